/*
 * Decides whether each parameter in a group of CorAdvDiagTb parameters is shown as ReadOnly or
 * Enabled, by storing an eHandling value in that parameter's handling attribute. Every method is
 * static and gets the instance as me. It reads other parameters' current values through
 * me.m_DeviceInteraction, chooses ReadOnly or Enabled, then clears the attribute's DISPLAY.COMPUTE
 * flag and informs observers, in that order. PARAM11 uses only the data-set-state and write-lock
 * test. The others add the HMI state-locking and download-active terms, and PARAM14 first exempts
 * its own value 255.
 */
using DeviceDriver.DeviceInteraction;
using DeviceDriver.Types;
using Types;

namespace DeviceDriver.AttributeComputation
{
    #region CAttributeComputation
    /// <summary>
    /// <para>
    /// <b>ClassName</b>: CAttributeComputation
    /// <para>---------------------------</para>
    /// </para>
    /// 
    /// <para>
    /// <b>Basisklassen</b>: 
    /// <para>*************</para>
    /// IAttributeComputationDirect_ForDDMethods
    /// </para>
    /// </summary>
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        #region Private members ##################

        #region Private methods *************************
        
        //====================================================================
        
        private static void StartCompute_attrIdx_CorAdvDiagTb_0_PARAM11_HMIACCESSCODE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Read-only when DATASETSTATE is 0, or when WRITE_LOCK is 1 and bit 128 of
            // MODE_BLK2_ACTUAL is set; HMISTATELOCKING and DOWNLOAD_ACTIVE play no part here.
            // Example: DATASETSTATE 1, WRITE_LOCK 1 and mode 0x88 give 0x88 & 128 = 128, so
            // ReadOnly; with mode 0x08 the mask gives 0 and the result is Enabled. Each read is
            // cast straight to CAttrValueEnum1 or CAttrValueBitEnum1 with no type check, so those
            // parameters must hold those value types.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value) == 0 || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value) == 1 && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0))
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Enabled;
            }
            // Cleared only after the new eHandling value has been stored on either branch, so
            // within this method the flag goes away together with an up-to-date value.
            me.AttributeDelFlags(attr, idx, DISPLAY.COMPUTE);
            // Observers are told last, once both the value and the flags are final; notifying
            // before the write above would let them read the previous handling.
            me.AttributeInformObservers(attr, idx);
        }
        //====================================================================
        
        private static void StartCompute_attrIdx_CorAdvDiagTb_0_PARAM14_MAINTENANCEREFCONDUSER_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // A stored value of 255 for this parameter skips every lock test and leaves it
            // Enabled, so even an active download does not make it read-only; any other value
            // falls through to the rule below.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM14_MAINTENANCEREFCONDUSER, idx)).value) != 255)
            {
                // && binds tighter than ||, so this reads as (lock && hmi) || download. Here lock
                // is DATASETSTATE 0 or (WRITE_LOCK 1 and mode bit 128 set), hmi is HMISTATELOCKING
                // equal to 1 or 2, and download is DOWNLOAD_ACTIVE equal to 1. Example:
                // DATASETSTATE 0 with HMISTATELOCKING 0 and DOWNLOAD_ACTIVE 0 gives Enabled; the
                // same with HMISTATELOCKING 2 gives ReadOnly; DOWNLOAD_ACTIVE 1 gives ReadOnly
                // whatever the other values are.
                if 
                (
                    ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value) == 0 || 
                    ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value) == 1 && 
                    (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) &&
                    ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value) == 1 || 
                    (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value) == 2) || 
                    (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value) == 1
                ) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
                else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Enabled;
            }
            else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Enabled;
            // Runs after all three assignment paths, including the 255 exemption, so the flag is
            // cleared however the value was chosen.
            me.AttributeDelFlags(attr, idx, DISPLAY.COMPUTE);
            // Observers are informed on every computation, even when the handling ends up the same
            // as before, since the new value is never compared with the previous one.
            me.AttributeInformObservers(attr, idx);
        }
        //====================================================================
        
        private static void StartCompute_attrIdx_CorAdvDiagTb_0_PARAM15_MAINTENANCESELECTREFCOND_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Same rule as the inner test for PARAM14 but with no 255 exemption. Example:
            // WRITE_LOCK 1, mode 0x80 and HMISTATELOCKING 1 give ReadOnly; the same with mode 0x00
            // and DATASETSTATE 1 gives Enabled unless DOWNLOAD_ACTIVE is 1. HMISTATELOCKING is
            // fetched twice, once for each compared value.
            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value) == 0
                || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value) == 1
                && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))
                    && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value) == 1 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value) == 2)
                        || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value) == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
            else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Enabled;
            // The value and the flag both refer to the attr and idx passed in, so each call
            // handles exactly one attribute for one eOnOfflineIdx.
            me.AttributeDelFlags(attr, idx, DISPLAY.COMPUTE);
            me.AttributeInformObservers(attr, idx);
        }
        //====================================================================
        
        private static void StartCompute_attrIdx_CorAdvDiagTb_0_PARAM16_MAINTENANCEWARNINGMODE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Identical condition to PARAM15. None of these methods calls a shared helper, so a
            // change to the rule has to be made in each method separately. Example:
            // HMISTATELOCKING 3 with DATASETSTATE 0 and no download gives Enabled, because only 1
            // and 2 count.
            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value) == 0
                || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value) == 1
                && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))
                    && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value) == 1 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value) == 2)
                        || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value) == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
            else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Enabled;
            me.AttributeDelFlags(attr, idx, DISPLAY.COMPUTE);
            me.AttributeInformObservers(attr, idx);
        }
        //====================================================================
        
        private static void StartCompute_attrIdx_CorAdvDiagTb_0_PARAM17_MAINTENANCEACQUSIITIONMODE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Same condition again. Every parameter read and the attribute write use the same idx,
            // so the handling stored under one eOnOfflineIdx is derived only from values held
            // under that index.
            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value) == 0
                || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value) == 1
                && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))
                    && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value) == 1 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value) == 2)
                        || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value) == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
            else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Enabled;
            me.AttributeDelFlags(attr, idx, DISPLAY.COMPUTE);
            me.AttributeInformObservers(attr, idx);
        }
        //====================================================================
        
        private static void StartCompute_attrIdx_CorAdvDiagTb_0_PARAM18_MAINTENANCEACQUSITIONPERIODE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Same condition. Example: DOWNLOAD_ACTIVE 0, DATASETSTATE 1 and WRITE_LOCK 0 make the
            // lock term false, so the result is Enabled whatever HMISTATELOCKING holds.
            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value) == 0
                || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value) == 1
                && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))
                    && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value) == 1 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value) == 2)
                        || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value) == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
            else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Enabled;
            me.AttributeDelFlags(attr, idx, DISPLAY.COMPUTE);
            me.AttributeInformObservers(attr, idx);
        }
        //====================================================================
        
        private static void StartCompute_attrIdx_CorAdvDiagTb_0_PARAM19_MAINTENANCEDOACQUISITION_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Same condition. When DATASETSTATE is nonzero and WRITE_LOCK is 1, the mode bit alone
            // decides the lock term. Mode 0xC0 has bit 128 set (0xC0 & 0x80 = 0x80), so together
            // with HMISTATELOCKING 1 the result is ReadOnly.
            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value) == 0
                || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value) == 1
                && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))
                    && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value) == 1 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value) == 2)
                        || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value) == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
            else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Enabled;
            me.AttributeDelFlags(attr, idx, DISPLAY.COMPUTE);
            me.AttributeInformObservers(attr, idx);
        }
        //====================================================================
        
        private static void StartCompute_attrIdx_CorAdvDiagTb_0_PARAM20_MAINTENANCERESETHISTORY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Same condition. Short-circuit evaluation means DATASETSTATE 0 skips the WRITE_LOCK
            // and mode reads, and a false lock term skips HMISTATELOCKING. DOWNLOAD_ACTIVE is read
            // only when lock-and-hmi comes out false.
            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value) == 0
                || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value) == 1
                && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))
                    && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value) == 1 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value) == 2)
                        || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value) == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
            else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Enabled;
            me.AttributeDelFlags(attr, idx, DISPLAY.COMPUTE);
            me.AttributeInformObservers(attr, idx);
        }
        //====================================================================
        
        private static void StartCompute_attrIdx_CorAdvDiagTb_0_PARAM22_SYSUNITMASSFLOW_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            #region checkout of set parameters becometimes read-only

            // Same condition as PARAM15 to PARAM20 above; the surrounding region only groups the
            // code and changes nothing at run time.
            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value) == 0
                || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value) == 1
                && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))
                    && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value) == 1 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value) == 2)
                        || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value) == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
            else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Enabled;
            me.AttributeDelFlags(attr, idx, DISPLAY.COMPUTE);
            me.AttributeInformObservers(attr, idx);
            #endregion
        }

        /// <summary>
        /// Sets the handling for PARAM38 from the same three-part rule. Like every method here, it
        /// returns nothing and reports its result only through the attribute value and the observer
        /// call.
        /// </summary>
        private static void StartCompute_attrIdx_CorAdvDiagTb_0_PARAM38_MAINTENANCEWARNLEVELMASSFLOW_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Example: DATASETSTATE 0, HMISTATELOCKING 1 and DOWNLOAD_ACTIVE 0 give (true && true)
            // || false, so ReadOnly; with HMISTATELOCKING 0 it becomes (true && false) || false,
            // so Enabled.
            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value) == 0
                || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value) == 1
                && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))
                    && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value) == 1 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value) == 2)
                        || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value) == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
            else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Enabled;
            me.AttributeDelFlags(attr, idx, DISPLAY.COMPUTE);
            me.AttributeInformObservers(attr, idx);
        }

        private static void StartCompute_attrIdx_CorAdvDiagTb_0_PARAM40_SYSUNITDENSITY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Example: DATASETSTATE 1, WRITE_LOCK 0, HMISTATELOCKING 2 and DOWNLOAD_ACTIVE 1 give
            // (false && true) || true, so ReadOnly through the download term alone.
            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value) == 0
                || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value) == 1
                && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))
                    && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value) == 1 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value) == 2)
                        || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value) == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
            else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Enabled;
            me.AttributeDelFlags(attr, idx, DISPLAY.COMPUTE);
            me.AttributeInformObservers(attr, idx);
        }

        private static void StartCompute_attrIdx_CorAdvDiagTb_0_PARAM56_MAINTENANCEWARNLEVELDENS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // A WRITE_LOCK of any value other than 1, such as 0 or 2, makes the mode bit
            // irrelevant, so only DATASETSTATE 0 can then satisfy the lock term.
            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value) == 0
                || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value) == 1
                && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))
                    && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value) == 1 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value) == 2)
                        || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value) == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
            else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Enabled;
            me.AttributeDelFlags(attr, idx, DISPLAY.COMPUTE);
            me.AttributeInformObservers(attr, idx);
        }

        private static void StartCompute_attrIdx_CorAdvDiagTb_0_PARAM58_SYSUNITSTDDENSITY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Same rule. Example: mode 0x7F has bit 128 clear (0x7F & 0x80 = 0). So with
            // DATASETSTATE 1 and no download the result is Enabled, even when WRITE_LOCK is 1 and
            // HMISTATELOCKING is 1.
            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value) == 0
                || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value) == 1
                && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))
                    && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value) == 1 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value) == 2)
                        || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value) == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
            else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.Enabled;
            me.AttributeDelFlags(attr, idx, DISPLAY.COMPUTE);
            me.AttributeInformObservers(attr, idx);
        }
        //========================================
        #endregion
        #endregion
    }
    #endregion
}
