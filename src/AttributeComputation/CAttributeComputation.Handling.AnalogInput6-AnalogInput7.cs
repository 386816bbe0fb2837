/*
 * Decides, for several attributes of analog input blocks 6 and 7, whether each is
 * HANDLING_READ_ONLY or HANDLING_WRITABLE, based on current device parameter values. Every method
 * is private static and receives the instance as me. It reads parameters through
 * me.m_DeviceInteraction and writes the result into the attribute's CAttrValueHandling, obtained
 * from me.AttributeGetValue. Each method follows the same order: evaluate the condition for the
 * given online/offline index, store the handling value, clear AF_LockedForRead, then inform
 * observers. All methods except the one for MODE_BLK1_TARGET share one condition, built from data
 * set state, write lock, a block mode bit, HMI locking and the download flag.
 */
using DeviceDriver.DeviceInteraction;
using DeviceDriver.Types;
using Types;

namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {

        /* _attrIdx___analog_input_block_6_PARAM31_LO_LO_PRI___cil_handling_attr */
        private static void StartCompute_attrIdx___analog_input_block_6_PARAM31_LO_LO_PRI_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // The attribute becomes read-only when two groups both hold, or else whenever download
            // active is 1. The first group is: data set state is 0, or write lock is 1 and bit 128
            // of block 6's actual mode is set. The second group is: HMI locking is 1 or 2. Because
            // && and || short-circuit, write lock and mode are read only when data set state is
            // not 0. HMI locking is fetched a second time only if the comparison with 1 fails.
            // Download active is read only when the grouped part is false.
            if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
            ||(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value==1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_6_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))
            &&(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value==1
            ||((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value==2)
            ||((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value==1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_READ_ONLY;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_WRITABLE;
            // The flag is cleared only after the handling value has been assigned, so once the
            // attribute is no longer locked for read it already holds the result for this idx.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.AF_LockedForRead);
            // Observers are told last, when both the new handling value and the cleared flag are
            // in place for this attribute and index.
            me.AttributeInformObservers(attr, idx);
        }





        /* _attrIdx___analog_input_block_6_PARAM32_LO_LO_LIM___cil_handling_attr */
        private static void StartCompute_attrIdx___analog_input_block_6_PARAM32_LO_LO_LIM_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Worked example: data set state 0, HMI locking 2 and download 0 give (true) &&
            // (true), so LO_LO_LIM becomes read-only. With HMI locking 0 instead, the grouped part
            // is false, and download 0 leaves it writable.
            if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
            ||(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value==1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_6_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))
            &&(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value==1
            ||((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value==2)
            ||((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value==1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_READ_ONLY;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_WRITABLE;
            // Only the copy of the attribute selected by idx is touched here; the other
            // online/offline copy keeps whatever handling and flags it had.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.AF_LockedForRead);
            // The method returns nothing, so callers see the outcome only through the stored
            // attribute value and this notification.
            me.AttributeInformObservers(attr, idx);
        }





        /* _attrIdx___analog_input_block_6_PARAM33_HI_HI_ALM1_UNACKNOWLEDGED___cil_handling_attr */
        private static void StartCompute_attrIdx___analog_input_block_6_PARAM33_HI_HI_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // The actual mode value is ANDed with 128, so only that single bit matters. For
            // example, 136 & 128 = 128 passes, while 8 & 128 = 0 fails and keeps the write-lock
            // branch false even when write lock is 1.
            if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
            ||(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value==1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_6_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))
            &&(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value==1
            ||((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value==2)
            ||((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value==1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_READ_ONLY;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_WRITABLE;
            // This flag removal and the notification below run on both branches, whichever
            // handling value was chosen.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.AF_LockedForRead);
            me.AttributeInformObservers(attr, idx);
        }





        /* _attrIdx___analog_input_block_6_PARAM34_HI_ALM1_UNACKNOWLEDGED___cil_handling_attr */
        private static void StartCompute_attrIdx___analog_input_block_6_PARAM34_HI_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Download active equal to 1 overrides everything else: the result is read-only even
            // when data set state, write lock and HMI locking would leave the attribute writable.
            if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
            ||(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value==1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_6_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))
            &&(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value==1
            ||((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value==2)
            ||((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value==1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_READ_ONLY;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_WRITABLE;
            // A writable result and a read-only result both end with AF_LockedForRead removed from
            // this attribute.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.AF_LockedForRead);
            me.AttributeInformObservers(attr, idx);
        }





        /* _attrIdx___analog_input_block_6_PARAM35_LO_ALM1_UNACKNOWLEDGED___cil_handling_attr */
        private static void StartCompute_attrIdx___analog_input_block_6_PARAM35_LO_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Each cast expects the parameter store to return that concrete value type for the
            // index. Any other runtime type throws InvalidCastException before a handling value is
            // written.
            if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
            ||(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value==1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_6_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))
            &&(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value==1
            ||((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value==2)
            ||((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value==1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_READ_ONLY;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_WRITABLE;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.AF_LockedForRead);
            // Observers are notified even when the recomputed handling equals the previous one,
            // since nothing here compares old and new values.
            me.AttributeInformObservers(attr, idx);
        }





        /* _attrIdx___analog_input_block_6_PARAM36_LO_LO_ALM1_UNACKNOWLEDGED___cil_handling_attr */
        private static void StartCompute_attrIdx___analog_input_block_6_PARAM36_LO_LO_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Write lock alone is not enough when data set state is not 0. For example, write lock
            // 1 with actual mode 4 gives 4 & 128 = 0, so the first group is false and only
            // download active can make the result read-only.
            if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
            ||(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value==1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_6_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))
            &&(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value==1
            ||((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value==2)
            ||((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value==1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_READ_ONLY;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_WRITABLE;
            // An exception thrown in the condition or the casts above skips both this flag
            // clearing and the notification, so AF_LockedForRead keeps its previous state.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.AF_LockedForRead);
            me.AttributeInformObservers(attr, idx);
        }





        /* _attrIdx___analog_input_block_6_CHAR0___ai_character1_BLOCK_TAG___cil_handling_attr */
        private static void StartCompute_attrIdx___analog_input_block_6_CHAR0___ai_character1_BLOCK_TAG_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // This character of block 6's tag uses the same condition as the other block 6
            // handlers, including the block 6 actual-mode bit.
            if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
            ||(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value==1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_6_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))
            &&(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value==1
            ||((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value==2)
            ||((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value==1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_READ_ONLY;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_WRITABLE;
            // The flag is cleared only after the branch above has stored its result, as in every
            // handler here.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.AF_LockedForRead);
            me.AttributeInformObservers(attr, idx);
        }





        /* _attrIdx___analog_input_block_7_PARAM2_TAG_DESC___cil_handling_attr */
        private static void StartCompute_attrIdx___analog_input_block_7_PARAM2_TAG_DESC_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // From here on, the mode bit comes from block 7's actual mode parameter. Data set
            // state, write lock, HMI locking and the download flag are the same parameters the
            // block 6 handlers read.
            if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
            ||(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value==1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_7_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))
            &&(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value==1
            ||((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value==2)
            ||((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value==1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_READ_ONLY;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_WRITABLE;
            // Clearing happens for the same attr and idx that were just assigned, so a lock on
            // other attributes or indices is left alone.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.AF_LockedForRead);
            me.AttributeInformObservers(attr, idx);
        }





        /* _attrIdx___analog_input_block_7_PARAM3_STRATEGY___cil_handling_attr */
        private static void StartCompute_attrIdx___analog_input_block_7_PARAM3_STRATEGY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Example for STRATEGY: data set state 1, write lock 0, HMI locking 1, download 0. The
            // first group is false because neither alternative holds, so the && fails, and with
            // download 0 the attribute is writable.
            if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
            ||(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value==1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_7_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))
            &&(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value==1
            ||((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value==2)
            ||((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value==1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_READ_ONLY;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_WRITABLE;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.AF_LockedForRead);
            // The notification carries attr and idx, so observers can tell which attribute and
            // which online/offline copy changed.
            me.AttributeInformObservers(attr, idx);
        }





        /* _attrIdx___analog_input_block_7_PARAM4_ALERT_KEY___cil_handling_attr */
        private static void StartCompute_attrIdx___analog_input_block_7_PARAM4_ALERT_KEY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // HMI locking values other than 1 and 2, such as 0 or 3, make the second group false.
            // In that case only the download flag can make ALERT_KEY read-only.
            if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
            ||(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value==1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_7_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))
            &&(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value==1
            ||((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value==2)
            ||((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value==1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_READ_ONLY;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_WRITABLE;
            // As in the other handlers, the flag is removed whichever handling value ALERT_KEY
            // received.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.AF_LockedForRead);
            me.AttributeInformObservers(attr, idx);
        }





        /* _attrIdx___analog_input_block_7_PARAM5_MODE_BLK1_TARGET___cil_handling_attr */
        private static void StartCompute_attrIdx___analog_input_block_7_PARAM5_MODE_BLK1_TARGET_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Target mode depends only on the write lock: 1 makes it read-only, and any other
            // value, such as 0 or 2, makes it writable. Data set state, the mode bit, HMI locking
            // and the download flag are not read here.
            if(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value==1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_READ_ONLY;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_WRITABLE;
            // The ending matches the other handlers, so flag and notification behavior are the
            // same even though the condition above is shorter.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.AF_LockedForRead);
            me.AttributeInformObservers(attr, idx);
        }





        /* _attrIdx___analog_input_block_7_PARAM5_MODE_BLK3_PERMITTED___cil_handling_attr */
        private static void StartCompute_attrIdx___analog_input_block_7_PARAM5_MODE_BLK3_PERMITTED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // PERMITTED uses the full shared condition, not the write-lock-only rule for TARGET
            // above. With write lock 1 but data set state 1, mode bit clear and download 0, it
            // stays writable while TARGET would be read-only.
            if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
            ||(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value==1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_7_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))
            &&(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value==1
            ||((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value==2)
            ||((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value==1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_READ_ONLY;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_WRITABLE;
            // Clearing follows the assignment here too, keeping the attribute locked for read
            // until its handling value is set.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.AF_LockedForRead);
            me.AttributeInformObservers(attr, idx);
        }





        /* _attrIdx___analog_input_block_7_PARAM5_MODE_BLK4_NORMAL___cil_handling_attr */
        private static void StartCompute_attrIdx___analog_input_block_7_PARAM5_MODE_BLK4_NORMAL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // NORMAL gives the same results as PERMITTED. For example, data set state 0 with HMI
            // locking 1 gives read-only regardless of write lock and mode, because the first
            // alternative already makes the opening group true.
            if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
            ||(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value==1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_7_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))
            &&(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value==1
            ||((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value==2)
            ||((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value==1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_READ_ONLY;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_WRITABLE;
            // The flag is cleared for this attr and idx only, after the handling value for NORMAL
            // is stored.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.AF_LockedForRead);
            me.AttributeInformObservers(attr, idx);
        }





        /* _attrIdx___analog_input_block_7_PARAM9_SIMULATE1_SIMULATE_STATUS___cil_handling_attr */
        private static void StartCompute_attrIdx___analog_input_block_7_PARAM9_SIMULATE1_SIMULATE_STATUS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Worked case for SIMULATE_STATUS: data set state 1, write lock 1, block 7 actual mode
            // 128, HMI locking 2, download 0. Since 128 & 128 = 128, the first group is true; HMI
            // locking 2 makes the second group true, so the attribute becomes read-only.
            if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
            ||(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value==1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_7_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))
            &&(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value==1
            ||((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value==2)
            ||((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value==1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_READ_ONLY;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.HANDLING_WRITABLE;
            // This clears AF_LockedForRead for this attr and idx only; other attributes that read
            // the same parameters are updated by their own handlers.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.AF_LockedForRead);
            // Notification comes after the flag change, so an observer reacting here already sees
            // the attribute unlocked for read and holding its new handling value.
            me.AttributeInformObservers(attr, idx);
        }




    }
}
