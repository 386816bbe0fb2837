using System;
using Types;
using DeviceDriver;
using DeviceDriver.DeviceInteraction;
using DeviceDriver.Types;



namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        /// <summary>
        /// The <c>StartCompute_attrIdx_CorCalcDensTb_0_PARAM33_DENSITYPARATARGETREFDENS_cil_handling_attr</c>
        /// The method starts the handling computation for the attribute <c>BLK2_CorCalcDensTb_0_PARAM33_DENSITYPARATARGETREFDENS_cil_handling</c>
        /// </summary>
        /// <param name="me"> Instance of the one attribute computation to bind. </param>
        /// <param name="attr"> Attribute index </param>
        /// <param name="idx"> Index for the addressed device </param>
        private static void StartCompute_attrIdx_CorCalcDensTb_0_PARAM33_DENSITYPARATARGETREFDENS_cil_handling_attr(CAttributeComputation me, 
       eAttributeIdx attr, 
       global::Types.eOnOfflineIdx idx
       )
        {
            // Precedence matters here: && binds tighter than ||, so this reads as (A && B) || C. A
            // is "DATASETSTATE is 0, or WRITE_LOCK is 1 with mode bit 4<<5 set". B is
            // "HMISTATELOCKING is 1 or 2". C is "DOWNLOAD_ACTIVE is 1".
            if ((((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) || 
              ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 && 
              ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & (4<<5)) != 0)) && 
              ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1 || 
              (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2) || 
              ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)) ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.ReadOnly;            
            else ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.ReadAndWrite;
            // The computation flag is cleared only after the handling value has been written. This
            // keeps the flag set while no decision has been stored.
            me.AttributeDelFlags(attr,idx,tAttributeFlags.AF_COMP_HND);
            // Observers are informed on every run, even when the handling value is the same as
            // before.
            me.AttributeInformObservers(attr,idx);
        }

        /// <summary>
        /// The <c>StartCompute_attrIdx_CorCalcDensTb_0_PARAM34_SYSUNITDENSITY_cil_handling_attr</c>
        /// The method starts the handling computation for the attribute <c>BLK2_CorCalcDensTb_0_PARAM34_SYSUNITDENSITY_cil_handling</c>
        /// </summary>
        /// <param name="me"> Instance of the one attribute computation to bind. </param>
        /// <param name="attr"> Attribute index </param>
        /// <param name="idx"> Index for the addressed device </param>
        private static void StartCompute_attrIdx_CorCalcDensTb_0_PARAM34_SYSUNITDENSITY_cil_handling_attr(CAttributeComputation me, 
       eAttributeIdx attr, 
       global::Types.eOnOfflineIdx idx
       )
        {
            // Same rule as the target reference density: (A && B) || C. DOWNLOAD_ACTIVE at 1 alone
            // makes the attribute ReadOnly. DATASETSTATE 0, or WRITE_LOCK 1 with mode bit 128,
            // counts only together with HMISTATELOCKING 1 or 2.
            if ((((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) || 
              ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 && 
              ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & (4<<5)) != 0)) && 
              ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1 || 
              (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2) || 
              ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)) ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.ReadOnly;            
            else ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.ReadAndWrite;
            // Clear the flag after the value is written and before notifying, as in the other
            // handling computations.
            me.AttributeDelFlags(attr,idx,tAttributeFlags.AF_COMP_HND);
            me.AttributeInformObservers(attr,idx);
        }

        /// <summary>
        /// The <c>StartCompute_attrIdx_CorCalcDensTb_0_PARAM35_DENSITYPARATAREXPCOEFLIN_cil_handling_attr</c>
        /// The method starts the handling computation for the attribute <c>BLK2_CorCalcDensTb_0_PARAM35_DENSITYPARATAREXPCOEFLIN_cil_handling</c>
        /// </summary>
        /// <param name="me"> Instance of the one attribute computation to bind. </param>
        /// <param name="attr"> Attribute index </param>
        /// <param name="idx"> Index for the addressed device </param>
        private static void StartCompute_attrIdx_CorCalcDensTb_0_PARAM35_DENSITYPARATAREXPCOEFLIN_cil_handling_attr(CAttributeComputation me, 
       eAttributeIdx attr, 
       global::Types.eOnOfflineIdx idx
       )
        {
            // Same decision as the other density parameters: a download in progress locks the
            // attribute on its own. The dataset and write-lock checks need display locking 1 or 2
            // as well.
            if ((((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) || 
              ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 && 
              ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & (4<<5)) != 0)) && 
              ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1 || 
              (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2) || 
              ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)) ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.ReadOnly;            
            else ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.ReadAndWrite;
            // Cleared after the write and before observers run.
            me.AttributeDelFlags(attr,idx,tAttributeFlags.AF_COMP_HND);
            me.AttributeInformObservers(attr,idx);
        }

        /// <summary>
        /// The <c>StartCompute_attrIdx_CorCalcDensTb_0_PARAM36_DENSITYPARATAREXPCOEFSQR_cil_handling_attr</c>
        /// The method starts the handling computation for the attribute <c>BLK2_CorCalcDensTb_0_PARAM36_DENSITYPARATAREXPCOEFSQR_cil_handling</c>
        /// </summary>
        /// <param name="me"> Instance of the one attribute computation to bind. </param>
        /// <param name="attr"> Attribute index </param>
        /// <param name="idx"> Index for the addressed device </param>
        private static void StartCompute_attrIdx_CorCalcDensTb_0_PARAM36_DENSITYPARATAREXPCOEFSQR_cil_handling_attr(CAttributeComputation me, 
       eAttributeIdx attr, 
       global::Types.eOnOfflineIdx idx
       )
        {
            // Same (A && B) || C rule. Mode bit 128 counts only while WRITE_LOCK is 1.
            if ((((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) || 
              ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 && 
              ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & (4<<5)) != 0)) && 
              ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1 || 
              (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2) || 
              ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)) ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.ReadOnly;            
            else ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.ReadAndWrite;
            // Cleared after the write and before observers run.
            me.AttributeDelFlags(attr,idx,tAttributeFlags.AF_COMP_HND);
            me.AttributeInformObservers(attr,idx);
        }

        /// <summary>
        /// The <c>StartCompute_attrIdx_CorCalcDensTb_0_PARAM37_DENSITYPARAEXPCOEFLIN_cil_handling_attr</c>
        /// The method starts the handling computation for the attribute <c>BLK2_CorCalcDensTb_0_PARAM37_DENSITYPARAEXPCOEFLIN_cil_handling</c>
        /// </summary>
        /// <param name="me"> Instance of the one attribute computation to bind. </param>
        /// <param name="attr"> Attribute index </param>
        /// <param name="idx"> Index for the addressed device </param>
        private static void StartCompute_attrIdx_CorCalcDensTb_0_PARAM37_DENSITYPARAEXPCOEFLIN_cil_handling_attr(CAttributeComputation me, 
       eAttributeIdx attr, 
       global::Types.eOnOfflineIdx idx
       )
        {
            // Same rule. Any change to it must be made in every sibling method, or these
            // parameters will differ in editability.
            if ((((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) || 
              ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 && 
              ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & (4<<5)) != 0)) && 
              ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1 || 
              (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2) || 
              ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)) ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.ReadOnly;            
            else ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.ReadAndWrite;
            // Cleared after the write and before observers run.
            me.AttributeDelFlags(attr,idx,tAttributeFlags.AF_COMP_HND);
            me.AttributeInformObservers(attr,idx);
        }

        /// <summary>
        /// The <c>StartCompute_attrIdx_CorCalcDensTb_0_PARAM38_DENSITYPARAEXPCOEFSQR_cil_handling_attr</c>
        /// The method starts the handling computation for the attribute <c>BLK2_CorCalcDensTb_0_PARAM38_DENSITYPARAEXPCOEFSQR_cil_handling</c>
        /// </summary>
        /// <param name="me"> Instance of the one attribute computation to bind. </param>
        /// <param name="attr"> Attribute index </param>
        /// <param name="idx"> Index for the addressed device </param>
        private static void StartCompute_attrIdx_CorCalcDensTb_0_PARAM38_DENSITYPARAEXPCOEFSQR_cil_handling_attr(CAttributeComputation me, 
       eAttributeIdx attr, 
       global::Types.eOnOfflineIdx idx
       )
        {
            // Same rule. DOWNLOAD_ACTIVE at 1 alone gives ReadOnly.
            if ((((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) || 
              ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 && 
              ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & (4<<5)) != 0)) && 
              ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1 || 
              (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2) || 
              ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)) ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.ReadOnly;            
            else ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.ReadAndWrite;
            // Cleared after the write and before observers run.
            me.AttributeDelFlags(attr,idx,tAttributeFlags.AF_COMP_HND);
            me.AttributeInformObservers(attr,idx);
        }

        /// <summary>
        /// The <c>StartCompute_attrIdx_CorCalcDensTb_0_PARAM39_DENSITYPARAREFTEMP_cil_handling_attr</c>
        /// The method starts the handling computation for the attribute <c>BLK2_CorCalcDensTb_0_PARAM39_DENSITYPARAREFTEMP_cil_handling</c>
        /// </summary>
        /// <param name="me"> Instance of the one attribute computation to bind. </param>
        /// <param name="attr"> Attribute index </param>
        /// <param name="idx"> Index for the addressed device </param>
        private static void StartCompute_attrIdx_CorCalcDensTb_0_PARAM39_DENSITYPARAREFTEMP_cil_handling_attr(CAttributeComputation me, 
       eAttributeIdx attr, 
       global::Types.eOnOfflineIdx idx
       )
        {
            // Same rule. The reference temperature follows the density parameters' editability
            // exactly.
            if ((((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) || 
              ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 && 
              ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & (4<<5)) != 0)) && 
              ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1 || 
              (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2) || 
              ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)) ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.ReadOnly;            
            else ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.ReadAndWrite;
            // Cleared after the write and before observers run.
            me.AttributeDelFlags(attr,idx,tAttributeFlags.AF_COMP_HND);
            me.AttributeInformObservers(attr,idx);
        }

        /// <summary>
        /// The <c>StartCompute_attrIdx_CorCalcDensTb_0_PARAM40_SYSUNITTEMPERATURE_cil_handling_attr</c>
        /// The method starts the handling computation for the attribute <c>BLK2_CorCalcDensTb_0_PARAM40_SYSUNITTEMPERATURE_cil_handling</c>
        /// </summary>
        /// <param name="me"> Instance of the one attribute computation to bind. </param>
        /// <param name="attr"> Attribute index </param>
        /// <param name="idx"> Index for the addressed device </param>
        private static void StartCompute_attrIdx_CorCalcDensTb_0_PARAM40_SYSUNITTEMPERATURE_cil_handling_attr(CAttributeComputation me, 
       eAttributeIdx attr, 
       global::Types.eOnOfflineIdx idx
       )
        {
            // Same rule. The temperature unit follows the density parameters' editability exactly.
            if ((((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) || 
              ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 && 
              ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & (4<<5)) != 0)) && 
              ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1 || 
              (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2) || 
              ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)) ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.ReadOnly;            
            else ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.ReadAndWrite;
            // Cleared after the write and before observers run.
            me.AttributeDelFlags(attr,idx,tAttributeFlags.AF_COMP_HND);
            me.AttributeInformObservers(attr,idx);
        }

        /// <summary>
        /// The <c>StartCompute_attrIdx_CorCalcDensTb_0_PARAM41_DENSITYPARAFLEXDENSMODE_cil_handling_attr</c>
        /// The method starts the handling computation for the attribute <c>BLK2_CorCalcDensTb_0_PARAM41_DENSITYPARAFLEXDENSMODE_cil_handling</c>
        /// </summary>
        /// <param name="me"> Instance of the one attribute computation to bind. </param>
        /// <param name="attr"> Attribute index </param>
        /// <param name="idx"> Index for the addressed device </param>
        private static void StartCompute_attrIdx_CorCalcDensTb_0_PARAM41_DENSITYPARAFLEXDENSMODE_cil_handling_attr(CAttributeComputation me, 
       eAttributeIdx attr, 
       global::Types.eOnOfflineIdx idx
       )
        {
            // Same rule. DATASETSTATE 0 without display locking 1 or 2 leaves the mode writable.
            if ((((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) || 
              ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 && 
              ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & (4<<5)) != 0)) && 
              ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1 || 
              (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2) || 
              ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)) ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.ReadOnly;            
            else ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.ReadAndWrite;
            // Cleared after the write and before observers run.
            me.AttributeDelFlags(attr,idx,tAttributeFlags.AF_COMP_HND);
            me.AttributeInformObservers(attr,idx);
        }

        /// <summary>
        /// The <c>StartCompute_attrIdx_CorCalcDensTb_0_PARAM42_DENSITYPARACONCSELECTOR_cil_handling_attr</c>
        /// The method starts the handling computation for the attribute <c>BLK2_CorCalcDensTb_0_PARAM42_DENSITYPARACONCSELECTOR_cil_handling</c>
        /// </summary>
        /// <param name="me"> Instance of the one attribute computation to bind. </param>
        /// <param name="attr"> Attribute index </param>
        /// <param name="idx"> Index for the addressed device </param>
        private static void StartCompute_attrIdx_CorCalcDensTb_0_PARAM42_DENSITYPARACONCSELECTOR_cil_handling_attr(CAttributeComputation me, 
       eAttributeIdx attr, 
       global::Types.eOnOfflineIdx idx
       )
        {
            // Same rule. The concentration selector is locked on the same conditions as the other
            // parameters.
            if ((((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) || 
              ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 && 
              ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & (4<<5)) != 0)) && 
              ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1 || 
              (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2) || 
              ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)) ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.ReadOnly;            
            else ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.ReadAndWrite;
            // Cleared after the write and before observers run.
            me.AttributeDelFlags(attr,idx,tAttributeFlags.AF_COMP_HND);
            me.AttributeInformObservers(attr,idx);
        }

        /// <summary>
        /// The <c>StartCompute_attrIdx_CorCalcDensTb_0_PARAM43_DENSITYPARACONCNAME_cil_handling_attr</c>
        /// The method starts the handling computation for the attribute <c>BLK2_CorCalcDensTb_0_PARAM43_DENSITYPARACONCNAME_cil_handling</c>
        /// </summary>
        /// <param name="me"> Instance of the one attribute computation to bind. </param>
        /// <param name="attr"> Attribute index </param>
        /// <param name="idx"> Index for the addressed device </param>
        private static void StartCompute_attrIdx_CorCalcDensTb_0_PARAM43_DENSITYPARACONCNAME_cil_handling_attr(CAttributeComputation me, 
       eAttributeIdx attr, 
       global::Types.eOnOfflineIdx idx
       )
        {
            // Same rule. The concentration name is locked on the same conditions as the other
            // parameters.
            if ((((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) || 
              ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 && 
              ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & (4<<5)) != 0)) && 
              ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1 || 
              (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2) || 
              ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)) ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.ReadOnly;            
            else ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.ReadAndWrite;
            // Cleared after the write and before observers run.
            me.AttributeDelFlags(attr,idx,tAttributeFlags.AF_COMP_HND);
            me.AttributeInformObservers(attr,idx);
        }

        /// <summary>
        /// The <c>StartCompute_attrIdx_CorCalcDensTb_0_PARAM44_DENSITYPARAFLEXDENSA0_cil_handling_attr</c>
        /// The method starts the handling computation for the attribute <c>BLK2_CorCalcDensTb_0_PARAM44_DENSITYPARAFLEXDENSA0_cil_handling</c>
        /// </summary>
        /// <param name="me"> Instance of the one attribute computation to bind. </param>
        /// <param name="attr"> Attribute index </param>
        /// <param name="idx"> Index for the addressed device </param>
        private static void StartCompute_attrIdx_CorCalcDensTb_0_PARAM44_DENSITYPARAFLEXDENSA0_cil_handling_attr(CAttributeComputation me, 
       eAttributeIdx attr, 
       global::Types.eOnOfflineIdx idx
       )
        {
            // Same rule. A0 is locked on the same conditions as the other parameters.
            if ((((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) || 
              ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 && 
              ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & (4<<5)) != 0)) && 
              ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1 || 
              (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2) || 
              ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)) ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.ReadOnly;            
            else ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.ReadAndWrite;
            // Cleared after the write and before observers run.
            me.AttributeDelFlags(attr,idx,tAttributeFlags.AF_COMP_HND);
            me.AttributeInformObservers(attr,idx);
        }

        /// <summary>
        /// The <c>StartCompute_attrIdx_CorCalcDensTb_0_PARAM45_DENSITYPARAFLEXDENSA1_cil_handling_attr</c>
        /// The method starts the handling computation for the attribute <c>BLK2_CorCalcDensTb_0_PARAM45_DENSITYPARAFLEXDENSA1_cil_handling</c>
        /// </summary>
        /// <param name="me"> Instance of the one attribute computation to bind. </param>
        /// <param name="attr"> Attribute index </param>
        /// <param name="idx"> Index for the addressed device </param>
        private static void StartCompute_attrIdx_CorCalcDensTb_0_PARAM45_DENSITYPARAFLEXDENSA1_cil_handling_attr(CAttributeComputation me, 
       eAttributeIdx attr, 
       global::Types.eOnOfflineIdx idx
       )
        {
            // Same rule. A1 is locked on the same conditions as the other parameters.
            if ((((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) || 
              ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 && 
              ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & (4<<5)) != 0)) && 
              ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1 || 
              (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2) || 
              ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)) ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.ReadOnly;            
            else ((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.ReadAndWrite;
            // Cleared after the write and before observers run.
            me.AttributeDelFlags(attr,idx,tAttributeFlags.AF_COMP_HND);
            me.AttributeInformObservers(attr,idx);
        }

    }
}
