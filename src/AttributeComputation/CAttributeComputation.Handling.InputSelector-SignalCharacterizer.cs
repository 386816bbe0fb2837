/*
 * Computes the handling attribute (isNotHandling or isReadOnly) for parameters of an input
 * selector block and a signal characterizer block, for the online/offline view given by idx. Each
 * method reads device parameters through me.m_DeviceInteraction, writes the result into the value
 * object returned by AttributeGetValue, clears STATE_DONT_COMPUTE on that attribute and then
 * informs its observers. The MODE_BLK1_TARGET method tests only the resource block write lock.
 * Every other method uses one shared compound condition, which reads MODE_BLK2_ACTUAL from the
 * block that owns the attribute. The value is written before observers are informed, so they
 * always read the new result.
 */
namespace DeviceDriver.AttributeComputation
{
    using DeviceDriver.Types;
    using global::Types;

    public partial class CAttributeComputation:IAttributeComputationDirect_ForDDMethods
    {
        /// <summary>
        /// Decides whether the ALERT_KEY attribute of the input selector is isNotHandling or
        /// isReadOnly for view idx, then marks it computed and notifies observers. It uses the same
        /// parameter reads as the other compound-condition methods here.
        /// </summary>
        static void StartCompute_attrIdx___input_selector_0_PARAM4_ALERT_KEY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Because && binds tighter than ||, the test is ((DATASETSTATE == 0 || (WRITE_LOCK ==
            // 1 && bit 128 of MODE_BLK2_ACTUAL set)) && HMISTATELOCKING is 1 or 2) ||
            // DOWNLOAD_ACTIVE == 1. For example, DATASETSTATE 0 with HMISTATELOCKING 2 gives
            // isNotHandling. DATASETSTATE 1 with WRITE_LOCK 0 gives isReadOnly unless
            // DOWNLOAD_ACTIVE is 1. Short-circuiting means that when DATASETSTATE is 0, WRITE_LOCK
            // and MODE_BLK2_ACTUAL are never read.
            if (   (   ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
                    || (   ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
                        && (   ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___input_selector_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))
                && (   ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1
                    || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
                || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.isNotHandling;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.isReadOnly;

            // The flag is cleared only after the value has been written. If a cast above throws,
            // for example because a parameter value is not the expected CAttrValue type, the
            // method exits early. The flag then stays set and no observer is told.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.STATE_DONT_COMPUTE);
            // Notification comes last, so an observer that reads this attribute for idx sees the
            // value that was just written.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Decides handling for the MODE_BLK1_TARGET attribute of the input selector. Unlike its
        /// siblings, it depends on only one parameter.
        /// </summary>
        static void StartCompute_attrIdx___input_selector_0_PARAM5_MODE_BLK1_TARGET_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Only WRITE_LOCK == 1 gives isNotHandling. Any other value, 0 included, gives
            // isReadOnly. DATASETSTATE, HMISTATELOCKING and DOWNLOAD_ACTIVE play no part, so for
            // example an active download does not change the result here.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.isNotHandling;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.isReadOnly;

            // Clearing STATE_DONT_COMPUTE after the write follows the same order as every other
            // method in this file.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.STATE_DONT_COMPUTE);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Decides handling for the input selector's MODE_BLK3_PERMITTED attribute using the
        /// compound condition.
        /// </summary>
        static void StartCompute_attrIdx___input_selector_0_PARAM5_MODE_BLK3_PERMITTED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // HMISTATELOCKING is fetched a second time only when the first comparison with 1
            // fails. For example, with value 2 the first check is false and the second is true.
            // With value 0 both are false, and the result then rests on DOWNLOAD_ACTIVE alone.
            if (   (   ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
                    || (   ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
                        && (   ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___input_selector_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))
                && (   ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1
                    || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
                || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.isNotHandling;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.isReadOnly;

            // Runs on both branches, so the attribute is marked computed whichever handling was
            // chosen.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.STATE_DONT_COMPUTE);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Decides handling for the input selector's MODE_BLK4_NORMAL attribute using the compound
        /// condition.
        /// </summary>
        static void StartCompute_attrIdx___input_selector_0_PARAM5_MODE_BLK4_NORMAL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // The bit test masks MODE_BLK2_ACTUAL with 128, so only that single bit matters. For
            // example, a value of 136 (128 + 8) passes and 8 fails. This test counts only when
            // WRITE_LOCK is 1 and DATASETSTATE is not 0.
            if (   (   ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
                    || (   ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
                        && (   ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___input_selector_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))
                && (   ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1
                    || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
                || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.isNotHandling;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.isReadOnly;

            me.AttributeDelFlags(attr, idx, tAttributeFlags.STATE_DONT_COMPUTE);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Decides handling for the EU_100 element of the input selector's OUT_RANGE.
        /// </summary>
        static void StartCompute_attrIdx___input_selector_0_PARAM8_OUT_RANGE1_EU_100_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // DOWNLOAD_ACTIVE == 1 sits in the outer ||, so it forces isNotHandling by itself. For
            // example, DATASETSTATE 1, WRITE_LOCK 0 and HMISTATELOCKING 0 still give isNotHandling
            // while it is 1. DOWNLOAD_ACTIVE is read last and only when the left side is false.
            if (   (   ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
                    || (   ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
                        && (   ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___input_selector_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))
                && (   ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1
                    || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
                || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.isNotHandling;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.isReadOnly;

            // Clears the flag for this attribute only, for the single view idx. The other view
            // keeps its own flags.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.STATE_DONT_COMPUTE);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Decides handling for the EU_0 element of the input selector's OUT_RANGE.
        /// </summary>
        static void StartCompute_attrIdx___input_selector_0_PARAM8_OUT_RANGE2_EU_0_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Trace with DATASETSTATE 1, WRITE_LOCK 1, MODE_BLK2_ACTUAL 128 and HMISTATELOCKING 1.
            // The inner && is true, the || with DATASETSTATE is true, the locking check is true,
            // and the result is isNotHandling.
            if (   (   ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
                    || (   ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
                        && (   ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___input_selector_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))
                && (   ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1
                    || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
                || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.isNotHandling;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.isReadOnly;

            me.AttributeDelFlags(attr, idx, tAttributeFlags.STATE_DONT_COMPUTE);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Decides handling for the UNITS_INDEX element of the input selector's OUT_RANGE.
        /// </summary>
        static void StartCompute_attrIdx___input_selector_0_PARAM8_OUT_RANGE3_UNITS_INDEX_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Trace with DATASETSTATE 1, WRITE_LOCK 1, MODE_BLK2_ACTUAL 0, HMISTATELOCKING 1 and
            // DOWNLOAD_ACTIVE 0. The bit test fails, so the first group is false, the whole && is
            // false, and the result is isReadOnly.
            if (   (   ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
                    || (   ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
                        && (   ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___input_selector_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))
                && (   ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1
                    || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
                || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.isNotHandling;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.isReadOnly;

            me.AttributeDelFlags(attr, idx, tAttributeFlags.STATE_DONT_COMPUTE);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Decides handling for the DECIMAL element of the input selector's OUT_RANGE.
        /// </summary>
        static void StartCompute_attrIdx___input_selector_0_PARAM8_OUT_RANGE4_DECIMAL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // When DATASETSTATE is 0, the write lock and mode bit are skipped, and only
            // HMISTATELOCKING and DOWNLOAD_ACTIVE can change the outcome.
            if (   (   ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
                    || (   ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
                        && (   ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___input_selector_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))
                && (   ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1
                    || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
                || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.isNotHandling;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.isReadOnly;

            me.AttributeDelFlags(attr, idx, tAttributeFlags.STATE_DONT_COMPUTE);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Decides handling for the GRANT element of the input selector's GRANT_DENY.
        /// </summary>
        static void StartCompute_attrIdx___input_selector_0_PARAM9_GRANT_DENY1_GRANT_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Every value cast here must be the named CAttrValue type for the parameter index.
            // Changing the type of one of these parameters requires changing the cast in each
            // method that reads it.
            if (   (   ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
                    || (   ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
                        && (   ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___input_selector_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))
                && (   ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1
                    || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
                || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.isNotHandling;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.isReadOnly;

            me.AttributeDelFlags(attr, idx, tAttributeFlags.STATE_DONT_COMPUTE);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Decides handling for the DENY element of the input selector's GRANT_DENY, using the same
        /// parameters and cut-offs as the GRANT element.
        /// </summary>
        static void StartCompute_attrIdx___input_selector_0_PARAM9_GRANT_DENY2_DENY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // The values 0, 1, 2 and 128 are compared as plain integers read from the value
            // fields. No range check is made, so any other stored value simply fails its
            // comparison.
            if (   (   ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
                    || (   ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
                        && (   ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___input_selector_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))
                && (   ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1
                    || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
                || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.isNotHandling;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.isReadOnly;

            me.AttributeDelFlags(attr, idx, tAttributeFlags.STATE_DONT_COMPUTE);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Decides handling for the UNACKNOWLEDGED element of the input selector's BLOCK_ALM.
        /// </summary>
        static void StartCompute_attrIdx___input_selector_0_PARAM24_BLOCK_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Each call re-reads all parameters it needs from m_DeviceInteraction for the given
            // idx, so the result reflects their current values at call time, not cached ones.
            if (   (   ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
                    || (   ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
                        && (   ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___input_selector_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))
                && (   ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1
                    || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
                || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.isNotHandling;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.isReadOnly;

            me.AttributeDelFlags(attr, idx, tAttributeFlags.STATE_DONT_COMPUTE);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Decides handling for the BLOCK_TAG attribute of the input selector's character record,
        /// using the compound condition.
        /// </summary>
        static void StartCompute_attrIdx___input_selector_0_CHAR0___is_character1_BLOCK_TAG_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // The mode bit comes from the input selector's own MODE_BLK2_ACTUAL, the same source
            // as the other input selector methods above.
            if (   (   ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
                    || (   ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
                        && (   ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___input_selector_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))
                && (   ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1
                    || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
                || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.isNotHandling;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.isReadOnly;

            me.AttributeDelFlags(attr, idx, tAttributeFlags.STATE_DONT_COMPUTE);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Decides handling for the signal characterizer's TAG_DESC attribute.
        /// </summary>
        static void StartCompute_attrIdx___signal_characterizer_0_PARAM2_TAG_DESC_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // The structure matches the input selector methods, but the bit test reads the signal
            // characterizer's MODE_BLK2_ACTUAL. The write lock, DATASETSTATE, HMISTATELOCKING and
            // DOWNLOAD_ACTIVE are the same parameters for both blocks.
            if (   (   ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
                    || (   ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
                        && (   ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___signal_characterizer_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))
                && (   ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1
                    || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
                || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.isNotHandling;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.isReadOnly;

            // Clears the flag for the signal characterizer attribute after its value is set, as in
            // every method here.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.STATE_DONT_COMPUTE);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Decides handling for the signal characterizer's STRATEGY attribute.
        /// </summary>
        static void StartCompute_attrIdx___signal_characterizer_0_PARAM3_STRATEGY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Uses the signal characterizer's mode bit. For example, DATASETSTATE 1, WRITE_LOCK 1,
            // that block's MODE_BLK2_ACTUAL 128 and HMISTATELOCKING 2 give isNotHandling, whatever
            // the input selector's mode holds.
            if (   (   ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
                    || (   ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
                        && (   ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___signal_characterizer_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))
                && (   ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1
                    || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
                || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.isNotHandling;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.isReadOnly;

            // Leaves the attribute marked computed, whichever branch was taken, before observers
            // are informed.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.STATE_DONT_COMPUTE);
            me.AttributeInformObservers(attr, idx);
        }
    }
}
