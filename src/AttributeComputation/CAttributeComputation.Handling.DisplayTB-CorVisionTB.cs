/*
 * Decides for one attribute at a time whether it is read-only or read-write. Each method reads
 * device parameter values through me.m_DeviceInteraction for the given idx and writes an eHandling
 * value into the attribute's CAttrValueHandling. All fourteen methods run in the same order:
 * evaluate the rule, store readOnly or readWrite, clear attrUpdating, then inform observers.
 * Twelve share one rule built from the dataset state, the write lock, bit 128 of a block's actual
 * mode, the HMI locking state and a download-active flag. The mode-target method checks only the
 * write lock, and the access-code method leaves out the locking and download terms. None of them
 * keeps state of its own; everything is read from and written back to me.
 */
using DeviceDriver.Types;
using Types;

namespace DeviceDriver.AttributeComputation
{
    partial class CAttributeComputation
    {
            #region StartCompute_attrIdx_DisplayTB_0_PARAM39_HMIASSIGNLINEMULTINFO_cil_handling_attr
            /// <summary>
            /// Computes the handling for attr in the idx set using the full rule, with the actual
            /// mode read from DisplayTB. The attribute stored at attr must be a CAttrValueHandling,
            /// since both branches cast to that type before writing.
            /// </summary>
            static void StartCompute_attrIdx_DisplayTB_0_PARAM39_HMIASSIGNLINEMULTINFO_cil_handling_attr(
                CAttributeComputation me , // This will be filled in the object//
                eAttributeIdx attr, // This is the ID for the attribute we work on//
                eOnOfflineIdx idx)  // This is the ME vs STORED object//
            {
                



 // In C#, && binds tighter than ||, so this reads as: readOnly if DOWNLOAD_ACTIVE is 1, or if
 // HMISTATELOCKING is 1 or 2 and either DATASETSTATE is 0 or WRITE_LOCK is 1 with bit 128 set in
 // the DisplayTB actual mode. Example: DATASETSTATE 3, WRITE_LOCK 1, mode 0x88, locking 2,
 // download 0 gives (true && true) || false, so readOnly. With locking 0 the same values give
 // readWrite. Operands are evaluated left to right and short-circuit, so parameters after the
 // deciding term are not fetched.
 if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)||((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)))&&((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))||((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.readOnly;
 else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.readWrite;

                    // The flag is removed only after the new handling is stored, so attrUpdating
                    // is never cleared while the attribute still holds its previous handling.
                    me.AttributeDelFlags(attr, idx, tAttributeFlags.attrUpdating);
                    // Observers are called last, so by the time they run the attribute already
                    // carries the new handling and no longer has attrUpdating set.
                    me.AttributeInformObservers(attr, idx);
            }

            #endregion StartCompute_attrIdx_DisplayTB_0_PARAM39_HMIASSIGNLINEMULTINFO_cil_handling_attr

            #region StartCompute_attrIdx_DisplayTB_0_PARAM40_HMIHUNDREDPERCENTVALMULTINFO_cil_handling_attr
            /// <summary>
            /// Same computation as the PARAM39 method, applied to the attribute passed in attr.
            /// </summary>
            static void StartCompute_attrIdx_DisplayTB_0_PARAM40_HMIHUNDREDPERCENTVALMULTINFO_cil_handling_attr(
                CAttributeComputation me , // This will be filled in the object//
                eAttributeIdx attr, // This is the ID for the attribute we work on//
                eOnOfflineIdx idx)  // This is the ME vs STORED object//
            {
                



 // This is an inline copy of the full rule with the same DisplayTB mode parameter. Nothing is
 // shared between the methods, so a change to the rule here does not reach the other copies.
 if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)||((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)))&&((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))||((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.readOnly;
 else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.readWrite;

                    // Clears the in-progress marker for this attr and idx pair only.
                    me.AttributeDelFlags(attr, idx, tAttributeFlags.attrUpdating);
                    // Sends the change notification for this attr and idx pair once the value is
                    // settled.
                    me.AttributeInformObservers(attr, idx);
            }

            #endregion StartCompute_attrIdx_DisplayTB_0_PARAM40_HMIHUNDREDPERCENTVALMULTINFO_cil_handling_attr

            #region StartCompute_attrIdx_DisplayTB_0_PARAM41_HMIFORMATMULTINFO_cil_handling_attr
            /// <summary>
            /// Full rule with the DisplayTB actual mode, for the attribute passed in attr.
            /// </summary>
            static void StartCompute_attrIdx_DisplayTB_0_PARAM41_HMIFORMATMULTINFO_cil_handling_attr(
                CAttributeComputation me , // This will be filled in the object//
                eAttributeIdx attr, // This is the ID for the attribute we work on//
                eOnOfflineIdx idx)  // This is the ME vs STORED object//
            {
                



 // Each read is cast directly to CAttrValueEnum1 or CAttrValueBitEnum1. If a parameter yields an
 // object of another type, the cast throws and the method leaves before attrUpdating is cleared
 // and before observers are told.
 if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)||((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)))&&((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))||((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.readOnly;
 else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.readWrite;

                    // Runs whichever branch was taken above, so the flag is cleared for readOnly
                    // and readWrite alike.
                    me.AttributeDelFlags(attr, idx, tAttributeFlags.attrUpdating);
                    // Notification follows every computation, even when the stored handling did
                    // not change.
                    me.AttributeInformObservers(attr, idx);
            }

            #endregion StartCompute_attrIdx_DisplayTB_0_PARAM41_HMIFORMATMULTINFO_cil_handling_attr

            #region StartCompute_attrIdx_DisplayTB_0_PARAM42_HMIDISPLAYMODEMULTINFO_cil_handling_attr
            /// <summary>
            /// Full rule with the DisplayTB actual mode, for the attribute passed in attr.
            /// </summary>
            static void StartCompute_attrIdx_DisplayTB_0_PARAM42_HMIDISPLAYMODEMULTINFO_cil_handling_attr(
                CAttributeComputation me , // This will be filled in the object//
                eAttributeIdx attr, // This is the ID for the attribute we work on//
                eOnOfflineIdx idx)  // This is the ME vs STORED object//
            {
                



 // HMISTATELOCKING is fetched twice through two separate calls, one for the comparison with 1 and
 // one for 2. Both calls use the same idx as every other read here.
 if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)||((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)))&&((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))||((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.readOnly;
 else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.readWrite;

                    // Same clean-up as the methods above: flag first.
                    me.AttributeDelFlags(attr, idx, tAttributeFlags.attrUpdating);
                    // Then the notification, so observers see the settled handling.
                    me.AttributeInformObservers(attr, idx);
            }

            #endregion StartCompute_attrIdx_DisplayTB_0_PARAM42_HMIDISPLAYMODEMULTINFO_cil_handling_attr

            #region StartCompute_attrIdx_DisplayTB_0_CHAR0_DisplayTB_character1_BLOCK_TAG_cil_handling_attr
            /// <summary>
            /// Full rule with the DisplayTB actual mode, for the attribute passed in attr.
            /// </summary>
            static void StartCompute_attrIdx_DisplayTB_0_CHAR0_DisplayTB_character1_BLOCK_TAG_cil_handling_attr(
                CAttributeComputation me , // This will be filled in the object//
                eAttributeIdx attr, // This is the ID for the attribute we work on//
                eOnOfflineIdx idx)  // This is the ME vs STORED object//
            {
                



 // When DATASETSTATE is 0, the || skips the WRITE_LOCK and mode reads entirely. Example:
 // DATASETSTATE 0 with locking 1 gives readOnly whatever the write lock and mode hold.
 // DATASETSTATE 0 with locking 0 and download 0 gives readWrite.
 if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)||((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)))&&((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))||((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.readOnly;
 else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.readWrite;

                    // Clears attrUpdating for this attribute in the idx set.
                    me.AttributeDelFlags(attr, idx, tAttributeFlags.attrUpdating);
                    // Informs observers of the new handling.
                    me.AttributeInformObservers(attr, idx);
            }

            #endregion StartCompute_attrIdx_DisplayTB_0_CHAR0_DisplayTB_character1_BLOCK_TAG_cil_handling_attr

            #region StartCompute_attrIdx_CorVisionTB_0_LOCAL2_QUICKSETUPTRANSMDAT_LOCAL_cil_handling_attr
            /// <summary>
            /// Full rule again, but the actual-mode bit is read from the CorVisionTB block while
            /// the locking state still comes from the DisplayTB parameter.
            /// </summary>
            static void StartCompute_attrIdx_CorVisionTB_0_LOCAL2_QUICKSETUPTRANSMDAT_LOCAL_cil_handling_attr(
                CAttributeComputation me , // This will be filled in the object//
                eAttributeIdx attr, // This is the ID for the attribute we work on//
                eOnOfflineIdx idx)  // This is the ME vs STORED object//
            {
                



 // Here bit 128 is tested on the CorVisionTB actual mode. Example: DATASETSTATE 1, WRITE_LOCK 1,
 // mode 0x7F has bit 128 clear, so the left group is false. The result then rests on
 // DOWNLOAD_ACTIVE: 1 gives readOnly and 0 gives readWrite. HMISTATELOCKING is not read in that
 // case, because && short-circuits on the false left group.
 if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)||((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorVisionTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)))&&((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))||((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.readOnly;
 else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.readWrite;

                    // Clears the updating flag after the write above.
                    me.AttributeDelFlags(attr, idx, tAttributeFlags.attrUpdating);
                    // Notifies observers last.
                    me.AttributeInformObservers(attr, idx);
            }

            #endregion StartCompute_attrIdx_CorVisionTB_0_LOCAL2_QUICKSETUPTRANSMDAT_LOCAL_cil_handling_attr

            #region StartCompute_attrIdx_CorVisionTB_0_PARAM2_TAG_DESC_cil_handling_attr
            /// <summary>
            /// Full rule using the CorVisionTB actual mode, for the attribute passed in attr.
            /// </summary>
            static void StartCompute_attrIdx_CorVisionTB_0_PARAM2_TAG_DESC_cil_handling_attr(
                CAttributeComputation me , // This will be filled in the object//
                eAttributeIdx attr, // This is the ID for the attribute we work on//
                eOnOfflineIdx idx)  // This is the ME vs STORED object//
            {
                



 // The mask 128 keeps only one bit of the actual mode. A mode of 0x80 or 0xC8 passes the test,
 // while 0x40 or 0x08 does not. Any other set bits have no effect on the result.
 if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)||((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorVisionTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)))&&((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))||((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.readOnly;
 else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.readWrite;

                    // Flag cleared once the handling is stored.
                    me.AttributeDelFlags(attr, idx, tAttributeFlags.attrUpdating);
                    // Observers are informed after the flag is gone.
                    me.AttributeInformObservers(attr, idx);
            }

            #endregion StartCompute_attrIdx_CorVisionTB_0_PARAM2_TAG_DESC_cil_handling_attr

            #region StartCompute_attrIdx_CorVisionTB_0_PARAM3_STRATEGY_cil_handling_attr
            /// <summary>
            /// Full rule using the CorVisionTB actual mode.
            /// </summary>
            static void StartCompute_attrIdx_CorVisionTB_0_PARAM3_STRATEGY_cil_handling_attr(
                CAttributeComputation me , // This will be filled in the object//
                eAttributeIdx attr, // This is the ID for the attribute we work on//
                eOnOfflineIdx idx)  // This is the ME vs STORED object//
            {
                



 // DOWNLOAD_ACTIVE sits outside the && group, so a value of 1 forces readOnly even when
 // DATASETSTATE is nonzero, WRITE_LOCK is 0 and HMISTATELOCKING is 0. Example: 5, 0, any mode, 0,
 // 1 gives false || true, so readOnly.
 if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)||((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorVisionTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)))&&((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))||((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.readOnly;
 else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.readWrite;

                    // Clears attrUpdating.
                    me.AttributeDelFlags(attr, idx, tAttributeFlags.attrUpdating);
                    // Informs observers.
                    me.AttributeInformObservers(attr, idx);
            }

            #endregion StartCompute_attrIdx_CorVisionTB_0_PARAM3_STRATEGY_cil_handling_attr

            #region StartCompute_attrIdx_CorVisionTB_0_PARAM4_ALERT_KEY_cil_handling_attr
            /// <summary>
            /// Full rule using the CorVisionTB actual mode.
            /// </summary>
            static void StartCompute_attrIdx_CorVisionTB_0_PARAM4_ALERT_KEY_cil_handling_attr(
                CAttributeComputation me , // This will be filled in the object//
                eAttributeIdx attr, // This is the ID for the attribute we work on//
                eOnOfflineIdx idx)  // This is the ME vs STORED object//
            {
                



 // Only the exact values 1 and 2 of HMISTATELOCKING enable the lock group. Example: locking 3 with
 // DATASETSTATE 0 and download 0 gives readWrite.
 if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)||((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorVisionTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)))&&((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))||((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.readOnly;
 else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.readWrite;

                    // Same flag clearing as elsewhere.
                    me.AttributeDelFlags(attr, idx, tAttributeFlags.attrUpdating);
                    // Same notification as elsewhere.
                    me.AttributeInformObservers(attr, idx);
            }

            #endregion StartCompute_attrIdx_CorVisionTB_0_PARAM4_ALERT_KEY_cil_handling_attr

            #region StartCompute_attrIdx_CorVisionTB_0_PARAM5_MODE_BLK1_TARGET_cil_handling_attr
            /// <summary>
            /// Unlike the other mode attributes in this block, this one uses a single-term rule
            /// that depends only on the resource block's write lock.
            /// </summary>
            static void StartCompute_attrIdx_CorVisionTB_0_PARAM5_MODE_BLK1_TARGET_cil_handling_attr(
                CAttributeComputation me , // This will be filled in the object//
                eAttributeIdx attr, // This is the ID for the attribute we work on//
                eOnOfflineIdx idx)  // This is the ME vs STORED object//
            {
                

 // Only WRITE_LOCK decides here: 1 gives readOnly and any other value, such as 0 or 2, gives
 // readWrite. Dataset state, actual mode, locking state and download flag are not read at all, so
 // changing them does not alter this attribute's handling.
 if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.readOnly;
 else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.readWrite;

                    // Clears attrUpdating after the single-condition result is stored.
                    me.AttributeDelFlags(attr, idx, tAttributeFlags.attrUpdating);
                    // Informs observers of the result.
                    me.AttributeInformObservers(attr, idx);
            }

            #endregion StartCompute_attrIdx_CorVisionTB_0_PARAM5_MODE_BLK1_TARGET_cil_handling_attr

            #region StartCompute_attrIdx_CorVisionTB_0_PARAM5_MODE_BLK3_PERMITTED_cil_handling_attr
            /// <summary>
            /// Full rule using the CorVisionTB actual mode, for the permitted-mode attribute.
            /// </summary>
            static void StartCompute_attrIdx_CorVisionTB_0_PARAM5_MODE_BLK3_PERMITTED_cil_handling_attr(
                CAttributeComputation me , // This will be filled in the object//
                eAttributeIdx attr, // This is the ID for the attribute we work on//
                eOnOfflineIdx idx)  // This is the ME vs STORED object//
            {
                



 // Same expression as the CorVisionTB methods above. The WRITE_LOCK and mode pair only counts when
 // both hold: WRITE_LOCK 1 with mode 0x10 leaves the left group false unless DATASETSTATE is 0.
 if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)||((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorVisionTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)))&&((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))||((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.readOnly;
 else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.readWrite;

                    // Flag removed after the write.
                    me.AttributeDelFlags(attr, idx, tAttributeFlags.attrUpdating);
                    // Observers informed last.
                    me.AttributeInformObservers(attr, idx);
            }

            #endregion StartCompute_attrIdx_CorVisionTB_0_PARAM5_MODE_BLK3_PERMITTED_cil_handling_attr

            #region StartCompute_attrIdx_CorVisionTB_0_PARAM5_MODE_BLK4_NORMAL_cil_handling_attr
            /// <summary>
            /// Full rule using the CorVisionTB actual mode, for the normal-mode attribute.
            /// </summary>
            static void StartCompute_attrIdx_CorVisionTB_0_PARAM5_MODE_BLK4_NORMAL_cil_handling_attr(
                CAttributeComputation me , // This will be filled in the object//
                eAttributeIdx attr, // This is the ID for the attribute we work on//
                eOnOfflineIdx idx)  // This is the ME vs STORED object//
            {
                



 // Example: DATASETSTATE 0, locking 2, download 0 gives true && true || false, so readOnly without
 // WRITE_LOCK or the mode being read.
 if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)||((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorVisionTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)))&&((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))||((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.readOnly;
 else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.readWrite;

                    // Clears attrUpdating.
                    me.AttributeDelFlags(attr, idx, tAttributeFlags.attrUpdating);
                    // Informs observers.
                    me.AttributeInformObservers(attr, idx);
            }

            #endregion StartCompute_attrIdx_CorVisionTB_0_PARAM5_MODE_BLK4_NORMAL_cil_handling_attr

            #region StartCompute_attrIdx_CorVisionTB_0_PARAM8_BLOCK_ALM1_UNACKNOWLEDGED_cil_handling_attr
            /// <summary>
            /// Full rule using the CorVisionTB actual mode.
            /// </summary>
            static void StartCompute_attrIdx_CorVisionTB_0_PARAM8_BLOCK_ALM1_UNACKNOWLEDGED_cil_handling_attr(
                CAttributeComputation me , // This will be filled in the object//
                eAttributeIdx attr, // This is the ID for the attribute we work on//
                eOnOfflineIdx idx)  // This is the ME vs STORED object//
            {
                



 // Example: DATASETSTATE 4, WRITE_LOCK 0, locking 1, download 0 gives false && true || false. That
 // is readWrite, and HMISTATELOCKING is never fetched because the left group is already false.
 if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)||((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorVisionTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)))&&((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))||((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.readOnly;
 else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.readWrite;

                    // Same closing order as every method in this file.
                    me.AttributeDelFlags(attr, idx, tAttributeFlags.attrUpdating);
                    // Notification after the flag is cleared.
                    me.AttributeInformObservers(attr, idx);
            }

            #endregion StartCompute_attrIdx_CorVisionTB_0_PARAM8_BLOCK_ALM1_UNACKNOWLEDGED_cil_handling_attr

            #region StartCompute_attrIdx_CorVisionTB_0_PARAM14_HMIACCESSCODE_cil_handling_attr
            /// <summary>
            /// Uses a reduced rule: the dataset state and the write-lock and mode pair only, with
            /// the actual mode from CorVisionTB.
            /// </summary>
            static void StartCompute_attrIdx_CorVisionTB_0_PARAM14_HMIACCESSCODE_cil_handling_attr(
                CAttributeComputation me , // This will be filled in the object//
                eAttributeIdx attr, // This is the ID for the attribute we work on//
                eOnOfflineIdx idx)  // This is the ME vs STORED object//
            {
                



 // This is the same left group as the full rule but with no HMISTATELOCKING or DOWNLOAD_ACTIVE
 // term, so DATASETSTATE 0 alone makes this attribute readOnly. Example: DATASETSTATE 2,
 // WRITE_LOCK 1, mode 0x80 gives readOnly. DATASETSTATE 2, WRITE_LOCK 0 gives readWrite even if a
 // download flag elsewhere is 1.
 if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)||((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorVisionTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.readOnly;
 else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.readWrite;

                    // Clears attrUpdating after the reduced rule's result is stored.
                    me.AttributeDelFlags(attr, idx, tAttributeFlags.attrUpdating);
                    // Informs observers, ending the computation as in every other method here.
                    me.AttributeInformObservers(attr, idx);
            }

            #endregion StartCompute_attrIdx_CorVisionTB_0_PARAM14_HMIACCESSCODE_cil_handling_attr


    }
}
