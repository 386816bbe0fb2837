/*
 * Computes the handling state of analog input block attributes with thirteen static methods that
 * all apply the same rule. Each method is named for one attribute but acts on whatever attr it is
 * given. It takes the owning CAttributeComputation as me and reads five device parameters through
 * me.m_DeviceInteraction, all at the same eOnOfflineIdx. It writes Observe or Normal into the
 * attribute's CAttrValueHandling value, clears EnableForTransferFromRealToOffline on that
 * attribute, then informs its observers. The methods keep no state of their own; everything they
 * read or change belongs to the instance passed as me.
 */
using Types;
using DeviceDriver.DeviceInteraction;
using DeviceDriver.Types;
using System.Linq.Expressions;

namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        #region Static Members

        /// <summary>
        /// Sets the handling of attr at idx from five device parameters read at that same idx.
        /// Because &amp;&amp; binds tighter than ||, the test groups as ((DATASETSTATE == 0 ||
        /// (WRITE_LOCK == 1 &amp;&amp; bit 128 of MODE_BLK2_ACTUAL set)) &amp;&amp; HMISTATELOCKING
        /// is 1 or 2) || DOWNLOAD_ACTIVE == 1. So DOWNLOAD_ACTIVE == 1 alone is enough for Observe,
        /// whatever the other four parameters hold.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_1_PARAM11_OUT_SCALE2_EU_0_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Example: DATASETSTATE 1, WRITE_LOCK 1, MODE_BLK2_ACTUAL 136 (136 & 128 = 128,
            // non-zero), HMISTATELOCKING 2 and DOWNLOAD_ACTIVE 0 give true, so Observe. With
            // MODE_BLK2_ACTUAL 127 (127 & 128 = 0) the left side is false, and DOWNLOAD_ACTIVE 0
            // then gives Normal. Short-circuiting skips WRITE_LOCK and MODE_BLK2_ACTUAL when
            // DATASETSTATE is 0. It reads DOWNLOAD_ACTIVE only when the left side is false.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Observe;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Normal;
            // Runs after either branch, so the flag is cleared whether the result was Observe or
            // Normal.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.EnableForTransferFromRealToOffline);
            // Called last, so observers are notified only after the value and the flag have both
            // been updated.
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Same rule as the OUT_SCALE2 method, applied to the attr passed in. None of the thirteen
        /// methods calls a shared helper, so a change to the condition must be copied into each of
        /// them.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_1_PARAM11_OUT_SCALE3_UNITS_INDEX_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Every cast here is a direct cast. If DevParameterGetValue returns an object of
            // another type, an InvalidCastException is thrown before the handling value is
            // written. The flag removal and the notification below are then skipped as well.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Observe;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Normal;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.EnableForTransferFromRealToOffline);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Same rule. When DATASETSTATE is 0, WRITE_LOCK and MODE_BLK2_ACTUAL no longer matter, and
        /// only HMISTATELOCKING and DOWNLOAD_ACTIVE decide the result.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_1_PARAM11_OUT_SCALE4_DECIMAL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Example: DATASETSTATE 0, HMISTATELOCKING 3 and DOWNLOAD_ACTIVE 0. The first group is
            // true, but 3 is neither 1 nor 2, so the left side is false and Normal is written.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Observe;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Normal;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.EnableForTransferFromRealToOffline);
            // The value and flag are both settled before this call, matching the order used by
            // every method in this file.
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Same rule. HMISTATELOCKING is fetched twice when its value is not 1, once for each
        /// comparison, and both fetches use the same idx.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_1_PARAM12_GRANT_DENY1_GRANT_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Example: DATASETSTATE 5, WRITE_LOCK 0, HMISTATELOCKING 1 and DOWNLOAD_ACTIVE 1. The
            // inner group is false, because 5 is not 0 and WRITE_LOCK is not 1, yet
            // DOWNLOAD_ACTIVE 1 still yields Observe.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Observe;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Normal;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.EnableForTransferFromRealToOffline);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Same rule. The mask tests only the 128 bit of MODE_BLK2_ACTUAL, so 128 and 255 both pass
        /// while 64 and 0 fail.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_1_PARAM12_GRANT_DENY2_DENY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // WRITE_LOCK counts only at exactly 1, and only together with the mode bit. WRITE_LOCK
            // 1 with MODE_BLK2_ACTUAL 0 leaves the first group false unless DATASETSTATE is 0.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Observe;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Normal;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.EnableForTransferFromRealToOffline);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Same rule. idx goes unchanged to every parameter read, to the value write, to the flag
        /// removal and to the notification, so one call settles the result for a single index only.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_1_PARAM13_IO_OPTS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Only the values 0, 1 and 2 and the 128 bit are tested. Any other DATASETSTATE,
            // WRITE_LOCK, HMISTATELOCKING or DOWNLOAD_ACTIVE value simply fails its comparison.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Observe;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Normal;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.EnableForTransferFromRealToOffline);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Same rule. With DOWNLOAD_ACTIVE 1 the result is Observe even when HMISTATELOCKING is 0,
        /// because that term sits outside the HMISTATELOCKING conjunction.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_1_PARAM14_STATUS_OPTS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Example: DATASETSTATE 0, HMISTATELOCKING 0 and DOWNLOAD_ACTIVE 0 give Normal. The
            // dataset term alone cannot make the result Observe without HMISTATELOCKING at 1 or 2.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Observe;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Normal;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.EnableForTransferFromRealToOffline);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Same rule. The else branch writes Normal for every unmatched combination, so each call
        /// overwrites the handling value rather than keeping its earlier state.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_1_PARAM15_CHANNEL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Observe;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Normal;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.EnableForTransferFromRealToOffline);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Same rule. The method returns nothing, and it reports its result only through the
        /// attribute value and the observer call.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_1_PARAM16_L_TYPE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Example: DATASETSTATE 1, WRITE_LOCK 2, HMISTATELOCKING 2 and DOWNLOAD_ACTIVE 0.
            // WRITE_LOCK 2 is not 1, so the first group is false whatever the mode bit is, and the
            // result is Normal.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Observe;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Normal;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.EnableForTransferFromRealToOffline);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Same rule. The outcome depends only on the five parameter values at idx and not on attr,
        /// so every attribute computed by these methods gets the same handling for a given idx.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_1_PARAM17_LOW_CUT_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Observe;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Normal;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.EnableForTransferFromRealToOffline);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Same rule. Each AttributeGetValue call in the branches fetches the value object again
        /// for the write, using the same attr and idx as the flag removal that follows.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_1_PARAM18_PV_FTIME_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Observe;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Normal;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.EnableForTransferFromRealToOffline);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Same rule. Example: DATASETSTATE 0, HMISTATELOCKING 1 and DOWNLOAD_ACTIVE 0 give Observe
        /// without WRITE_LOCK, MODE_BLK2_ACTUAL or DOWNLOAD_ACTIVE being read.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_1_PARAM21_BLOCK_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Observe;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Normal;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.EnableForTransferFromRealToOffline);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// The final copy of the shared rule, behaving exactly like the OUT_SCALE2 method for the
        /// attr and idx it is given.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_1_PARAM25_HI_HI_PRI_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Observe;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Normal;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.EnableForTransferFromRealToOffline);
            // Notification comes after the flag removal here too, so observers never see the flag
            // still set once the value has changed.
            me.AttributeInformObservers(attr, idx);
        }

        #endregion
    }
}
