/*
 * Decides, for thirteen attributes, whether each is shown read-only or editable, by reading a
 * fixed set of device parameters through m_DeviceInteraction for the same index the attribute is
 * computed for. Every method runs the same three steps in the same order. First it evaluates the
 * lock condition and writes eHandling.HandlingRequest_ReadOnly or HandlingRequest_EditEnable into
 * the attribute's handling value. Then it clears Flags_VMObjectsActualized, and finally it calls
 * AttributeInformObservers. All methods share one condition, except that the analog_input_block_2
 * method takes its mode bit from block 2's MODE_BLK2_ACTUAL instead of block 1's. Nothing is kept
 * between calls, so each result depends only on the parameter values at call time.
 */
using Types;
using DeviceDriver;
using DeviceDriver.Types;
using DeviceDriver.DeviceInteraction;
using DeviceDriver.AttributeComputation;

namespace DeviceDriver.AttributeComputation
{
	public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
	{
		/// <summary>
		/// Handling computation for the PARAM26 attribute. Being static, it receives the owning
		/// instance as me, while attr and idx select which attribute and which of its index copies
		/// is written and then announced.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_1_PARAM26_HI_HI_LIM_cil_handling_attr(CAttributeComputation me, eAttributeIdx  attr, eOnOfflineIdx  idx)
		{
			// Because && binds tighter than ||, this reads as ((DATASETSTATE == 0 || (WRITE_LOCK
			// == 1 && MODE_BLK2_ACTUAL has bit 128 set)) && HMISTATELOCKING is 1 or 2) ||
			// DOWNLOAD_ACTIVE == 1. Example: DATASETSTATE 0, HMISTATELOCKING 1 and DOWNLOAD_ACTIVE
			// 0 give read-only, while the same values with HMISTATELOCKING 0 give edit-enable.
			// Short-circuiting means later parameters are not fetched once the outcome is settled.
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
			((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) &&
			(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) ||
			((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HandlingRequest_ReadOnly;
					else
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HandlingRequest_EditEnable;
		
			// Runs after the if/else, so the flag is cleared on both branches, even when the
			// computed handling equals the previous one.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.Flags_VMObjectsActualized);

			// Notification comes last, after both the new handling value and the cleared flag are
			// in place, so observers reached from here see the finished update.
			me.AttributeInformObservers(attr, idx);
		} // of StartCompute_attrIdx___analog_input_block_1_PARAM26_HI_HI_LIM_cil_handling_attr(CAttributeComputation,DeviceDriver.Types.eAttributeIdx,eOnOfflineIdx)

		/// <summary>
		/// Handling for PARAM27, using exactly the PARAM26 rule and block 1's mode parameter. A
		/// change to the lock rule must be repeated in each method here to keep these attributes
		/// consistent.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_1_PARAM27_HI_PRI_cil_handling_attr(CAttributeComputation me, eAttributeIdx  attr, eOnOfflineIdx  idx)
		{
			// DOWNLOAD_ACTIVE == 1 alone forces read-only, because it is the right operand of the
			// outermost ||. With it set, even HMISTATELOCKING 0 or a nonzero DATASETSTATE still
			// yields read-only.
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
			((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) &&
			(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) ||
			((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HandlingRequest_ReadOnly;
					else
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HandlingRequest_EditEnable;
		
			// Cleared unconditionally, so neither outcome leaves Flags_VMObjectsActualized set on
			// this attribute and index.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.Flags_VMObjectsActualized);

			// No comparison with the previous handling value is made, so observers are informed on
			// every recomputation.
			me.AttributeInformObservers(attr, idx);
		} // of StartCompute_attrIdx___analog_input_block_1_PARAM27_HI_PRI_cil_handling_attr(CAttributeComputation,DeviceDriver.Types.eAttributeIdx,eOnOfflineIdx)

		/// <summary>
		/// Handling for PARAM28, derived from the same five parameters as its neighbours:
		/// DATASETSTATE, WRITE_LOCK, MODE_BLK2_ACTUAL, HMISTATELOCKING and DOWNLOAD_ACTIVE.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_1_PARAM28_HI_LIM_cil_handling_attr(CAttributeComputation me, eAttributeIdx  attr, eOnOfflineIdx  idx)
		{
			// Mode bit example: MODE_BLK2_ACTUAL 0x88 gives 0x88 & 128 = 128, which is nonzero, so
			// with WRITE_LOCK 1 that branch is true. A value of 0x7F gives 0, which fails it and
			// leaves only DATASETSTATE == 0 able to satisfy the first group.
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
			((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) &&
			(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) ||
			((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HandlingRequest_ReadOnly;
					else
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HandlingRequest_EditEnable;
		
			me.AttributeDelFlags(attr, idx, tAttributeFlags.Flags_VMObjectsActualized);

			// Called with the same attr and idx that were just written.
			me.AttributeInformObservers(attr, idx);
		} // of StartCompute_attrIdx___analog_input_block_1_PARAM28_HI_LIM_cil_handling_attr(CAttributeComputation,DeviceDriver.Types.eAttributeIdx,eOnOfflineIdx)

		/// <summary>
		/// Handling for PARAM29, following the same three steps: compute the value, clear the flag,
		/// then notify.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_1_PARAM29_LO_PRI_cil_handling_attr(CAttributeComputation me, eAttributeIdx  attr, eOnOfflineIdx  idx)
		{
			// HMISTATELOCKING gates the first two conditions. Only values 1 and 2 let them produce
			// read-only, and any other value, 0 or 3 for instance, leaves edit-enable unless
			// DOWNLOAD_ACTIVE is 1. The parameter is fetched a second time only when the
			// comparison with 1 fails.
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
			((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) &&
			(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) ||
			((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HandlingRequest_ReadOnly;
					else
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HandlingRequest_EditEnable;
		
			// Both the flag update and the notification below use the attribute's own idx.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.Flags_VMObjectsActualized);

			me.AttributeInformObservers(attr, idx);
		} // of StartCompute_attrIdx___analog_input_block_1_PARAM29_LO_PRI_cil_handling_attr(CAttributeComputation,DeviceDriver.Types.eAttributeIdx,eOnOfflineIdx)

		/// <summary>
		/// Handling for PARAM30, decided by the shared lock rule on block 1's mode parameter.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_1_PARAM30_LO_LIM_cil_handling_attr(CAttributeComputation me, eAttributeIdx  attr, eOnOfflineIdx  idx)
		{
			// Write lock example: DATASETSTATE 1, WRITE_LOCK 1, mode bit 128 set, HMISTATELOCKING
			// 2 and DOWNLOAD_ACTIVE 0 give read-only. Changing WRITE_LOCK to 0 makes the first
			// group false, so the result becomes edit-enable.
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
			((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) &&
			(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) ||
			((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HandlingRequest_ReadOnly;
					else
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HandlingRequest_EditEnable;
		
			me.AttributeDelFlags(attr, idx, tAttributeFlags.Flags_VMObjectsActualized);

			// Observers are told only after the flag change above, whichever branch ran.
			me.AttributeInformObservers(attr, idx);
		} // of StartCompute_attrIdx___analog_input_block_1_PARAM30_LO_LIM_cil_handling_attr(CAttributeComputation,DeviceDriver.Types.eAttributeIdx,eOnOfflineIdx)

		/// <summary>
		/// Handling for PARAM31, computed like the other block 1 attributes.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_1_PARAM31_LO_LO_PRI_cil_handling_attr(CAttributeComputation me, eAttributeIdx  attr, eOnOfflineIdx  idx)
		{
			// Each parameter value is cast to CAttrValueEnum1, or to CAttrValueBitEnum1 for the
			// mode parameter. If a returned object is not of that type, the cast throws
			// InvalidCastException before any handling value is written, and the flag and observer
			// steps are skipped.
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
			((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) &&
			(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) ||
			((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HandlingRequest_ReadOnly;
					else
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HandlingRequest_EditEnable;
		
			// Reached only after one of the two branches has written the handling value.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.Flags_VMObjectsActualized);

			me.AttributeInformObservers(attr, idx);
		} // of StartCompute_attrIdx___analog_input_block_1_PARAM31_LO_LO_PRI_cil_handling_attr(CAttributeComputation,DeviceDriver.Types.eAttributeIdx,eOnOfflineIdx)

		/// <summary>
		/// Handling for PARAM32, using the same parameters and the same branches as PARAM31.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_1_PARAM32_LO_LO_LIM_cil_handling_attr(CAttributeComputation me, eAttributeIdx  attr, eOnOfflineIdx  idx)
		{
			// The result is written through a cast to CAttrValueHandling, so the value stored for
			// attr at idx has to be of that type for the assignment to succeed.
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
			((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) &&
			(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) ||
			((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HandlingRequest_ReadOnly;
					else
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HandlingRequest_EditEnable;
		
			me.AttributeDelFlags(attr, idx, tAttributeFlags.Flags_VMObjectsActualized);

			// Last step, so the notification reflects both the new value and the cleared flag.
			me.AttributeInformObservers(attr, idx);
		} // of StartCompute_attrIdx___analog_input_block_1_PARAM32_LO_LO_LIM_cil_handling_attr(CAttributeComputation,DeviceDriver.Types.eAttributeIdx,eOnOfflineIdx)

		/// <summary>
		/// Handling for PARAM33_HI_HI_ALM1_UNACKNOWLEDGED, computed with the same rule as the limit
		/// and priority attributes above.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_1_PARAM33_HI_HI_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx  attr, eOnOfflineIdx  idx)
		{
			// DATASETSTATE example: DATASETSTATE 0, WRITE_LOCK 0, HMISTATELOCKING 2 and
			// DOWNLOAD_ACTIVE 0 give read-only. DATASETSTATE == 0 makes the first group true
			// without consulting WRITE_LOCK or the mode bit.
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
			((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) &&
			(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) ||
			((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HandlingRequest_ReadOnly;
					else
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HandlingRequest_EditEnable;
		
			// The flag is cleared even when nothing in the handling value changed.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.Flags_VMObjectsActualized);

			me.AttributeInformObservers(attr, idx);
		} // of StartCompute_attrIdx___analog_input_block_1_PARAM33_HI_HI_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation,DeviceDriver.Types.eAttributeIdx,eOnOfflineIdx)

		/// <summary>
		/// Handling for PARAM34_HI_ALM1_UNACKNOWLEDGED, with the same three-step sequence.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_1_PARAM34_HI_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx  attr, eOnOfflineIdx  idx)
		{
			// Every parameter read passes the same idx as the attribute. Each index's copy of the
			// attribute is therefore decided only from parameter values at that index, never a mix
			// of indices.
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
			((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) &&
			(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) ||
			((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HandlingRequest_ReadOnly;
					else
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HandlingRequest_EditEnable;
		
			me.AttributeDelFlags(attr, idx, tAttributeFlags.Flags_VMObjectsActualized);

			// Observers are informed for this attribute and index only, not for the other
			// attributes computed in this file.
			me.AttributeInformObservers(attr, idx);
		} // of StartCompute_attrIdx___analog_input_block_1_PARAM34_HI_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation,DeviceDriver.Types.eAttributeIdx,eOnOfflineIdx)

		/// <summary>
		/// Handling for PARAM35_LO_ALM1_UNACKNOWLEDGED, using block 1's mode parameter like the
		/// methods before it.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_1_PARAM35_LO_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx  attr, eOnOfflineIdx  idx)
		{
			// All-false example: DATASETSTATE 1, WRITE_LOCK 0, HMISTATELOCKING 1 and
			// DOWNLOAD_ACTIVE 0 give edit-enable. The first group fails because neither
			// DATASETSTATE == 0 nor the write-lock branch holds.
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
			((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) &&
			(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) ||
			((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HandlingRequest_ReadOnly;
					else
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HandlingRequest_EditEnable;
		
			// Same clearing step as in every method here, placed after the branch.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.Flags_VMObjectsActualized);

			me.AttributeInformObservers(attr, idx);
		} // of StartCompute_attrIdx___analog_input_block_1_PARAM35_LO_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation,DeviceDriver.Types.eAttributeIdx,eOnOfflineIdx)

		/// <summary>
		/// Handling for PARAM36_LO_LO_ALM1_UNACKNOWLEDGED, still tied to block 1's mode bit.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_1_PARAM36_LO_LO_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx  attr, eOnOfflineIdx  idx)
		{
			// Example with every lock source active: DATASETSTATE 0, HMISTATELOCKING 1 and
			// DOWNLOAD_ACTIVE 1 give read-only. Once the first operand of the outer || is true,
			// DOWNLOAD_ACTIVE is never fetched.
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
			((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) &&
			(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) ||
			((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HandlingRequest_ReadOnly;
					else
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HandlingRequest_EditEnable;
		
			me.AttributeDelFlags(attr, idx, tAttributeFlags.Flags_VMObjectsActualized);

			// Notifies after the value and flag updates, as in the other methods.
			me.AttributeInformObservers(attr, idx);
		} // of StartCompute_attrIdx___analog_input_block_1_PARAM36_LO_LO_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation,DeviceDriver.Types.eAttributeIdx,eOnOfflineIdx)

		/// <summary>
		/// Handling for the CHAR0 BLOCK_TAG attribute. Despite the different attribute group, it
		/// still takes its mode bit from analog_input_block_1's MODE_BLK2_ACTUAL.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_1_CHAR0___ai_character1_BLOCK_TAG_cil_handling_attr(CAttributeComputation me, eAttributeIdx  attr, eOnOfflineIdx  idx)
		{
			// With HMISTATELOCKING 1 and DATASETSTATE 1, the result hinges on the write-lock
			// branch. WRITE_LOCK 1 with mode 0x80 gives read-only, while WRITE_LOCK 1 with mode
			// 0x00 gives edit-enable.
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
			((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) &&
			(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) ||
			((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HandlingRequest_ReadOnly;
					else
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HandlingRequest_EditEnable;
		
			me.AttributeDelFlags(attr, idx, tAttributeFlags.Flags_VMObjectsActualized);

			// Called once per computation, after the flag update.
			me.AttributeInformObservers(attr, idx);
		} // of StartCompute_attrIdx___analog_input_block_1_CHAR0___ai_character1_BLOCK_TAG_cil_handling_attr(CAttributeComputation,DeviceDriver.Types.eAttributeIdx,eOnOfflineIdx)

		/// <summary>
		/// Handling for block 2's TAG_DESC. This is the only method here whose mode test reads
		/// analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL; the other four parameters are the same
		/// ones the block 1 methods read.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_2_PARAM2_TAG_DESC_cil_handling_attr(CAttributeComputation me, eAttributeIdx  attr, eOnOfflineIdx  idx)
		{
			// Only the mode-bit source differs: block 1's mode has no effect here. Example:
			// WRITE_LOCK 1, DATASETSTATE 1 and HMISTATELOCKING 1 give read-only when block 2's
			// mode has bit 128 set.
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
			((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) &&
			(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) ||
			((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HandlingRequest_ReadOnly;
					else
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HandlingRequest_EditEnable;
		
			// Clears the flag for this block 2 attribute, just as the block 1 methods do for
			// theirs.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.Flags_VMObjectsActualized);

			// Final step, informing observers of the recomputed handling for this attribute and
			// index.
			me.AttributeInformObservers(attr, idx);
		} // of StartCompute_attrIdx___analog_input_block_2_PARAM2_TAG_DESC_cil_handling_attr(CAttributeComputation,DeviceDriver.Types.eAttributeIdx,eOnOfflineIdx)

	}
}
