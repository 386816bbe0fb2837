/*
 * Computes a handling state for thirteen attributes tied to the analog input block's simulate,
 * transducer scale, output scale and grant/deny entries, choosing between
 * eHandling.UndefinedByDataset and eHandling.Normal. Each method reads device parameters through
 * me.m_DeviceInteraction at the given idx and tests them against one shared rule. It writes the
 * outcome into the attribute's CAttrValueHandling, then clears NEED_RECALC and informs observers,
 * always in that order. Twelve of the methods apply the rule unconditionally. The ENABLE_DISABLE
 * method first checks bit 8 of the resource block's BLOCK_ERR and reports Normal when that bit is
 * clear.
 */
using Types;
using DeviceDriver.Types;
using DeviceDriver.DeviceInteraction;

namespace DeviceDriver.AttributeComputation
{
	public partial class CAttributeComputation	:
	IAttributeComputationDirect_ForDDMethods
	{
        #region method StartCompute_attrIdx___analog_input_block_6_PARAM9_SIMULATE1_SIMULATE_STATUS_cil_handling_attr

        /// <summary>
        /// The method is static, so the instance arrives as me. The same idx is used for every
        /// parameter read and for the attribute write, so the result for one index depends only on
        /// parameter values at that index.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_6_PARAM9_SIMULATE1_SIMULATE_STATUS_cil_handling_attr(CAttributeComputation		me,
            eAttributeIdx				attr,
            eOnOfflineIdx				idx
            )
        {
            // The condition reduces to: DATASETSTATE == 0, or (WRITE_LOCK == 1 and bit 128 of
            // MODE_BLK2_ACTUAL set and HMISTATELOCKING is 1 or 2), or DOWNLOAD_ACTIVE == 1,
            // because the middle && group binds tighter than the surrounding ||. Evaluation
            // short-circuits, so when DATASETSTATE is 0 no other parameter is read. Example:
            // DATASETSTATE 1, WRITE_LOCK 1, MODE_BLK2_ACTUAL 136 (136 & 128 = 128) and
            // HMISTATELOCKING 2 give UndefinedByDataset. With MODE_BLK2_ACTUAL 8 the middle group
            // fails, and DOWNLOAD_ACTIVE alone decides.
            if (
                (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) ||
                ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) &&
                (((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_6_PARAM5_MODE_BLK2_ACTUAL, idx)).value) & 128) != 0)) &&
                ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) ||
                (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
                ) ||
                ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)))
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.UndefinedByDataset;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Normal;

            // The flag is cleared only after the new handling value has been written, so it is
            // never cleared while the previous value is still stored.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.NEED_RECALC);
            // Observers are told only after both the value and the flag are updated, so one that
            // reads the attribute during notification sees the new handling and no pending
            // recalculation.
            me.AttributeInformObservers(attr, idx);
        }
        #endregion method StartCompute_attrIdx___analog_input_block_6_PARAM9_SIMULATE1_SIMULATE_STATUS_cil_handling_attr

        #region method StartCompute_attrIdx___analog_input_block_6_PARAM9_SIMULATE2_SIMULATE_VALUE_cil_handling_attr

        /// <summary>
        /// The body is identical to the SIMULATE_STATUS method above, and the result goes into
        /// whatever attribute slot attr names. A change to the shared rule has to be made in each
        /// copy in this file.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_6_PARAM9_SIMULATE2_SIMULATE_VALUE_cil_handling_attr(CAttributeComputation		me,
            eAttributeIdx				attr,
            eOnOfflineIdx				idx
            )
        {
            // Each cast expects DevParameterGetValue to return the matching value type:
            // CAttrValueEnum1 for the enum parameters and CAttrValueBitEnum1 for the mode bits. A
            // mismatch throws InvalidCastException before anything is assigned, so the attribute
            // value and its flags stay as they were.
            if (
                (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) ||
                ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) &&
                (((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_6_PARAM5_MODE_BLK2_ACTUAL, idx)).value) & 128) != 0)) &&
                ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) ||
                (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
                ) ||
                ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)))
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.UndefinedByDataset;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Normal;

            // This runs after either branch, so every completed computation ends with the flag
            // cleared, whether the result is UndefinedByDataset or Normal.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.NEED_RECALC);
            // Notification happens even when the computed handling equals the previous one,
            // because no comparison with the old value is made here.
            me.AttributeInformObservers(attr, idx);
        }
        #endregion method StartCompute_attrIdx___analog_input_block_6_PARAM9_SIMULATE2_SIMULATE_VALUE_cil_handling_attr

        #region method StartCompute_attrIdx___analog_input_block_6_PARAM9_SIMULATE5_ENABLE_DISABLE_cil_handling_attr

        /// <summary>
        /// Unlike the other twelve methods, this one gates the shared rule behind bit 8 of the
        /// resource block's BLOCK_ERR. The attribute can become UndefinedByDataset only while that
        /// bit is set.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_6_PARAM9_SIMULATE5_ENABLE_DISABLE_cil_handling_attr(CAttributeComputation		me,
            eAttributeIdx				attr,
            eOnOfflineIdx				idx
            )
        {
            // BLOCK_ERR is read as CAttrValueBitEnum2, not the CAttrValueBitEnum1 used for the
            // mode parameter. Example: BLOCK_ERR 12 gives 12 & 8 = 8, so the inner rule runs.
            // BLOCK_ERR 4 gives 0, and the else branch sets Normal without reading any other
            // parameter.
            if (
            (((CAttrValueBitEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM6_BLOCK_ERR, idx)).value & 8) != 0)
            {
                // Inside the gate, the test matches the other methods term for term, with the same
                // reads in the same short-circuit order.
                if (
                    (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) ||
                    ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) &&
                    (((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_6_PARAM5_MODE_BLK2_ACTUAL, idx)).value) & 128) != 0)) &&
                    ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) ||
                    (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
                    ) ||
                    ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)))
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.UndefinedByDataset;
                else
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Normal;
            }
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Normal;

            // All three assignment paths reach this line, including the gate-closed one, so the
            // flag is cleared even when no dataset parameter was consulted.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.NEED_RECALC);
            // Observers are also called on the gate-closed path, so a recalculation made after
            // BLOCK_ERR bit 8 clears still reports the move back to Normal.
            me.AttributeInformObservers(attr, idx);
        }
        #endregion method StartCompute_attrIdx___analog_input_block_6_PARAM9_SIMULATE5_ENABLE_DISABLE_cil_handling_attr

        #region method StartCompute_attrIdx___analog_input_block_6_PARAM10_XD_SCALE1_EU_100_cil_handling_attr

        /// <summary>
        /// This XD_SCALE EU_100 entry uses the ungated rule. HMISTATELOCKING values other than 1 or
        /// 2, such as 0 or 3, fail the write-lock group even when WRITE_LOCK is 1 and mode bit 128
        /// is set.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_6_PARAM10_XD_SCALE1_EU_100_cil_handling_attr(CAttributeComputation		me,
            eAttributeIdx				attr,
            eOnOfflineIdx				idx
            )
        {
            // Worked case: DATASETSTATE 1, WRITE_LOCK 0 and DOWNLOAD_ACTIVE 1. The && group fails
            // at WRITE_LOCK without reading MODE_BLK2_ACTUAL or HMISTATELOCKING, and then
            // DOWNLOAD_ACTIVE 1 makes the result UndefinedByDataset.
            if (
                (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) ||
                ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) &&
                (((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_6_PARAM5_MODE_BLK2_ACTUAL, idx)).value) & 128) != 0)) &&
                ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) ||
                (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
                ) ||
                ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)))
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.UndefinedByDataset;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Normal;

            // The flag is cleared for the same attr and idx pair that just received the value.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.NEED_RECALC);
            me.AttributeInformObservers(attr, idx);
        }
        #endregion method StartCompute_attrIdx___analog_input_block_6_PARAM10_XD_SCALE1_EU_100_cil_handling_attr

        #region method StartCompute_attrIdx___analog_input_block_6_PARAM10_XD_SCALE2_EU_0_cil_handling_attr

        /// <summary>
        /// This EU_0 counterpart has the same body as the EU_100 method. When nothing matches, for
        /// example DATASETSTATE 1, WRITE_LOCK 1, mode bit 128 clear and DOWNLOAD_ACTIVE 0, the
        /// result is Normal.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_6_PARAM10_XD_SCALE2_EU_0_cil_handling_attr(CAttributeComputation		me,
            eAttributeIdx				attr,
            eOnOfflineIdx				idx
            )
        {
            // HMISTATELOCKING is fetched twice, once for each comparison. The second read happens
            // only when WRITE_LOCK and the mode bit have passed and the first read did not return
            // 1.
            if (
                (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) ||
                ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) &&
                (((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_6_PARAM5_MODE_BLK2_ACTUAL, idx)).value) & 128) != 0)) &&
                ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) ||
                (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
                ) ||
                ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)))
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.UndefinedByDataset;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Normal;

            me.AttributeDelFlags(attr, idx, tAttributeFlags.NEED_RECALC);
            me.AttributeInformObservers(attr, idx);
        }
        #endregion method StartCompute_attrIdx___analog_input_block_6_PARAM10_XD_SCALE2_EU_0_cil_handling_attr

        #region method StartCompute_attrIdx___analog_input_block_6_PARAM10_XD_SCALE3_UNITS_INDEX_cil_handling_attr

        /// <summary>
        /// UNITS_INDEX uses the shared ungated rule, so its handling follows the same four
        /// parameters as the other scale entries.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_6_PARAM10_XD_SCALE3_UNITS_INDEX_cil_handling_attr(CAttributeComputation		me,
            eAttributeIdx				attr,
            eOnOfflineIdx				idx
            )
        {
            // A DATASETSTATE of 0 decides the result on its own. Even with WRITE_LOCK 0 and
            // DOWNLOAD_ACTIVE 0, the result is UndefinedByDataset, because those later terms are
            // never evaluated.
            if (
                (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) ||
                ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) &&
                (((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_6_PARAM5_MODE_BLK2_ACTUAL, idx)).value) & 128) != 0)) &&
                ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) ||
                (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
                ) ||
                ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)))
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.UndefinedByDataset;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Normal;

            // The flag is cleared only after one of the two assignments has completed; an
            // exception in the condition skips both this step and the notification.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.NEED_RECALC);
            me.AttributeInformObservers(attr, idx);
        }
        #endregion method StartCompute_attrIdx___analog_input_block_6_PARAM10_XD_SCALE3_UNITS_INDEX_cil_handling_attr

        #region method StartCompute_attrIdx___analog_input_block_6_PARAM10_XD_SCALE4_DECIMAL_cil_handling_attr

        /// <summary>
        /// DECIMAL uses the same shared rule; only two eHandling values are ever assigned, so a
        /// third state would need a new branch here and in every copy.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_6_PARAM10_XD_SCALE4_DECIMAL_cil_handling_attr(CAttributeComputation		me,
            eAttributeIdx				attr,
            eOnOfflineIdx				idx
            )
        {
            // The mode test uses a bitwise AND, so only bit 128 matters. MODE_BLK2_ACTUAL 128 and
            // 255 both pass, while 127 gives 127 & 128 = 0 and fails the lock group.
            if (
                (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) ||
                ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) &&
                (((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_6_PARAM5_MODE_BLK2_ACTUAL, idx)).value) & 128) != 0)) &&
                ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) ||
                (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
                ) ||
                ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)))
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.UndefinedByDataset;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Normal;

            me.AttributeDelFlags(attr, idx, tAttributeFlags.NEED_RECALC);
            me.AttributeInformObservers(attr, idx);
        }
        #endregion method StartCompute_attrIdx___analog_input_block_6_PARAM10_XD_SCALE4_DECIMAL_cil_handling_attr

        #region method StartCompute_attrIdx___analog_input_block_6_PARAM11_OUT_SCALE1_EU_100_cil_handling_attr

        /// <summary>
        /// OUT_SCALE EU_100 uses the ungated rule. Its handling can differ between indices, because
        /// each idx reads its own parameter values.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_6_PARAM11_OUT_SCALE1_EU_100_cil_handling_attr(CAttributeComputation		me,
            eAttributeIdx				attr,
            eOnOfflineIdx				idx
            )
        {
            // Enum comparisons use exact equality. A WRITE_LOCK of 2, or a DOWNLOAD_ACTIVE of 2,
            // does not satisfy its term.
            if (
                (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) ||
                ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) &&
                (((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_6_PARAM5_MODE_BLK2_ACTUAL, idx)).value) & 128) != 0)) &&
                ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) ||
                (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
                ) ||
                ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)))
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.UndefinedByDataset;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Normal;

            // Clearing the flag here, rather than before the condition, means a throwing read
            // leaves the attribute marked for recalculation if it was marked already.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.NEED_RECALC);
            me.AttributeInformObservers(attr, idx);
        }
        #endregion method StartCompute_attrIdx___analog_input_block_6_PARAM11_OUT_SCALE1_EU_100_cil_handling_attr

        #region method StartCompute_attrIdx___analog_input_block_6_PARAM11_OUT_SCALE2_EU_0_cil_handling_attr

        /// <summary>
        /// The body is identical to the OUT_SCALE EU_100 method above.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_6_PARAM11_OUT_SCALE2_EU_0_cil_handling_attr(CAttributeComputation		me,
            eAttributeIdx				attr,
            eOnOfflineIdx				idx
            )
        {
            // The number of parameter reads ranges from one to six. DATASETSTATE 0 stops after one
            // read. With WRITE_LOCK 1, mode bit set, and two HMISTATELOCKING reads returning 0,
            // DOWNLOAD_ACTIVE becomes the sixth read.
            if (
                (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) ||
                ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) &&
                (((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_6_PARAM5_MODE_BLK2_ACTUAL, idx)).value) & 128) != 0)) &&
                ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) ||
                (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
                ) ||
                ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)))
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.UndefinedByDataset;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Normal;

            me.AttributeDelFlags(attr, idx, tAttributeFlags.NEED_RECALC);
            // This is the last step, so observers never run before the value assignment.
            me.AttributeInformObservers(attr, idx);
        }
        #endregion method StartCompute_attrIdx___analog_input_block_6_PARAM11_OUT_SCALE2_EU_0_cil_handling_attr

        #region method StartCompute_attrIdx___analog_input_block_6_PARAM11_OUT_SCALE3_UNITS_INDEX_cil_handling_attr

        /// <summary>
        /// UNITS_INDEX for the output scale uses the same ungated rule as its transducer scale
        /// counterpart.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_6_PARAM11_OUT_SCALE3_UNITS_INDEX_cil_handling_attr(CAttributeComputation		me,
            eAttributeIdx				attr,
            eOnOfflineIdx				idx
            )
        {
            // When the lock group succeeds, for example WRITE_LOCK 1, mode 128 and HMISTATELOCKING
            // 2, the || short-circuits and DOWNLOAD_ACTIVE is never read. That makes five reads in
            // total.
            if (
                (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) ||
                ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) &&
                (((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_6_PARAM5_MODE_BLK2_ACTUAL, idx)).value) & 128) != 0)) &&
                ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) ||
                (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
                ) ||
                ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)))
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.UndefinedByDataset;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Normal;

            me.AttributeDelFlags(attr, idx, tAttributeFlags.NEED_RECALC);
            me.AttributeInformObservers(attr, idx);
        }
        #endregion method StartCompute_attrIdx___analog_input_block_6_PARAM11_OUT_SCALE3_UNITS_INDEX_cil_handling_attr

        #region method StartCompute_attrIdx___analog_input_block_6_PARAM11_OUT_SCALE4_DECIMAL_cil_handling_attr

        /// <summary>
        /// The output scale DECIMAL entry uses the same ungated rule.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_6_PARAM11_OUT_SCALE4_DECIMAL_cil_handling_attr(CAttributeComputation		me,
            eAttributeIdx				attr,
            eOnOfflineIdx				idx
            )
        {
            // DOWNLOAD_ACTIVE is the last term, so it matters only when DATASETSTATE is nonzero
            // and the lock group is false. Example: DATASETSTATE 1, WRITE_LOCK 0 and
            // DOWNLOAD_ACTIVE 0 give Normal.
            if (
                (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) ||
                ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) &&
                (((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_6_PARAM5_MODE_BLK2_ACTUAL, idx)).value) & 128) != 0)) &&
                ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) ||
                (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
                ) ||
                ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)))
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.UndefinedByDataset;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Normal;

            me.AttributeDelFlags(attr, idx, tAttributeFlags.NEED_RECALC);
            me.AttributeInformObservers(attr, idx);
        }
        #endregion method StartCompute_attrIdx___analog_input_block_6_PARAM11_OUT_SCALE4_DECIMAL_cil_handling_attr

        #region method StartCompute_attrIdx___analog_input_block_6_PARAM12_GRANT_DENY1_GRANT_cil_handling_attr

        /// <summary>
        /// The GRANT entry of the grant/deny pair uses the shared ungated rule.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_6_PARAM12_GRANT_DENY1_GRANT_cil_handling_attr(CAttributeComputation		me,
            eAttributeIdx				attr,
            eOnOfflineIdx				idx
            )
        {
            // The write-lock group needs all three of its conditions. WRITE_LOCK 1 and
            // HMISTATELOCKING 1 with mode 0 still fail, so the result then depends on
            // DOWNLOAD_ACTIVE.
            if (
                (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) ||
                ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) &&
                (((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_6_PARAM5_MODE_BLK2_ACTUAL, idx)).value) & 128) != 0)) &&
                ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) ||
                (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
                ) ||
                ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)))
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.UndefinedByDataset;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Normal;

            me.AttributeDelFlags(attr, idx, tAttributeFlags.NEED_RECALC);
            me.AttributeInformObservers(attr, idx);
        }
        #endregion method StartCompute_attrIdx___analog_input_block_6_PARAM12_GRANT_DENY1_GRANT_cil_handling_attr

        #region method StartCompute_attrIdx___analog_input_block_6_PARAM12_GRANT_DENY2_DENY_cil_handling_attr

        /// <summary>
        /// The DENY entry mirrors the GRANT method above, with an identical body. The two
        /// attributes always receive the same handling for a given idx when computed from the same
        /// parameter values.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_6_PARAM12_GRANT_DENY2_DENY_cil_handling_attr(CAttributeComputation		me,
            eAttributeIdx				attr,
            eOnOfflineIdx				idx
            )
        {
            // Each AttributeGetValue result is cast to CAttrValueHandling before .value is
            // assigned; an attribute of another value type would make the cast throw.
            if (
                (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) ||
                ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) &&
                (((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_6_PARAM5_MODE_BLK2_ACTUAL, idx)).value) & 128) != 0)) &&
                ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) ||
                (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
                ) ||
                ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)))
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.UndefinedByDataset;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Normal;

            me.AttributeDelFlags(attr, idx, tAttributeFlags.NEED_RECALC);
            // Notification closes the computation for this attr and idx, matching the order used
            // by every other method here.
            me.AttributeInformObservers(attr, idx);
        }
        #endregion method StartCompute_attrIdx___analog_input_block_6_PARAM12_GRANT_DENY2_DENY_cil_handling_attr
    }
}
