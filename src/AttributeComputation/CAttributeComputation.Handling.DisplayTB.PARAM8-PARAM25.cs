/*
 * Decides, for each of a set of display attributes, whether its handling is hand1Locked or
 * hand1Bypassed, based on current device parameter values. Those values are a dataset-state value,
 * a write-lock value, bit 0x80 of a mode value, an HMI state-locking value and a download-active
 * flag. Each static method reads these parameters through me.m_DeviceInteraction under the idx it
 * is given, writes the chosen handling into the attribute's value object, clears
 * flag2HandlingValueInvalid and then informs the attribute's observers, in that order. Most
 * methods share one rule. PARAM11 drops the state-locking and download terms, and PARAM14 accepts
 * only state-locking value 1 and has no download term. The methods keep no state of their own;
 * everything goes through me.
 */
using DeviceDriver;
using DeviceDriver.Types;
using Types;

using DeviceDriver.DeviceInteraction;
using DeviceDriver.AttributeComputation;


namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation :
        IAttributeComputationDirect_ForDDMethods
    {
        //{handling_methode}

        private static void StartCompute_attrIdx_DisplayTB_0_PARAM8_BLOCK_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // The result is Locked when the download-active flag is 1, or when two things both
            // hold: the dataset-state is 0 or (write-lock is 1 and the mode has bit 0x80 set), and
            // state-locking is 1 or 2. Otherwise it is Bypassed. The outer || binds looser than
            // &&, so the download term stands alone. Example: dataset-state 1, write-lock 1, mode
            // 0x80, state-locking 2 and download 0 give (false || true) && true, so Locked; the
            // same values with state-locking 0 give Bypassed.
            if (
                ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value) == 0 
                || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value) == 1 
                && (((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value) & 0x80) != 0)))
                && (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1 
                || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2 ))
                || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))
            ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.hand1Locked;
            else
            ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.hand1Bypassed;

            // Cleared after the handling value is written, so once the flag is gone the value
            // already reflects this computation. If any read or cast above throws, this line is
            // not reached and the flag stays as it was.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.flag2HandlingValueInvalid);
            // Observers are told last, after both the value and the flag are settled, so anything
            // they read back for attr under idx is already the new result.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Uses a narrower rule than its neighbours: only the dataset-state test and the
        /// write-lock-with-mode-bit test decide, so neither the state-locking value nor the
        /// download-active flag has any effect on this attribute's handling.
        /// </summary>
        private static void StartCompute_attrIdx_DisplayTB_0_PARAM11_HMIACCESSCODE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Example: dataset-state 1, write-lock 1 and mode 0x88 give 0x88 & 0x80 = 0x80, which
            // is nonzero, so Locked; mode 0x08 gives 0 and Bypassed. When dataset-state is 0 the
            // || short-circuits, and the write-lock and mode parameters are not read at all.
            if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value) == 0 
                || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value) == 1 
                && (((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value) & 0x80) != 0)))
            ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.hand1Locked;
            else
            ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.hand1Bypassed;

            // The flag is cleared for the Bypassed outcome too, so Bypassed is a valid computed
            // result and not a fallback for a failed test.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.flag2HandlingValueInvalid);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Stricter about the state-locking value than the common rule: only 1 counts, so a value
        /// of 2 that would lock PARAM8 leaves this attribute Bypassed. There is no download-active
        /// term, so an active download alone does not lock it.
        /// </summary>
        private static void StartCompute_attrIdx_DisplayTB_0_PARAM14_HMIPRIVATECODE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Example: dataset-state 0 with state-locking 2 gives true && (2 == 1), which is
            // false, so Bypassed; with state-locking 1 it is Locked. The braces wrap only the
            // Locked branch and do not change which statement the else belongs to.
            if (((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value) == 0 
                || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value) == 1 
                && (((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value) & 0x80) != 0)))
                && (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value) == 1) {
            ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.hand1Locked; }
            else
            ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.hand1Bypassed;

            me.AttributeDelFlags(attr, idx, tAttributeFlags.flag2HandlingValueInvalid);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Follows the same rule as PARAM8, written out again in full; a change to that rule has to
        /// be made in each method that repeats it, or the attributes will disagree.
        /// </summary>
        private static void StartCompute_attrIdx_DisplayTB_0_PARAM15_HMILANGUAGE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Evaluation runs left to right: if the grouped test is already true, the
            // download-active parameter is never read. It is fetched only when the group is false,
            // and then it alone decides. Example: group false and download 1 give Locked; group
            // false and download 0 give Bypassed.
            if (((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value) == 0 
                || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value) == 1 
                && (((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value) & 0x80) != 0)))
                && (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1 
                || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2 ))
                ||(((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))
            ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.hand1Locked;
            else
            ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.hand1Bypassed;

            me.AttributeDelFlags(attr, idx, tAttributeFlags.flag2HandlingValueInvalid);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Same rule. attr picks the attribute that is written, and idx is passed both to every
        /// parameter read and to the write, so the result depends only on parameter values held
        /// under that same idx.
        /// </summary>
        private static void StartCompute_attrIdx_DisplayTB_0_PARAM16_HMIDAMPING_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Example: dataset-state 1 and write-lock 0 make the first group false whatever the
            // mode is; the && then skips both state-locking reads, and the outcome rests on
            // download-active alone.
            if (((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value) == 0 
                || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value) == 1 
                && (((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value) & 0x80) != 0)))
                && (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1 
                || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2 ))
                ||(((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))
            ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.hand1Locked;
            else
            ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.hand1Bypassed;

            me.AttributeDelFlags(attr, idx, tAttributeFlags.flag2HandlingValueInvalid);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Same rule again. The state-locking parameter is fetched by two separate calls, and when
        /// the first yields 1 the || skips the second. Any value other than 1 or 2, such as 0 or 3,
        /// fails that part of the test.
        /// </summary>
        private static void StartCompute_attrIdx_DisplayTB_0_PARAM17_HMILCDCONTRAST_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // The mode test looks at one bit only: 0x7F & 0x80 = 0 fails it, while 0x80 and 0xFF
            // both pass, so the other bits of the mode value never affect the handling.
            if (((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value) == 0 
                || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value) == 1 
                && (((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value) & 0x80) != 0)))
                && (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1 
                || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2 ))
                ||(((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))
            ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.hand1Locked;
            else
            ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.hand1Bypassed;

            me.AttributeDelFlags(attr, idx, tAttributeFlags.flag2HandlingValueInvalid);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Same rule. The mode parameter is cast to CAttrValueBitEnum1 and masked, while the others
        /// are cast to CAttrValueEnum1 and compared for equality; each must come back as the type
        /// its cast names, or the cast fails before any value is written.
        /// </summary>
        private static void StartCompute_attrIdx_DisplayTB_0_PARAM18_HMILCDBACKLIGHT_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Example: state-locking 1 with dataset-state 2, write-lock 1 and the mode bit set
            // gives (false || true) && true, so Locked even though no download is active.
            if (((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value) == 0 
                || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value) == 1 
                && (((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value) & 0x80) != 0)))
                && (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1 
                || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2 ))
                ||(((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))
            ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.hand1Locked;
            else
            ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.hand1Bypassed;

            me.AttributeDelFlags(attr, idx, tAttributeFlags.flag2HandlingValueInvalid);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Same rule as PARAM8. Each run calls DevParameterGetValue again for every parameter it
        /// needs and keeps nothing between runs.
        /// </summary>
        private static void StartCompute_attrIdx_DisplayTB_0_PARAM19_HMICONFIGMEASVALUES_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Example: download-active 1 with every other parameter at a non-locking value (say
            // dataset-state 1, write-lock 0 and state-locking 0) still gives Locked.
            if (((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value) == 0 
                || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value) == 1 
                && (((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value) & 0x80) != 0)))
                && (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1 
                || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2 ))
                ||(((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))
            ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.hand1Locked;
            else
            ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.hand1Bypassed;

            me.AttributeDelFlags(attr, idx, tAttributeFlags.flag2HandlingValueInvalid);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Same rule. The if/else always assigns one of the two handling values, so no path clears
        /// the flag while leaving the value untouched.
        /// </summary>
        private static void StartCompute_attrIdx_DisplayTB_0_PARAM20_HMITST_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Example: write-lock 1 with the mode bit clear and dataset-state 1 gives a false
            // first group; with download 0 the result is Bypassed even when state-locking is 1.
            if (((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value) == 0 
                || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value) == 1 
                && (((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value) & 0x80) != 0)))
                && (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1 
                || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2 ))
                ||(((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))
            ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.hand1Locked;
            else
            ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.hand1Bypassed;

            me.AttributeDelFlags(attr, idx, tAttributeFlags.flag2HandlingValueInvalid);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Same rule. Write-lock 1 counts only together with mode bit 0x80; write-lock 1 with that
        /// bit clear and a non-zero dataset-state does not satisfy the first group.
        /// </summary>
        private static void StartCompute_attrIdx_DisplayTB_0_PARAM21_HMIASSIGNLINE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Example: dataset-state 0, state-locking 1 and download 0 give true && true, so
            // Locked; changing state-locking to 0 turns the result to Bypassed.
            if (((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value) == 0 
                || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value) == 1 
                && (((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value) & 0x80) != 0)))
                && (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1 
                || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2 ))
                ||(((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))
            ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.hand1Locked;
            else
            ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.hand1Bypassed;

            me.AttributeDelFlags(attr, idx, tAttributeFlags.flag2HandlingValueInvalid);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Same rule as PARAM8; only the attribute served differs, so any difference in behaviour
        /// between these attributes comes from the parameter values, not from this code.
        /// </summary>
        private static void StartCompute_attrIdx_DisplayTB_0_PARAM22_HMIHUNDREDPERCENTVAL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            if (((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value) == 0 
                || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value) == 1 
                && (((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value) & 0x80) != 0)))
                && (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1 
                || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2 ))
                ||(((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))
            ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.hand1Locked;
            else
            ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.hand1Bypassed;

            // Removes only flag2HandlingValueInvalid through AttributeDelFlags; this method sets
            // no flags of its own.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.flag2HandlingValueInvalid);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Same rule. Because the outer || puts download-active last, a download in progress locks
        /// this attribute even when the dataset-state, write-lock and state-locking values would
        /// all leave it Bypassed.
        /// </summary>
        private static void StartCompute_attrIdx_DisplayTB_0_PARAM23_HMIFORMAT_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Example: dataset-state 0, state-locking 3 and download 0 give true && false, so
            // Bypassed; the dataset-state alone cannot lock without a state-locking value of 1 or
            // 2.
            if (((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value) == 0 
                || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value) == 1 
                && (((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value) & 0x80) != 0)))
                && (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1 
                || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2 ))
                ||(((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))
            ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.hand1Locked;
            else
            ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.hand1Bypassed;

            me.AttributeDelFlags(attr, idx, tAttributeFlags.flag2HandlingValueInvalid);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Same rule as PARAM8. Like every method here, it is static and takes the instance as me,
        /// so it reaches device parameters and attributes only through that instance.
        /// </summary>
        private static void StartCompute_attrIdx_DisplayTB_0_PARAM24_HMIASSIGNLINEMULTMAIN_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Example: write-lock 2 with mode 0x80 fails the write-lock test, since only exactly 1
            // counts; with a non-zero dataset-state and download 0 the result is Bypassed.
            if (((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value) == 0 
                || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value) == 1 
                && (((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value) & 0x80) != 0)))
                && (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1 
                || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2 ))
                ||(((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))
            ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.hand1Locked;
            else
            ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.hand1Bypassed;

            me.AttributeDelFlags(attr, idx, tAttributeFlags.flag2HandlingValueInvalid);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Same rule as PARAM8 and PARAM15 through PARAM24; PARAM11 and PARAM14 are the only
        /// methods here with a different test.
        /// </summary>
        private static void StartCompute_attrIdx_DisplayTB_0_PARAM25_HMIHUNDREDPERCENTVALMULTMAIN_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Example: dataset-state 0, state-locking 2 and download 0 give Locked here, whereas
            // the PARAM14 test would give Bypassed for the same values.
            if (((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value) == 0 
                || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value) == 1 
                && (((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value) & 0x80) != 0)))
                && (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1 
                || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2 ))
                ||(((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))
            ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.hand1Locked;
            else
            ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.hand1Bypassed;

            me.AttributeDelFlags(attr, idx, tAttributeFlags.flag2HandlingValueInvalid);
            // This call is made on every run, even when the computed handling equals the one
            // already stored.
            me.AttributeInformObservers(attr, idx);
        }
    }
}
