/*
 * Computes a handling state for thirteen attributes of analog input block 3, each reached through
 * its own private static method that takes the owning CAttributeComputation as me, the attribute
 * index and an eOnOfflineIdx. Every method applies the same rule to parameter values read through
 * me.m_DeviceInteraction with the caller's idx. The rule covers a download flag, a display-locking
 * value, a dataset state, a write lock and bit 128 of a block mode value. It then writes
 * DCT_HAND_DISABLED or DCT_HAND_NORMAL into the attribute's CAttrValueHandling, clears
 * DCT_ATTR_SET_VALUE and notifies the attribute's observers. Nothing in the rule depends on attr,
 * so all thirteen attributes get the same result for the same parameter values.
 */
using System.Linq;

using DeviceDriver.Types;

using Types;
using DeviceDriver.DeviceInteraction;




namespace DeviceDriver.AttributeComputation
{
    /// <summary>
    /// Description: Calculate attribute values from device
    /// </summary>
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        /// <summary>
        /// Sets the handling of the OUT_SCALE4_DECIMAL attribute from current parameter values and
        /// then announces the change; it returns nothing and leaves its result in the attribute
        /// value held by me.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_3_PARAM11_OUT_SCALE4_DECIMAL_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Grouped by C# precedence this reads ((DATASETSTATE == 0 || (WRITE_LOCK == 1 &&
            // (MODE_BLK2_ACTUAL & 128) != 0)) && (HMISTATELOCKING == 1 || HMISTATELOCKING == 2))
            // || DOWNLOAD_ACTIVE == 1, because && binds tighter than ||. For example, DATASETSTATE
            // 3, WRITE_LOCK 1, MODE_BLK2_ACTUAL 0x88 and HMISTATELOCKING 2 give disabled, since
            // 0x88 & 128 is 128.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.DCT_HAND_DISABLED;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.DCT_HAND_NORMAL;
            // The value is settled before DCT_ATTR_SET_VALUE is removed from this attribute's
            // flags for idx, so the flag change follows the final write.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.DCT_ATTR_SET_VALUE);
            // Observers are told last, after both the value and the flag are updated, so anything
            // they read back from this attribute already reflects this computation.
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Handling for GRANT_DENY1_GRANT, using the same rule, the same parameter reads and the
        /// same follow-up steps as the other methods here.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_3_PARAM12_GRANT_DENY1_GRANT_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // DOWNLOAD_ACTIVE sits outside the grouped part, so a value of 1 disables handling by
            // itself. For example, DOWNLOAD_ACTIVE 1 with DATASETSTATE 5, WRITE_LOCK 0 and
            // HMISTATELOCKING 0 still yields DCT_HAND_DISABLED.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.DCT_HAND_DISABLED;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.DCT_HAND_NORMAL;
            // Clearing uses the same attr and idx that were written, so only this attribute's
            // flags for this idx are touched.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.DCT_ATTR_SET_VALUE);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Handling for GRANT_DENY2_DENY; the result depends only on parameter values for the given
        /// idx, not on the attribute's previous handling.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_3_PARAM12_GRANT_DENY2_DENY_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // HMISTATELOCKING must be 1 or 2 for the grouped part to matter. With HMISTATELOCKING
            // 0 and DOWNLOAD_ACTIVE 0, even DATASETSTATE 0 leads to DCT_HAND_NORMAL.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.DCT_HAND_DISABLED;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.DCT_HAND_NORMAL;
            // Clearing happens on both branches, so DCT_ATTR_SET_VALUE is gone after every call,
            // whichever handling value was chosen.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.DCT_ATTR_SET_VALUE);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Handling for IO_OPTS, computed the same way as for the other block 3 attributes in this
        /// class part.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_3_PARAM13_IO_OPTS_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // The write-lock path needs both conditions at once. WRITE_LOCK 1 with
            // MODE_BLK2_ACTUAL 0x08 gives 0x08 & 128 = 0, so with DATASETSTATE 2, HMISTATELOCKING
            // 1 and DOWNLOAD_ACTIVE 0 the result is normal.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.DCT_HAND_DISABLED;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.DCT_HAND_NORMAL;
            // The flag is removed here rather than before the branch, so it stays set while the
            // new value is being chosen.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.DCT_ATTR_SET_VALUE);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Handling for STATUS_OPTS; only two results are possible, disabled or normal.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_3_PARAM14_STATUS_OPTS_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // The mask tests only bit 128 of MODE_BLK2_ACTUAL, and other bits are ignored. A value
            // of 0x7F masks to 0, while 0x80 and 0xFF both mask to 128.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.DCT_HAND_DISABLED;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.DCT_HAND_NORMAL;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.DCT_ATTR_SET_VALUE);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Handling for CHANNEL; state is reached only through me, so the method works against
        /// whatever device interaction that instance holds.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_3_PARAM15_CHANNEL_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // HMISTATELOCKING values other than 1 and 2, such as 3, fail the second group. The
            // outcome then rests on DOWNLOAD_ACTIVE alone.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.DCT_HAND_DISABLED;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.DCT_HAND_NORMAL;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.DCT_ATTR_SET_VALUE);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Handling for L_TYPE, following the same rule and ordering as the methods above.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_3_PARAM16_L_TYPE_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Evaluation short-circuits left to right, so a full evaluation makes up to six
            // DevParameterGetValue calls. HMISTATELOCKING is fetched a second time only when its
            // first read is not 1, and WRITE_LOCK and MODE_BLK2_ACTUAL are not read when
            // DATASETSTATE is 0.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.DCT_HAND_DISABLED;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.DCT_HAND_NORMAL;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.DCT_ATTR_SET_VALUE);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Handling for LOW_CUT; the computed value is written into the object returned by
        /// AttributeGetValue for attr and idx.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_3_PARAM17_LOW_CUT_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Each cast assumes the parameter's value object has the named type: CAttrValueEnum1,
            // or CAttrValueBitEnum1 for the mode. Per C#, a different type throws
            // InvalidCastException, and a null result throws NullReferenceException when .value is
            // read.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.DCT_HAND_DISABLED;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.DCT_HAND_NORMAL;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.DCT_ATTR_SET_VALUE);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Handling for PV_FTIME, driven by the same five parameters as every other method in this
        /// part.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_3_PARAM18_PV_FTIME_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Every read passes the caller's idx, so the condition is evaluated on one consistent
            // set of values selected by that index and never mixes indices.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.DCT_HAND_DISABLED;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.DCT_HAND_NORMAL;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.DCT_ATTR_SET_VALUE);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Handling for BLOCK_ALM1_UNACKNOWLEDGED; although the attribute concerns an alarm, the
        /// rule reads no alarm parameter.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_3_PARAM21_BLOCK_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // DATASETSTATE 0 alone is enough for the first group without consulting WRITE_LOCK.
            // With HMISTATELOCKING 1, DATASETSTATE 0 and DOWNLOAD_ACTIVE 0, the handling becomes
            // disabled.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.DCT_HAND_DISABLED;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.DCT_HAND_NORMAL;
            // Both steps after the assignment always run. An exception raised during the reads
            // leaves the value, the flag and the observers untouched.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.DCT_ATTR_SET_VALUE);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Handling for HI_HI_PRI, set by the same condition as the limit and priority attributes
        /// that follow.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_3_PARAM25_HI_HI_PRI_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // A non-zero DATASETSTATE with WRITE_LOCK 0 fails the first group. For example,
            // DATASETSTATE 1, WRITE_LOCK 0, HMISTATELOCKING 2 and DOWNLOAD_ACTIVE 0 give
            // DCT_HAND_NORMAL.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.DCT_HAND_DISABLED;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.DCT_HAND_NORMAL;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.DCT_ATTR_SET_VALUE);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Handling for HI_HI_LIM; the rule is written out inline in each method, so a change made
        /// here affects this attribute only.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_3_PARAM26_HI_HI_LIM_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // The grouping parentheses matter. Without the outer pair, DOWNLOAD_ACTIVE 1 would no
            // longer override on its own, and HMISTATELOCKING would gate the download case too.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.DCT_HAND_DISABLED;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.DCT_HAND_NORMAL;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.DCT_ATTR_SET_VALUE);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Handling for HI_PRI, the last attribute computed in this part, using the same rule as
        /// the others.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_3_PARAM27_HI_PRI_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // The truth table is the same here. DOWNLOAD_ACTIVE 1 always disables; otherwise
            // disabling needs HMISTATELOCKING in {1, 2} together with DATASETSTATE 0, or
            // WRITE_LOCK 1 with bit 128 set.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.DCT_HAND_DISABLED;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.DCT_HAND_NORMAL;
            // Removing DCT_ATTR_SET_VALUE after the write keeps the flag in step with the value
            // this method just produced.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.DCT_ATTR_SET_VALUE);
            // Notification uses the same attr and idx, so only observers of this attribute at this
            // index are informed.
            me.AttributeInformObservers(attr, idx);
        }
    }
}
