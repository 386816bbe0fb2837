/*
 * Computes unit text attributes for one block's parameters. Each static method reads device
 * parameters through me.m_DeviceInteraction for the given online/offline index, picks a string id
 * and writes it into the attribute's value object. In every method PARAM13 acts as a gate: when it
 * is not 1, the attribute gets string id 5, and some methods add a second condition on PARAM15 or
 * PARAM16. The unit ids come from fixed tables keyed by PARAM22, PARAM40 or PARAM58, and each
 * table has a default for unlisted codes. Every method then deletes the attrupdated flag and calls
 * AttributeInformObservers last.
 */
using Types;
using DeviceDriver;
using DeviceDriver.Types;
using DeviceDriver.DeviceInteraction;

namespace DeviceDriver.AttributeComputation
{
	public partial class CAttributeComputation : DeviceDriver.AttributeComputation.IAttributeComputationDirect_ForDDMethods
	{
	#region computeAndSetValue functions
		
	
		/// <summary>
		/// Unit text for PARAM24. It takes its string id from the PARAM22 code when PARAM13 is 1,
		/// and 5 otherwise. The me argument supplies both the device parameter reads and the
		/// attribute store, while attr and idx select the attribute slot and the online or offline
		/// copy that is written.
		/// </summary>
		static private void StartCompute_attrIdx_CorAdvDiagTb_0_PARAM24_MAINTENANCEACTVALMASSFLOW_cil_constant_unit_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			
	{
			// Each read uses the same idx as the attribute write, so an online attribute comes
			// only from online parameter values and an offline one only from offline values. The
			// cast to CAttrValueEnum1 throws if the parameter holds another value type; in that
			// case neither the flag delete nor the observer call below runs.
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM13_VERSIONINFOFCHIPADVDIG, idx)).value == 1 )) {
				{
{
				// Codes 0 to 23 map to string ids 6 to 29, which is the code plus 6. For example,
				// code 3 gives 9 and code 23 gives 29.
				switch (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM22_SYSUNITMASSFLOW, idx)).value)
				{
					case 0: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 6;
					break;
					case 1: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 7;
					break;
					case 2: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 8;
					break;
					case 3: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 9;
					break;
					case 4: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 10;
					break;
					case 5: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 11;
					break;
					case 6: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 12;
					break;
					case 7: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 13;
					break;
					case 8: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 14;
					break;
					case 9: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 15;
					break;
					case 10: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 16;
					break;
					case 11: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 17;
					break;
					case 12: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 18;
					break;
					case 13: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 19;
					break;
					case 14: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 20;
					break;
					case 15: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 21;
					break;
					case 16: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 22;
					break;
					case 17: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 23;
					break;
					case 18: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 24;
					break;
					case 19: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 25;
					break;
					case 20: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 26;
					break;
					case 21: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 27;
					break;
					case 22: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 28;
					break;
					case 23: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 29;
					break;
					// Any code outside 0..23, such as 24 or a negative value, falls back to 6, the
					// same id as code 0. The attribute therefore always receives a mass flow id on
					// this branch and never keeps its previous value.
					default: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 6;
					break;
				}
					
				};
				}
			
			}
		else
			{
				((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 5;
			};
			// This runs on both the gated and the ungated path. Deleting the flag before the
			// notification means the observers called next already see attrupdated removed.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.attrupdated);
			// The notification comes last, after the value and flags are final. Moving it above
			// the assignment would let observers read the previous string id.
			me.AttributeInformObservers(attr, idx);
		}
		}
	
		/// <summary>
		/// Unit text for PARAM38. It uses the same mass flow table as the PARAM24 method but adds a
		/// condition on PARAM16.
		/// </summary>
		static private void StartCompute_attrIdx_CorAdvDiagTb_0_PARAM38_MAINTENANCEWARNLEVELMASSFLOW_cil_constant_unit_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			
	{
			// PARAM13 must be 1 and PARAM16 must be 0. Because && short-circuits, PARAM16 is read
			// only when PARAM13 is 1. Any other combination, for example PARAM13 = 1 with PARAM16
			// = 1, yields id 5.
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM13_VERSIONINFOFCHIPADVDIG, idx)).value == 1 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM16_MAINTENANCEWARNINGMODE, idx)).value == 0)) {
				{
{
				// This table is identical to the one in the PARAM24 method: the code plus 6 for
				// codes 0..23, so code 10 gives 16 in both attributes.
				switch (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM22_SYSUNITMASSFLOW, idx)).value)
				{
					case 0: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 6;
					break;
					case 1: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 7;
					break;
					case 2: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 8;
					break;
					case 3: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 9;
					break;
					case 4: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 10;
					break;
					case 5: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 11;
					break;
					case 6: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 12;
					break;
					case 7: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 13;
					break;
					case 8: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 14;
					break;
					case 9: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 15;
					break;
					case 10: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 16;
					break;
					case 11: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 17;
					break;
					case 12: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 18;
					break;
					case 13: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 19;
					break;
					case 14: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 20;
					break;
					case 15: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 21;
					break;
					case 16: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 22;
					break;
					case 17: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 23;
					break;
					case 18: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 24;
					break;
					case 19: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 25;
					break;
					case 20: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 26;
					break;
					case 21: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 27;
					break;
					case 22: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 28;
					break;
					case 23: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 29;
					break;
					// As in the PARAM24 method, unlisted codes give 6, the id of code 0.
					default: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 6;
					break;
				}
					
				};
				}
			
			}
		else
			{
				((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 5;
			};
			// The closing order matches the other methods: the flag is deleted first, then
			// observers are informed.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.attrupdated);
			me.AttributeInformObservers(attr, idx);
		}
		}
	
		/// <summary>
		/// Unit text for PARAM39, taken from the density code in PARAM40. It is active only when
		/// PARAM15 is 0; the PARAM41 method uses the same table but requires PARAM15 to be 1.
		/// </summary>
		static private void StartCompute_attrIdx_CorAdvDiagTb_0_PARAM39_MAINTENANCEFACREFVALDENS_cil_constant_unit_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			
	{
			// With PARAM13 at 1, PARAM15 = 0 selects this attribute and PARAM15 = 1 selects the
			// PARAM41 one, so at most one of the pair gets a density id. A PARAM15 value other
			// than 0 or 1 leaves both at 5.
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM13_VERSIONINFOFCHIPADVDIG, idx)).value == 1 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM15_MAINTENANCESELECTREFCOND, idx)).value == 0)) {
				{
{
				// Codes 0 to 19 map to ids 134 to 153, which is the code plus 134; for example,
				// code 7 gives 141.
				switch (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM40_SYSUNITDENSITY, idx)).value)
				{
					case 0: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 134;
					break;
					case 1: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 135;
					break;
					case 2: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 136;
					break;
					case 3: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 137;
					break;
					case 4: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 138;
					break;
					case 5: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 139;
					break;
					case 6: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 140;
					break;
					case 7: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 141;
					break;
					case 8: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 142;
					break;
					case 9: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 143;
					break;
					case 10: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 144;
					break;
					case 11: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 145;
					break;
					case 12: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 146;
					break;
					case 13: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 147;
					break;
					case 14: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 148;
					break;
					case 15: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 149;
					break;
					case 16: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 150;
					break;
					case 17: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 151;
					break;
					case 18: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 152;
					break;
					case 19: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 153;
					break;
					// Code 20 has no case while code 21 maps to 154, so the offset does not
					// continue past 19. Code 20 takes the default 134, and code 21 gives 154.
					case 21: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 154;
					break;
					// Unlisted codes fall back to 134, the id of code 0. This covers 20, anything
					// above 21 and negative codes.
					default: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 134;
					break;
				}
					
				};
				}
			
			}
		else
			{
				((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 5;
			};
			// The flag is deleted before notification, the same order as in every other method.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.attrupdated);
			me.AttributeInformObservers(attr, idx);
		}
		}
	
		/// <summary>
		/// Unit text for PARAM41, the counterpart of the PARAM39 method; it is active when PARAM15
		/// is 1 instead of 0.
		/// </summary>
		static private void StartCompute_attrIdx_CorAdvDiagTb_0_PARAM41_MAINTENANCEUSERREFVALDENS_cil_constant_unit_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			
	{
			// PARAM15 is read only when PARAM13 is 1. For example, PARAM13 = 1 with PARAM15 = 0
			// gives 5 here, while the PARAM39 attribute gets its density id.
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM13_VERSIONINFOFCHIPADVDIG, idx)).value == 1 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM15_MAINTENANCESELECTREFCOND, idx)).value == 1)) {
				{
{
				// This is the same density table as in the PARAM39 method, with the same gap at
				// code 20 and 154 for code 21.
				switch (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM40_SYSUNITDENSITY, idx)).value)
				{
					case 0: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 134;
					break;
					case 1: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 135;
					break;
					case 2: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 136;
					break;
					case 3: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 137;
					break;
					case 4: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 138;
					break;
					case 5: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 139;
					break;
					case 6: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 140;
					break;
					case 7: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 141;
					break;
					case 8: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 142;
					break;
					case 9: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 143;
					break;
					case 10: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 144;
					break;
					case 11: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 145;
					break;
					case 12: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 146;
					break;
					case 13: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 147;
					break;
					case 14: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 148;
					break;
					case 15: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 149;
					break;
					case 16: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 150;
					break;
					case 17: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 151;
					break;
					case 18: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 152;
					break;
					case 19: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 153;
					break;
					case 21: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 154;
					break;
					default: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 134;
					break;
				}
					
				};
				}
			
			}
		else
			{
				((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 5;
			};
			// Observers are informed only after the string id and flags are final.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.attrupdated);
			me.AttributeInformObservers(attr, idx);
		}
		}
	
		/// <summary>
		/// Unit text for PARAM42, a density id from PARAM40 gated only on PARAM13. With no PARAM15
		/// condition, it shows a density id whenever PARAM13 is 1, regardless of which reference
		/// attribute is active.
		/// </summary>
		static private void StartCompute_attrIdx_CorAdvDiagTb_0_PARAM42_MAINTENANCEACTVALDENS_cil_constant_unit_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			
	{
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM13_VERSIONINFOFCHIPADVDIG, idx)).value == 1)) {
				{
{
				// The same table applies: 0..19 map to 134..153, 21 maps to 154, and everything
				// else gives 134. For example, code 19 gives 153 and code 20 gives 134.
				switch (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM40_SYSUNITDENSITY, idx)).value)
				{
					case 0: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 134;
					break;
					case 1: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 135;
					break;
					case 2: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 136;
					break;
					case 3: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 137;
					break;
					case 4: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 138;
					break;
					case 5: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 139;
					break;
					case 6: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 140;
					break;
					case 7: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 141;
					break;
					case 8: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 142;
					break;
					case 9: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 143;
					break;
					case 10: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 144;
					break;
					case 11: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 145;
					break;
					case 12: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 146;
					break;
					case 13: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 147;
					break;
					case 14: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 148;
					break;
					case 15: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 149;
					break;
					case 16: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 150;
					break;
					case 17: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 151;
					break;
					case 18: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 152;
					break;
					case 19: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 153;
					break;
					case 21: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 154;
					break;
					default: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 134;
					break;
				}
					
				};
				}
			
			}
		else
			{
				((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 5;
			};
			// The flag is deleted and observers informed in the same order as in the other
			// methods.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.attrupdated);
			me.AttributeInformObservers(attr, idx);
		}
		}
	
		/// <summary>
		/// Unit text for PARAM55. No unit parameter is read; the id is the constant 164 when
		/// PARAM13 is 1 and 5 otherwise, so changes to PARAM40 or PARAM58 do not alter it.
		/// </summary>
		static private void StartCompute_attrIdx_CorAdvDiagTb_0_PARAM55_MAINTENANCEACTDEVDENS_cil_constant_unit_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			
	{
			// PARAM13 is the only device read in this method, so this one cast is its only point
			// of failure.
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM13_VERSIONINFOFCHIPADVDIG, idx)).value == 1)) {
				{
				((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 164;
				}
			
			}
		else
			{
				((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 5;
			};
			// The flag is deleted and observers informed even though the value may be unchanged
			// from the last call.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.attrupdated);
			me.AttributeInformObservers(attr, idx);
		}
		}
	
		/// <summary>
		/// Unit text for PARAM57, taken from the standard density code in PARAM58 and selected when
		/// PARAM15 is 0. The PARAM59 method is its counterpart for PARAM15 = 1.
		/// </summary>
		static private void StartCompute_attrIdx_CorAdvDiagTb_0_PARAM57_MAINTENANCEFACREFVALSTDDENS_cil_constant_unit_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			
	{
			// Both conditions must hold, and PARAM15 is read only after PARAM13 equals 1. PARAM15
			// = 1 gives 5 here and leaves the standard density id to the PARAM59 attribute.
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM13_VERSIONINFOFCHIPADVDIG, idx)).value == 1 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM15_MAINTENANCESELECTREFCOND, idx)).value == 0)) {
				{
{
				// Codes 0 to 4 map to ids 155 to 159, which is the code plus 155; for example,
				// code 2 gives 157.
				switch (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM58_SYSUNITSTDDENSITY, idx)).value)
				{
					case 0: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 155;
					break;
					case 1: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 156;
					break;
					case 2: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 157;
					break;
					case 3: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 158;
					break;
					case 4: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 159;
					break;
					// Any other code, such as 5 or 9, gives 155, the id of code 0.
					default: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 155;
					break;
				}
					
				};
				}
			
			}
		else
			{
				((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 5;
			};
			// The flag is deleted first, then observers are informed.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.attrupdated);
			me.AttributeInformObservers(attr, idx);
		}
		}
	
		/// <summary>
		/// Unit text for PARAM59, the counterpart of the PARAM57 method; it is active when PARAM15
		/// is 1.
		/// </summary>
		static private void StartCompute_attrIdx_CorAdvDiagTb_0_PARAM59_MAINTENANCEUSERREFVALSTDDENS_cil_constant_unit_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			
	{
			// Only PARAM15 = 1 with PARAM13 = 1 reaches the table. Any other PARAM15 value gives
			// 5, and PARAM15 = 0 hands the unit to the PARAM57 attribute instead.
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM13_VERSIONINFOFCHIPADVDIG, idx)).value == 1 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM15_MAINTENANCESELECTREFCOND, idx)).value == 1)) {
				{
{
				// This is the same standard density table as in the PARAM57 method: codes 0..4
				// give 155..159, and anything else gives 155.
				switch (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM58_SYSUNITSTDDENSITY, idx)).value)
				{
					case 0: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 155;
					break;
					case 1: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 156;
					break;
					case 2: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 157;
					break;
					case 3: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 158;
					break;
					case 4: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 159;
					break;
					default: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 155;
					break;
				}
					
				};
				}
			
			}
		else
			{
				((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 5;
			};
			// Observers are called last, so they read the final id.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.attrupdated);
			me.AttributeInformObservers(attr, idx);
		}
		}
	
		/// <summary>
		/// Unit text for PARAM60, a standard density id from PARAM58 gated only on PARAM13, with no
		/// PARAM15 condition.
		/// </summary>
		static private void StartCompute_attrIdx_CorAdvDiagTb_0_PARAM60_MAINTENANCEACTVALSTDDENS_cil_constant_unit_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			
	{
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM13_VERSIONINFOFCHIPADVDIG, idx)).value == 1)) {
				{
{
				// Codes 0 to 4 give 155 to 159; for example, code 4 gives 159 and code 7 falls to
				// the default 155.
				switch (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM58_SYSUNITSTDDENSITY, idx)).value)
				{
					case 0: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 155;
					break;
					case 1: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 156;
					break;
					case 2: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 157;
					break;
					case 3: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 158;
					break;
					case 4: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 159;
					break;
					default: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 155;
					break;
				}
					
				};
				}
			
			}
		else
			{
				((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 5;
			};
			// The closing order matches every other method: the attrupdated flag is deleted, then
			// AttributeInformObservers is called.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.attrupdated);
			me.AttributeInformObservers(attr, idx);
		}
		}
		#endregion 
			}
}
