/*
 * Computes the write handling of fourteen device attributes from the current values of other
 * device parameters. Each method reads its gating parameters through
 * m_DeviceInteraction.DevParameterGetValue and sets the CAttrValueHandling object returned by
 * AttributeGetValue to UnacknowledgedAndNoWrite or UnacknowledgedAndWrite. It then clears
 * attr_flag_cil_cached for that attribute and idx and calls AttributeInformObservers. Thirteen
 * methods share one rule and differ only in which block's MODE_BLK2_ACTUAL supplies the mode bit.
 * The method for DisplayTB MODE_BLK1_TARGET tests WRITE_LOCK alone. The methods share no state
 * except what they reach through me, and none depends on another having run.
 */
using System;
using Types;
using DeviceDriver.Types;

#pragma warning disable 219

namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation: IAttributeComputationDirect_ForDDMethods
    {
        #region Attribute based computation


        /// <summary>
        /// Chooses NoWrite when DOWNLOAD_ACTIVE is 1, or when HMISTATELOCKING is 1 or 2 and either
        /// DATASETSTATE is 0 or WRITE_LOCK is 1 with bit 128 set in CorAdvDiagTb MODE_BLK2_ACTUAL.
        /// Any other combination gives Write. Every gating parameter is read with the same idx the
        /// attribute was passed, so the result reflects only the parameter values that idx selects.
        /// </summary>
        private static void StartCompute_attrIdx_CorAdvDiagTb_0_PARAM74_MAINTENANCEWARNLEVELSTDDENS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx )
        {

            // Because && binds tighter than ||, the test is (first group && HMISTATELOCKING group)
            // || DOWNLOAD_ACTIVE == 1. Short-circuiting skips later reads once the outcome is
            // settled. Example: DATASETSTATE 1, WRITE_LOCK 1, mode 136 (136 & 128 = 128) and
            // HMISTATELOCKING 2 give NoWrite. The same values with HMISTATELOCKING 0 and
            // DOWNLOAD_ACTIVE 0 give Write. If a read returns an object of another type, its cast
            // throws before anything is written.
            if( ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) ||
  ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) &&
  (((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) == 128)))) &&
  ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1) || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2)) ||
  (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))
((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.UnacknowledgedAndNoWrite;
else ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.UnacknowledgedAndWrite;
// Runs after both branches, so the flag is cleared whether or not the handling value actually
// changed.
me.AttributeDelFlags(attr, idx, tAttributeFlags.attr_flag_cil_cached);
// Called last, so observers run after the new handling value and the cleared flag are both in
// place. Nothing compares old and new values, so observers are informed on every computation, even
// when the result is unchanged.
me.AttributeInformObservers(attr, idx);
}

/// <summary>
/// Same rule as the PARAM74 method, gated on CorAdvDiagTb MODE_BLK2_ACTUAL. The condition is
/// written out in each method rather than shared, so a change to the rule must be repeated in every
/// copy.
/// </summary>
private static void StartCompute_attrIdx_CorAdvDiagTb_0_PARAM76_SYSUNITTEMPERATURE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx ){
// Example: DATASETSTATE 0 and HMISTATELOCKING 1 give NoWrite without WRITE_LOCK or the mode ever
// being read.
if( ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) ||
  ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) &&
  (((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) == 128)))) &&
  ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1) || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2)) ||
  (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))
((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.UnacknowledgedAndNoWrite;
else ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.UnacknowledgedAndWrite;
me.AttributeDelFlags(attr, idx, tAttributeFlags.attr_flag_cil_cached);
me.AttributeInformObservers(attr, idx);
}

/// <summary>
/// Same rule and same CorAdvDiagTb mode parameter as the methods above.
/// </summary>
private static void StartCompute_attrIdx_CorAdvDiagTb_0_PARAM92_MAINTENANCEWARNLEVELTEMP_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx ){
// Example: DATASETSTATE 1 with WRITE_LOCK 1 and mode 127 (127 & 128 = 0) makes the first group
// false. The HMISTATELOCKING reads are then skipped and DOWNLOAD_ACTIVE alone decides.
if( ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) ||
  ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) &&
  (((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) == 128)))) &&
  ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1) || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2)) ||
  (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))
((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.UnacknowledgedAndNoWrite;
else ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.UnacknowledgedAndWrite;
me.AttributeDelFlags(attr, idx, tAttributeFlags.attr_flag_cil_cached);
me.AttributeInformObservers(attr, idx);
}

/// <summary>
/// Same rule, gated on CorAdvDiagTb MODE_BLK2_ACTUAL.
/// </summary>
private static void StartCompute_attrIdx_CorAdvDiagTb_0_PARAM109_MAINTENANCEWARNLEVELTUBEDAMP_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx ){
// Example: HMISTATELOCKING 3 fails both equality tests, so even with DATASETSTATE 0 the result is
// Write unless DOWNLOAD_ACTIVE is 1.
if( ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) ||
  ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) &&
  (((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) == 128)))) &&
  ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1) || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2)) ||
  (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))
((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.UnacknowledgedAndNoWrite;
else ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.UnacknowledgedAndWrite;
me.AttributeDelFlags(attr, idx, tAttributeFlags.attr_flag_cil_cached);
me.AttributeInformObservers(attr, idx);
}

/// <summary>
/// Same rule, gated on CorAdvDiagTb MODE_BLK2_ACTUAL.
/// </summary>
private static void StartCompute_attrIdx_CorAdvDiagTb_0_PARAM126_MAINTENANCEWARNLEVELELDYNSENS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx ){
// DOWNLOAD_ACTIVE is read only when the left side is false, and a 1 there overrides everything
// else. Example: DATASETSTATE 1, WRITE_LOCK 0 and DOWNLOAD_ACTIVE 1 give NoWrite.
if( ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) ||
  ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) &&
  (((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) == 128)))) &&
  ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1) || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2)) ||
  (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))
((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.UnacknowledgedAndNoWrite;
else ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.UnacknowledgedAndWrite;
me.AttributeDelFlags(attr, idx, tAttributeFlags.attr_flag_cil_cached);
me.AttributeInformObservers(attr, idx);
}

/// <summary>
/// Same rule, gated on CorAdvDiagTb MODE_BLK2_ACTUAL.
/// </summary>
private static void StartCompute_attrIdx_CorAdvDiagTb_0_PARAM143_MAINTENANCEWARNLEVELFREQFLUCT_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx ){
// HMISTATELOCKING may be fetched twice: once for the test against 1 and, only if that fails, again
// for the test against 2. A parameter value that changed between the two calls would therefore be
// seen at both readings.
if( ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) ||
  ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) &&
  (((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) == 128)))) &&
  ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1) || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2)) ||
  (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))
((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.UnacknowledgedAndNoWrite;
else ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.UnacknowledgedAndWrite;
me.AttributeDelFlags(attr, idx, tAttributeFlags.attr_flag_cil_cached);
me.AttributeInformObservers(attr, idx);
}

/// <summary>
/// Same rule, gated on CorAdvDiagTb MODE_BLK2_ACTUAL.
/// </summary>
private static void StartCompute_attrIdx_CorAdvDiagTb_0_PARAM160_MAINTENANCEWARNLEVELTUBEDAMPFT_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx ){
// The mask tests bit 128 only, so lower bits do not matter. Example: mode 255 gives 255 & 128 =
// 128, which passes the same as mode 128 when WRITE_LOCK is 1.
if( ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) ||
  ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) &&
  (((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) == 128)))) &&
  ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1) || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2)) ||
  (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))
((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.UnacknowledgedAndNoWrite;
else ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.UnacknowledgedAndWrite;
me.AttributeDelFlags(attr, idx, tAttributeFlags.attr_flag_cil_cached);
me.AttributeInformObservers(attr, idx);
}

/// <summary>
/// Same rule, gated on CorAdvDiagTb MODE_BLK2_ACTUAL, applied here to the CHAR0 BLOCK_TAG
/// attribute.
/// </summary>
private static void StartCompute_attrIdx_CorAdvDiagTb_0_CHAR0_CorAdvDiagTb_character1_BLOCK_TAG_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx ){
// Example: WRITE_LOCK 0 makes the inner && false without reading the mode, so the first group then
// rests on DATASETSTATE alone.
if( ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) ||
  ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) &&
  (((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) == 128)))) &&
  ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1) || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2)) ||
  (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))
((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.UnacknowledgedAndNoWrite;
else ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.UnacknowledgedAndWrite;
me.AttributeDelFlags(attr, idx, tAttributeFlags.attr_flag_cil_cached);
me.AttributeInformObservers(attr, idx);
}

/// <summary>
/// From here on the mode bit comes from DisplayTB MODE_BLK2_ACTUAL instead of CorAdvDiagTb's. The
/// DATASETSTATE, WRITE_LOCK, HMISTATELOCKING and DOWNLOAD_ACTIVE parts of the rule are unchanged.
/// </summary>
private static void StartCompute_attrIdx_DisplayTB_0_PARAM2_TAG_DESC_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx ){
// Example: DATASETSTATE 1, WRITE_LOCK 1, DisplayTB mode 128 and HMISTATELOCKING 1 give NoWrite.
// The CorAdvDiagTb mode is not read at all here.
if( ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) ||
  ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) &&
  (((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) == 128)))) &&
  ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1) || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2)) ||
  (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))
((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.UnacknowledgedAndNoWrite;
else ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.UnacknowledgedAndWrite;
// Flag clearing and notification follow the same order as in every other method of this file.
me.AttributeDelFlags(attr, idx, tAttributeFlags.attr_flag_cil_cached);
me.AttributeInformObservers(attr, idx);
}

/// <summary>
/// Same rule as TAG_DESC, with the mode bit taken from DisplayTB MODE_BLK2_ACTUAL.
/// </summary>
private static void StartCompute_attrIdx_DisplayTB_0_PARAM3_STRATEGY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx ){
// Example: DATASETSTATE 1, WRITE_LOCK 1, DisplayTB mode 0 and DOWNLOAD_ACTIVE 0 give Write,
// whatever HMISTATELOCKING holds, because the first group is false.
if( ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) ||
  ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) &&
  (((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) == 128)))) &&
  ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1) || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2)) ||
  (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))
((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.UnacknowledgedAndNoWrite;
else ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.UnacknowledgedAndWrite;
me.AttributeDelFlags(attr, idx, tAttributeFlags.attr_flag_cil_cached);
me.AttributeInformObservers(attr, idx);
}

/// <summary>
/// Same rule as TAG_DESC, with the mode bit taken from DisplayTB MODE_BLK2_ACTUAL.
/// </summary>
private static void StartCompute_attrIdx_DisplayTB_0_PARAM4_ALERT_KEY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx ){
// Example: HMISTATELOCKING 0 with DATASETSTATE 0 gives Write unless DOWNLOAD_ACTIVE is 1, because
// both groups joined by && must hold.
if( ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) ||
  ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) &&
  (((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) == 128)))) &&
  ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1) || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2)) ||
  (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))
((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.UnacknowledgedAndNoWrite;
else ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.UnacknowledgedAndWrite;
me.AttributeDelFlags(attr, idx, tAttributeFlags.attr_flag_cil_cached);
me.AttributeInformObservers(attr, idx);
}

/// <summary>
/// Unlike the other methods, WRITE_LOCK alone decides. DATASETSTATE, the mode, HMISTATELOCKING and
/// DOWNLOAD_ACTIVE are never consulted, so DOWNLOAD_ACTIVE 1 with WRITE_LOCK 0 still leaves this
/// attribute writable.
/// </summary>
private static void StartCompute_attrIdx_DisplayTB_0_PARAM5_MODE_BLK1_TARGET_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx ){
// Only an exact 1 selects NoWrite. Example: WRITE_LOCK 0 or 2 both give Write.
if( (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1))
((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.UnacknowledgedAndNoWrite;
else ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.UnacknowledgedAndWrite;
// Cleared on both branches, as in the other methods, even though only one parameter fed the
// result.
me.AttributeDelFlags(attr, idx, tAttributeFlags.attr_flag_cil_cached);
me.AttributeInformObservers(attr, idx);
}

/// <summary>
/// Same rule as TAG_DESC, with the mode bit taken from DisplayTB MODE_BLK2_ACTUAL.
/// </summary>
private static void StartCompute_attrIdx_DisplayTB_0_PARAM5_MODE_BLK3_PERMITTED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx ){
// Example: DATASETSTATE 0, HMISTATELOCKING 2 and DOWNLOAD_ACTIVE 0 give NoWrite. Neither
// WRITE_LOCK nor the mode is read.
if( ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) ||
  ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) &&
  (((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) == 128)))) &&
  ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1) || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2)) ||
  (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))
((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.UnacknowledgedAndNoWrite;
else ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.UnacknowledgedAndWrite;
me.AttributeDelFlags(attr, idx, tAttributeFlags.attr_flag_cil_cached);
me.AttributeInformObservers(attr, idx);
}

/// <summary>
/// Same rule as TAG_DESC, with the mode bit taken from DisplayTB MODE_BLK2_ACTUAL.
/// </summary>
private static void StartCompute_attrIdx_DisplayTB_0_PARAM5_MODE_BLK4_NORMAL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx ){
// Example: WRITE_LOCK 1, DisplayTB mode 192 (192 & 128 = 128), DATASETSTATE 1 and HMISTATELOCKING
// 1 give NoWrite.
if( ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) ||
  ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) &&
  (((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) == 128)))) &&
  ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1) || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2)) ||
  (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))
((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.UnacknowledgedAndNoWrite;
else ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.UnacknowledgedAndWrite;
me.AttributeDelFlags(attr, idx, tAttributeFlags.attr_flag_cil_cached);
// Notification comes last here as well, so observers see this attribute's final handling value for
// this idx.
me.AttributeInformObservers(attr, idx);
}

        #endregion
    }
}
#pragma warning restore 219
