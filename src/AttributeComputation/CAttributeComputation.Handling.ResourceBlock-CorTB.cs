using System;

namespace DeviceDriver.AttributeComputation
{
    using BOOL = System.Boolean;
    using UINT = System.UInt32;
    using INT = System.Int32;
    using UINT8 = System.Byte;
    using UINT16 = System.UInt16;
    using global::Types;
    using IDENTNUMBER = System.UInt32;
    using DeviceDriver.Types;

    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        private static void StartCompute_attrIdx___resource_block_2_0_PARAM58_FD_CHECK_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // enter computation function

            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) ||  //DDC__DATASETSTATE == 0 (Physical state is inconsistent between param set)  or 
                ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) &&    //resource_block_2_0_PARAM34_WRITE_LOCK == 1  //WLM locked  and
                ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) &&   // resource_block_2_0_PARAM5_MODE_BLK2_ACTUAL.Constrained) and
                ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) ||          // (DisplayTB_0_PARAM12_HMISTATELOCKING == 1 (R1 : Puck State Locking) or
                (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)) ||          // DisplayTB_0_PARAM12_HMISTATELOCKING == 2 (R2 : Complete Data Access Locking)) or                        
                (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))            //DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE == 1 (DTM Download process is active)
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Disabled;  //resource_block_2_0_PARAM58_FD_CHECK_ALM1_UNACKNOWLEDGED.handling == Disabled
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Enabled; //resource_block_2_0_PARAM58_FD_CHECK_ALM1_UNACKNOWLEDGED.handling == Enabled
            }

            // Both branches have already written the handling into the object returned by
            // AttributeGetValue, so this point always sees a set value. COMPUTING is cleared
            // before observers are called, so the flag is already gone when they run.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.COMPUTING);
            // do NOT call the code below if your computation reads the value NEVER in the computation function, only e.g. in display or driver entry/exit methods !
            // inform observers whether the attribute value was actually changed or only accessed
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Depends on ENABLE_DISABLE alone: value 2 disables the simulate value, and every other
        /// value enables it. No data set, write lock, display locking or download check applies.
        /// Example: ENABLE_DISABLE 1 gives Enabled even while a download runs.
        /// </summary>
        private static void StartCompute_attrIdx___resource_block_2_0_PARAM63_FD_SIMULATE1_DIAGNOSTIC_SIMULATE_VALUE_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // enter computation function

            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM63_FD_SIMULATE3_ENABLE_DISABLE, idx)).value == 2)  //resource_block_2_0_PARAM63_FD_SIMULATE3_ENABLE_DISABLE==Active
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Disabled;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Enabled;
            }

            // Reached after either branch; COMPUTING is cleared first, then observers are told.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.COMPUTING);
            // do NOT call the code below if your computation reads the value NEVER in the computation function, only e.g. in display or driver entry/exit methods !
            // inform observers whether the attribute value was actually changed or only accessed
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Sets the handling of ENABLE_DISABLE itself. Bit value 8 of BLOCK_ERR, the bit the
        /// comment calls Simulation_Active, decides whether any lock check happens at all. While
        /// that bit is clear the result is always Enabled, even with a write lock, display locking
        /// or an active download. Example: BLOCK_ERR 0x0C gives 0x0C &amp; 8 = 8, so the lock rule
        /// below applies. BLOCK_ERR 0x04 gives 0x04 &amp; 8 = 0, so the result is Enabled.
        /// </summary>
        private static void StartCompute_attrIdx___resource_block_2_0_PARAM63_FD_SIMULATE3_ENABLE_DISABLE_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // enter computation function

            if ((((CAttrValueBitEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM6_BLOCK_ERR, idx)).value &
                8) != 0) // resource_block_2_0_PARAM6_BLOCK_ERR.Simulation_Active
            {
                // Same grouping as the other lock checks: (inconsistent data set or write lock
                // with the resource block's constrained bit) and display locking 1 or 2, or else
                // an active download. The mode read here is the resource block's own actual mode.
                if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) ||   //DDC__DATASETSTATE == 0  (Physical state is inconsistent between param set)  or 
                    ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) &&    //resource_block_2_0_PARAM34_WRITE_LOCK == 1  //WLM locked  and
                    ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) &&      // resource_block_2_0_PARAM5_MODE_BLK2_ACTUAL.Constrained) and
                    ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) ||      // (DisplayTB_0_PARAM12_HMISTATELOCKING == 1 (R1 : Puck State Locking) or
                    (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)) ||      // DisplayTB_0_PARAM12_HMISTATELOCKING == 2 (R2 : Complete Data Access Locking)) or                        
                    (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))        //DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE == 1 (DTM Download process is active)
                {
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Disabled;    //resource_block_2_0_PARAM63_FD_SIMULATE3_ENABLE_DISABLE.handling == Disabled
                }
                else
                {
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Enabled;       // resource_block_2_0_PARAM63_FD_SIMULATE3_ENABLE_DISABLE.handling == Enabled
                }
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Enabled;   // resource_block_2_0_PARAM63_FD_SIMULATE3_ENABLE_DISABLE.handling == Enabled
            }

            // Reached from all three assignments, including the Enabled path taken while bit 8 of
            // BLOCK_ERR is clear.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.COMPUTING);
            // do NOT call the code below if your computation reads the value NEVER in the computation function, only e.g. in display or driver entry/exit methods !
            // inform observers whether the attribute value was actually changed or only accessed
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// The block tag follows the full lock rule, and its constrained bit comes from the
        /// resource block's actual mode, not the CorTB one.
        /// </summary>
        private static void StartCompute_attrIdx___resource_block_2_0_CHAR0___res_2_character1_BLOCK_TAG_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // enter computation function

            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) ||  //DDC__DATASETSTATE == 0  (Physical state is inconsistent between param set)  or 
                ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) &&    // resource_block_2_0_PARAM34_WRITE_LOCK == 1  //WLM locked  and
                ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) &&   // resource_block_2_0_PARAM5_MODE_BLK2_ACTUAL.Constrained) and
                ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) ||    // (DisplayTB_0_PARAM12_HMISTATELOCKING == 1 (R1 : Puck State Locking) or
                (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)) ||    // DisplayTB_0_PARAM12_HMISTATELOCKING == 2 (R2 : Complete Data Access Locking)) or                        
                (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))        //DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE == 1 (DTM Download process is active)
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Disabled;   //resource_block_2_0_CHAR0___res_2_character1_BLOCK_TAG.handling == Disabled
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Enabled;    //resource_block_2_0_CHAR0___res_2_character1_BLOCK_TAG.handling == Enabled
            }

            // Same closing order: clear COMPUTING, then notify observers.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.COMPUTING);
            // do NOT call the code below if your computation reads the value NEVER in the computation function, only e.g. in display or driver entry/exit methods !
            // inform observers whether the attribute value was actually changed or only accessed
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// From here on the CorTB parameters test bit 128 of the CorTB actual mode, and WRITE_LOCK,
        /// DATASETSTATE, HMISTATELOCKING and DOWNLOAD_ACTIVE are shared with the resource block
        /// rules. A value change in any of those shared parameters therefore affects the handling
        /// of every attribute computed in this file.
        /// </summary>
        private static void StartCompute_attrIdx_CorTB_0_PARAM2_TAG_DESC_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // enter computation function

            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) ||     //DDC__DATASETSTATE == 0 (Physical state is inconsistent between param set)  or 
                ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) &&      //resource_block_2_0_PARAM34_WRITE_LOCK == 1  //WLM locked  and
                ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) &&    // CorTB_0_PARAM5_MODE_BLK2_ACTUAL.Constrained) and
                ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) ||        // (DisplayTB_0_PARAM12_HMISTATELOCKING == 1 (R1 : Puck State Locking) or
                (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)) ||        // DisplayTB_0_PARAM12_HMISTATELOCKING == 2 (R2 : Complete Data Access Locking)) or                        
                (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))          //DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE == 1 (DTM Download process is active)
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Disabled;   //CorTB_0_PARAM2_TAG_DESC.handling == Disabled
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Enabled;    //CorTB_0_PARAM2_TAG_DESC.handling == Enabled
            }

            // Same closing order: clear COMPUTING, then notify observers.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.COMPUTING);
            // do NOT call the code below if your computation reads the value NEVER in the computation function, only e.g. in display or driver entry/exit methods !
            // inform observers whether the attribute value was actually changed or only accessed
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Full lock rule with the CorTB actual mode; identical to TAG_DESC apart from the
        /// attribute written.
        /// </summary>
        private static void StartCompute_attrIdx_CorTB_0_PARAM3_STRATEGY_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // enter computation function

            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) ||   //DDC__DATASETSTATE == 0 (Physical state is inconsistent between param set)  or 
                ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) &&      //resource_block_2_0_PARAM34_WRITE_LOCK == 1 //WLM locked  and
                ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) &&    // CorTB_0_PARAM5_MODE_BLK2_ACTUAL.Constrained) and
                ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) ||        // (DisplayTB_0_PARAM12_HMISTATELOCKING == 1 (R1 : Puck State Locking) or
                (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)) ||        // DisplayTB_0_PARAM12_HMISTATELOCKING == 2 (R2 : Complete Data Access Locking)) or                        
                (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))          //DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE == 1 (DTM Download process is active)
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Disabled;   //CorTB_0_PARAM3_STRATEGY.handling == Disabled
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Enabled;    //CorTB_0_PARAM3_STRATEGY.handling == Enabled
            }

            // Same closing order: clear COMPUTING, then notify observers.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.COMPUTING);
            // do NOT call the code below if your computation reads the value NEVER in the computation function, only e.g. in display or driver entry/exit methods !
            // inform observers whether the attribute value was actually changed or only accessed
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Full lock rule with the CorTB actual mode. HMISTATELOCKING is fetched twice, once per
        /// compared value, both with the same idx.
        /// </summary>
        private static void StartCompute_attrIdx_CorTB_0_PARAM4_ALERT_KEY_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // enter computation function

            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || //DDC__DATASETSTATE == 0 (Physical state is inconsistent between param set)  or 
                ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) &&     // resource_block_2_0_PARAM34_WRITE_LOCK == 1 //WLM locked  and
                ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) &&    // CorTB_0_PARAM5_MODE_BLK2_ACTUAL.Constrained) and
                ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) ||      //  (DisplayTB_0_PARAM12_HMISTATELOCKING == 1 (R1 : Puck State Locking) or
                (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)) ||      // DisplayTB_0_PARAM12_HMISTATELOCKING == 2 (R2 : Complete Data Access Locking)) or                        
                (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))        // DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE == 1 (DTM Download process is active)
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Disabled;    //CorTB_0_PARAM4_ALERT_KEY.handling == Disabled
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Enabled;    //CorTB_0_PARAM4_ALERT_KEY.handling == Enabled
            }

            // Same closing order: clear COMPUTING, then notify observers.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.COMPUTING);
            // do NOT call the code below if your computation reads the value NEVER in the computation function, only e.g. in display or driver entry/exit methods !
            // inform observers whether the attribute value was actually changed or only accessed
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Only WRITE_LOCK decides: 1 disables, any other value enables. Data set state, actual
        /// mode, display locking and the download flag are not read. So the target mode stays
        /// Enabled during a download or with an inconsistent data set, unlike PERMITTED and NORMAL
        /// of the same block.
        /// </summary>
        private static void StartCompute_attrIdx_CorTB_0_PARAM5_MODE_BLK1_TARGET_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // enter computation function

            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)    // resource_block_2_0_PARAM34_WRITE_LOCK == 1 //WLM locked
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Disabled;   //CorTB_0_PARAM5_MODE_BLK1_TARGET.handling == Disabled
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Enabled;     //CorTB_0_PARAM5_MODE_BLK1_TARGET.handling == Enabled
            }

            // Reached whatever WRITE_LOCK holds; COMPUTING is cleared before observers run.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.COMPUTING);
            // do NOT call the code below if your computation reads the value NEVER in the computation function, only e.g. in display or driver entry/exit methods !
            // inform observers whether the attribute value was actually changed or only accessed
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Uses the full lock rule with the CorTB actual mode, while WRITE_LOCK is still taken from
        /// the resource block. Only TARGET of this mode group skips everything but the write lock.
        /// </summary>
        private static void StartCompute_attrIdx_CorTB_0_PARAM5_MODE_BLK3_PERMITTED_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // enter computation function

            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) ||  //DDC__DATASETSTATE == 0  (Physical state is inconsistent between param set)  or 
                ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) &&      //resource_block_2_0_PARAM34_WRITE_LOCK == 1  //WLM locked  and
                ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) &&    // CorTB_0_PARAM5_MODE_BLK2_ACTUAL.Constrained) and
                ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) ||        // (DisplayTB_0_PARAM12_HMISTATELOCKING == 1 (R1 : Puck State Locking) or
                (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)) ||        // DisplayTB_0_PARAM12_HMISTATELOCKING == 2 (R2 : Complete Data Access Locking)) or                        
                (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))          //DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE == 1 (DTM Download process is active)
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Disabled;   //CorTB_0_PARAM5_MODE_BLK3_PERMITTED.handling == Disabled
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Enabled;    //CorTB_0_PARAM5_MODE_BLK3_PERMITTED.handling == Enabled
            }

            // Same closing order: clear COMPUTING, then notify observers.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.COMPUTING);
            // do NOT call the code below if your computation reads the value NEVER in the computation function, only e.g. in display or driver entry/exit methods !
            // inform observers whether the attribute value was actually changed or only accessed
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Same full lock rule as PERMITTED; a change to one of these mode parts has to be matched
        /// by hand in the other.
        /// </summary>
        private static void StartCompute_attrIdx_CorTB_0_PARAM5_MODE_BLK4_NORMAL_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // enter computation function

            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) ||    //DDC__DATASETSTATE == 0  (Physical state is inconsistent between param set)  or 
                ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) &&      //resource_block_2_0_PARAM34_WRITE_LOCK == 1  //WLM locked  and
                ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) &&    // CorTB_0_PARAM5_MODE_BLK2_ACTUAL.Constrained) and
                ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) ||        // (DisplayTB_0_PARAM12_HMISTATELOCKING == 1 (R1 : Puck State Locking) or
                (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)) ||        // DisplayTB_0_PARAM12_HMISTATELOCKING == 2 (R2 : Complete Data Access Locking)) or
                (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))          // DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE = 1 (DTM Download process is active)
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Disabled;  //CorTB_0_PARAM5_MODE_BLK4_NORMAL.handling == Disabled
            }                                           
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Enabled;  //CorTB_0_PARAM5_MODE_BLK4_NORMAL.handling == Enabled
            }

            // Same closing order: clear COMPUTING, then notify observers.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.COMPUTING);
            // do NOT call the code below if your computation reads the value NEVER in the computation function, only e.g. in display or driver entry/exit methods !
            // inform observers whether the attribute value was actually changed or only accessed
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Full lock rule with the CorTB actual mode. Only the handling of the alarm's
        /// unacknowledged part is set here, not its value.
        /// </summary>
        private static void StartCompute_attrIdx_CorTB_0_PARAM8_BLOCK_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // enter computation function

            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) ||  //DDC__DATASETSTATE == 0  (Physical state is inconsistent between param set) or 
                ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) &&      //resource_block_2_0_PARAM34_WRITE_LOCK == 1  //WLM locked  and
                ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) &&    // CorTB_0_PARAM5_MODE_BLK2_ACTUAL.Constrained) and
                ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) ||        // (DisplayTB_0_PARAM12_HMISTATELOCKING == 1 (R1 : Puck State Locking) or
                (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)) ||        // DisplayTB_0_PARAM12_HMISTATELOCKING == 2 (R2 : Complete Data Access Locking)) or
                (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))          //  DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE == 1 (DTM Download process is active)
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Disabled;   //CorTB_0_PARAM8_BLOCK_ALM1_UNACKNOWLEDGED.handling == Disabled
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Enabled;    //CorTB_0_PARAM8_BLOCK_ALM1_UNACKNOWLEDGED.handling == Enabled
            }

            // Same closing order: clear COMPUTING, then notify observers.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.COMPUTING);
            // do NOT call the code below if your computation reads the value NEVER in the computation function, only e.g. in display or driver entry/exit methods !
            // inform observers whether the attribute value was actually changed or only accessed
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// The access code uses a shorter rule: DATASETSTATE == 0, or WRITE_LOCK == 1 with bit 128
        /// set in the CorTB actual mode. HMISTATELOCKING and DOWNLOAD_ACTIVE are not read here. So
        /// an inconsistent data set alone disables it whatever the display locking holds. When
        /// neither of those holds, it stays Enabled during a download.
        /// </summary>
        private static void StartCompute_attrIdx_CorTB_0_PARAM11_HMIACCESSCODE_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // enter computation function

            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) ||      //DDC__DATASETSTATE == 0 (Physical state is inconsistent between param set)  or 
                ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) &&     // resource_block_2_0_PARAM34_WRITE_LOCK == 1 //WLM locked  and
                ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)))      // CorTB_0_PARAM5_MODE_BLK2_ACTUAL.Constrained
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Disabled;   //CorTB_0_PARAM11_HMIACCESSCODE.handling == Disabled
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Enabled;    //CorTB_0_PARAM11_HMIACCESSCODE.handling == Enabled
            }

            // Reached from either outcome of the shorter access-code rule; COMPUTING is cleared
            // before observers run.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.COMPUTING);
            // do NOT call the code below if your computation reads the value NEVER in the computation function, only e.g. in display or driver entry/exit methods !
            // inform observers whether the attribute value was actually changed or only accessed
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Full lock rule with the CorTB actual mode. The mass flow unit is disabled by a download
        /// even when no lock is set.
        /// </summary>
        private static void StartCompute_attrIdx_CorTB_0_PARAM15_SYSUNITMASSFLOW_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // enter computation function

            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) ||     //DDC__DATASETSTATE == 0  (Physical state is inconsistent between param set)  or 
                ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) &&      // resource_block_2_0_PARAM34_WRITE_LOCK == 1 //WLM locked  and
                ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) &&    // CorTB_0_PARAM5_MODE_BLK2_ACTUAL.Constrained) and
                ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) ||        // (DisplayTB_0_PARAM12_HMISTATELOCKING == 1 (R1 : Puck State Locking) or
                (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)) ||        // DisplayTB_0_PARAM12_HMISTATELOCKING == 2 (R2 : Complete Data Access Locking)) or
                (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))          //DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE == 1 (DTM Download process is active)
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Disabled;   //CorTB_0_PARAM15_SYSUNITMASSFLOW.handling == Disabled
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Enabled;    //CorTB_0_PARAM15_SYSUNITMASSFLOW.handling == Enabled
            }

            // Same closing order: clear COMPUTING, then notify observers.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.COMPUTING);
            // do NOT call the code below if your computation reads the value NEVER in the computation function, only e.g. in display or driver entry/exit methods !
            // inform observers whether the attribute value was actually changed or only accessed
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Full lock rule with the CorTB actual mode, the same as for the mass flow unit.
        /// </summary>
        private static void StartCompute_attrIdx_CorTB_0_PARAM17_SYSUNITVOLFLOW_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // enter computation function

            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) ||     //DDC__DATASETSTATE == 0  (Physical state is inconsistent between param set)  or 
                ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) &&      //resource_block_2_0_PARAM34_WRITE_LOCK == 1 //WLM locked  and
                ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) &&    // CorTB_0_PARAM5_MODE_BLK2_ACTUAL.Constrained) and
                ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) ||        // (DisplayTB_0_PARAM12_HMISTATELOCKING == 1 (R1 : Puck State Locking) or
                (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)) ||        // DisplayTB_0_PARAM12_HMISTATELOCKING == 2 (R2 : Complete Data Access Locking)) or                        
                (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))          //DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE == 1 (DTM Download process is active)
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Disabled;   //CorTB_0_PARAM17_SYSUNITVOLFLOW.handling == Disabled
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Enabled;    //CorTB_0_PARAM17_SYSUNITVOLFLOW.handling == Enabled
            }

            // Same closing order: clear COMPUTING, then notify observers.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.COMPUTING);
            // do NOT call the code below if your computation reads the value NEVER in the computation function, only e.g. in display or driver entry/exit methods !
            // inform observers whether the attribute value was actually changed or only accessed
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Full lock rule with the CorTB actual mode, the same as for the other system units.
        /// </summary>
        private static void StartCompute_attrIdx_CorTB_0_PARAM19_SYSUNITSTDVOLFLOW_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // enter computation function

            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) ||  //DDC__DATASETSTATE == 0  (Physical state is inconsistent between param set)  or 
                ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) &&      //resource_block_2_0_PARAM34_WRITE_LOCK == 1  //WLM locked  and
                ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) &&    // CorTB_0_PARAM5_MODE_BLK2_ACTUAL.Constrained) and
                ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) ||        // (DisplayTB_0_PARAM12_HMISTATELOCKING == 1 (R1 : Puck State Locking) or
                (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)) ||        // DisplayTB_0_PARAM12_HMISTATELOCKING == 2 (R2 : Complete Data Access Locking)) or
                (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))          //DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE == 1 (DTM Download process is active)
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Disabled;   //CorTB_0_PARAM19_SYSUNITSTDVOLFLOW.handling == Disabled
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Enabled;    //CorTB_0_PARAM19_SYSUNITSTDVOLFLOW.handling == Enabled
            }

            // Same closing order: clear COMPUTING, then notify observers.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.COMPUTING);
            // do NOT call the code below if your computation reads the value NEVER in the computation function, only e.g. in display or driver entry/exit methods !
            // inform observers whether the attribute value was actually changed or only accessed
            me.AttributeInformObservers(attr, idx);
        }
    }
}
