/*
 * Computes the handling of a set of signal characterizer and integrator attributes by reading
 * other device parameters, then storing eHandling.permanently or eHandling.enabled. Each method
 * reads its controlling parameters through m_DeviceInteraction with the same eOnOfflineIdx as the
 * attribute. It writes the chosen handling into the value object returned by AttributeGetValue,
 * clears RECOMPUTE and then informs observers. Every method except the integrator target-mode one
 * applies one shared rule built from dataset state, resource block write lock, a mode bit of the
 * owning block, HMI locking and download active. The methods are static and get all state through
 * the instance passed as me.
 */
using DeviceDriver;
using DeviceDriver.DeviceInteraction;
using DeviceDriver.Types;
using Types;

namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation: IAttributeComputationDirect_ForDDMethods
    {

        /// <summary>
        /// Sets the handling of a signal characterizer alarm attribute for one dataset index:
        /// permanently when the shared lock rule holds, enabled otherwise, then clears its
        /// RECOMPUTE flag and informs observers.
        /// </summary>
        private static void StartCompute_attrIdx___signal_characterizer_0_PARAM18_BLOCK_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Parses as (A && B) || C because && binds tighter than ||. A is dataset state 0, or
            // write lock 1 together with bit 128 of the signal characterizer actual mode. B is HMI
            // locking 1 or 2. C is download active 1. Example: dataset state 1, write lock 1,
            // actual mode 0x88, HMI locking 2 and download active 0 make A and B true, giving
            // permanently.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
                ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) &&
                ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___signal_characterizer_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) &&
                (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 ||
                ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) ||
                ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.permanently;
            else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.enabled;

            // RECOMPUTE is cleared only after the new handling is stored, so the flag never goes
            // away while the old handling is still in place.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.RECOMPUTE);
            // Observers are informed last, so any observer that reads the attribute sees the new
            // handling with RECOMPUTE already cleared.
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Sets the handling of the first characteristic's block tag attribute with the same rule
        /// as the alarm attribute above, including the same signal characterizer mode parameter.
        /// </summary>
        private static void StartCompute_attrIdx___signal_characterizer_0_CHAR0___sc_character1_BLOCK_TAG_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // By short-circuit evaluation, a nonzero dataset state with write lock other than 1
            // skips the mode and HMI locking reads entirely. Download active alone then decides: 0
            // gives enabled, 1 gives permanently.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
                ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) &&
                ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___signal_characterizer_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) &&
                (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 ||
                ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) ||
                ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.permanently;
            else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.enabled;

            // Same ordering as every method in this class part: store the handling, clear
            // RECOMPUTE, notify.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.RECOMPUTE);
            // No comparison with the previous handling is made, so observers are informed even
            // when the value did not change.
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Integrator tag description handling uses the shared rule, but the mode bit comes from
        /// the integrator's own actual mode parameter instead of the signal characterizer's.
        /// </summary>
        private static void StartCompute_attrIdx___integrator_0_PARAM2_TAG_DESC_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Write lock 1 is not enough on its own. With dataset state 1, write lock 1 and
            // integrator actual mode 0x08 (bit 128 clear), A is false. The result is enabled
            // unless download active is 1.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
                ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) &&
                ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___integrator_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) &&
                (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 ||
                ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) ||
                ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.permanently;
            else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.enabled;

            // Only RECOMPUTE is removed here; the call names no other flag.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.RECOMPUTE);
            // This notification follows both branches of the if, so observers hear of enabled
            // results as well as permanently ones.
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Integrator strategy handling, with the same rule and parameters as the tag description
        /// method.
        /// </summary>
        private static void StartCompute_attrIdx___integrator_0_PARAM3_STRATEGY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // HMI locking is fetched twice, once for each compared value. Only 1 and 2 satisfy B,
            // so a value such as 0 or 3 makes A && B false and leaves download active as the only
            // route to permanently.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
                ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) &&
                ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___integrator_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) &&
                (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 ||
                ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) ||
                ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.permanently;
            else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.enabled;

            // The flag is cleared whichever branch ran, so this attribute is not left marked after
            // either outcome.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.RECOMPUTE);
            // Notification uses the same attr and idx the value was written under.
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Integrator alert key handling, following the shared rule.
        /// </summary>
        private static void StartCompute_attrIdx___integrator_0_PARAM4_ALERT_KEY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // With dataset state 0, A is true without reading write lock or mode. HMI locking 1
            // then gives permanently, while HMI locking 0 with download active 0 gives enabled.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
                ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) &&
                ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___integrator_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) &&
                (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 ||
                ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) ||
                ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.permanently;
            else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.enabled;

            // Cleared after the store, as in the other methods.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.RECOMPUTE);
            // Observers are informed once per call.
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Integrator target mode handling uses a narrower rule than its neighbours: it reads only
        /// the resource block write lock.
        /// </summary>
        private static void StartCompute_attrIdx___integrator_0_PARAM5_MODE_BLK1_TARGET_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Write lock 1 gives permanently and any other value gives enabled. Dataset state,
            // mode bit, HMI locking and download active have no effect, so download active 1 with
            // write lock 0 still yields enabled.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.permanently;
            else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.enabled;
            // No blank line separates this step from the if here, but the order of steps is the
            // same as elsewhere.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.RECOMPUTE);
            // Observers see the write-lock-only result.
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Permitted-mode handling follows the shared rule, unlike the target-mode method just
        /// above.
        /// </summary>
        private static void StartCompute_attrIdx___integrator_0_PARAM5_MODE_BLK3_PERMITTED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // The bit test masks with 128, so other bits of the actual mode do not matter. 0x80
            // and 0xFF both pass the test, while 0x7F does not.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
                ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) &&
                ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___integrator_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) &&
                (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 ||
                ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) ||
                ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.permanently;
            else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.enabled;

            // Clears RECOMPUTE for this attribute and index only after the new value is in place.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.RECOMPUTE);
            // Informs observers after the flag change.
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Normal-mode handling, using the shared rule with the integrator mode bit.
        /// </summary>
        private static void StartCompute_attrIdx___integrator_0_PARAM5_MODE_BLK4_NORMAL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Download active 1 makes the whole condition true regardless of every other
            // parameter, since it is the right operand of the outermost ||.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
                ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) &&
                ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___integrator_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) &&
                (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 ||
                ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) ||
                ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.permanently;
            else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.enabled;

            // Same store, clear, notify order.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.RECOMPUTE);
            // Observers are informed of the new handling.
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Handling for the first integrator output range field, using the shared rule.
        /// </summary>
        private static void StartCompute_attrIdx___integrator_0_PARAM9_OUT_RANGE1_EU_100_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // All four range fields below use this same expression. A change to the lock logic for
            // one field must be made in each method, since none of them shares the expression.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
                ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) &&
                ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___integrator_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) &&
                (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 ||
                ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) ||
                ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.permanently;
            else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.enabled;

            // Cleared after the value is written.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.RECOMPUTE);
            // Observers are notified last.
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Handling for the second output range field, with the shared rule.
        /// </summary>
        private static void StartCompute_attrIdx___integrator_0_PARAM9_OUT_RANGE2_EU_0_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Example: dataset state 1, write lock 0, HMI locking 1, download active 0. A is false
            // because write lock is not 1, and C is false, so the handling is enabled.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
                ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) &&
                ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___integrator_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) &&
                (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 ||
                ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) ||
                ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.permanently;
            else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.enabled;

            // RECOMPUTE is removed once the handling is set.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.RECOMPUTE);
            // Observers are told after the flag is cleared.
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Handling for the units index range field, with the shared rule.
        /// </summary>
        private static void StartCompute_attrIdx___integrator_0_PARAM9_OUT_RANGE3_UNITS_INDEX_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Example: dataset state 0, HMI locking 2, download active 0. A and B are both true,
            // so the handling is permanently without the write lock being read.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
                ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) &&
                ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___integrator_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) &&
                (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 ||
                ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) ||
                ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.permanently;
            else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.enabled;

            // Same order as the other range fields.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.RECOMPUTE);
            // Observers are informed of either outcome.
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Handling for the decimal range field, with the shared rule.
        /// </summary>
        private static void StartCompute_attrIdx___integrator_0_PARAM9_OUT_RANGE4_DECIMAL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Each DevParameterGetValue result is cast directly to CAttrValueEnum1 or
            // CAttrValueBitEnum1. A parameter stored as another type throws InvalidCastException
            // rather than falling through to enabled.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
                ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) &&
                ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___integrator_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) &&
                (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 ||
                ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) ||
                ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.permanently;
            else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.enabled;

            // Cleared after the store.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.RECOMPUTE);
            // Observers are informed last.
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Handling for the grant field of the integrator grant/deny parameter, with the shared
        /// rule.
        /// </summary>
        private static void StartCompute_attrIdx___integrator_0_PARAM10_GRANT_DENY1_GRANT_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Example: dataset state 1, write lock 1, actual mode 0x80, HMI locking 0, download
            // active 1. B fails, but C alone makes the handling permanently.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
                ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) &&
                ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___integrator_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) &&
                (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 ||
                ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) ||
                ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.permanently;
            else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.enabled;

            // RECOMPUTE is removed after the handling is set.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.RECOMPUTE);
            // Observers are notified of the new handling.
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Handling for the deny field, with the same rule as the grant field.
        /// </summary>
        private static void StartCompute_attrIdx___integrator_0_PARAM10_GRANT_DENY2_DENY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // The only inputs are the five parameters read here, all under the same idx as the
            // attribute being set.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
                ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) &&
                ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___integrator_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) &&
                (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 ||
                ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) ||
                ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.permanently;
            else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.enabled;

            // Cleared after the value is written, matching every other method.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.RECOMPUTE);
            // Notification closes the sequence for the deny field.
            me.AttributeInformObservers(attr, idx);
        }
    }
}
