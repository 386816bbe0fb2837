/*
 * Computes a handling attribute for fourteen parameters of two analog input blocks, setting it to
 * eHandling.OFF or eHandling.RW from device parameter values read through m_DeviceInteraction.
 * Each static method receives the owning CAttributeComputation as me and reads the parameters it
 * tests under the given eOnOfflineIdx. It writes the result into the CAttrValueHandling object
 * that AttributeGetValue returns for attr, then clears FLAG_IN_STARTUP, then calls
 * AttributeInformObservers. Thirteen methods share one compound test and differ only in whether
 * they read the mode parameter of block 3 or block 4. The last method tests WRITE_LOCK alone.
 */
using DeviceDriver.Types;
using Types;



namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {



        /// <summary>
        /// Sets the handling of attr for idx to OFF or RW. The result is stored as a value computed
        /// from the parameters read at this moment, not as a live expression. Because idx is passed
        /// unchanged to every read and write, the result for one idx never mixes in values held
        /// under another idx.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_3_PARAM28_HI_LIM_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // By C# precedence && binds tighter than ||, so the test reads ((DATASETSTATE == 0 ||
            // (WRITE_LOCK == 1 && bit 0x80 of MODE_BLK2_ACTUAL set)) && HMISTATELOCKING is 1 or 2)
            // || DOWNLOAD_ACTIVE == 1. Example: DATASETSTATE 1, WRITE_LOCK 1, mode 0x88, locking
            // 2, download 0. Then 0x88 & 0x80 = 0x80, so the first group is true, locking matches,
            // and the result is OFF. With locking 0 and download 0 the result is RW.
            if( (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
                (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 &&
                 (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0 )) &&
                (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || 
                    ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || 
                ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.OFF;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.RW;

            // The flag is dropped only after a handling value has been written, so it is not
            // cleared while the attribute still holds an uncomputed value.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_IN_STARTUP);    // computed at least once

            // Called last, so anything reached from the notification sees both the new handling
            // and the cleared startup flag.
            me.AttributeInformObservers(attr, idx);
        }



        /// <summary>
        /// Applies the same rule and the same five parameter reads as the method above, to this
        /// attr.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_3_PARAM29_LO_PRI_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // The reads are short-circuited. If DATASETSTATE is 0, WRITE_LOCK and the mode are not
            // read. HMISTATELOCKING is read a second time only when the first read is not 1.
            // DOWNLOAD_ACTIVE is read only when the left side is false.
            if( (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
                (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 &&
                 (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0 )) &&
                (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || 
                    ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)  ||
                ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.OFF;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.RW;

            // Reached from both branches, so the startup flag is cleared whether the result is OFF
            // or RW.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_IN_STARTUP);    // computed at least once

            me.AttributeInformObservers(attr, idx);
        }



        /// <summary>
        /// Handling for the block 3 PARAM30 attribute, using the shared compound rule with the
        /// block 3 mode parameter.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_3_PARAM30_LO_LIM_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // The mode test masks only bit 0x80, so every other bit is ignored: 0x80 and 0xFF
            // pass, while 0x7F fails. Example: WRITE_LOCK 1, mode 0x7F, DATASETSTATE 1, download
            // 0. The first group is false, so the result is RW whatever the locking value.
            if( (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
                (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 &&
                 (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0 )) &&
                (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || 
                    ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || 
                ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.OFF;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.RW;

            // Clears only FLAG_IN_STARTUP and leaves any other flags on attr as they are.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_IN_STARTUP);    // computed at least once

            me.AttributeInformObservers(attr, idx);
        }



        /// <summary>
        /// Handling for the block 3 PARAM31 attribute, using the same rule.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_3_PARAM31_LO_LO_PRI_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // The casts require DevParameterGetValue to return CAttrValueEnum1 or
            // CAttrValueBitEnum1 for these indices, and AttributeGetValue to return a
            // CAttrValueHandling for attr. Any other runtime type throws InvalidCastException
            // before anything is written.
            if( (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
                (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 &&
                 (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0 )) &&
                (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || 
                    ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || 
                ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.OFF;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.RW;

            // If a cast or read above throws, this line is not reached. The startup flag then
            // stays set and observers are not informed.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_IN_STARTUP);    // computed at least once

            me.AttributeInformObservers(attr, idx);
        }



        /// <summary>
        /// Handling for the block 3 PARAM32 attribute, using the same rule.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_3_PARAM32_LO_LO_LIM_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // DATASETSTATE 0 satisfies the first group without looking at WRITE_LOCK or the mode.
            // The outcome then hinges on locking: 1 or 2 gives OFF, while 0 or 3 gives RW unless
            // DOWNLOAD_ACTIVE is 1.
            if( (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
                (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 &&
                 (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0 )) &&
                (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || 
                    ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || 
                   ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.OFF;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.RW;

            // Runs after the assignment in either branch, so the flag and the handling are updated
            // together for this idx.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_IN_STARTUP);    // computed at least once

            me.AttributeInformObservers(attr, idx);
        }



        /// <summary>
        /// Handling for the block 3 PARAM33 attribute. The outcome is binary: only OFF or RW is
        /// ever written here.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_3_PARAM33_HI_HI_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Locking values other than 1 and 2 fail the locking group. Outside a download,
            // DATASETSTATE and the lock conditions alone cannot give OFF. Example: DATASETSTATE 0,
            // locking 3, download 0 gives RW.
            if( (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
                (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 &&
                 (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0 )) &&
                (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || 
                    ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || 
                ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.OFF;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.RW;

            // The flag is cleared here even when the value written equals the value the attribute
            // already held.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_IN_STARTUP);    // computed at least once

            // Observers are informed on every call, including when the handling did not change.
            me.AttributeInformObservers(attr, idx);
        }



        /// <summary>
        /// Handling for the block 3 PARAM34 attribute, using the same rule and the block 3 mode
        /// parameter.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_3_PARAM34_HI_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // DOWNLOAD_ACTIVE == 1 overrides everything to its left. Example: DATASETSTATE 1,
            // WRITE_LOCK 0, locking 0, download 1 gives OFF.
            if( (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
                (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 &&
                 (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0 )) &&
                (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || 
                    ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || 
                ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.OFF;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.RW;

            // Clearing the flag after the branch keeps this step common to both outcomes.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_IN_STARTUP);    // computed at least once

            me.AttributeInformObservers(attr, idx);
        }



        /// <summary>
        /// Handling for the block 3 PARAM35 attribute, using the same rule.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_3_PARAM35_LO_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // WRITE_LOCK counts only together with the mode bit. Example: WRITE_LOCK 1, mode 0x00,
            // DATASETSTATE 1, locking 1, download 0 gives RW.
            if( (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
                (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 &&
                 (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0 )) &&
                (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || 
                    ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || 
                ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.OFF;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.RW;

            me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_IN_STARTUP);    // computed at least once

            me.AttributeInformObservers(attr, idx);
        }



        /// <summary>
        /// Handling for the block 3 PARAM36 attribute, using the same rule.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_3_PARAM36_LO_LO_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Same example with mode 0x80 instead: 0x80 & 0x80 is nonzero, locking 1 matches, and
            // the result becomes OFF.
            if( (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
                (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 &&
                 (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0 )) &&
                (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || 
                    ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || 
                ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.OFF;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.RW;

            me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_IN_STARTUP);    // computed at least once

            me.AttributeInformObservers(attr, idx);
        }



        /// <summary>
        /// Handling for the block 3 CHAR0 attribute. This is the last method that reads the block 3
        /// mode parameter.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_3_CHAR0___ai_character1_BLOCK_TAG_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // A DOWNLOAD_ACTIVE value other than 1, for example 2, does not force OFF. Only the
            // exact value 1 is tested.
            if( (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
                (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 &&
                 (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0 )) &&
                (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || 
                    ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || 
                   ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.OFF;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.RW;

            // Cleared after the value is set, as in every method here.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_IN_STARTUP);    // computed at least once

            me.AttributeInformObservers(attr, idx);
        }



        /// <summary>
        /// First of the block 4 methods. The rule is the same, but the mode bit comes from
        /// analog_input_block_4 MODE_BLK2_ACTUAL. DATASETSTATE, WRITE_LOCK, HMISTATELOCKING and
        /// DOWNLOAD_ACTIVE are the same parameters the block 3 methods read.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_4_PARAM2_TAG_DESC_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // The block 3 mode value has no effect here. Example: block 4 mode 0x00, block 3 mode
            // 0x80, WRITE_LOCK 1, DATASETSTATE 1, locking 1, download 0 gives RW.
            if( (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
                (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 &&
                 (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0 )) &&
                (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || 
                    ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || 
                ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.OFF;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.RW;

            // Cleared once a value is written, as in the block 3 methods.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_IN_STARTUP);    // computed at least once

            me.AttributeInformObservers(attr, idx);
        }



        /// <summary>
        /// Handling for the block 4 PARAM3 attribute, using the compound rule with the block 4 mode
        /// parameter.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_4_PARAM3_STRATEGY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Example: DATASETSTATE 1, WRITE_LOCK 1, block 4 mode 0x80, locking 1, download 0. The
            // first group is true, so the result is OFF.
            if( (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
                (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 &&
                 (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0 )) &&
                (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || 
                    ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || 
                ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.OFF;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.RW;

            me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_IN_STARTUP);    // computed at least once

            me.AttributeInformObservers(attr, idx);
        }



        /// <summary>
        /// Handling for the block 4 PARAM4 attribute, using the compound rule with the block 4 mode
        /// parameter.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_4_PARAM4_ALERT_KEY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // HMISTATELOCKING gates both DATASETSTATE and the lock test. With locking 0 only
            // DOWNLOAD_ACTIVE == 1 can give OFF.
            if( (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
                (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 &&
                 (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0 )) &&
                (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || 
                    ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || 
                ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.OFF;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.RW;

            // Cleared in either branch before observers are told.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_IN_STARTUP);    // computed at least once

            me.AttributeInformObservers(attr, idx);
        }



        /// <summary>
        /// Handling of the block 4 PARAM5 MODE_BLK1_TARGET attribute uses a single test, unlike the
        /// other methods here. WRITE_LOCK equal to 1 gives OFF and any other value gives RW.
        /// DATASETSTATE, the mode, locking and download state are not read.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_4_PARAM5_MODE_BLK1_TARGET_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Example: WRITE_LOCK 1 gives OFF even with download 0 and locking 0. WRITE_LOCK 0
            // gives RW even when DOWNLOAD_ACTIVE is 1, a case where the compound rule would give
            // OFF.
            if( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.OFF;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.RW;

            // Same order as the other methods: the value first, then the flag.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.FLAG_IN_STARTUP);    // computed at least once

            // Observers are informed after both updates, matching the other methods in this file.
            me.AttributeInformObservers(attr, idx);
        }
    }
}
