/*
 * Decides, for thirteen analog input block attributes, whether each is shown as disabled or as
 * enabled read-only, using device parameters from the same on/offline data set. Every method is
 * static and receives the owning CAttributeComputation as me, together with the attribute and the
 * data set index. Each method reads a fixed set of parameters through m_DeviceInteraction, writes
 * one of the two handling values into the attribute's value object, clears afHandlingChanged and
 * then informs the attribute's observers. All thirteen methods share the same condition and the
 * same step order and differ only in name. None of them yields a handling other than hDisabled or
 * hEnabledReadOnly.
 */
using System.Linq;
// ReSharper disable RedundantUsingDirective
using DeviceDriver.Types;
using Types;
using DeviceDriver.DeviceInteraction;
// ReSharper restore RedundantUsingDirective
namespace DeviceDriver.AttributeComputation
{
		// ReSharper disable SuggestBaseTypeForParameter
	/// <summary>
	/// In this class, you'll find all the conversion methods from attribute to device and v.v..
	/// </summary>
	public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
	{
        /// <summary>
        /// Computes the handling of the first OUT_SCALE element. Both branches give either a
        /// disabled or a read-only state, so this method never makes the attribute writable. Every
        /// parameter is read with the same idx passed in, so the online and offline handlings of
        /// one attribute are computed independently of each other.
        /// </summary>
        static private void StartCompute_attrIdx___analog_input_block_0_PARAM11_OUT_SCALE1_EU_100_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Because && binds tighter than ||, the test is ((DATASETSTATE == 0 || (WRITE_LOCK ==
            // 1 && MODE_BLK2_ACTUAL has bit 128 set)) && HMISTATELOCKING is 1 or 2) ||
            // DOWNLOAD_ACTIVE == 1. Example: DATASETSTATE 0 and HMISTATELOCKING 1 give hDisabled.
            // DATASETSTATE 1 with WRITE_LOCK 0 makes the first group false, so the result is
            // hEnabledReadOnly unless DOWNLOAD_ACTIVE is 1.
            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & (ulong)128) != 0))) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.hDisabled; else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.hEnabledReadOnly;
            // The flag is cleared only after the new handling is stored, so it is no longer set on
            // this attribute and data set when observers are informed.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.afHandlingChanged);
            // Observers are called last so that they read the handling value just written rather
            // than the previous one.
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Same rule as the other scale elements, applied to the second OUT_SCALE element. Its
        /// handling can change whenever any of the five parameters read below changes.
        /// </summary>
        static private void StartCompute_attrIdx___analog_input_block_0_PARAM11_OUT_SCALE2_EU_0_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Worked case: DATASETSTATE 1, WRITE_LOCK 1, MODE_BLK2_ACTUAL 0x88 (bit 128 set),
            // HMISTATELOCKING 2, DOWNLOAD_ACTIVE 0. The inner && is true, so the first group is
            // true. HMISTATELOCKING 2 satisfies the second group, and the result is hDisabled.
            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & (ulong)128) != 0))) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.hDisabled; else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.hEnabledReadOnly;
            // Step order matches every other method here: write the value, clear
            // afHandlingChanged, then notify.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.afHandlingChanged);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Handling for the units index of OUT_SCALE, computed by the same rule as its sibling
        /// elements.
        /// </summary>
        static private void StartCompute_attrIdx___analog_input_block_0_PARAM11_OUT_SCALE3_UNITS_INDEX_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Short-circuit evaluation decides which parameters are actually read. When
            // DATASETSTATE is 0, WRITE_LOCK and MODE_BLK2_ACTUAL are skipped. When the locked
            // branch is already true, DOWNLOAD_ACTIVE is not read at all. HMISTATELOCKING may be
            // fetched twice, once for each comparison.
            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & (ulong)128) != 0))) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.hDisabled; else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.hEnabledReadOnly;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.afHandlingChanged);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Handling for the decimal places element of OUT_SCALE.
        /// </summary>
        static private void StartCompute_attrIdx___analog_input_block_0_PARAM11_OUT_SCALE4_DECIMAL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Each value is cast directly to its expected type (CAttrValueEnum1,
            // CAttrValueBitEnum1 or CAttrValueHandling). If the object returned for a parameter or
            // for attr is of another type, the cast throws InvalidCastException before any
            // handling is written.
            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & (ulong)128) != 0))) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.hDisabled; else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.hEnabledReadOnly;
            // Clearing afHandlingChanged has no effect on the condition above, which reads only
            // device parameters and no attribute flags.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.afHandlingChanged);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Handling for the GRANT part of GRANT_DENY.
        /// </summary>
        static private void StartCompute_attrIdx___analog_input_block_0_PARAM12_GRANT_DENY1_GRANT_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // The mode check masks with 128 and compares against zero, so only that one bit
            // matters. Example: MODE_BLK2_ACTUAL 0x7F gives 0x7F & 0x80 = 0 and fails the check,
            // while 0x80 or 0xFF passes it.
            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & (ulong)128) != 0))) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.hDisabled; else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.hEnabledReadOnly;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.afHandlingChanged);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Handling for the DENY part of GRANT_DENY, identical in logic to the GRANT part above.
        /// </summary>
        static private void StartCompute_attrIdx___analog_input_block_0_PARAM12_GRANT_DENY2_DENY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // If HMISTATELOCKING is any value other than 1 or 2 (for example 0), the first half of
            // the test is false whatever the other parameters hold. The result is then hDisabled
            // only when DOWNLOAD_ACTIVE is 1.
            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & (ulong)128) != 0))) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.hDisabled; else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.hEnabledReadOnly;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.afHandlingChanged);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Handling for IO_OPTS.
        /// </summary>
        static private void StartCompute_attrIdx___analog_input_block_0_PARAM13_IO_OPTS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // When DOWNLOAD_ACTIVE is 1, the attribute is always disabled, regardless of data set
            // state, write lock, mode or HMI locking.
            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & (ulong)128) != 0))) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.hDisabled; else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.hEnabledReadOnly;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.afHandlingChanged);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Handling for STATUS_OPTS.
        /// </summary>
        static private void StartCompute_attrIdx___analog_input_block_0_PARAM14_STATUS_OPTS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Example: DATASETSTATE 2, WRITE_LOCK 1, MODE_BLK2_ACTUAL 0x10, HMISTATELOCKING 1,
            // DOWNLOAD_ACTIVE 0. Bit 128 is clear, so the first group is false and the second does
            // not matter. DOWNLOAD_ACTIVE is 0, so the result is hEnabledReadOnly.
            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & (ulong)128) != 0))) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.hDisabled; else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.hEnabledReadOnly;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.afHandlingChanged);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Handling for CHANNEL.
        /// </summary>
        static private void StartCompute_attrIdx___analog_input_block_0_PARAM15_CHANNEL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // The handling is written through the object that AttributeGetValue returns for attr
            // and idx. Observers therefore see it by reading the attribute value, not through a
            // return value.
            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & (ulong)128) != 0))) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.hDisabled; else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.hEnabledReadOnly;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.afHandlingChanged);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Handling for L_TYPE.
        /// </summary>
        static private void StartCompute_attrIdx___analog_input_block_0_PARAM16_L_TYPE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // WRITE_LOCK alone never disables the attribute. It counts only together with bit 128
            // of MODE_BLK2_ACTUAL and an HMISTATELOCKING of 1 or 2.
            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & (ulong)128) != 0))) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.hDisabled; else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.hEnabledReadOnly;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.afHandlingChanged);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Handling for LOW_CUT.
        /// </summary>
        static private void StartCompute_attrIdx___analog_input_block_0_PARAM17_LOW_CUT_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // A DATASETSTATE of 0 replaces the whole write lock and mode test. With DATASETSTATE 0
            // and HMISTATELOCKING 2, the result is hDisabled even if WRITE_LOCK is 0.
            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & (ulong)128) != 0))) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.hDisabled; else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.hEnabledReadOnly;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.afHandlingChanged);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Handling for PV_FTIME.
        /// </summary>
        static private void StartCompute_attrIdx___analog_input_block_0_PARAM18_PV_FTIME_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // The outcome depends on five parameters only. It is recomputed only when this method
            // is called, so a parameter change has no effect on the handling until the method runs
            // again for this attribute and data set.
            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & (ulong)128) != 0))) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.hDisabled; else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.hEnabledReadOnly;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.afHandlingChanged);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Handling for the UNACKNOWLEDGED element of BLOCK_ALM. It uses the same parameters and
        /// the same condition as the configuration attributes above it.
        /// </summary>
        static private void StartCompute_attrIdx___analog_input_block_0_PARAM21_BLOCK_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Same decision as in the other twelve methods. Any change to the rule has to be
            // repeated in each of them, because no shared helper holds the condition.
            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & (ulong)128) != 0))) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.hDisabled; else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.hEnabledReadOnly;
            // Clears only afHandlingChanged; other flags on the attribute are left as they are.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.afHandlingChanged);
            // Notification runs even when the computed handling equals the one already stored.
            me.AttributeInformObservers(attr, idx);
        }
    }
}
