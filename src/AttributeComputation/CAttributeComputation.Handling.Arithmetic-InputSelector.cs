/*
 * Computes a handling value, either Write|Read or Read alone, for thirteen attributes: eleven tied
 * to the arithmetic block and two tied to the input selector. Each static method gets the instance
 * explicitly as me. It reads device parameters for the given idx through me.m_DeviceInteraction
 * and stores the result in the CAttrValueHandling object that AttributeGetValue returns. It then
 * clears the CAM_STATE_EXEC_error_attr flag and informs observers, in that order, so observers run
 * only after both the value and the flags are set. Every method uses the same condition; only the
 * MODE_BLK2_ACTUAL parameter it tests differs.
 */
using Types;

using DeviceDriver;
using DeviceDriver.AttributeComputation;
using DeviceDriver.Types;
using DeviceDriver.DeviceInteraction;

namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        /// <summary>
        /// Sets the handling of attr for idx from five device parameters, clears the exec-error
        /// flag, then notifies observers. me.m_DeviceInteraction is dereferenced with no null
        /// check, so me must already have its device interaction set.
        /// </summary>
        private static void StartCompute_attrIdx___arithmetic_0_PARAM10_PV_SCALE2_EU_0_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // conditional
            {
                // && binds tighter than ||, so this reads as A || ((B && C) && D) || E. Write is
                // granted when DATASETSTATE is 0; or when WRITE_LOCK is 1, mask 128 is set in the
                // arithmetic MODE_BLK2_ACTUAL and HMISTATELOCKING is 1 or 2; or when
                // DOWNLOAD_ACTIVE is 1. Example: DATASETSTATE 3, WRITE_LOCK 1, mode 0x88 and
                // HMISTATELOCKING 2 give 0x88 & 128 = 128, so Write|Read. With mode 0x08 the mask
                // gives 0, and with DOWNLOAD_ACTIVE 0 the result is Read.
                if (
                    (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0)) || ((((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___arithmetic_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0)) && (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2)) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))
                {
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Write | eHandling.Read;
                }
                else
                {
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Read;
                }
            }

            // 4 = CAM_STATE_EXEC_error_attr
            me.AttributeDelFlags(attr, idx, (tAttributeFlags)CAttributeState.CAM_STATE_EXEC_error_attr);

            // Inform Observers
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Applies the same rule as the PV_SCALE2 method. The attribute written is whichever attr
        /// the caller passes, and idx picks both the parameter values read and the attribute slot
        /// updated.
        /// </summary>
        private static void StartCompute_attrIdx___arithmetic_0_PARAM10_PV_SCALE3_UNITS_INDEX_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // conditional
            {
                // Evaluation stops at the first true || operand, so DATASETSTATE 0 means no other
                // parameter is read. If WRITE_LOCK is not 1, the mode and HMISTATELOCKING reads
                // are skipped and DOWNLOAD_ACTIVE alone decides.
                if (
                    (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0)) || ((((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___arithmetic_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0)) && (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2)) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))
                {
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Write | eHandling.Read;
                }
                else
                {
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Read;
                }
            }

            // 4 = CAM_STATE_EXEC_error_attr
            me.AttributeDelFlags(attr, idx, (tAttributeFlags)CAttributeState.CAM_STATE_EXEC_error_attr);

            // Inform Observers
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Applies the same rule for the PV_SCALE4 entry. The handling value is written before the
        /// flag is cleared, so observers notified at the end see the new value with no error flag.
        /// </summary>
        private static void StartCompute_attrIdx___arithmetic_0_PARAM10_PV_SCALE4_DECIMAL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // conditional
            {
                // HMISTATELOCKING may be fetched twice. A value of 1 stops after the first fetch,
                // while any other value leads to a second DevParameterGetValue call that is
                // compared with 2. Only 1 and 2 pass, so 0 or 3 make the write-lock alternative
                // false.
                if (
                    (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0)) || ((((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___arithmetic_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0)) && (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2)) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))
                {
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Write | eHandling.Read;
                }
                else
                {
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Read;
                }
            }

            // 4 = CAM_STATE_EXEC_error_attr
            me.AttributeDelFlags(attr, idx, (tAttributeFlags)CAttributeState.CAM_STATE_EXEC_error_attr);

            // Inform Observers
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Applies the same rule for the OUT_RANGE1 entry. It returns nothing; its only effects are
        /// the stored handling value, the cleared flag and the observer call.
        /// </summary>
        private static void StartCompute_attrIdx___arithmetic_0_PARAM11_OUT_RANGE1_EU_100_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // conditional
            {
                // The mode test masks with 128 and ignores every other bit. For example, 0x80 and
                // 0xFF pass, while 0x7F fails because 0x7F & 128 is 0. This parameter is cast to
                // CAttrValueBitEnum1; the other four are read as CAttrValueEnum1.
                if (
                    (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0)) || ((((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___arithmetic_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0)) && (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2)) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))
                {
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Write | eHandling.Read;
                }
                else
                {
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Read;
                }
            }

            // 4 = CAM_STATE_EXEC_error_attr
            me.AttributeDelFlags(attr, idx, (tAttributeFlags)CAttributeState.CAM_STATE_EXEC_error_attr);

            // Inform Observers
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Applies the same rule for the OUT_RANGE2 entry, with the same arithmetic-block mode
        /// parameter as the other arithmetic methods.
        /// </summary>
        private static void StartCompute_attrIdx___arithmetic_0_PARAM11_OUT_RANGE2_EU_0_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // conditional
            {
                // Each test is an exact equality. A DATASETSTATE of 1 or 2 fails the first
                // alternative and falls through, and DOWNLOAD_ACTIVE grants write only at exactly
                // 1, not at any nonzero value.
                if (
                    (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0)) || ((((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___arithmetic_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0)) && (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2)) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))
                {
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Write | eHandling.Read;
                }
                else
                {
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Read;
                }
            }

            // 4 = CAM_STATE_EXEC_error_attr
            me.AttributeDelFlags(attr, idx, (tAttributeFlags)CAttributeState.CAM_STATE_EXEC_error_attr);

            // Inform Observers
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Applies the same rule for the OUT_RANGE3 entry. The cast of AttributeGetValue's result
        /// to CAttrValueHandling assumes attr holds a handling value for this idx.
        /// </summary>
        private static void StartCompute_attrIdx___arithmetic_0_PARAM11_OUT_RANGE3_UNITS_INDEX_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // conditional
            {
                // Both branches assign the handling value, so no path leaves an earlier value in
                // place. Read is the fallback whenever none of the three alternatives holds.
                if (
                    (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0)) || ((((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___arithmetic_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0)) && (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2)) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))
                {
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Write | eHandling.Read;
                }
                else
                {
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Read;
                }
            }

            // 4 = CAM_STATE_EXEC_error_attr
            me.AttributeDelFlags(attr, idx, (tAttributeFlags)CAttributeState.CAM_STATE_EXEC_error_attr);

            // Inform Observers
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Applies the same rule for the OUT_RANGE4 entry, reading the same five parameter kinds
        /// for the given idx.
        /// </summary>
        private static void StartCompute_attrIdx___arithmetic_0_PARAM11_OUT_RANGE4_DECIMAL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // conditional
            {
                // Example: DATASETSTATE 1, WRITE_LOCK 0 and DOWNLOAD_ACTIVE 1. The first operand
                // is false. WRITE_LOCK 0 makes the middle group false without reading the mode or
                // HMISTATELOCKING. DOWNLOAD_ACTIVE 1 then makes the whole condition true, so the
                // result is Write|Read.
                if (
                    (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0)) || ((((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___arithmetic_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0)) && (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2)) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))
                {
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Write | eHandling.Read;
                }
                else
                {
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Read;
                }
            }

            // 4 = CAM_STATE_EXEC_error_attr
            me.AttributeDelFlags(attr, idx, (tAttributeFlags)CAttributeState.CAM_STATE_EXEC_error_attr);

            // Inform Observers
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Applies the same rule for the GRANT_DENY1 entry. Parameter reads and the attribute
        /// update all use idx, so computing for another idx can give a different handling.
        /// </summary>
        private static void StartCompute_attrIdx___arithmetic_0_PARAM12_GRANT_DENY1_GRANT_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // conditional
            {
                // Write|Read joins two eHandling flags into one stored value. The else branch
                // stores Read alone, so the two outcomes differ only by the Write flag.
                if (
                    (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0)) || ((((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___arithmetic_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0)) && (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2)) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))
                {
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Write | eHandling.Read;
                }
                else
                {
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Read;
                }
            }

            // 4 = CAM_STATE_EXEC_error_attr
            me.AttributeDelFlags(attr, idx, (tAttributeFlags)CAttributeState.CAM_STATE_EXEC_error_attr);

            // Inform Observers
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Applies the same rule for the GRANT_DENY2 entry. The flag removal uses a cast from
        /// CAttributeState to tAttributeFlags, and only that one flag is removed.
        /// </summary>
        private static void StartCompute_attrIdx___arithmetic_0_PARAM12_GRANT_DENY2_DENY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // conditional
            {
                // Each parameter value is cast to CAttrValueEnum1 or CAttrValueBitEnum1 and its
                // .value is read directly, with no fallback if the store returns something else.
                if (
                    (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0)) || ((((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___arithmetic_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0)) && (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2)) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))
                {
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Write | eHandling.Read;
                }
                else
                {
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Read;
                }
            }

            // 4 = CAM_STATE_EXEC_error_attr
            me.AttributeDelFlags(attr, idx, (tAttributeFlags)CAttributeState.CAM_STATE_EXEC_error_attr);

            // Inform Observers
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Applies the same rule for the BLOCK_ALM1 entry, ending with the same flag clear and
        /// observer notification.
        /// </summary>
        private static void StartCompute_attrIdx___arithmetic_0_PARAM36_BLOCK_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // conditional
            {
                // Example: DATASETSTATE 0. The first operand is true, so the result is Write|Read
                // at once, whatever WRITE_LOCK, the mode, HMISTATELOCKING or DOWNLOAD_ACTIVE hold,
                // and none of them is read.
                if (
                    (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0)) || ((((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___arithmetic_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0)) && (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2)) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))
                {
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Write | eHandling.Read;
                }
                else
                {
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Read;
                }
            }

            // 4 = CAM_STATE_EXEC_error_attr
            me.AttributeDelFlags(attr, idx, (tAttributeFlags)CAttributeState.CAM_STATE_EXEC_error_attr);

            // Inform Observers
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Applies the same rule for the CHAR0 BLOCK_TAG entry. This is the last method that tests
        /// the arithmetic block's mode.
        /// </summary>
        private static void StartCompute_attrIdx___arithmetic_0_CHAR0___ar_character1_BLOCK_TAG_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // conditional
            {
                // The write-lock alternative needs all three of its parts. For example, WRITE_LOCK
                // 1 and mode bit 128 set but HMISTATELOCKING 0 still fail, leaving DOWNLOAD_ACTIVE
                // as the only remaining way to get Write|Read.
                if (
                    (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0)) || ((((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___arithmetic_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0)) && (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2)) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))
                {
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Write | eHandling.Read;
                }
                else
                {
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Read;
                }
            }

            // 4 = CAM_STATE_EXEC_error_attr
            me.AttributeDelFlags(attr, idx, (tAttributeFlags)CAttributeState.CAM_STATE_EXEC_error_attr);

            // Inform Observers
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Same structure as the arithmetic methods, but the mask test reads input_selector
        /// MODE_BLK2_ACTUAL. The write-lock alternative here therefore depends on the input
        /// selector's mode.
        /// </summary>
        private static void StartCompute_attrIdx___input_selector_0_PARAM2_TAG_DESC_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // conditional
            {
                // The condition is the same as the arithmetic one except for the mode parameter.
                // Example: WRITE_LOCK 1, input selector mode 0x80, HMISTATELOCKING 1 and
                // DATASETSTATE 5 give 0x80 & 128 = 128, so Write|Read.
                if (
                    (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0)) || ((((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___input_selector_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0)) && (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2)) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))
                {
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Write | eHandling.Read;
                }
                else
                {
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Read;
                }
            }

            // 4 = CAM_STATE_EXEC_error_attr
            me.AttributeDelFlags(attr, idx, (tAttributeFlags)CAttributeState.CAM_STATE_EXEC_error_attr);

            // Inform Observers
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Applies the input-selector rule for the STRATEGY entry, with the same ordering: value,
        /// then flag clear, then observers.
        /// </summary>
        private static void StartCompute_attrIdx___input_selector_0_PARAM3_STRATEGY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // conditional
            {
                // The DATASETSTATE, WRITE_LOCK, HMISTATELOCKING and DOWNLOAD_ACTIVE reads are the
                // same parameters the arithmetic methods use; only the mode read is specific to
                // the input selector.
                if (
                    (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0)) || ((((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___input_selector_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0)) && (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2)) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))
                {
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Write | eHandling.Read;
                }
                else
                {
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Read;
                }
            }

            // 4 = CAM_STATE_EXEC_error_attr
            me.AttributeDelFlags(attr, idx, (tAttributeFlags)CAttributeState.CAM_STATE_EXEC_error_attr);

            // Inform Observers
            me.AttributeInformObservers(attr, idx);
        }
    }
}
