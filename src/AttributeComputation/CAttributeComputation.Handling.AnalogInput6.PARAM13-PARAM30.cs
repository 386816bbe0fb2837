/*
 * Computes the handling attribute for thirteen analog_input_block_6 parameters, PARAM13 through
 * PARAM30 with gaps. Each one uses the same rule, built from five device parameters read through
 * m_DeviceInteraction for the given idx. Every method evaluates that rule and stores either
 * eHandling.disabled or eHandling.readonly_ in the attribute's value object. It then clears
 * flag_computation_pending, and only after that calls AttributeInformObservers. The methods are
 * static and receive the instance as me, so all state they touch lives on that instance. None of
 * them calls another.
 */
using Types;
using DeviceDriver.Types;
using DeviceDriver;
using DeviceDriver.AttributeComputation;

namespace DeviceDriver.AttributeComputation {
	public partial class CAttributeComputation: IAttributeComputationDirect_ForDDMethods
	{
		/// <summary>
		/// Sets the handling of the PARAM13_IO_OPTS attribute. The attribute and all five
		/// parameters are read and written with the same idx, so the result reflects only that one
		/// data set.
		/// </summary>
		static void StartCompute_attrIdx___analog_input_block_6_PARAM13_IO_OPTS_cil_handling_attr(
			CAttributeComputation me,
			eAttributeIdx attr,
			eOnOfflineIdx idx) {
			// Because && binds tighter than ||, the condition groups as ((DATASETSTATE == 0 ||
			// (WRITE_LOCK == 1 && (MODE_BLK2_ACTUAL & 128) != 0)) && (HMISTATELOCKING == 1 ||
			// HMISTATELOCKING == 2)) || DOWNLOAD_ACTIVE == 1. So DOWNLOAD_ACTIVE == 1 alone gives
			// disabled. Otherwise HMISTATELOCKING must be 1 or 2, and one of the two lock tests
			// must hold. Example: DOWNLOAD_ACTIVE 0, HMISTATELOCKING 2, DATASETSTATE 3, WRITE_LOCK
			// 1, MODE_BLK2_ACTUAL 0x88 gives 0x88 & 128 = 128, so disabled. With MODE_BLK2_ACTUAL
			// 0x08 the result is readonly_.
			if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_6_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.disabled; else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.readonly_;
			// The flag is cleared only after the new value has been stored, so a check of the
			// pending flag never sees it cleared while the old handling is still in place. If a
			// cast or a read in the condition throws, this line is not reached and the flag stays
			// set.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.flag_computation_pending);
			// Observers are told last, once both the value and the flags are final, so a callback
			// that reads the attribute back gets the computed handling and no pending flag.
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Applies the same five-parameter rule as PARAM13_IO_OPTS, here to the PARAM14_STATUS_OPTS
		/// handling attribute.
		/// </summary>
		static void StartCompute_attrIdx___analog_input_block_6_PARAM14_STATUS_OPTS_cil_handling_attr(
			CAttributeComputation me,
			eAttributeIdx attr,
			eOnOfflineIdx idx) {
			// Each parameter value is cast to CAttrValueEnum1, or to CAttrValueBitEnum1 for
			// MODE_BLK2_ACTUAL, and a value of another type makes the cast throw. The handling is
			// written into the object returned by AttributeGetValue, which is changed in place
			// rather than replaced. Example: with every parameter at 0, DATASETSTATE == 0 holds,
			// but HMISTATELOCKING 0 fails both of its tests, so the result is readonly_.
			if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_6_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.disabled; else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.readonly_;
			me.AttributeDelFlags(attr, idx, tAttributeFlags.flag_computation_pending);
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Handling for PARAM15_CHANNEL, computed with the same rule and the same idx for every
		/// read.
		/// </summary>
		static void StartCompute_attrIdx___analog_input_block_6_PARAM15_CHANNEL_cil_handling_attr(
			CAttributeComputation me,
			eAttributeIdx attr,
			eOnOfflineIdx idx) {
			// HMISTATELOCKING is fetched twice, once per comparison. Since || evaluates left to
			// right, the second read is skipped when the first gives 1. Example: HMISTATELOCKING
			// 1, DATASETSTATE 0, DOWNLOAD_ACTIVE 0 gives disabled.
			if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_6_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.disabled; else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.readonly_;
			me.AttributeDelFlags(attr, idx, tAttributeFlags.flag_computation_pending);
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Handling for PARAM16_L_TYPE under the same rule.
		/// </summary>
		static void StartCompute_attrIdx___analog_input_block_6_PARAM16_L_TYPE_cil_handling_attr(
			CAttributeComputation me,
			eAttributeIdx attr,
			eOnOfflineIdx idx) {
			// When the lock group is false, meaning DATASETSTATE is nonzero and the WRITE_LOCK
			// test fails, HMISTATELOCKING is not read at all. DOWNLOAD_ACTIVE alone then decides:
			// 1 gives disabled, and any other value gives readonly_.
			if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_6_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.disabled; else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.readonly_;
			me.AttributeDelFlags(attr, idx, tAttributeFlags.flag_computation_pending);
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Handling for PARAM17_LOW_CUT under the same rule.
		/// </summary>
		static void StartCompute_attrIdx___analog_input_block_6_PARAM17_LOW_CUT_cil_handling_attr(
			CAttributeComputation me,
			eAttributeIdx attr,
			eOnOfflineIdx idx) {
			// Only bit 128 of MODE_BLK2_ACTUAL is tested, so the other bits have no effect.
			// Example: 0x80 and 0xFF both pass, while 0x7F fails. MODE_BLK2_ACTUAL is read only
			// when DATASETSTATE is nonzero and WRITE_LOCK is 1, because both || and &&
			// short-circuit before it.
			if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_6_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.disabled; else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.readonly_;
			me.AttributeDelFlags(attr, idx, tAttributeFlags.flag_computation_pending);
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Handling for PARAM18_PV_FTIME under the same rule.
		/// </summary>
		static void StartCompute_attrIdx___analog_input_block_6_PARAM18_PV_FTIME_cil_handling_attr(
			CAttributeComputation me,
			eAttributeIdx attr,
			eOnOfflineIdx idx) {
			// The only two outcomes are disabled and readonly_; no combination of inputs here
			// yields any other eHandling value. Example: DATASETSTATE 0 with HMISTATELOCKING 1
			// gives disabled even when WRITE_LOCK is 0, since DATASETSTATE == 0 satisfies the lock
			// group on its own.
			if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_6_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.disabled; else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.readonly_;
			me.AttributeDelFlags(attr, idx, tAttributeFlags.flag_computation_pending);
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Handling for PARAM21_BLOCK_ALM1_UNACKNOWLEDGED under the same rule.
		/// </summary>
		static void StartCompute_attrIdx___analog_input_block_6_PARAM21_BLOCK_ALM1_UNACKNOWLEDGED_cil_handling_attr(
			CAttributeComputation me,
			eAttributeIdx attr,
			eOnOfflineIdx idx) {
			// The comparisons use exact equality. Example: HMISTATELOCKING 3 fails both of its
			// tests, which leaves readonly_ unless DOWNLOAD_ACTIVE is 1.
			if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_6_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.disabled; else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.readonly_;
			me.AttributeDelFlags(attr, idx, tAttributeFlags.flag_computation_pending);
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Handling for PARAM25_HI_HI_PRI under the same rule.
		/// </summary>
		static void StartCompute_attrIdx___analog_input_block_6_PARAM25_HI_HI_PRI_cil_handling_attr(
			CAttributeComputation me,
			eAttributeIdx attr,
			eOnOfflineIdx idx) {
			// Example: DOWNLOAD_ACTIVE 1 with HMISTATELOCKING 0 and DATASETSTATE 7 gives disabled,
			// because the final || term overrides everything to its left.
			if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_6_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.disabled; else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.readonly_;
			me.AttributeDelFlags(attr, idx, tAttributeFlags.flag_computation_pending);
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Handling for PARAM26_HI_HI_LIM under the same rule.
		/// </summary>
		static void StartCompute_attrIdx___analog_input_block_6_PARAM26_HI_HI_LIM_cil_handling_attr(
			CAttributeComputation me,
			eAttributeIdx attr,
			eOnOfflineIdx idx) {
			// The result depends on the current values of five parameters, and each call computes
			// it once. The attribute therefore follows later parameter changes only if this method
			// runs again.
			if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_6_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.disabled; else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.readonly_;
			me.AttributeDelFlags(attr, idx, tAttributeFlags.flag_computation_pending);
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Handling for PARAM27_HI_PRI under the same rule.
		/// </summary>
		static void StartCompute_attrIdx___analog_input_block_6_PARAM27_HI_PRI_cil_handling_attr(
			CAttributeComputation me,
			eAttributeIdx attr,
			eOnOfflineIdx idx) {
			// Example: WRITE_LOCK 1, MODE_BLK2_ACTUAL 0x80, HMISTATELOCKING 1, DATASETSTATE 2,
			// DOWNLOAD_ACTIVE 0 gives disabled through the WRITE_LOCK branch of the lock group.
			if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_6_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.disabled; else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.readonly_;
			me.AttributeDelFlags(attr, idx, tAttributeFlags.flag_computation_pending);
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Handling for PARAM28_HI_LIM under the same rule.
		/// </summary>
		static void StartCompute_attrIdx___analog_input_block_6_PARAM28_HI_LIM_cil_handling_attr(
			CAttributeComputation me,
			eAttributeIdx attr,
			eOnOfflineIdx idx) {
			// Example: WRITE_LOCK 2 fails its == 1 test even with MODE_BLK2_ACTUAL 0x80. With
			// DATASETSTATE 1 and DOWNLOAD_ACTIVE 0, the result is then readonly_.
			if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_6_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.disabled; else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.readonly_;
			me.AttributeDelFlags(attr, idx, tAttributeFlags.flag_computation_pending);
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Handling for PARAM29_LO_PRI under the same rule.
		/// </summary>
		static void StartCompute_attrIdx___analog_input_block_6_PARAM29_LO_PRI_cil_handling_attr(
			CAttributeComputation me,
			eAttributeIdx attr,
			eOnOfflineIdx idx) {
			// Each method holds its own copy of the condition, so editing it here changes only
			// this attribute's handling.
			if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_6_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.disabled; else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.readonly_;
			me.AttributeDelFlags(attr, idx, tAttributeFlags.flag_computation_pending);
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Handling for PARAM30_LO_LIM under the same rule.
		/// </summary>
		static void StartCompute_attrIdx___analog_input_block_6_PARAM30_LO_LIM_cil_handling_attr(
			CAttributeComputation me,
			eAttributeIdx attr,
			eOnOfflineIdx idx) {
			// Example: DATASETSTATE 0, HMISTATELOCKING 2, DOWNLOAD_ACTIVE 0 gives disabled.
			if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_6_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.disabled; else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.readonly_;
			me.AttributeDelFlags(attr, idx, tAttributeFlags.flag_computation_pending);
			// Observers are notified for the same attr and idx pair that was written, so only
			// watchers of this data set are informed.
			me.AttributeInformObservers(attr, idx);
		}
	}
}
