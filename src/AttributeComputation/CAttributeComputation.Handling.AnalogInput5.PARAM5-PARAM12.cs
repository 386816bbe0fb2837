/*
 * Computes the handling attribute, reachable or unreachable, for the PARAM5 to PARAM12 attributes
 * of analog input block 5, with one static method per attribute. Each method receives the owning
 * CAttributeComputation as me, plus the attribute index and the online/offline index. It reads
 * device parameters through me.m_DeviceInteraction for that same index and stores enumUnReachable
 * or enumReachable in the attribute's CAttrValueHandling. It then clears flagModified and notifies
 * observers, in that order. All methods except the ENABLE_DISABLE one apply a single shared lock
 * rule; that one applies the rule only while a resource block error bit is set.
 */
using System.Runtime.CompilerServices;
using DeviceDriver;
using DeviceDriver.Types;
using Types;
using DeviceDriver.DeviceInteraction;

namespace DeviceDriver.AttributeComputation
{
	public partial class CAttributeComputation: IAttributeComputationDirect_ForDDMethods
	{
		/// <summary>
		/// Sets the handling of the PARAM5 MODE_BLK4 NORMAL attribute for the given online/offline
		/// index only. Every parameter read below uses that same idx, so the online and offline
		/// copies are computed independently of each other.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_5_PARAM5_MODE_BLK4_NORMAL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Unreachable when any of three clauses holds: DATASETSTATE is 0; or WRITE_LOCK is 1,
			// bit 128 of MODE_BLK2_ACTUAL is set and HMISTATELOCKING is 1 or 2; or DOWNLOAD_ACTIVE
			// is 1. Example: DATASETSTATE 1, WRITE_LOCK 1, MODE_BLK2_ACTUAL 136 (136 & 128 = 128)
			// and HMISTATELOCKING 2 give unreachable. With HMISTATELOCKING 0 and DOWNLOAD_ACTIVE
			// 0, the same inputs give reachable. The || and && operators short-circuit, so when
			// DATASETSTATE is 0 no other parameter is read.
			if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value==0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value==1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128)!=0) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value==1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value==2))) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value==1))
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value= eHandling.enumUnReachable;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value= eHandling.enumReachable;
			// Clears flagModified once the new value is stored, so the attribute is marked as
			// holding a computed result rather than a pending change.
			me.AttributeDelFlags( attr, idx, tAttributeFlags.flagModified);
			// Observers are notified last, after both the value and the flags are final, so
			// anything they read back is the state just computed.
			me.AttributeInformObservers( attr, idx);
			return;				
		}
		/// <summary>
		/// Applies exactly the rule of the MODE_BLK4 NORMAL method above. A change to that rule has
		/// to be repeated in each copy in this file to keep them in step.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_5_PARAM9_SIMULATE1_SIMULATE_STATUS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Each DevParameterGetValue result is cast directly to CAttrValueEnum1 or
			// CAttrValueBitEnum1. A parameter held under another value type makes the cast throw
			// InvalidCastException before any attribute is written.
			if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value==0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value==1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128)!=0) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value==1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value==2))) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value==1))
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value= eHandling.enumUnReachable;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value= eHandling.enumReachable;
			// If a cast in the condition throws, this line and the notification are never reached,
			// and the attribute's value and flags stay as they were.
			me.AttributeDelFlags( attr, idx, tAttributeFlags.flagModified);
			me.AttributeInformObservers( attr, idx);
			return;				
		}
		/// <summary>
		/// SIMULATE2 SIMULATE_VALUE uses the shared lock rule. Only the attribute index passed in
		/// decides which attribute receives the result.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_5_PARAM9_SIMULATE2_SIMULATE_VALUE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// HMISTATELOCKING is read twice, once to compare with 1 and once with 2. The second
			// read happens only when the first comparison fails, and both reads use the same idx.
			if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value==0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value==1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128)!=0) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value==1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value==2))) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value==1))
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value= eHandling.enumUnReachable;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value= eHandling.enumReachable;
			me.AttributeDelFlags( attr, idx, tAttributeFlags.flagModified);
			me.AttributeInformObservers( attr, idx);
			return;				
		}
		/// <summary>
		/// The only method in this file whose result also depends on the resource block BLOCK_ERR
		/// parameter, not just on the shared lock rule.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_5_PARAM9_SIMULATE5_ENABLE_DISABLE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// BLOCK_ERR is read as CAttrValueBitEnum2 and masked with 8. Example: a value of 12
			// has bit 8 set, so the lock rule below decides the result. A value of 4 does not, so
			// the attribute becomes reachable and none of the lock parameters are read. Without
			// braces, the last else pairs with this outer if, because the inner if already owns
			// its else.
			if((((CAttrValueBitEnum2)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM6_BLOCK_ERR, idx)).value & 8)!=0)
				if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value==0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value==1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128)!=0) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value==1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value==2))) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value==1))
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value= eHandling.enumUnReachable;
				else
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value= eHandling.enumReachable;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value= eHandling.enumReachable;
			// Reached from all three assignment branches, so the flag is cleared and observers are
			// notified whichever branch set the value.
			me.AttributeDelFlags( attr, idx, tAttributeFlags.flagModified);
			me.AttributeInformObservers( attr, idx);
			return;				
		}
		/// <summary>
		/// Handling for XD_SCALE1 EU_100. It is reachable only when DATASETSTATE is nonzero,
		/// DOWNLOAD_ACTIVE is not 1 and the write-lock clause fails.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_5_PARAM10_XD_SCALE1_EU_100_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// The write-lock clause needs all three of its parts. WRITE_LOCK 1 with
			// MODE_BLK2_ACTUAL 8 (8 & 128 = 0) leaves the attribute reachable whatever
			// HMISTATELOCKING holds.
			if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value==0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value==1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128)!=0) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value==1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value==2))) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value==1))
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value= eHandling.enumUnReachable;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value= eHandling.enumReachable;
			me.AttributeDelFlags( attr, idx, tAttributeFlags.flagModified);
			me.AttributeInformObservers( attr, idx);
			return;				
		}
		/// <summary>
		/// Handling for XD_SCALE2 EU_0, computed by the same rule and written only to the attr and
		/// idx given.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_5_PARAM10_XD_SCALE2_EU_0_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// DOWNLOAD_ACTIVE is tested last. With DATASETSTATE 1 and the lock clause false, a
			// DOWNLOAD_ACTIVE of 1 alone makes the attribute unreachable; any other value leaves
			// it reachable.
			if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value==0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value==1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128)!=0) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value==1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value==2))) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value==1))
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value= eHandling.enumUnReachable;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=eHandling.enumReachable;
			me.AttributeDelFlags( attr, idx, tAttributeFlags.flagModified);
			me.AttributeInformObservers( attr, idx);
			return;				
		}
		/// <summary>
		/// Handling for XD_SCALE3 UNITS_INDEX under the shared lock rule.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_5_PARAM10_XD_SCALE3_UNITS_INDEX_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// The comparisons are exact. An HMISTATELOCKING of 3, for example, does not satisfy
			// the lock clause, and a nonzero DATASETSTATE never marks the attribute unreachable by
			// itself.
			if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value==0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value==1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128)!=0) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value==1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value==2))) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value==1))
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=eHandling.enumUnReachable;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=eHandling.enumReachable;
			me.AttributeDelFlags( attr, idx, tAttributeFlags.flagModified);
			me.AttributeInformObservers( attr, idx);
			return;				
		}
		/// <summary>
		/// Handling for XD_SCALE4 DECIMAL under the shared lock rule.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_5_PARAM10_XD_SCALE4_DECIMAL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// The result is written into the value field of the object returned by
			// AttributeGetValue. That object must therefore be a CAttrValueHandling, or the cast
			// throws.
			if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value==0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value==1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128)!=0) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value==1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value==2))) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value==1))
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value= eHandling.enumUnReachable;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value= eHandling.enumReachable;
			me.AttributeDelFlags( attr, idx, tAttributeFlags.flagModified);
			// Observers are notified on every call, even when the computed handling equals the
			// value already stored, because no comparison with the previous value is made.
			me.AttributeInformObservers( attr, idx);
			return;				
		}
		/// <summary>
		/// Handling for OUT_SCALE1 EU_100 under the shared lock rule.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_5_PARAM11_OUT_SCALE1_EU_100_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Only MODE_BLK2_ACTUAL is tested bitwise. The other parameters are compared as whole
			// enumeration values.
			if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value==0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value==1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128)!=0) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value==1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value==2))) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value==1))
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value= eHandling.enumUnReachable;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value= eHandling.enumReachable;
			me.AttributeDelFlags( attr, idx, tAttributeFlags.flagModified);
			me.AttributeInformObservers( attr, idx);
			return;				
		}
		/// <summary>
		/// Handling for OUT_SCALE2 EU_0 under the shared lock rule.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_5_PARAM11_OUT_SCALE2_EU_0_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Example: DATASETSTATE 0 gives unreachable at once, even with WRITE_LOCK 0 and
			// DOWNLOAD_ACTIVE 0.
			if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value==0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value==1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128)!=0) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value==1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value==2))) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value==1))
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value= eHandling.enumUnReachable;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=eHandling.enumReachable;
			me.AttributeDelFlags( attr, idx, tAttributeFlags.flagModified);
			me.AttributeInformObservers( attr, idx);
			return;				
		}
		/// <summary>
		/// Handling for OUT_SCALE3 UNITS_INDEX under the shared lock rule.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_5_PARAM11_OUT_SCALE3_UNITS_INDEX_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// The rule mixes parameters whose names come from the DDC add-ons, the resource block,
			// analog input block 5, DisplayTB and DTMObjects. A change in any of them can change
			// this attribute the next time it is computed.
			if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value==0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value==1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128)!=0) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value==1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value==2))) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value==1))
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=eHandling.enumUnReachable;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=eHandling.enumReachable;
			me.AttributeDelFlags( attr, idx, tAttributeFlags.flagModified);
			me.AttributeInformObservers( attr, idx);
			return;				
		}
		/// <summary>
		/// Handling for OUT_SCALE4 DECIMAL under the shared lock rule.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_5_PARAM11_OUT_SCALE4_DECIMAL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Example: DATASETSTATE 1, WRITE_LOCK 0 and DOWNLOAD_ACTIVE 0 give reachable. The bit
			// test and HMISTATELOCKING are skipped, because the && chain stops at WRITE_LOCK.
			if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value==0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value==1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128)!=0) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value==1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value==2))) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value==1))
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=eHandling.enumUnReachable;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=eHandling.enumReachable;
			me.AttributeDelFlags( attr, idx, tAttributeFlags.flagModified);
			me.AttributeInformObservers( attr, idx);
			return;				
		}
		/// <summary>
		/// Handling for GRANT_DENY1 GRANT under the shared lock rule, for the given online/offline
		/// index.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_5_PARAM12_GRANT_DENY1_GRANT_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Example: DATASETSTATE 1, WRITE_LOCK 1, MODE_BLK2_ACTUAL 128, HMISTATELOCKING 1 and
			// DOWNLOAD_ACTIVE 0 give unreachable through the write-lock clause alone.
			if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value==0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value==1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128)!=0) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value==1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value==2))) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value==1))
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=eHandling.enumUnReachable;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value=eHandling.enumReachable;
			// Clearing the flag comes after the assignment, so the flag is never cleared for a
			// value that was not stored.
			me.AttributeDelFlags( attr, idx, tAttributeFlags.flagModified);
			me.AttributeInformObservers( attr, idx);
			// Returns nothing. The result is visible only through the attribute value, its flags
			// and the observer notification.
			return;				
		}
	}
}
