/*
 * Computes a handling attribute, either transparent or normal, for a series of parameters of two
 * analog input blocks, with one static method per attribute. Each method receives the owning
 * CAttributeComputation as me, plus the attribute and the online/offline index. It reads device
 * parameter values through me.m_DeviceInteraction for that same index, evaluates a boolean rule
 * and writes the resulting eHandling into the attribute's CAttrValueHandling. All methods but one
 * share the same rule and differ only in which block's MODE_BLK2_ACTUAL is tested; the block 6
 * MODE_BLK1_TARGET method tests the write lock alone. Every method then clears the recompute flag
 * and informs observers, in that order.
 */
using global::Types;
using DeviceDriver.Types;

namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        #region start_compute_functions.
        /// <summary>
        /// Because &amp;&amp; binds tighter than || in C#, the rule reads as follows. The result is
        /// transparent if DOWNLOAD_ACTIVE is 1, or if HMISTATELOCKING is 1 or 2 and at the same
        /// time either DATASETSTATE is 0 or WRITE_LOCK is 1 with bit 128 set in block 5's
        /// MODE_BLK2_ACTUAL. Otherwise the result is normal.
        /// </summary>
        static private void StartCompute_attrIdx___analog_input_block_5_PARAM30_LO_LIM_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Example: DATASETSTATE 1, WRITE_LOCK 1 and MODE_BLK2_ACTUAL 136 give 136 & 128 = 128
            // > 0, so the first group holds. With HMISTATELOCKING 2 the result is transparent.
            // With HMISTATELOCKING 0 and DOWNLOAD_ACTIVE 0 it falls to normal.
            if (
                (
                ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx))).value  == 0
                
                ||

                (
                    ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx))).value  == 1
                                        &&
                    (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK2_ACTUAL,idx))).value & 128) > 0
                )
                )

                &&

                (
                    ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx))).value  == 1
                    
                    ||
                    
                    ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx))).value  == 2
                )

                ||

                ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx))).value  == 1 )
                 ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.handling_transparent;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.handling_normal;

            // The recompute flag is cleared after the value is written, on either branch, so it is
            // removed whichever handling was chosen and only once the attribute holds its new
            // value.
            me.AttributeDelFlags(attr,idx,tAttributeFlags.flags_compute_recompute);
            // Observers are informed last, so any observer that reads the attribute sees both the
            // new handling value and the cleared flag.
            me.AttributeInformObservers(attr,idx);
        }

        /// <summary>
        /// Uses the same rule as the other block 5 methods; only the attribute passed in differs.
        /// Short-circuit evaluation skips parameters whose branch is already decided: with
        /// DATASETSTATE 0, WRITE_LOCK and MODE_BLK2_ACTUAL are not read.
        /// </summary>
        static private void StartCompute_attrIdx___analog_input_block_5_PARAM31_LO_LO_PRI_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // HMISTATELOCKING is read twice, once for each compared value. A value such as 0 or 3
            // fails both tests, so the grouped branch cannot make the handling transparent, and
            // only DOWNLOAD_ACTIVE 1 can.
            if (
                (
                ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx))).value  == 0
                
                ||

                (
                    ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx))).value  == 1
                                        &&
                    (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK2_ACTUAL,idx))).value & 128) > 0
                )
                )

                &&

                (
                    ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx))).value  == 1
                    
                    ||
                    
                    ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx))).value  == 2
                )

                ||

                ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx))).value  == 1 )
                 ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.handling_transparent;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.handling_normal;

            // Clearing the flag follows the assignment, so the attribute is not marked current
            // before its value is set.
            me.AttributeDelFlags(attr,idx,tAttributeFlags.flags_compute_recompute);
            // Notification happens on both paths, even when the computed handling equals the
            // previous one, because the code never compares against the old value.
            me.AttributeInformObservers(attr,idx);
        }
        /// <summary>
        /// The mode test reads analog_input_block_5's MODE_BLK2_ACTUAL. The write lock, HMI state
        /// locking, dataset state and download flag come from the resource block, the display
        /// block, the DDC addons and the DTM objects, and the block 6 methods read these same four.
        /// </summary>
        static private void StartCompute_attrIdx___analog_input_block_5_PARAM32_LO_LO_LIM_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Example: DOWNLOAD_ACTIVE 1 forces transparent even when DATASETSTATE is 1 and
            // WRITE_LOCK is 0, because it is the right operand of the outermost ||.
            if (
                (
                ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx))).value  == 0
                
                ||

                (
                    ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx))).value  == 1
                                        &&
                    (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK2_ACTUAL,idx))).value & 128) > 0
                )
                )

                &&

                (
                    ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx))).value  == 1
                    
                    ||
                    
                    ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx))).value  == 2
                )

                ||

                ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx))).value  == 1 )
                 ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.handling_transparent;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.handling_normal;

            // The flag removal and the notification use the same attr and idx that the value was
            // written to.
            me.AttributeDelFlags(attr,idx,tAttributeFlags.flags_compute_recompute);
            // This notification ends this attribute's computation for the given index.
            me.AttributeInformObservers(attr,idx);
        }
        /// <summary>
        /// This method follows the shared block 5 rule unchanged.
        /// </summary>
        static private void StartCompute_attrIdx___analog_input_block_5_PARAM33_HI_HI_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Bit test example: MODE_BLK2_ACTUAL 8 gives 8 & 128 = 0. A write lock of 1 then does
            // not satisfy the first group, and that group holds only if DATASETSTATE is 0.
            if (
                (
                ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx))).value  == 0
                
                ||

                (
                    ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx))).value  == 1
                                        &&
                    (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK2_ACTUAL,idx))).value & 128) > 0
                )
                )

                &&

                (
                    ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx))).value  == 1
                    
                    ||
                    
                    ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx))).value  == 2
                )

                ||

                ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx))).value  == 1 )
                 ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.handling_transparent;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.handling_normal;

            // Because the flag is cleared on every call, this attribute stays current until
            // something sets flags_compute_recompute again.
            me.AttributeDelFlags(attr,idx,tAttributeFlags.flags_compute_recompute);
            // Observers are notified after the flag change, so they see this attribute in its
            // computed state.
            me.AttributeInformObservers(attr,idx);
        }
        /// <summary>
        /// Every parameter read here uses idx. The online handling therefore comes only from online
        /// parameter values, and the offline handling only from offline ones.
        /// </summary>
        static private void StartCompute_attrIdx___analog_input_block_5_PARAM34_HI_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Example: DATASETSTATE 0, HMISTATELOCKING 1 and DOWNLOAD_ACTIVE 0 give true && true,
            // so the result is transparent, and WRITE_LOCK is never read.
            if (
                (
                ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx))).value  == 0
                
                ||

                (
                    ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx))).value  == 1
                                        &&
                    (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK2_ACTUAL,idx))).value & 128) > 0
                )
                )

                &&

                (
                    ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx))).value  == 1
                    
                    ||
                    
                    ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx))).value  == 2
                )

                ||

                ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx))).value  == 1 )
                 ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.handling_transparent;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.handling_normal;

            // Cleared regardless of which eHandling value was assigned above.
            me.AttributeDelFlags(attr,idx,tAttributeFlags.flags_compute_recompute);
            // This is the last step and takes the same attr and idx as the assignment.
            me.AttributeInformObservers(attr,idx);
        }
        /// <summary>
        /// Same expression as the other block 5 methods; only the attribute slot it writes differs.
        /// </summary>
        static private void StartCompute_attrIdx___analog_input_block_5_PARAM35_LO_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // The enum parameters are compared as whole values, but MODE_BLK2_ACTUAL is read as a
            // bit enum and masked with 128. Other bits set in it do not affect the result.
            if (
                (
                ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx))).value  == 0
                
                ||

                (
                    ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx))).value  == 1
                                        &&
                    (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK2_ACTUAL,idx))).value & 128) > 0
                )
                )

                &&

                (
                    ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx))).value  == 1
                    
                    ||
                    
                    ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx))).value  == 2
                )

                ||

                ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx))).value  == 1 )
                 ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.handling_transparent;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.handling_normal;

            // Marks the freshly written value as computed for this index.
            me.AttributeDelFlags(attr,idx,tAttributeFlags.flags_compute_recompute);
            // Observers learn of the change only after the flag is cleared.
            me.AttributeInformObservers(attr,idx);
        }
        /// <summary>
        /// Uses the same rule with block 5's MODE_BLK2_ACTUAL, writing the handling for its own
        /// attribute.
        /// </summary>
        static private void StartCompute_attrIdx___analog_input_block_5_PARAM36_LO_LO_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Example: HMISTATELOCKING 2, DATASETSTATE 0 and DOWNLOAD_ACTIVE 0 give transparent.
            // Changing HMISTATELOCKING to 0 makes the result normal.
            if (
                (
                ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx))).value  == 0
                
                ||

                (
                    ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx))).value  == 1
                                        &&
                    (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK2_ACTUAL,idx))).value & 128) > 0
                )
                )

                &&

                (
                    ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx))).value  == 1
                    
                    ||
                    
                    ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx))).value  == 2
                )

                ||

                ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx))).value  == 1 )
                 ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.handling_transparent;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.handling_normal;

            // Removes only flags_compute_recompute and leaves any other flags passed through
            // AttributeDelFlags untouched.
            me.AttributeDelFlags(attr,idx,tAttributeFlags.flags_compute_recompute);
            // Informs observers after both the value and the flag are settled.
            me.AttributeInformObservers(attr,idx);
        }
        /// <summary>
        /// This is the last block 5 method here, and its rule is the same as above.
        /// </summary>
        static private void StartCompute_attrIdx___analog_input_block_5_CHAR0___ai_character1_BLOCK_TAG_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // The attribute value is fetched through AttributeGetValue and cast to
            // CAttrValueHandling before .value is assigned, so the write goes into the object the
            // attribute store returns.
            if (
                (
                ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx))).value  == 0
                
                ||

                (
                    ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx))).value  == 1
                                        &&
                    (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK2_ACTUAL,idx))).value & 128) > 0
                )
                )

                &&

                (
                    ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx))).value  == 1
                    
                    ||
                    
                    ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx))).value  == 2
                )

                ||

                ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx))).value  == 1 )
                 ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.handling_transparent;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.handling_normal;

            // The flag is cleared after the assignment, just as in every other method here.
            me.AttributeDelFlags(attr,idx,tAttributeFlags.flags_compute_recompute);
            // Notification comes last.
            me.AttributeInformObservers(attr,idx);
        }
        /// <summary>
        /// From here on, the block 6 methods test analog_input_block_6's MODE_BLK2_ACTUAL instead
        /// of block 5's. The other four parameters are the same ones read by the block 5 methods.
        /// </summary>
        static private void StartCompute_attrIdx___analog_input_block_6_PARAM2_TAG_DESC_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Example: WRITE_LOCK 1, block 6 MODE_BLK2_ACTUAL 128, HMISTATELOCKING 1 and
            // DATASETSTATE 1 give (false || true) && true, which is transparent.
            if (
                (
                ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx))).value  == 0
                
                ||

                (
                    ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx))).value  == 1
                                        &&
                    (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_6_PARAM5_MODE_BLK2_ACTUAL,idx))).value & 128) > 0
                )
                )

                &&

                (
                    ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx))).value  == 1
                    
                    ||
                    
                    ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx))).value  == 2
                )

                ||

                ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx))).value  == 1 )
                 ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.handling_transparent;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.handling_normal;

            // Marks the attribute as computed for this idx whichever branch ran.
            me.AttributeDelFlags(attr,idx,tAttributeFlags.flags_compute_recompute);
            // Observers are told after the state update.
            me.AttributeInformObservers(attr,idx);
        }
        /// <summary>
        /// Same block 6 rule, applied to a different attribute.
        /// </summary>
        static private void StartCompute_attrIdx___analog_input_block_6_PARAM3_STRATEGY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // If block 6 MODE_BLK2_ACTUAL is 127, then 127 & 128 = 0, so with DATASETSTATE 1 only
            // DOWNLOAD_ACTIVE 1 can still yield transparent.
            if (
                (
                ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx))).value  == 0
                
                ||

                (
                    ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx))).value  == 1
                                        &&
                    (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_6_PARAM5_MODE_BLK2_ACTUAL,idx))).value & 128) > 0
                )
                )

                &&

                (
                    ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx))).value  == 1
                    
                    ||
                    
                    ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx))).value  == 2
                )

                ||

                ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx))).value  == 1 )
                 ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.handling_transparent;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.handling_normal;

            // The flag is cleared after the value is set.
            me.AttributeDelFlags(attr,idx,tAttributeFlags.flags_compute_recompute);
            // Observers are notified last.
            me.AttributeInformObservers(attr,idx);
        }
        /// <summary>
        /// Uses the shared block 6 rule without change.
        /// </summary>
        static private void StartCompute_attrIdx___analog_input_block_6_PARAM4_ALERT_KEY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // When DOWNLOAD_ACTIVE is 1 the result is transparent whatever the other four
            // parameters hold.
            if (
                (
                ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx))).value  == 0
                
                ||

                (
                    ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx))).value  == 1
                                        &&
                    (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_6_PARAM5_MODE_BLK2_ACTUAL,idx))).value & 128) > 0
                )
                )

                &&

                (
                    ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx))).value  == 1
                    
                    ||
                    
                    ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx))).value  == 2
                )

                ||

                ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx))).value  == 1 )
                 ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.handling_transparent;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.handling_normal;

            // The recompute flag is cleared for this attr and idx.
            me.AttributeDelFlags(attr,idx,tAttributeFlags.flags_compute_recompute);
            // Notification ends the computation for this attribute and index.
            me.AttributeInformObservers(attr,idx);
        }
        /// <summary>
        /// This is the only method here with a different rule: the handling depends on WRITE_LOCK
        /// alone. The dataset state, HMI locking, mode and download flag have no effect.
        /// </summary>
        static private void StartCompute_attrIdx___analog_input_block_6_PARAM5_MODE_BLK1_TARGET_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Example: WRITE_LOCK 1 gives transparent. Any other value, such as 0 or 2, gives
            // normal, even when DOWNLOAD_ACTIVE is 1.
            if (
                    ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx))).value  == 1
                )
                 ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.handling_transparent;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.handling_normal;

            // The same closing sequence is used here as in the methods with the longer rule.
            me.AttributeDelFlags(attr,idx,tAttributeFlags.flags_compute_recompute);
            // Observers are informed after the flag is cleared.
            me.AttributeInformObservers(attr,idx);
        }
        /// <summary>
        /// The full block 6 rule returns here, the same as for the block 6 methods before
        /// MODE_BLK1_TARGET.
        /// </summary>
        static private void StartCompute_attrIdx___analog_input_block_6_PARAM5_MODE_BLK3_PERMITTED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Example: DATASETSTATE 0 with HMISTATELOCKING 0 and DOWNLOAD_ACTIVE 0 gives normal,
            // because the first group holds but the HMI group does not.
            if (
                (
                ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx))).value  == 0
                
                ||

                (
                    ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx))).value  == 1
                                        &&
                    (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_6_PARAM5_MODE_BLK2_ACTUAL,idx))).value & 128) > 0
                )
                )

                &&

                (
                    ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx))).value  == 1
                    
                    ||
                    
                    ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx))).value  == 2
                )

                ||

                ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx))).value  == 1 )
                 ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.handling_transparent;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.handling_normal;

            // Cleared whichever handling was assigned.
            me.AttributeDelFlags(attr,idx,tAttributeFlags.flags_compute_recompute);
            // Notification follows the flag change.
            me.AttributeInformObservers(attr,idx);
        }
        /// <summary>
        /// Uses the shared block 6 rule for the last attribute of this set.
        /// </summary>
        static private void StartCompute_attrIdx___analog_input_block_6_PARAM5_MODE_BLK4_NORMAL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Example: WRITE_LOCK 0, DATASETSTATE 1 and DOWNLOAD_ACTIVE 0 give normal whatever
            // HMISTATELOCKING and the block 6 mode hold.
            if (
                (
                ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx))).value  == 0
                
                ||

                (
                    ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx))).value  == 1
                                        &&
                    (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_6_PARAM5_MODE_BLK2_ACTUAL,idx))).value & 128) > 0
                )
                )

                &&

                (
                    ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx))).value  == 1
                    
                    ||
                    
                    ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx))).value  == 2
                )

                ||

                ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx))).value  == 1 )
                 ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.handling_transparent;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.handling_normal;

            // As in each method above, the value is written first and the recompute flag is
            // removed after it.
            me.AttributeDelFlags(attr,idx,tAttributeFlags.flags_compute_recompute);
            // Observers are informed last, after both the value and the flag are final.
            me.AttributeInformObservers(attr,idx);
        }
        #endregion start_compute_functions.
    }
}
