/*
 * Decides, for each of fourteen parameter attributes of a PID block and an arithmetic block,
 * whether an operator may edit it (read-write) or only view it (read-only). Each handler reads the
 * current values of a few device parameters through m_DeviceInteraction, for the same
 * online/offline index it was given, so the two copies are judged separately. It then writes the
 * resulting handling into the attribute's value. After that it clears the failed-read flag and
 * notifies observers. Thirteen handlers share one rule: the block's own actual-mode bit combined
 * with a dataset-state check, a write lock, the display locking state and a download-active
 * override. The MODE_BLK1_TARGET handler looks at the write lock alone.
 */
using Types;
using DeviceDriver.Types;
using DeviceDriver.DeviceInteraction;

namespace DeviceDriver.AttributeComputation
{
  public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
  {
        /// <summary>
        /// Computes the handling for PID PARAM60. The rule reads five device parameters, all at
        /// index idx. The mode bit it tests comes from the PID block's own MODE_BLK2_ACTUAL.
        /// </summary>
        private static void StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM60_HI_HI_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
      // Read-only when (DATASETSTATE == 0 or (WRITE_LOCK == 1 and bit 128 of MODE_BLK2_ACTUAL is
      // set)) and HMISTATELOCKING is 1 or 2, or when DOWNLOAD_ACTIVE == 1. Example: DATASETSTATE
      // 1, WRITE_LOCK 1, mode 128, HMISTATELOCKING 2 gives 128 & 128 != 0, so the left group is
      // true and the result is RO.
      if(((( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 )|| (( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 )&&( ( ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)))&& (( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 )||( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2 )))|| (( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1 )  )  )
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.cil_handling_RO;
      else
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.cil_handling_RW;

      // The handling is computed here rather than read from the device. Clearing the failed-read
      // flag lets flag-checking consumers treat the new value as valid.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.AF_STATUS_UNSUCCESSFULLY_READ);
      // Notification comes after both the value and the flag are set, so observers never see the
      // new handling with a stale flag.
      me.AttributeInformObservers(attr, idx);
        }


        /// <summary>
        /// Same rule as PARAM60, applied to the PID PARAM61 attribute.
        /// </summary>
        private static void StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM61_HI_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
      // DOWNLOAD_ACTIVE == 1 makes the result RO whatever the other parameters hold. Example:
      // HMISTATELOCKING 0 makes the left group false, then DOWNLOAD_ACTIVE 1 still yields RO.
      if(((( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 )|| (( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 )&&( ( ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)))&& (( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 )||( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2 )))|| (( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1 )  )  )
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.cil_handling_RO;
      else
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.cil_handling_RW;

      // Clearing happens on both branches, so a successful computation always resets the
      // read-failure status.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.AF_STATUS_UNSUCCESSFULLY_READ);
      me.AttributeInformObservers(attr, idx);
        }


        /// <summary>
        /// Handling for PID PARAM62, using the shared PID rule.
        /// </summary>
        private static void StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM62_LO_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
      // HMISTATELOCKING gates the whole left group. Example: DATASETSTATE 0 with HMISTATELOCKING 0
      // and DOWNLOAD_ACTIVE 0 gives RW, even though the dataset check alone would have passed.
      if(((( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 )|| (( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 )&&( ( ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)))&& (( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 )||( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2 )))|| (( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1 )  )  )
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.cil_handling_RO;
      else
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.cil_handling_RW;

      me.AttributeDelFlags(attr, idx, tAttributeFlags.AF_STATUS_UNSUCCESSFULLY_READ);
      me.AttributeInformObservers(attr, idx);
        }


        /// <summary>
        /// Handling for PID PARAM63, using the shared PID rule.
        /// </summary>
        private static void StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM63_LO_LO_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
      // && and || short-circuit here. When DATASETSTATE is 0, WRITE_LOCK and the mode parameter
      // are never fetched. HMISTATELOCKING is fetched a second time only when it is not 1.
      // DOWNLOAD_ACTIVE is fetched only when the left group is false.
      if(((( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 )|| (( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 )&&( ( ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)))&& (( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 )||( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2 )))|| (( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1 )  )  )
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.cil_handling_RO;
      else
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.cil_handling_RW;

      me.AttributeDelFlags(attr, idx, tAttributeFlags.AF_STATUS_UNSUCCESSFULLY_READ);
      me.AttributeInformObservers(attr, idx);
        }


        /// <summary>
        /// Handling for PID PARAM64, using the shared PID rule.
        /// </summary>
        private static void StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM64_DV_HI_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
      // The write lock alone is not enough. Example: WRITE_LOCK 1 with mode 8 gives 8 & 128 == 0.
      // With DATASETSTATE nonzero and no download active, the result is RW.
      if(((( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 )|| (( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 )&&( ( ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)))&& (( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 )||( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2 )))|| (( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1 )  )  )
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.cil_handling_RO;
      else
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.cil_handling_RW;

      me.AttributeDelFlags(attr, idx, tAttributeFlags.AF_STATUS_UNSUCCESSFULLY_READ);
      me.AttributeInformObservers(attr, idx);
        }


        /// <summary>
        /// Handling for PID PARAM65, using the shared PID rule.
        /// </summary>
        private static void StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM65_DV_LO_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
      // Only bit 128 of the actual mode is tested, and other bits are ignored. Example: mode 136
      // gives 136 & 128 = 128, which counts as set, the same as mode 128.
      if(((( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 )|| (( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 )&&( ( ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)))&& (( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 )||( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2 )))|| (( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1 )  )  )
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.cil_handling_RO;
      else
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.cil_handling_RW;

      me.AttributeDelFlags(attr, idx, tAttributeFlags.AF_STATUS_UNSUCCESSFULLY_READ);
      me.AttributeInformObservers(attr, idx);
        }


        /// <summary>
        /// Handling for the BLOCK_TAG in the PID block's CHAR0 record. It still tests the PID
        /// block's MODE_BLK2_ACTUAL, so it follows the same rule as the PID parameters above.
        /// </summary>
        private static void StartCompute_attrIdx___proportional_integral_derivative_block_0_CHAR0___pid_character1_BLOCK_TAG_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
      // Any change to the shared rule must be repeated in every handler of this file. Each handler
      // carries its own copy of the condition.
      if(((( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 )|| (( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 )&&( ( ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)))&& (( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 )||( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2 )))|| (( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1 )  )  )
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.cil_handling_RO;
      else
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.cil_handling_RW;

      me.AttributeDelFlags(attr, idx, tAttributeFlags.AF_STATUS_UNSUCCESSFULLY_READ);
      me.AttributeInformObservers(attr, idx);
        }


        /// <summary>
        /// First of the arithmetic block handlers, for PARAM2. The rule has the same shape as the
        /// PID handlers, but the mode bit is read from arithmetic_0's own MODE_BLK2_ACTUAL.
        /// </summary>
        private static void StartCompute_attrIdx___arithmetic_0_PARAM2_TAG_DESC_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
      // The mode parameter switches to the arithmetic block. A PID block with bit 128 set
      // therefore has no effect on this attribute's handling.
      if(((( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 )|| (( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 )&&( ( ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___arithmetic_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)))&& (( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 )||( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2 )))|| (( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1 )  )  )
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.cil_handling_RO;
      else
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.cil_handling_RW;

      // Same post-processing as the PID handlers: clear the read-failure flag, then notify.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.AF_STATUS_UNSUCCESSFULLY_READ);
      me.AttributeInformObservers(attr, idx);
        }


        /// <summary>
        /// Handling for arithmetic PARAM3, using the arithmetic block's rule.
        /// </summary>
        private static void StartCompute_attrIdx___arithmetic_0_PARAM3_STRATEGY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
      // Example: DATASETSTATE 1, WRITE_LOCK 0, HMISTATELOCKING 1, DOWNLOAD_ACTIVE 0. The inner &&
      // fails on WRITE_LOCK, so the left group is false and the result is RW.
      if(((( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 )|| (( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 )&&( ( ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___arithmetic_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)))&& (( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 )||( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2 )))|| (( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1 )  )  )
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.cil_handling_RO;
      else
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.cil_handling_RW;

      me.AttributeDelFlags(attr, idx, tAttributeFlags.AF_STATUS_UNSUCCESSFULLY_READ);
      me.AttributeInformObservers(attr, idx);
        }


        /// <summary>
        /// Handling for arithmetic PARAM4, using the arithmetic block's rule.
        /// </summary>
        private static void StartCompute_attrIdx___arithmetic_0_PARAM4_ALERT_KEY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
      // The dataset-state check and the write-lock branch are alternatives. Either can satisfy the
      // first half, but both still need HMISTATELOCKING to be 1 or 2.
      if(((( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 )|| (( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 )&&( ( ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___arithmetic_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)))&& (( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 )||( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2 )))|| (( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1 )  )  )
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.cil_handling_RO;
      else
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.cil_handling_RW;

      me.AttributeDelFlags(attr, idx, tAttributeFlags.AF_STATUS_UNSUCCESSFULLY_READ);
      me.AttributeInformObservers(attr, idx);
        }


        /// <summary>
        /// Handling for the arithmetic block's MODE_BLK1_TARGET. Unlike its siblings, it depends on
        /// a single device parameter.
        /// </summary>
        private static void StartCompute_attrIdx___arithmetic_0_PARAM5_MODE_BLK1_TARGET_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
      // Only WRITE_LOCK == 1 makes this RO. DATASETSTATE, HMISTATELOCKING, the actual-mode bit and
      // DOWNLOAD_ACTIVE are never read. Example: WRITE_LOCK 0 while a download is active still
      // yields RW.
      if(( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 ) )
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.cil_handling_RO;
      else
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.cil_handling_RW;

      // The flag is cleared even though only one parameter was consulted, matching the other
      // handlers.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.AF_STATUS_UNSUCCESSFULLY_READ);
      me.AttributeInformObservers(attr, idx);
        }


        /// <summary>
        /// Handling for the PERMITTED part of the arithmetic block's mode parameter. It uses the
        /// full arithmetic rule, not the write-lock-only rule of MODE_BLK1_TARGET.
        /// </summary>
        private static void StartCompute_attrIdx___arithmetic_0_PARAM5_MODE_BLK3_PERMITTED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
      // The mode bit tested here comes from the same mode parameter that this attribute belongs
      // to.
      if(((( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 )|| (( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 )&&( ( ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___arithmetic_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)))&& (( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 )||( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2 )))|| (( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1 )  )  )
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.cil_handling_RO;
      else
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.cil_handling_RW;

      me.AttributeDelFlags(attr, idx, tAttributeFlags.AF_STATUS_UNSUCCESSFULLY_READ);
      me.AttributeInformObservers(attr, idx);
        }


        /// <summary>
        /// Handling for the NORMAL part of the arithmetic block's mode parameter, using the full
        /// arithmetic rule.
        /// </summary>
        private static void StartCompute_attrIdx___arithmetic_0_PARAM5_MODE_BLK4_NORMAL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
      // Example: DATASETSTATE 0, HMISTATELOCKING 2 gives RO without consulting WRITE_LOCK or the
      // actual mode.
      if(((( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 )|| (( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 )&&( ( ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___arithmetic_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)))&& (( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 )||( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2 )))|| (( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1 )  )  )
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.cil_handling_RO;
      else
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.cil_handling_RW;

      me.AttributeDelFlags(attr, idx, tAttributeFlags.AF_STATUS_UNSUCCESSFULLY_READ);
      me.AttributeInformObservers(attr, idx);
        }


        /// <summary>
        /// Handling for the arithmetic block's PV_SCALE EU_100 field, using the arithmetic block's
        /// rule.
        /// </summary>
        private static void StartCompute_attrIdx___arithmetic_0_PARAM10_PV_SCALE1_EU_100_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
      // As in the other handlers, the result is either RO or RW. No other handling value is
      // produced.
      if(((( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 )|| (( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 )&&( ( ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___arithmetic_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)))&& (( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 )||( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2 )))|| (( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1 )  )  )
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.cil_handling_RO;
      else
        ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.cil_handling_RW;

      // Clearing before notification keeps the order used throughout this file.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.AF_STATUS_UNSUCCESSFULLY_READ);
      // Observers are told last, once the value and flags for this idx are final.
      me.AttributeInformObservers(attr, idx);
        }


  }

}
