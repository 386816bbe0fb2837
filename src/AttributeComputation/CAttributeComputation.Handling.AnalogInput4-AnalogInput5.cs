/*
 * Computes whether each of a set of attributes is read-only or read-write from current device
 * parameter values. Each method is static, takes the owning instance as me, and reads parameters
 * through me.m_DeviceInteraction with the same idx it was given, casting each result to its value
 * type. It picks h_readonly or h_readwrite and writes that into the value object that
 * AttributeGetValue returns for the attribute. It then clears attr_needs_recompute and finally
 * calls AttributeInformObservers, an order every method here keeps. All methods but the
 * target-mode one share one compound rule and differ only in which block's actual-mode parameter
 * they test; the target-mode method looks at the write-lock parameter alone.
 */
using Types;
using DeviceDriver.Types;
using DeviceDriver.DeviceInteraction;

namespace DeviceDriver.AttributeComputation
{
    /// <summary>
    /// compute attribute values
    /// </summary>
    public partial class CAttributeComputation :
        IAttributeComputationDirect_ForDDMethods
    {
        //////////////////////////////////////////////////////////////////////////////
        private static void StartCompute_attrIdx___analog_input_block_4_PARAM29_LO_PRI_cil_handling_attr(
          CAttributeComputation me,
          DeviceDriver.Types.eAttributeIdx attr,
          eOnOfflineIdx idx)
        {
            // Because && binds tighter than ||, this reads as ((DATASETSTATE == 0 || (WRITE_LOCK
            // == 1 && MODE_BLK2_ACTUAL has the 128 bit set)) && HMISTATELOCKING is 1 or 2) ||
            // DOWNLOAD_ACTIVE == 1. True gives h_readonly and false gives h_readwrite.
            // Short-circuit evaluation means later parameters are fetched only when needed: with
            // DATASETSTATE 0, the write-lock and mode reads are skipped.
            if (((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)
            || ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
                && ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)
            ))
            && ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1)
            || (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))
            || (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
            ) ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.h_readonly;
            else ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.h_readwrite;
            // Clearing attr_needs_recompute after the value is written marks this attr and idx
            // pair as holding a current handling; without this call the attribute would stay
            // flagged for computation.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attr_needs_recompute);
            // Observers are informed last, so when they run, the new handling is already written
            // and the recompute flag is already cleared.
            me.AttributeInformObservers(attr, idx);
        }
        //////////////////////////////////////////////////////////////////////////////
        private static void StartCompute_attrIdx___analog_input_block_4_PARAM30_LO_LIM_cil_handling_attr(
          CAttributeComputation me,
          DeviceDriver.Types.eAttributeIdx attr,
          eOnOfflineIdx idx)
        {
            // Example: DATASETSTATE 0, HMISTATELOCKING 0 and DOWNLOAD_ACTIVE 0 give (true &&
            // false) || false = false, so the result is h_readwrite. A DATASETSTATE of 0 alone
            // never makes the attribute read-only; the HMI locking value must also be 1 or 2.
            if (((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)
            || ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
                && ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)
            ))
            && ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1)
            || (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))
            || (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
            ) ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.h_readonly;
            else ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.h_readwrite;
            // This runs after either branch, so the flag is cleared whichever handling was chosen.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attr_needs_recompute);
            // Observers are called on every computation, even when the handling equals the earlier
            // one, because the new value is never compared with the old.
            me.AttributeInformObservers(attr, idx);
        }
        //////////////////////////////////////////////////////////////////////////////
        private static void StartCompute_attrIdx___analog_input_block_4_PARAM31_LO_LO_PRI_cil_handling_attr(
          CAttributeComputation me,
          DeviceDriver.Types.eAttributeIdx attr,
          eOnOfflineIdx idx)
        {
            // Example: DATASETSTATE 1, WRITE_LOCK 1, MODE_BLK2_ACTUAL 0x80, HMISTATELOCKING 2 and
            // DOWNLOAD_ACTIVE 0. Here 0x80 & 128 is nonzero, so the first group is true through
            // the write-lock branch, the HMI group is true, and the handling becomes h_readonly.
            if (((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)
            || ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
                && ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)
            ))
            && ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1)
            || (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))
            || (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
            ) ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.h_readonly;
            else ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.h_readwrite;
            // This is done after the write, so a computation that throws while reading parameters
            // leaves the flag set.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attr_needs_recompute);
            // The same attr and idx that received the value are passed, so observers are told only
            // about this attribute in this data set.
            me.AttributeInformObservers(attr, idx);
        }
        //////////////////////////////////////////////////////////////////////////////
        private static void StartCompute_attrIdx___analog_input_block_4_PARAM32_LO_LO_LIM_cil_handling_attr(
          CAttributeComputation me,
          DeviceDriver.Types.eAttributeIdx attr,
          eOnOfflineIdx idx)
        {
            // Example: DOWNLOAD_ACTIVE 1 makes the whole condition true whatever the other four
            // parameters hold, because it is the right operand of the outermost ||. It is read
            // only when the left part is false, so with a true left part its value is never
            // fetched.
            if (((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)
            || ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
                && ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)
            ))
            && ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1)
            || (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))
            || (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
            ) ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.h_readonly;
            else ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.h_readwrite;
            // The flag is removed for this idx only; the same attribute under another idx keeps
            // whatever flags it had.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attr_needs_recompute);
            // Notification comes after the flag change, so an observer that asks for the flag sees
            // it already cleared.
            me.AttributeInformObservers(attr, idx);
        }
        //////////////////////////////////////////////////////////////////////////////
        private static void StartCompute_attrIdx___analog_input_block_4_PARAM33_HI_HI_ALM1_UNACKNOWLEDGED_cil_handling_attr(
          CAttributeComputation me,
          DeviceDriver.Types.eAttributeIdx attr,
          eOnOfflineIdx idx)
        {
            // The mode is tested with & 128 rather than ==, so other bits set alongside it do not
            // matter. An actual mode of 0x88 passes the test (0x88 & 128 = 128), while 0x08 fails
            // it (0x08 & 128 = 0), and with WRITE_LOCK 1 and DATASETSTATE 1 the 0x08 case leaves
            // the first group false.
            if (((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)
            || ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
                && ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)
            ))
            && ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1)
            || (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))
            || (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
            ) ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.h_readonly;
            else ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.h_readwrite;
            // The flag is cleared only after the handling has been written, so any reader that
            // sees the flag gone also finds the new value.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attr_needs_recompute);
            // The call is unconditional, so observers hear about both readonly and readwrite
            // outcomes.
            me.AttributeInformObservers(attr, idx);
        }
        //////////////////////////////////////////////////////////////////////////////
        private static void StartCompute_attrIdx___analog_input_block_4_PARAM34_HI_ALM1_UNACKNOWLEDGED_cil_handling_attr(
          CAttributeComputation me,
          DeviceDriver.Types.eAttributeIdx attr,
          eOnOfflineIdx idx)
        {
            // HMISTATELOCKING is fetched a second time only when the first read is not 1. With
            // value 1 the inner || stops early. With 3, both comparisons fail, which leaves only
            // DOWNLOAD_ACTIVE able to make the attribute read-only.
            if (((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)
            || ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
                && ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)
            ))
            && ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1)
            || (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))
            || (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
            ) ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.h_readonly;
            else ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.h_readwrite;
            // The flag is cleared after either outcome, so this attribute is not left marked for
            // computation once this method returns normally.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attr_needs_recompute);
            // This is the last step, so observers see the finished state of this computation.
            me.AttributeInformObservers(attr, idx);
        }
        //////////////////////////////////////////////////////////////////////////////
        private static void StartCompute_attrIdx___analog_input_block_4_PARAM35_LO_ALM1_UNACKNOWLEDGED_cil_handling_attr(
          CAttributeComputation me,
          DeviceDriver.Types.eAttributeIdx attr,
          eOnOfflineIdx idx)
        {
            // Each cast expects DevParameterGetValue to return an object of that value type or one
            // derived from it. A mismatch throws InvalidCastException, and the method then exits
            // before the handling is written, the flag is cleared or observers are told.
            if (((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)
            || ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
                && ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)
            ))
            && ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1)
            || (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))
            || (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
            ) ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.h_readonly;
            else ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.h_readwrite;
            // Because it follows the if/else, a thrown cast above skips this line and the
            // attribute stays flagged.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attr_needs_recompute);
            // The observer call is reached only when every parameter read and cast above
            // succeeded.
            me.AttributeInformObservers(attr, idx);
        }
        //////////////////////////////////////////////////////////////////////////////
        private static void StartCompute_attrIdx___analog_input_block_4_PARAM36_LO_LO_ALM1_UNACKNOWLEDGED_cil_handling_attr(
          CAttributeComputation me,
          DeviceDriver.Types.eAttributeIdx attr,
          eOnOfflineIdx idx)
        {
            // The outcome depends only on the parameter values read here and not on the
            // attribute's earlier handling. Running the computation again with unchanged
            // parameters therefore writes the same value again.
            if (((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)
            || ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
                && ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)
            ))
            && ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1)
            || (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))
            || (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
            ) ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.h_readonly;
            else ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.h_readwrite;
            // The flag is removed for this attr and idx regardless of which branch ran.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attr_needs_recompute);
            // Observers are notified after the handling and flag are both updated.
            me.AttributeInformObservers(attr, idx);
        }
        //////////////////////////////////////////////////////////////////////////////
        private static void StartCompute_attrIdx___analog_input_block_4_CHAR0___ai_character1_BLOCK_TAG_cil_handling_attr(
          CAttributeComputation me,
          DeviceDriver.Types.eAttributeIdx attr,
          eOnOfflineIdx idx)
        {
            // The same compound rule is applied to this attribute, and it still tests block 4's
            // MODE_BLK2_ACTUAL. A change in that parameter's 128 bit can therefore change this
            // attribute's handling when WRITE_LOCK is 1, DATASETSTATE is not 0 and HMISTATELOCKING
            // is 1 or 2.
            if (((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)
            || ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
                && ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)
            ))
            && ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1)
            || (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))
            || (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
            ) ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.h_readonly;
            else ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.h_readwrite;
            // The value must be written before this call so that clearing the flag never marks a
            // stale handling as current.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attr_needs_recompute);
            // Observers are informed once the attribute is in its final state for this
            // computation.
            me.AttributeInformObservers(attr, idx);
        }
        //////////////////////////////////////////////////////////////////////////////
        private static void StartCompute_attrIdx___analog_input_block_5_PARAM2_TAG_DESC_cil_handling_attr(
          CAttributeComputation me,
          DeviceDriver.Types.eAttributeIdx attr,
          eOnOfflineIdx idx)
        {
            // From here on, the rule tests analog_input_block_5_PARAM5_MODE_BLK2_ACTUAL instead of
            // block 4's. The other four parameters are the ones the block 4 methods read, so
            // WRITE_LOCK, HMISTATELOCKING, DATASETSTATE and DOWNLOAD_ACTIVE influence attributes
            // of both blocks.
            if (((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)
            || ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
                && ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)
            ))
            && ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1)
            || (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))
            || (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
            ) ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.h_readonly;
            else ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.h_readwrite;
            // The flag is cleared after either branch, so the next request does not find this
            // attribute still awaiting computation.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attr_needs_recompute);
            // Observers learn of the new handling only after the flag is cleared.
            me.AttributeInformObservers(attr, idx);
        }
        //////////////////////////////////////////////////////////////////////////////
        private static void StartCompute_attrIdx___analog_input_block_5_PARAM3_STRATEGY_cil_handling_attr(
          CAttributeComputation me,
          DeviceDriver.Types.eAttributeIdx attr,
          eOnOfflineIdx idx)
        {
            // Example: WRITE_LOCK 1 with block 5's actual mode 0x80, but HMISTATELOCKING 0 and
            // DOWNLOAD_ACTIVE 0, gives h_readwrite. The write-lock branch counts only when the HMI
            // locking value is 1 or 2.
            if (((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)
            || ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
                && ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)
            ))
            && ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1)
            || (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))
            || (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
            ) ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.h_readonly;
            else ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.h_readwrite;
            // The flag is removed whichever handling was chosen, keeping the flag consistent with
            // the value just written.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attr_needs_recompute);
            // Observers are called last, after both the value and the flag are updated.
            me.AttributeInformObservers(attr, idx);
        }
        //////////////////////////////////////////////////////////////////////////////
        private static void StartCompute_attrIdx___analog_input_block_5_PARAM4_ALERT_KEY_cil_handling_attr(
          CAttributeComputation me,
          DeviceDriver.Types.eAttributeIdx attr,
          eOnOfflineIdx idx)
        {
            // The write-lock branch needs both WRITE_LOCK == 1 and the 128 bit in block 5's actual
            // mode. With WRITE_LOCK 1 and actual mode 0, the first group is true only if
            // DATASETSTATE is 0.
            if (((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)
            || ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
                && ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)
            ))
            && ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1)
            || (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))
            || (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
            ) ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.h_readonly;
            else ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.h_readwrite;
            // The flag is cleared only after the if/else has written a value.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attr_needs_recompute);
            // Notification is unconditional, so observers hear about every computation of this
            // attribute.
            me.AttributeInformObservers(attr, idx);
        }
        //////////////////////////////////////////////////////////////////////////////
        private static void StartCompute_attrIdx___analog_input_block_5_PARAM5_MODE_BLK1_TARGET_cil_handling_attr(
          CAttributeComputation me,
          DeviceDriver.Types.eAttributeIdx attr,
          eOnOfflineIdx idx)
        {
            // Unlike every other method here, the handling depends on WRITE_LOCK alone: 1 gives
            // h_readonly, and any other value, such as 0 or 2, gives h_readwrite. DATASETSTATE,
            // HMISTATELOCKING, DOWNLOAD_ACTIVE and the block's actual mode are never read.
            if (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
                ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.h_readonly;
            else ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.h_readwrite;
            // The same flag-clearing step as in the other methods follows, so this simpler rule
            // leaves the attribute in the same state after computing.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attr_needs_recompute);
            // Observers are told after the write-lock result is stored and the flag is cleared.
            me.AttributeInformObservers(attr, idx);
        }
        //////////////////////////////////////////////////////////////////////////////
        private static void StartCompute_attrIdx___analog_input_block_5_PARAM5_MODE_BLK3_PERMITTED_cil_handling_attr(
          CAttributeComputation me,
          DeviceDriver.Types.eAttributeIdx attr,
          eOnOfflineIdx idx)
        {
            // This method uses the full compound rule again with block 5's actual mode. Unlike the
            // target-mode attribute above, this attribute becomes read-only when WRITE_LOCK is 0
            // but DOWNLOAD_ACTIVE is 1, or when DATASETSTATE is 0 and HMISTATELOCKING is 1 or 2.
            if (((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)
            || ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
                && ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)
            ))
            && ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1)
            || (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))
            || (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
            ) ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.h_readonly;
            else ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.h_readwrite;
            // The flag is cleared after either branch, marking this attribute's handling as
            // current for idx.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attr_needs_recompute);
            // Observers are informed last, with the handling and flag already updated.
            me.AttributeInformObservers(attr, idx);
        }
        //////////////////////////////////////////////////////////////////////////////
    }
}
