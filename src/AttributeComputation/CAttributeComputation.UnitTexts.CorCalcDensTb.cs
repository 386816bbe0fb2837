/*
 * Computes the unit string id of several CorCalcDensTb_0 attributes from the current device
 * parameter values. Each static method works on the instance passed as me and keeps no state of
 * its own. It first reads one or more enumeration parameters through
 * me.m_DeviceInteraction.DevParameterGetValue, all for the same online or offline index idx, and
 * tests them against a fixed guard. If the guard holds, it writes a string id into the attribute
 * value: either a constant, or one looked up from a unit parameter by a switch. If the guard
 * fails, it writes string id 5. On both branches the method then clears eAttributeFlagNotUpdated
 * and calls AttributeInformObservers, so observers are notified only after the new id is in place.
 */
using DeviceDriver.DeviceInteraction;
using DeviceDriver.Types;
using Types;

namespace DeviceDriver.AttributeComputation
{
  public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
	{
				/// <summary>
				/// Sets attr for idx from parameter PARAM19. The guard needs PARAM13 at 1, and
				/// PARAM29 either at 1 or at 9 with PARAM41 at 1 or 3. Because &amp;&amp; and ||
				/// short-circuit, no further parameter is read when PARAM13 is not 1. Likewise
				/// PARAM41 is read only when PARAM29 is 9. Example: PARAM13=1, PARAM29=9, PARAM41=3
				/// reaches the switch, while PARAM41=2 gives string id 5. Each parameter value must
				/// be a CAttrValueEnum1 and the attribute value a CAttrValueStringId. An object of
				/// another type makes the explicit cast throw InvalidCastException.
				/// </summary>
				private static void StartCompute_attrIdx_CorCalcDensTb_0_PARAM17_MEASVARTARGVOLFLOW_cil_constant_unit_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
				{{		if ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorCalcDensTb_0_PARAM13_VERSIONINFOFCHIPDENSFCT, idx)).value==1&&
					(((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorCalcDensTb_0_PARAM29_DENSITYPARADENSFUNCTIONASSIGN, idx)).value==1||
						(((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorCalcDensTb_0_PARAM29_DENSITYPARADENSFUNCTIONASSIGN, idx)).value==9 &&
						(((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorCalcDensTb_0_PARAM41_DENSITYPARAFLEXDENSMODE, idx)).value==1||
						((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorCalcDensTb_0_PARAM41_DENSITYPARAFLEXDENSMODE, idx)).value==3)))))	switch (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorCalcDensTb_0_PARAM19_SYSUNITVOLFLOW, idx)).value)
					{
            // The switch reads PARAM19 once, and only after the guard has passed. Cases 0 through
            // 83 give the PARAM19 value plus 30, so 0 gives 30, 12 gives 42 and 83 gives 113. Each
            // case calls AttributeGetValue again and assigns .value on the returned object, so the
            // existing attribute value object is changed in place and not replaced. The cases
            // never assign 5, so a passed guard can never yield the same id as a failed one.
            case 0:{((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (global::Types.eEnumsIdx)30;break;}
            case 1:{((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (global::Types.eEnumsIdx)31;break;}
            case 2:{((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (global::Types.eEnumsIdx)32;break;}
            case 3:{((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (global::Types.eEnumsIdx)33;break;}
            case 4:{((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (global::Types.eEnumsIdx)34;break;}
            case 5:{((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (global::Types.eEnumsIdx)35;break;}
            case 6:{((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (global::Types.eEnumsIdx)36;break;}
            case 7:{((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (global::Types.eEnumsIdx)37;break;}
            case 8:{((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (global::Types.eEnumsIdx)38;break;}
            case 9:{((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (global::Types.eEnumsIdx)39;break;}
            case 10:{((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (global::Types.eEnumsIdx)40;break;}
            case 11:{((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (global::Types.eEnumsIdx)41;break;}
            case 12:{((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (global::Types.eEnumsIdx)42;break;}
            case 13:{((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (global::Types.eEnumsIdx)43;break;}
            case 14:{((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (global::Types.eEnumsIdx)44;break;}
            case 15:{((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (global::Types.eEnumsIdx)45;break;}
            case 16:{((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (global::Types.eEnumsIdx)46;break;}
            case 17:{((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (global::Types.eEnumsIdx)47;break;}
            case 18:{((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (global::Types.eEnumsIdx)48;break;}
            case 19:{((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (global::Types.eEnumsIdx)49;break;}
            case 20:{((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (global::Types.eEnumsIdx)50;break;}
            case 21:{((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (global::Types.eEnumsIdx)51;break;}
            case 22:{((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (global::Types.eEnumsIdx)52;break;}
            case 23:{((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (global::Types.eEnumsIdx)53;break;}
            case 24:{((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (global::Types.eEnumsIdx)54;break;}
            case 25:{((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (global::Types.eEnumsIdx)55;break;}
            case 26:{((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (global::Types.eEnumsIdx)56;break;}
            case 27:{((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (global::Types.eEnumsIdx)57;break;}
            case 28:{((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (global::Types.eEnumsIdx)58;break;}
            case 29:{((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (global::Types.eEnumsIdx)59;break;}
            case 30:{((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (global::Types.eEnumsIdx)60;break;}
            case 31:{((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (global::Types.eEnumsIdx)61;break;}
            case 32:{((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (global::Types.eEnumsIdx)62;break;}
            case 33:{((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (global::Types.eEnumsIdx)63;break;}
            case 34:{((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (global::Types.eEnumsIdx)64;break;}
            case 35:{((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (global::Types.eEnumsIdx)65;break;}
            case 36:{((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (global::Types.eEnumsIdx)66;break;}
            case 37:{((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (global::Types.eEnumsIdx)67;break;}
            case 38:{((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (global::Types.eEnumsIdx)68;break;}
            case 39:{((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (global::Types.eEnumsIdx)69;break;}
            case 40:{((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (global::Types.eEnumsIdx)70;break;}
            case 41:{((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (global::Types.eEnumsIdx)71;break;}
            case 42:{((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (global::Types.eEnumsIdx)72;break;}
            case 43:{((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (global::Types.eEnumsIdx)73;break;}
            case 44:{((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (global::Types.eEnumsIdx)74;break;}
            case 45:{((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (global::Types.eEnumsIdx)75;break;}
            case 46:{((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (global::Types.eEnumsIdx)76;break;}
            case 47:{((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (global::Types.eEnumsIdx)77;break;}
            case 48:{((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (global::Types.eEnumsIdx)78;break;}
            case 49:{((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (global::Types.eEnumsIdx)79;break;}
            case 50:{((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (global::Types.eEnumsIdx)80;break;}
            case 51:{((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (global::Types.eEnumsIdx)81;break;}
            case 52:{((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (global::Types.eEnumsIdx)82;break;}
            case 53:{((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (global::Types.eEnumsIdx)83;break;}
            case 54:{((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (global::Types.eEnumsIdx)84;break;}
            case 55:{((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (global::Types.eEnumsIdx)85;break;}
            case 56:{((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (global::Types.eEnumsIdx)86;break;}
            case 57:{((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (global::Types.eEnumsIdx)87;break;}
            case 58:{((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (global::Types.eEnumsIdx)88;break;}
            case 59:{((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (global::Types.eEnumsIdx)89;break;}
            case 60:{((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (global::Types.eEnumsIdx)90;break;}
            case 61:{((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (global::Types.eEnumsIdx)91;break;}
            case 62:{((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (global::Types.eEnumsIdx)92;break;}
            case 63:{((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (global::Types.eEnumsIdx)93;break;}
            case 64:{((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (global::Types.eEnumsIdx)94;break;}
            case 65:{((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (global::Types.eEnumsIdx)95;break;}
            case 66:{((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (global::Types.eEnumsIdx)96;break;}
            case 67:{((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (global::Types.eEnumsIdx)97;break;}
            case 68:{((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (global::Types.eEnumsIdx)98;break;}
            case 69:{((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (global::Types.eEnumsIdx)99;break;}
            case 70:{((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (global::Types.eEnumsIdx)100;break;}
            case 71:{((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (global::Types.eEnumsIdx)101;break;}
            case 72:{((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (global::Types.eEnumsIdx)102;break;}
            case 73:{((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (global::Types.eEnumsIdx)103;break;}
            case 74:{((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (global::Types.eEnumsIdx)104;break;}
            case 75:{((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (global::Types.eEnumsIdx)105;break;}
            case 76:{((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (global::Types.eEnumsIdx)106;break;}
            case 77:{((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (global::Types.eEnumsIdx)107;break;}
            case 78:{((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (global::Types.eEnumsIdx)108;break;}
            case 79:{((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (global::Types.eEnumsIdx)109;break;}
            case 80:{((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (global::Types.eEnumsIdx)110;break;}
            case 81:{((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (global::Types.eEnumsIdx)111;break;}
            case 82:{((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (global::Types.eEnumsIdx)112;break;}
            case 83:{((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (global::Types.eEnumsIdx)113;break;}
            // PARAM19 values 84 to 87 have no case and fall to the default. From 88 on the offset
            // drops to 26, so 88 gives 114, directly after the 113 of case 83, and 91 gives 117.
            // The ids written by this switch therefore form the unbroken range 30 to 117.
            case 88:{((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (global::Types.eEnumsIdx)114;break;}
            case 89:{((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (global::Types.eEnumsIdx)115;break;}
            case 90:{((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (global::Types.eEnumsIdx)116;break;}
            case 91:{((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (global::Types.eEnumsIdx)117;break;}
						// Any PARAM19 value without a case, such as 84, 92 or a negative number,
						// gets 30, the same id as case 0. An unlisted unit code therefore cannot
						// be told apart from code 0 in the result. The else branch that writes 5
						// runs only when the guard fails, never for an unknown code.
						default:{((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (global::Types.eEnumsIdx)30;break;}
					}	else	((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (global::Types.eEnumsIdx)5;	me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.eAttributeFlagNotUpdated);	me.AttributeInformObservers(attr, idx);	}}		
				/// <summary>
				/// Uses the same guard as the PARAM19 method above, but writes the constant string
				/// id 164 instead of a switch lookup, so no unit parameter is read. With PARAM13=1
				/// and PARAM29=1 the result is 164 and PARAM41 is never read, because the first
				/// alternative of the || already holds. With PARAM29=9 the result depends on
				/// PARAM41: 1 or 3 gives 164, any other value gives 5.
				/// </summary>
				private static void StartCompute_attrIdx_CorCalcDensTb_0_PARAM18_MEASVARTARGPERCVOLFLOW_cil_constant_unit_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
				{{		if ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorCalcDensTb_0_PARAM13_VERSIONINFOFCHIPDENSFCT, idx)).value==1&&
					(((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorCalcDensTb_0_PARAM29_DENSITYPARADENSFUNCTIONASSIGN, idx)).value==1||
						(((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorCalcDensTb_0_PARAM29_DENSITYPARADENSFUNCTIONASSIGN, idx)).value==9 &&
						(((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorCalcDensTb_0_PARAM41_DENSITYPARAFLEXDENSMODE, idx)).value==1||
						((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorCalcDensTb_0_PARAM41_DENSITYPARAFLEXDENSMODE, idx)).value==3)))))	((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (global::Types.eEnumsIdx)164;	else	((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (global::Types.eEnumsIdx)5;	me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.eAttributeFlagNotUpdated);	me.AttributeInformObservers(attr, idx);	}}		
				/// <summary>
				/// The guard is narrower than in the two methods above: PARAM13 and PARAM29 must
				/// both be 1. So PARAM29=9 gives string id 5 here whatever PARAM41 holds, and
				/// PARAM41 is never read. When the guard holds, PARAM21 picks the id through the
				/// switch. Example: PARAM13=1, PARAM29=1, PARAM21=4 gives 122.
				/// </summary>
				private static void StartCompute_attrIdx_CorCalcDensTb_0_PARAM20_MEASVARTARGSTDVOLFLOW_cil_constant_unit_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
				{{		if ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorCalcDensTb_0_PARAM13_VERSIONINFOFCHIPDENSFCT, idx)).value==1&&((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorCalcDensTb_0_PARAM29_DENSITYPARADENSFUNCTIONASSIGN, idx)).value==1))	switch (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorCalcDensTb_0_PARAM21_SYSUNITSTDVOLFLOW, idx)).value)
					{
            // Cases 0 through 15 give the PARAM21 value plus 118, so 5 gives 123 and 15 gives 133.
            // That is just below 134, the first id of the PARAM34 table further down.
            case 0:{((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (global::Types.eEnumsIdx)118;break;}
            case 1:{((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (global::Types.eEnumsIdx)119;break;}
            case 2:{((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (global::Types.eEnumsIdx)120;break;}
            case 3:{((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (global::Types.eEnumsIdx)121;break;}
            case 4:{((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (global::Types.eEnumsIdx)122;break;}
            case 5:{((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (global::Types.eEnumsIdx)123;break;}
            case 6:{((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (global::Types.eEnumsIdx)124;break;}
            case 7:{((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (global::Types.eEnumsIdx)125;break;}
            case 8:{((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (global::Types.eEnumsIdx)126;break;}
            case 9:{((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (global::Types.eEnumsIdx)127;break;}
            case 10:{((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (global::Types.eEnumsIdx)128;break;}
            case 11:{((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (global::Types.eEnumsIdx)129;break;}
            case 12:{((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (global::Types.eEnumsIdx)130;break;}
            case 13:{((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (global::Types.eEnumsIdx)131;break;}
            case 14:{((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (global::Types.eEnumsIdx)132;break;}
            case 15:{((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (global::Types.eEnumsIdx)133;break;}
						// PARAM21 values outside 0 to 15, negatives included, get 118, the same id
						// as case 0.
						default:{((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (global::Types.eEnumsIdx)118;break;}
					}	else	((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (global::Types.eEnumsIdx)5;	me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.eAttributeFlagNotUpdated);	me.AttributeInformObservers(attr, idx);	}}		
				/// <summary>
				/// Uses the guard of the PARAM18 method except for the PARAM41 values accepted when
				/// PARAM29 is 9: 0 and 2 here instead of 1 and 3. So for PARAM29=9 and PARAM41 from
				/// 0 to 3, exactly one of the two methods writes 164 and the other writes 5. For
				/// example, PARAM41=2 gives 164 here and 5 there. With PARAM29=1 both methods write
				/// 164. PARAM41 values outside 0 to 3 give 5 in both.
				/// </summary>
				private static void StartCompute_attrIdx_CorCalcDensTb_0_PARAM23_MEASVARCARRPERCMASSFLOW_cil_constant_unit_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
				{{		if ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorCalcDensTb_0_PARAM13_VERSIONINFOFCHIPDENSFCT, idx)).value==1&&
					(((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorCalcDensTb_0_PARAM29_DENSITYPARADENSFUNCTIONASSIGN, idx)).value==1||
						(((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorCalcDensTb_0_PARAM29_DENSITYPARADENSFUNCTIONASSIGN, idx)).value==9 &&
						(((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorCalcDensTb_0_PARAM41_DENSITYPARAFLEXDENSMODE, idx)).value==0||
						((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorCalcDensTb_0_PARAM41_DENSITYPARAFLEXDENSMODE, idx)).value==2)))))	((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (global::Types.eEnumsIdx)164;	else	((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (global::Types.eEnumsIdx)5;	me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.eAttributeFlagNotUpdated);	me.AttributeInformObservers(attr, idx);	}}		
				/// <summary>
				/// With PARAM13 at 1, the guard tests PARAM29 against the inclusive range 3 to 8.
				/// It reads PARAM29 twice, and the second read happens only when the first
				/// comparison holds. PARAM29=3 or 8 gives string id 189. The values 1, 2 and 9,
				/// which the other methods here accept, give 5. So for a given PARAM29 this method
				/// and the others never both pass their guards.
				/// </summary>
				private static void StartCompute_attrIdx_CorCalcDensTb_0_PARAM27_MEASVARDEGREESPECFCT_cil_constant_unit_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
				{{		if ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorCalcDensTb_0_PARAM13_VERSIONINFOFCHIPDENSFCT, idx)).value==1&&(((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorCalcDensTb_0_PARAM29_DENSITYPARADENSFUNCTIONASSIGN, idx)).value>=3 &&((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorCalcDensTb_0_PARAM29_DENSITYPARADENSFUNCTIONASSIGN, idx)).value<=8)))	((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (global::Types.eEnumsIdx)189;	else	((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (global::Types.eEnumsIdx)5;	me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.eAttributeFlagNotUpdated);	me.AttributeInformObservers(attr, idx);	}}		
				/// <summary>
				/// Requires PARAM13 at 1 and PARAM29 at 1 or 2. Among the methods here, only this
				/// one accepts 2, and unlike several others it does not accept 9. PARAM34 then
				/// picks the id through the switch. Example: PARAM29=2 and PARAM34=7 give 141.
				/// PARAM29=9 gives 5 without reading PARAM34.
				/// </summary>
				private static void StartCompute_attrIdx_CorCalcDensTb_0_PARAM30_DENSITYPARACARRIERREFDENS_cil_constant_unit_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
				{{		if ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorCalcDensTb_0_PARAM13_VERSIONINFOFCHIPDENSFCT, idx)).value==1&&
					(((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorCalcDensTb_0_PARAM29_DENSITYPARADENSFUNCTIONASSIGN, idx)).value==1||((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorCalcDensTb_0_PARAM29_DENSITYPARADENSFUNCTIONASSIGN, idx)).value==2)))	switch (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorCalcDensTb_0_PARAM34_SYSUNITDENSITY, idx)).value)
					{
            // Cases 0 through 19 give the PARAM34 value plus 134, so 0 gives 134, 7 gives 141 and
            // 19 gives 153.
            case 0:{((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (global::Types.eEnumsIdx)134;break;}
            case 1:{((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (global::Types.eEnumsIdx)135;break;}
            case 2:{((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (global::Types.eEnumsIdx)136;break;}
            case 3:{((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (global::Types.eEnumsIdx)137;break;}
            case 4:{((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (global::Types.eEnumsIdx)138;break;}
            case 5:{((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (global::Types.eEnumsIdx)139;break;}
            case 6:{((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (global::Types.eEnumsIdx)140;break;}
            case 7:{((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (global::Types.eEnumsIdx)141;break;}
            case 8:{((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (global::Types.eEnumsIdx)142;break;}
            case 9:{((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (global::Types.eEnumsIdx)143;break;}
            case 10:{((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (global::Types.eEnumsIdx)144;break;}
            case 11:{((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (global::Types.eEnumsIdx)145;break;}
            case 12:{((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (global::Types.eEnumsIdx)146;break;}
            case 13:{((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (global::Types.eEnumsIdx)147;break;}
            case 14:{((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (global::Types.eEnumsIdx)148;break;}
            case 15:{((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (global::Types.eEnumsIdx)149;break;}
            case 16:{((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (global::Types.eEnumsIdx)150;break;}
            case 17:{((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (global::Types.eEnumsIdx)151;break;}
            case 18:{((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (global::Types.eEnumsIdx)152;break;}
            case 19:{((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (global::Types.eEnumsIdx)153;break;}
            // PARAM34 value 20 has no case and takes the default. Value 21 maps to 154, right
            // after 153, so the ids of this switch form the unbroken range 134 to 154.
            case 21:{((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (global::Types.eEnumsIdx)154;break;}
						// Unlisted PARAM34 values, including 20, negatives and anything above 21,
						// get 134, the same id as case 0. After the switch or the else branch,
						// this method clears the flag and informs observers just like the others
						// in this class part.
						default:{((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (global::Types.eEnumsIdx)134;break;}
					}	else	((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (global::Types.eEnumsIdx)5;	me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.eAttributeFlagNotUpdated);	me.AttributeInformObservers(attr, idx);	}}		
	}
}
