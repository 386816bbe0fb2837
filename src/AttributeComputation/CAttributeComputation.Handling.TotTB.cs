/*
 * Computes whether each TotTB attribute's handling is read-only or read-write from current device
 * parameter values. Each StartCompute_ method forwards to one shared rule. That rule reads
 * parameters through two small cast helpers, writes the handling value, clears the pending flag
 * and then notifies observers. Every parameter read and the result use the idx that was passed in.
 */
using DeviceDriver.Types;

namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        // Bit of the actual block mode that signals "out of service".
        private const int ModeOutOfServiceBit = 128;

        /// <summary>
        /// Reads a parameter for the caller's idx and casts the result to the enum value type, so
        /// callers can compare its value field directly.
        /// </summary>
        private static CAttrValueEnum1 EnumParameter(CAttributeComputation me, eParamIdx param, global::Types.eOnOfflineIdx idx)
        {
            return (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(param, idx);
        }

        /// <summary>
        /// Same as EnumParameter, but for bit-enum parameters whose value is tested with a mask.
        /// </summary>
        private static CAttrValueBitEnum1 BitEnumParameter(CAttributeComputation me, eParamIdx param, global::Types.eOnOfflineIdx idx)
        {
            return (CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(param, idx);
        }

        // Totalizer parameters are read only while a download runs, or while the
        // display locks settings and the data set is invalid or the device is locked.
        private static void ComputeTotalizerHandling(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // && binds tighter than ||, so this is ((state == 0 || (lock == 1 && out-of-service
            // bit)) && locking is 1 or 2) || download == 1. Example: state 1, lock 1, mode actual
            // 136 gives 136 & 128 = 128, so with locking 1 the result is read-only. With mode
            // actual 8 instead, 8 & 128 = 0, so the result is read-write unless a download is
            // active. An active download forces read-only whatever the other parameters hold.
            bool readOnly =
                (EnumParameter(me, eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx).value == 0
                    || EnumParameter(me, eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx).value == 1
                        && (BitEnumParameter(me, eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK2_ACTUAL, idx).value & ModeOutOfServiceBit) != 0)
                && (EnumParameter(me, eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx).value == 1
                    || EnumParameter(me, eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx).value == 2)
                || EnumParameter(me, eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx).value == 1;

            // The handling value is set on the object that AttributeGetValue returns. No separate
            // write-back follows.
            CAttrValueHandling handling = (CAttrValueHandling)me.AttributeGetValue(attr, idx);
            if (readOnly)
                handling.value = global::Types.eHandling.ReadOnly;
            else
                handling.value = global::Types.eHandling.ReadWrite;

            // The flag is cleared before notification, so an observer that reads the flags while
            // being notified sees a finished computation.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.ComputationPending);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Every StartCompute_ wrapper from here to the end of the class calls the same rule.
        /// Changing ComputeTotalizerHandling therefore changes the handling of all thirteen
        /// attributes at once.
        /// </summary>
        private static void StartCompute_attrIdx_TotTB_0_PARAM15_TOTASSIGN1_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            ComputeTotalizerHandling(me, attr, idx);
        }

        private static void StartCompute_attrIdx_TotTB_0_PARAM17_TOTMODE1_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            ComputeTotalizerHandling(me, attr, idx);
        }

        private static void StartCompute_attrIdx_TotTB_0_PARAM18_TOTRST1_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            ComputeTotalizerHandling(me, attr, idx);
        }

        private static void StartCompute_attrIdx_TotTB_0_PARAM20_TOTUNIT2_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            ComputeTotalizerHandling(me, attr, idx);
        }

        private static void StartCompute_attrIdx_TotTB_0_PARAM21_TOTASSIGN2_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            ComputeTotalizerHandling(me, attr, idx);
        }

        private static void StartCompute_attrIdx_TotTB_0_PARAM23_TOTMODE2_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            ComputeTotalizerHandling(me, attr, idx);
        }

        private static void StartCompute_attrIdx_TotTB_0_PARAM24_TOTRST2_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            ComputeTotalizerHandling(me, attr, idx);
        }

        private static void StartCompute_attrIdx_TotTB_0_PARAM26_TOTUNIT3_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            ComputeTotalizerHandling(me, attr, idx);
        }

        private static void StartCompute_attrIdx_TotTB_0_PARAM27_TOTASSIGN3_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            ComputeTotalizerHandling(me, attr, idx);
        }

        private static void StartCompute_attrIdx_TotTB_0_PARAM28_TOTMODE3_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            ComputeTotalizerHandling(me, attr, idx);
        }

        private static void StartCompute_attrIdx_TotTB_0_PARAM29_TOTRST3_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            ComputeTotalizerHandling(me, attr, idx);
        }

        private static void StartCompute_attrIdx_TotTB_0_PARAM30_TOTALLRST_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            ComputeTotalizerHandling(me, attr, idx);
        }

        /// <summary>
        /// Like the others, the fail-safe mode attribute has no rule of its own. It is locked and
        /// unlocked together with the other attributes.
        /// </summary>
        private static void StartCompute_attrIdx_TotTB_0_PARAM31_TOTALLFAILSAFEMODE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            ComputeTotalizerHandling(me, attr, idx);
        }
    }
}
