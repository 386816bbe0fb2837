/*
 * Works out, for a set of analog input block 2 and block 3 attributes, whether each one is
 * read-only or writable. It stores eHandling.read or eHandling.write into the attribute's
 * CAttrValueHandling value. Each static method takes the owning CAttributeComputation as me, plus
 * the attribute and an eOnOfflineIdx, and reads device parameters through me.m_DeviceInteraction
 * for that same index. All methods then apply one shared rule, store the result, clear
 * attrFlagsDepend on the attribute and call AttributeInformObservers, in that order. The block 2
 * methods test the mode parameter of analog_input_block_2 and the block 3 methods that of
 * analog_input_block_3; the other parameters tested are the same in every method.
 */
using DeviceDriver.Types;

namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {

        /// <summary>
        /// Sets the handling of the attribute passed in as attr, for PARAM27_HI_PRI. The method is
        /// static and reaches every parameter and attribute through me. The same attr and idx are
        /// passed unchanged to the value, flag and observer calls below.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_2_PARAM27_HI_PRI_cil_handling_attr(
    CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // By C# precedence the result is read when (dataset state is sstIdle, or write lock is
            // enabled and bit B7 of the block 2 actual mode is set) and HMI state locking is
            // mode_check_buffered or mode_check_unbuffered. It is also read whenever download
            // active is enabled, whatever the rest says; anything else gives write. Example: state
            // not idle, write lock enabled, B7 set and locking buffered gives read. The same
            // inputs with locking at another value and download not enabled give write.
            if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == (int)global::Types.eSattelite_DataContainerState.sstIdle ||
                (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == (int)Types.eEnable.enabled && (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx))).value & (int)Types.BIT.B7) != 0)) &&
                (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == (int)Types.eCheckpoint_HMIStateLocking.mode_check_buffered ||
                ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == (int)Types.eCheckpoint_HMIStateLocking.mode_check_unbuffered) ||
                ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == (int)Types.eEnable.enabled)
            {
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.read;
            }
            else
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.write;

            // Runs after either branch, so the depend flag is cleared whether the outcome was read
            // or write. It comes before the notification, so observers are only called once the
            // new value and flag change are both in place.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlagsDepend);
            // Observers are informed on every call, even when the computed handling equals the
            // value already stored, because no comparison with the earlier value is made.
            me.AttributeInformObservers(attr, idx);

        } // end of function


        /// <summary>
        /// Computes handling for PARAM28_HI_LIM by the same rule as the PARAM27_HI_PRI method. Each
        /// method in this file inlines the full condition and none calls a shared helper, so a
        /// change to the rule has to be repeated in every method.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_2_PARAM28_HI_LIM_cil_handling_attr(
            CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Evaluation short-circuits. If dataset state is sstIdle, the write lock and mode are
            // not read. If the first group is false, HMI locking is not read and control goes
            // straight to the download test. If the left conjunction is true, download active is
            // never read.
            if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == (int)global::Types.eSattelite_DataContainerState.sstIdle ||
                (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == (int)Types.eEnable.enabled && (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx))).value & (int)Types.BIT.B7) != 0)) &&
                (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == (int)Types.eCheckpoint_HMIStateLocking.mode_check_buffered ||
                ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == (int)Types.eCheckpoint_HMIStateLocking.mode_check_unbuffered) ||
                ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == (int)Types.eEnable.enabled)
            {
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.read;
            }
            else
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.write;

            // Clears attrFlagsDepend on the same attr and idx whose handling value was just
            // assigned above.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlagsDepend);
            // Comes last, so by the time observers run, both the stored handling and the flag
            // change already apply for this idx.
            me.AttributeInformObservers(attr, idx);

        } // end of function

        /// <summary>
        /// Chooses between read and write for PARAM29_LO_PRI. AttributeGetValue, AttributeDelFlags
        /// and AttributeInformObservers are instance members of CAttributeComputation, reached
        /// through me because this method is static.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_2_PARAM29_LO_PRI_cil_handling_attr(
            CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Each parameter value is cast directly to CAttrValueEnum1, or to CAttrValueBitEnum1
            // for the mode. An object of another type makes the cast throw InvalidCastException,
            // and a null passes the cast but fails with NullReferenceException on .value. In both
            // cases neither the handling nor the flags are updated.
            if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == (int)global::Types.eSattelite_DataContainerState.sstIdle ||
                (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == (int)Types.eEnable.enabled && (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx))).value & (int)Types.BIT.B7) != 0)) &&
                (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == (int)Types.eCheckpoint_HMIStateLocking.mode_check_buffered ||
                ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == (int)Types.eCheckpoint_HMIStateLocking.mode_check_unbuffered) ||
                ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == (int)Types.eEnable.enabled)
            {
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.read;
            }
            else
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.write;

            // Reached only if the condition and the assignment completed without throwing, so the
            // flag is never cleared for an attribute whose handling was not set.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlagsDepend);
            // The notification carries only attr and idx; observers have to read the new handling
            // themselves.
            me.AttributeInformObservers(attr, idx);

        } // end of function

        /// <summary>
        /// Handling computation for PARAM30_LO_LIM, with the same inputs and outcomes as the block
        /// 2 methods above it.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_2_PARAM30_LO_LIM_cil_handling_attr(
            CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // The mode test is bitwise: only bit B7 of the actual mode counts. Example: B7 set
            // together with any other bits makes the test true, and B7 clear makes it false
            // whatever other bits are set.
            if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == (int)global::Types.eSattelite_DataContainerState.sstIdle ||
                (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == (int)Types.eEnable.enabled && (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx))).value & (int)Types.BIT.B7) != 0)) &&
                (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == (int)Types.eCheckpoint_HMIStateLocking.mode_check_buffered ||
                ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == (int)Types.eCheckpoint_HMIStateLocking.mode_check_unbuffered) ||
                ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == (int)Types.eEnable.enabled)
            {
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.read;
            }
            else
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.write;

            // Both branches reach this line, so the depend flag never survives a completed
            // computation for this attribute and index.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlagsDepend);
            // Notification order follows the flag change; keep it after AttributeDelFlags if this
            // method is edited.
            me.AttributeInformObservers(attr, idx);

        } // end of function
        /// <summary>
        /// Decides read or write for PARAM31_LO_LO_PRI from the device parameters for idx.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_2_PARAM31_LO_LO_PRI_cil_handling_attr(
            CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // HMI state locking is fetched twice, once for each allowed value. The second fetch
            // only happens when the first value is not mode_check_buffered, and both fetches use
            // idx.
            if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == (int)global::Types.eSattelite_DataContainerState.sstIdle ||
                (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == (int)Types.eEnable.enabled && (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx))).value & (int)Types.BIT.B7) != 0)) &&
                (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == (int)Types.eCheckpoint_HMIStateLocking.mode_check_buffered ||
                ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == (int)Types.eCheckpoint_HMIStateLocking.mode_check_unbuffered) ||
                ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == (int)Types.eEnable.enabled)
            {
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.read;
            }
            else
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.write;

            // Clears the depend flag on this attribute for idx after the handling value has been
            // written.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlagsDepend);
            // Informs observers of this attribute for idx unconditionally.
            me.AttributeInformObservers(attr, idx);

        } // end of function
        /// <summary>
        /// Computes the handling of the PARAM32_LO_LO_LIM attribute.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_2_PARAM32_LO_LO_LIM_cil_handling_attr(
            CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Example of the download override: dataset state not idle and write lock not enabled
            // make the first group false, but download active equal to enabled still gives read.
            if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == (int)global::Types.eSattelite_DataContainerState.sstIdle ||
                (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == (int)Types.eEnable.enabled && (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx))).value & (int)Types.BIT.B7) != 0)) &&
                (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == (int)Types.eCheckpoint_HMIStateLocking.mode_check_buffered ||
                ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == (int)Types.eCheckpoint_HMIStateLocking.mode_check_unbuffered) ||
                ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == (int)Types.eEnable.enabled)
            {
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.read;
            }
            else
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.write;

            // Flag removal applies whichever of read or write was chosen above.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlagsDepend);
            // Notification for PARAM32_LO_LO_LIM, made after the flag change.
            me.AttributeInformObservers(attr, idx);

        } // end of function
        /// <summary>
        /// Computes handling for PARAM33_HI_HI_ALM1_UNACKNOWLEDGED by the shared rule.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_2_PARAM33_HI_HI_ALM1_UNACKNOWLEDGED_cil_handling_attr(
    CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Example: dataset state sstIdle with HMI locking mode_check_unbuffered gives read,
            // and the write lock and mode are never consulted. The same state with any other
            // locking value and download not enabled gives write.
            if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == (int)global::Types.eSattelite_DataContainerState.sstIdle ||
                (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == (int)Types.eEnable.enabled && (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx))).value & (int)Types.BIT.B7) != 0)) &&
                (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == (int)Types.eCheckpoint_HMIStateLocking.mode_check_buffered ||
                ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == (int)Types.eCheckpoint_HMIStateLocking.mode_check_unbuffered) ||
                ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == (int)Types.eEnable.enabled)
            {
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.read;
            }
            else
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.write;

            // Clears attrFlagsDepend on the attribute just updated.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlagsDepend);
            // Observers see the result for this idx only.
            me.AttributeInformObservers(attr, idx);

        } // end of function
        /// <summary>
        /// Computes handling for PARAM34_HI_ALM1_UNACKNOWLEDGED by the shared rule.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_2_PARAM34_HI_ALM1_UNACKNOWLEDGED_cil_handling_attr(
            CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Enum members are cast to int and compared with the value fields. A parameter holding
            // a number outside the named members therefore fails every equality test it reaches.
            if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == (int)global::Types.eSattelite_DataContainerState.sstIdle ||
                (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == (int)Types.eEnable.enabled && (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx))).value & (int)Types.BIT.B7) != 0)) &&
                (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == (int)Types.eCheckpoint_HMIStateLocking.mode_check_buffered ||
                ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == (int)Types.eCheckpoint_HMIStateLocking.mode_check_unbuffered) ||
                ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == (int)Types.eEnable.enabled)
            {
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.read;
            }
            else
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.write;

            // Flag change on the same attr and idx as the assignment above.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlagsDepend);
            // Notification follows the flag change, as in every method here.
            me.AttributeInformObservers(attr, idx);

        } // end of function

        /// <summary>
        /// Computes handling for PARAM35_LO_ALM1_UNACKNOWLEDGED by the shared rule.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_2_PARAM35_LO_ALM1_UNACKNOWLEDGED_cil_handling_attr(
            CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // An enabled write lock alone is not enough. With dataset state not idle, it yields
            // read only if mode bit B7 is also set and the HMI locking test passes, or if download
            // is active.
            if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == (int)global::Types.eSattelite_DataContainerState.sstIdle ||
                (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == (int)Types.eEnable.enabled && (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx))).value & (int)Types.BIT.B7) != 0)) &&
                (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == (int)Types.eCheckpoint_HMIStateLocking.mode_check_buffered ||
                ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == (int)Types.eCheckpoint_HMIStateLocking.mode_check_unbuffered) ||
                ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == (int)Types.eEnable.enabled)
            {
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.read;
            }
            else
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.write;

            // Clears attrFlagsDepend regardless of the branch taken.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlagsDepend);
            // Informs observers after the flag change.
            me.AttributeInformObservers(attr, idx);

        } // end of function
        /// <summary>
        /// Computes handling for PARAM36_LO_LO_ALM1_UNACKNOWLEDGED by the shared rule.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_2_PARAM36_LO_LO_ALM1_UNACKNOWLEDGED_cil_handling_attr(
            CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Every parameter read here uses the idx given, so the decision for one eOnOfflineIdx
            // value depends only on parameters read for that same value.
            if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == (int)global::Types.eSattelite_DataContainerState.sstIdle ||
                (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == (int)Types.eEnable.enabled && (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx))).value & (int)Types.BIT.B7) != 0)) &&
                (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == (int)Types.eCheckpoint_HMIStateLocking.mode_check_buffered ||
                ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == (int)Types.eCheckpoint_HMIStateLocking.mode_check_unbuffered) ||
                ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == (int)Types.eEnable.enabled)
            {
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.read;
            }
            else
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.write;

            // Runs for both outcomes of the condition.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlagsDepend);
            // Last step; nothing follows the notification.
            me.AttributeInformObservers(attr, idx);

        } // end of function
        /// <summary>
        /// Computes handling for CHAR0___ai_character1_BLOCK_TAG, the last of the block 2 methods.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_2_CHAR0___ai_character1_BLOCK_TAG_cil_handling_attr(
    CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // This attribute's name has a different form from the PARAM attributes above, yet the
            // mode test still uses analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL like them.
            if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == (int)global::Types.eSattelite_DataContainerState.sstIdle ||
                (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == (int)Types.eEnable.enabled && (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx))).value & (int)Types.BIT.B7) != 0)) &&
                (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == (int)Types.eCheckpoint_HMIStateLocking.mode_check_buffered ||
                ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == (int)Types.eCheckpoint_HMIStateLocking.mode_check_unbuffered) ||
                ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == (int)Types.eEnable.enabled)
            {
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.read;
            }
            else
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.write;

            // Clears the depend flag for this attr and idx.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlagsDepend);
            // Notifies observers for this attr and idx.
            me.AttributeInformObservers(attr, idx);

        } // end of function


        /// <summary>
        /// First of the block 3 methods. Its structure and outcomes match the block 2 methods, but
        /// the mode bit is taken from analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_3_PARAM2_TAG_DESC_cil_handling_attr(
            CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Only the mode parameter changes for block 3. Dataset state, the write lock (still
            // resource_block_2_0_PARAM34_WRITE_LOCK), HMI state locking and download active are
            // the same parameters every method in this file reads.
            if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == (int)global::Types.eSattelite_DataContainerState.sstIdle ||
                (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == (int)Types.eEnable.enabled && (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx))).value & (int)Types.BIT.B7) != 0)) &&
                (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == (int)Types.eCheckpoint_HMIStateLocking.mode_check_buffered ||
                ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == (int)Types.eCheckpoint_HMIStateLocking.mode_check_unbuffered) ||
                ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == (int)Types.eEnable.enabled)
            {
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.read;
            }
            else
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.write;

            // Clears the depend flag after the block 3 handling is stored.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlagsDepend);
            // Notifies observers of the block 3 attribute.
            me.AttributeInformObservers(attr, idx);

        } // end of function

        /// <summary>
        /// Computes handling for the block 3 PARAM3_STRATEGY attribute.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_3_PARAM3_STRATEGY_cil_handling_attr(
            CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Same rule as PARAM2_TAG_DESC: B7 of the block 3 actual mode, combined with the write
            // lock, can only give read when HMI locking is one of the two check modes, unless
            // download is active.
            if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == (int)global::Types.eSattelite_DataContainerState.sstIdle ||
                (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == (int)Types.eEnable.enabled && (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx))).value & (int)Types.BIT.B7) != 0)) &&
                (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == (int)Types.eCheckpoint_HMIStateLocking.mode_check_buffered ||
                ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == (int)Types.eCheckpoint_HMIStateLocking.mode_check_unbuffered) ||
                ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == (int)Types.eEnable.enabled)
            {
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.read;
            }
            else
                ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.write;

            // Clears attrFlagsDepend once the handling for PARAM3_STRATEGY is stored.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlagsDepend);
            // Final notification, so observers learn the block 3 handling for idx.
            me.AttributeInformObservers(attr, idx);

        } // end of function
        
    } // end of class
} // end of namespace
