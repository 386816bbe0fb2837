/*
 * Decides whether each of thirteen analog_input_block_4 attributes is shown read-only or
 * read-write, with one static method per attribute and the same rule in every one. A method reads
 * up to five device parameters through me.m_DeviceInteraction for the given idx and combines them
 * in one boolean expression. It writes eHandling_ReadOnly or eHandling_ReadWrite into the
 * attribute's value object, clears AttributeFlag_ForceRecompute and then notifies observers. The
 * methods share no state except the CAttributeComputation instance passed as me, and they do not
 * call one another.
 */
namespace DeviceDriver.AttributeComputation
{
    using global::Types;
    using DeviceDriver.Types;

    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        /// <summary>
        /// The instance arrives as me rather than through this, so every parameter read and
        /// attribute write goes through that argument. The result is not returned: it is stored
        /// into the CAttrValueHandling object that AttributeGetValue yields for attr and idx.
        /// </summary>
        static private void StartCompute_attrIdx___analog_input_block_4_PARAM12_GRANT_DENY1_GRANT_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Since && binds tighter than ||, this reads as ((DATASETSTATE == 0 || (WRITE_LOCK ==
            // 1 && MODE_BLK2_ACTUAL has bit 128 set)) && (HMISTATELOCKING == 1 || HMISTATELOCKING
            // == 2)) || DOWNLOAD_ACTIVE == 1. DOWNLOAD_ACTIVE == 1 alone makes the attribute
            // read-only. Otherwise the HMISTATELOCKING test and the DATASETSTATE/WRITE_LOCK test
            // must both hold. Adding parentheses while editing changes the result unless they
            // match this grouping.
            if ((((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && (((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || ((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_ReadOnly;
            else
                ((CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_ReadWrite;

            // The flag is cleared only after the new value is stored, on both branches. Anything
            // that checks the flag therefore finds the attribute computed with its value already
            // set.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.AttributeFlag_ForceRecompute);
            // Observers run last, so a handler that reads the attribute or its flags sees the new
            // handling value and the cleared flag.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Same rule and sequence as the method above, applied to whatever attr the caller passes.
        /// Changing the condition here alone would make this attribute's handling differ from the
        /// others in this group.
        /// </summary>
        static private void StartCompute_attrIdx___analog_input_block_4_PARAM12_GRANT_DENY2_DENY_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Worked example for read-only through the lock branch: DATASETSTATE = 1, WRITE_LOCK =
            // 1, MODE_BLK2_ACTUAL = 136, HMISTATELOCKING = 2, DOWNLOAD_ACTIVE = 0. 136 & 128 =
            // 128, which is not 0, and WRITE_LOCK is 1, so the inner group is true.
            // HMISTATELOCKING is 2, so the left side is true and the result is ReadOnly.
            if ((((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && (((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || ((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_ReadOnly;
            else
                ((CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_ReadWrite;

            me.AttributeDelFlags(attr, idx, tAttributeFlags.AttributeFlag_ForceRecompute);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Reads the same five parameters as the other methods here, all under the same idx. The
        /// handling stored for one idx depends only on parameter values under that idx.
        /// </summary>
        static private void StartCompute_attrIdx___analog_input_block_4_PARAM13_IO_OPTS_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Evaluation short-circuits. When DATASETSTATE is 0, WRITE_LOCK and MODE_BLK2_ACTUAL
            // are not read. When HMISTATELOCKING is 1, its second comparison is skipped.
            // DOWNLOAD_ACTIVE is read only if the left side is false. HMISTATELOCKING is fetched
            // by two separate calls rather than one cached value.
            if ((((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && (((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || ((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_ReadOnly;
            else
                ((CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_ReadWrite;

            me.AttributeDelFlags(attr, idx, tAttributeFlags.AttributeFlag_ForceRecompute);
            me.AttributeInformObservers(attr, idx);
        }

        static private void StartCompute_attrIdx___analog_input_block_4_PARAM14_STATUS_OPTS_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // DOWNLOAD_ACTIVE overrides every other input. With DOWNLOAD_ACTIVE = 1 the result is
            // ReadOnly even for DATASETSTATE = 1, WRITE_LOCK = 0 and HMISTATELOCKING = 0, because
            // the left side is false and the right side is true.
            if ((((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && (((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || ((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_ReadOnly;
            else
                ((CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_ReadWrite;

            me.AttributeDelFlags(attr, idx, tAttributeFlags.AttributeFlag_ForceRecompute);
            me.AttributeInformObservers(attr, idx);
        }

        static private void StartCompute_attrIdx___analog_input_block_4_PARAM15_CHANNEL_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // HMISTATELOCKING gates the left side. If it is 0 or any value other than 1 or 2, the
            // left side is false whatever DATASETSTATE, WRITE_LOCK and MODE_BLK2_ACTUAL hold. The
            // attribute is then ReadWrite unless DOWNLOAD_ACTIVE is 1.
            if ((((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && (((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || ((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_ReadOnly;
            else
                ((CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_ReadWrite;

            me.AttributeDelFlags(attr, idx, tAttributeFlags.AttributeFlag_ForceRecompute);
            me.AttributeInformObservers(attr, idx);
        }

        static private void StartCompute_attrIdx___analog_input_block_4_PARAM16_L_TYPE_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // DATASETSTATE = 0 is enough for the inner group. Example: DATASETSTATE = 0,
            // HMISTATELOCKING = 1, DOWNLOAD_ACTIVE = 0 gives ReadOnly without the lock parameters
            // being read.
            if ((((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && (((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || ((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_ReadOnly;
            else
                ((CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_ReadWrite;

            me.AttributeDelFlags(attr, idx, tAttributeFlags.AttributeFlag_ForceRecompute);
            me.AttributeInformObservers(attr, idx);
        }

        static private void StartCompute_attrIdx___analog_input_block_4_PARAM17_LOW_CUT_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Only bit 128 of MODE_BLK2_ACTUAL is tested. Example: MODE_BLK2_ACTUAL = 127 gives
            // 127 & 128 = 0, so with DATASETSTATE = 1 the inner group fails even when WRITE_LOCK
            // is 1. A value of 128 or 255 passes.
            if ((((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && (((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || ((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_ReadOnly;
            else
                ((CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_ReadWrite;

            me.AttributeDelFlags(attr, idx, tAttributeFlags.AttributeFlag_ForceRecompute);
            me.AttributeInformObservers(attr, idx);
        }

        static private void StartCompute_attrIdx___analog_input_block_4_PARAM18_PV_FTIME_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // WRITE_LOCK must equal exactly 1. With WRITE_LOCK = 2, DATASETSTATE = 1 and bit 128
            // set, the inner group is false and the attribute stays ReadWrite unless
            // DOWNLOAD_ACTIVE is 1.
            if ((((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && (((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || ((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_ReadOnly;
            else
                ((CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_ReadWrite;

            me.AttributeDelFlags(attr, idx, tAttributeFlags.AttributeFlag_ForceRecompute);
            me.AttributeInformObservers(attr, idx);
        }

        static private void StartCompute_attrIdx___analog_input_block_4_PARAM21_BLOCK_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Example on the gate: DATASETSTATE = 0, HMISTATELOCKING = 3, DOWNLOAD_ACTIVE = 0. The
            // inner group is true, but 3 is neither 1 nor 2, so the result is ReadWrite.
            if ((((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && (((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || ((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_ReadOnly;
            else
                ((CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_ReadWrite;

            me.AttributeDelFlags(attr, idx, tAttributeFlags.AttributeFlag_ForceRecompute);
            me.AttributeInformObservers(attr, idx);
        }

        static private void StartCompute_attrIdx___analog_input_block_4_PARAM25_HI_HI_PRI_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Only the value 1 of DOWNLOAD_ACTIVE forces read-only. With DOWNLOAD_ACTIVE = 2 the
            // outcome rests entirely on the left side.
            if ((((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && (((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || ((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_ReadOnly;
            else
                ((CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_ReadWrite;

            me.AttributeDelFlags(attr, idx, tAttributeFlags.AttributeFlag_ForceRecompute);
            me.AttributeInformObservers(attr, idx);
        }

        static private void StartCompute_attrIdx___analog_input_block_4_PARAM26_HI_HI_LIM_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Each DevParameterGetValue call and the attribute access pass the same idx. Values
            // from one eOnOfflineIdx are never mixed with values from another in a single
            // decision.
            if ((((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && (((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || ((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_ReadOnly;
            else
                ((CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_ReadWrite;

            // Runs after either branch, so the flag is cleared whether the attribute ends up
            // ReadOnly or ReadWrite.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.AttributeFlag_ForceRecompute);
            me.AttributeInformObservers(attr, idx);
        }

        static private void StartCompute_attrIdx___analog_input_block_4_PARAM27_HI_PRI_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Each parameter value is cast through object to CAttrValueEnum1, or to
            // CAttrValueBitEnum1 for MODE_BLK2_ACTUAL, before .value is read. A stored value of a
            // different class makes the cast throw. In that case nothing is written, the flag
            // stays set and observers are not informed.
            if ((((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && (((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || ((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_ReadOnly;
            else
                ((CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_ReadWrite;

            me.AttributeDelFlags(attr, idx, tAttributeFlags.AttributeFlag_ForceRecompute);
            me.AttributeInformObservers(attr, idx);
        }

        static private void StartCompute_attrIdx___analog_input_block_4_PARAM28_HI_LIM_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Example for the final attribute: DATASETSTATE = 1, WRITE_LOCK = 1, MODE_BLK2_ACTUAL
            // = 0, HMISTATELOCKING = 2, DOWNLOAD_ACTIVE = 0. Bit 128 is clear, so the inner group
            // is false and the result is ReadWrite. Setting DOWNLOAD_ACTIVE to 1 turns it into
            // ReadOnly.
            if ((((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0) && (((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || ((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_ReadOnly;
            else
                ((CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_ReadWrite;

            me.AttributeDelFlags(attr, idx, tAttributeFlags.AttributeFlag_ForceRecompute);
            // Notification comes after both the value write and the flag change, keeping the same
            // order as every other method in this group.
            me.AttributeInformObservers(attr, idx);
        }
    }
}
