/*
 * Decides, from current device parameter values, whether each of fourteen CorVisionTB and TotTB
 * attributes gets eHandling.Off or eHandling.Auto. Every handler is static and takes the instance
 * me, the attribute and an eOnOfflineIdx. It reads parameters through me.m_DeviceInteraction for
 * that same idx and writes the handling value on the object AttributeGetValue returns. It then
 * clears flagHandlingModified and informs observers, always in that order. Twelve handlers share
 * one compound rule and differ only in which block's MODE_BLK2_ACTUAL they test; the TotTB
 * MODE_BLK1_TARGET and HMIACCESSCODE handlers use shorter rules. Nothing is kept between calls, so
 * each result depends only on the values read at that moment.
 */
namespace DeviceDriver.AttributeComputation
{
using global::Types;
using DeviceDriver.DeviceInteraction;
using DeviceDriver.Types;

public partial class CAttributeComputation: IAttributeComputationDirect_ForDDMethods   
{
  /// <summary>
  /// Because &amp;&amp; binds tighter than ||, the condition groups as ((DATASETSTATE == 0 ||
  /// (WRITE_LOCK == 1 &amp;&amp; mask 128 set in CorVisionTB MODE_BLK2_ACTUAL)) &amp;&amp;
  /// HMISTATELOCKING is 1 or 2) || DOWNLOAD_ACTIVE == 1. So DOWNLOAD_ACTIVE == 1 alone forces Off,
  /// while the dataset and lock group forces Off only together with HMISTATELOCKING 1 or 2.
  /// </summary>
  private static void StartCompute_attrIdx_CorVisionTB_0_PARAM16_SUPERVISIONALARMDELAY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
   { 
    // Example: DATASETSTATE 0, HMISTATELOCKING 0 and DOWNLOAD_ACTIVE 0 give (true && false) ||
    // false, so Auto; with HMISTATELOCKING 2 the result becomes Off. Short-circuiting means
    // WRITE_LOCK and the mode bit are read only when DATASETSTATE is not 0, and DOWNLOAD_ACTIVE
    // only when the left side is false; HMISTATELOCKING may be fetched twice. Each cast must match
    // the value's runtime type, or the handler throws before anything is written.
    if (((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ( (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 ) && ( (((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorVisionTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0 ) )) && ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)) ((CAttrValueHandling) me.AttributeGetValue(attr,idx)).value = eHandling.Off; else ((CAttrValueHandling) me.AttributeGetValue(attr,idx)).value = eHandling.Auto;
    // The flag is cleared whatever the outcome, so afterwards the attribute no longer carries
    // flagHandlingModified for this idx, even if the handling value did not change.
    me.AttributeDelFlags(attr,idx, tAttributeFlags.flagHandlingModified);
    // Notification comes after both the value and the flag have been updated; moving it above
    // either step would notify before that step's change is made.
    me.AttributeInformObservers(attr, idx);

   }
  /// <summary>
  /// Same rule and same CorVisionTB mode parameter as the PARAM16 handler; only the attribute
  /// passed in differs, and the rule is written out separately in each handler.
  /// </summary>
  private static void StartCompute_attrIdx_CorVisionTB_0_PARAM17_SUPERVISIONSIMFAILSAFEMODE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
   { 
    // Example: DATASETSTATE 1, WRITE_LOCK 1, mode value 132 (132 & 128 is 128) and HMISTATELOCKING
    // 1 give Off; the same inputs with mode value 4 leave the first group false and, with
    // DOWNLOAD_ACTIVE 0, give Auto.
    if (((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ( (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 ) && ( (((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorVisionTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0 ) )) && ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)) ((CAttrValueHandling) me.AttributeGetValue(attr,idx)).value = eHandling.Off; else ((CAttrValueHandling) me.AttributeGetValue(attr,idx)).value = eHandling.Auto;
    me.AttributeDelFlags(attr,idx, tAttributeFlags.flagHandlingModified);
    me.AttributeInformObservers(attr, idx);

   }
  /// <summary>
  /// The value written depends only on the parameters read below, never on the attribute's previous
  /// handling.
  /// </summary>
  private static void StartCompute_attrIdx_CorVisionTB_0_PARAM18_SUPERVISIONRST_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
   { 
    // A WRITE_LOCK other than exactly 1, for example 0 or 2, makes the lock term false, so with
    // DATASETSTATE nonzero only DOWNLOAD_ACTIVE can still produce Off.
    if (((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ( (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 ) && ( (((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorVisionTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0 ) )) && ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)) ((CAttrValueHandling) me.AttributeGetValue(attr,idx)).value = eHandling.Off; else ((CAttrValueHandling) me.AttributeGetValue(attr,idx)).value = eHandling.Auto;
    me.AttributeDelFlags(attr,idx, tAttributeFlags.flagHandlingModified);
    me.AttributeInformObservers(attr, idx);

   }
  /// <summary>
  /// The PARAM21 QUICKSETUPTRANSMDAT attribute is still tested against CorVisionTB
  /// MODE_BLK2_ACTUAL.
  /// </summary>
  private static void StartCompute_attrIdx_CorVisionTB_0_PARAM21_QUICKSETUPTRANSMDAT_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
   { 
    // HMISTATELOCKING values other than 1 and 2, such as 0 or 3, make the whole first conjunction
    // false regardless of DATASETSTATE and the lock term.
    if (((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ( (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 ) && ( (((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorVisionTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0 ) )) && ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)) ((CAttrValueHandling) me.AttributeGetValue(attr,idx)).value = eHandling.Off; else ((CAttrValueHandling) me.AttributeGetValue(attr,idx)).value = eHandling.Auto;
    me.AttributeDelFlags(attr,idx, tAttributeFlags.flagHandlingModified);
    me.AttributeInformObservers(attr, idx);

   }
  /// <summary>
  /// This is the last handler keyed to CorVisionTB MODE_BLK2_ACTUAL; the handlers after it test
  /// TotTB MODE_BLK2_ACTUAL instead.
  /// </summary>
  private static void StartCompute_attrIdx_CorVisionTB_0_CHAR0_CorVisionTB_character1_BLOCK_TAG_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
   { 
    // DOWNLOAD_ACTIVE must equal exactly 1 to force Off by itself; any other value leaves the
    // decision to the first conjunction.
    if (((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ( (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 ) && ( (((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorVisionTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0 ) )) && ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)) ((CAttrValueHandling) me.AttributeGetValue(attr,idx)).value = eHandling.Off; else ((CAttrValueHandling) me.AttributeGetValue(attr,idx)).value = eHandling.Auto;
    me.AttributeDelFlags(attr,idx, tAttributeFlags.flagHandlingModified);
    me.AttributeInformObservers(attr, idx);

   }
  /// <summary>
  /// First TotTB handler: the rule matches the CorVisionTB ones except that the bit test reads
  /// TotTB MODE_BLK2_ACTUAL.
  /// </summary>
  private static void StartCompute_attrIdx_TotTB_0_PARAM2_TAG_DESC_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
   { 
    // Example: DATASETSTATE 1, WRITE_LOCK 1, TotTB mode 128, HMISTATELOCKING 0 and DOWNLOAD_ACTIVE
    // 1 give Off through the last term alone, even though the lock group is paired with an unmet
    // HMISTATELOCKING test.
    if (((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ( (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 ) && ( (((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0 ) )) && ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)) ((CAttrValueHandling) me.AttributeGetValue(attr,idx)).value = eHandling.Off; else ((CAttrValueHandling) me.AttributeGetValue(attr,idx)).value = eHandling.Auto;
    me.AttributeDelFlags(attr,idx, tAttributeFlags.flagHandlingModified);
    me.AttributeInformObservers(attr, idx);

   }
  private static void StartCompute_attrIdx_TotTB_0_PARAM3_STRATEGY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
   { 
    // The bit test is a mask, not an equality: a mode value of 255 passes just as 128 does, while
    // 127 fails because 127 & 128 is 0.
    if (((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ( (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 ) && ( (((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0 ) )) && ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)) ((CAttrValueHandling) me.AttributeGetValue(attr,idx)).value = eHandling.Off; else ((CAttrValueHandling) me.AttributeGetValue(attr,idx)).value = eHandling.Auto;
    me.AttributeDelFlags(attr,idx, tAttributeFlags.flagHandlingModified);
    me.AttributeInformObservers(attr, idx);

   }
  private static void StartCompute_attrIdx_TotTB_0_PARAM4_ALERT_KEY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
   { 
    // Both branches cast the same attribute object to CAttrValueHandling; an attribute holding
    // another value type would throw InvalidCastException here.
    if (((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ( (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 ) && ( (((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0 ) )) && ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)) ((CAttrValueHandling) me.AttributeGetValue(attr,idx)).value = eHandling.Off; else ((CAttrValueHandling) me.AttributeGetValue(attr,idx)).value = eHandling.Auto;
    me.AttributeDelFlags(attr,idx, tAttributeFlags.flagHandlingModified);
    me.AttributeInformObservers(attr, idx);

   }
  /// <summary>
  /// Unlike its neighbours, MODE_BLK1_TARGET handling depends on a single parameter. WRITE_LOCK
  /// equal to 1 gives Off; any other value, including 0, gives Auto. DATASETSTATE, HMISTATELOCKING,
  /// DOWNLOAD_ACTIVE and the mode bit are not consulted, so this attribute stays Auto while
  /// DOWNLOAD_ACTIVE is 1 unless WRITE_LOCK is 1.
  /// </summary>
  private static void StartCompute_attrIdx_TotTB_0_PARAM5_MODE_BLK1_TARGET_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
   { 
    // Example: WRITE_LOCK 1 gives Off; WRITE_LOCK 2 gives Auto because the test is an exact match.
    if (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) ((CAttrValueHandling) me.AttributeGetValue(attr,idx)).value = eHandling.Off; else ((CAttrValueHandling) me.AttributeGetValue(attr,idx)).value = eHandling.Auto;
    me.AttributeDelFlags(attr,idx, tAttributeFlags.flagHandlingModified);
    me.AttributeInformObservers(attr, idx);

   }
  /// <summary>
  /// PERMITTED uses the full shared rule again, so unlike the TARGET handler above it can be turned
  /// Off by DOWNLOAD_ACTIVE or by DATASETSTATE 0.
  /// </summary>
  private static void StartCompute_attrIdx_TotTB_0_PARAM5_MODE_BLK3_PERMITTED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
   { 
    if (((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ( (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 ) && ( (((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0 ) )) && ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)) ((CAttrValueHandling) me.AttributeGetValue(attr,idx)).value = eHandling.Off; else ((CAttrValueHandling) me.AttributeGetValue(attr,idx)).value = eHandling.Auto;
    me.AttributeDelFlags(attr,idx, tAttributeFlags.flagHandlingModified);
    me.AttributeInformObservers(attr, idx);

   }
  private static void StartCompute_attrIdx_TotTB_0_PARAM5_MODE_BLK4_NORMAL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
   { 
    // Example: DATASETSTATE 0 and HMISTATELOCKING 1 give Off without reading WRITE_LOCK or the
    // mode bit, since || stops at its first true operand.
    if (((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ( (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 ) && ( (((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0 ) )) && ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)) ((CAttrValueHandling) me.AttributeGetValue(attr,idx)).value = eHandling.Off; else ((CAttrValueHandling) me.AttributeGetValue(attr,idx)).value = eHandling.Auto;
    me.AttributeDelFlags(attr,idx, tAttributeFlags.flagHandlingModified);
    me.AttributeInformObservers(attr, idx);

   }
  /// <summary>
  /// BLOCK_ALM1_UNACKNOWLEDGED handling is computed the same way as the other full-rule TotTB
  /// attributes.
  /// </summary>
  private static void StartCompute_attrIdx_TotTB_0_PARAM8_BLOCK_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
   { 
    if (((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ( (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 ) && ( (((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0 ) )) && ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)) ((CAttrValueHandling) me.AttributeGetValue(attr,idx)).value = eHandling.Off; else ((CAttrValueHandling) me.AttributeGetValue(attr,idx)).value = eHandling.Auto;
    me.AttributeDelFlags(attr,idx, tAttributeFlags.flagHandlingModified);
    me.AttributeInformObservers(attr, idx);

   }
  /// <summary>
  /// HMIACCESSCODE uses only the first group of the shared rule: Off when DATASETSTATE is 0, or
  /// when WRITE_LOCK is 1 and mask 128 is set in TotTB MODE_BLK2_ACTUAL. HMISTATELOCKING and
  /// DOWNLOAD_ACTIVE are not read, so this attribute can be Off while HMISTATELOCKING is 0, and it
  /// can stay Auto while DOWNLOAD_ACTIVE is 1.
  /// </summary>
  private static void StartCompute_attrIdx_TotTB_0_PARAM11_HMIACCESSCODE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
   { 
    // Example: DATASETSTATE 0 gives Off at once; DATASETSTATE 1, WRITE_LOCK 1 and mode 64 give
    // Auto because 64 & 128 is 0.
    if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ( (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 ) && ( (((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0 ) )) ((CAttrValueHandling) me.AttributeGetValue(attr,idx)).value = eHandling.Off; else ((CAttrValueHandling) me.AttributeGetValue(attr,idx)).value = eHandling.Auto;
    me.AttributeDelFlags(attr,idx, tAttributeFlags.flagHandlingModified);
    me.AttributeInformObservers(attr, idx);

   }
  /// <summary>
  /// TOTUNIT1 closes the list with the full shared rule on TotTB MODE_BLK2_ACTUAL.
  /// </summary>
  private static void StartCompute_attrIdx_TotTB_0_PARAM14_TOTUNIT1_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
   { 
    // Example: DATASETSTATE 1, WRITE_LOCK 0, HMISTATELOCKING 1 and DOWNLOAD_ACTIVE 0 give Auto,
    // since neither the dataset term nor the lock term holds.
    if (((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ( (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 ) && ( (((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0 ) )) && ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)) ((CAttrValueHandling) me.AttributeGetValue(attr,idx)).value = eHandling.Off; else ((CAttrValueHandling) me.AttributeGetValue(attr,idx)).value = eHandling.Auto;
    // As in every handler here, the flag is cleared and observers are informed after the value is
    // written, even when the computed handling equals the old one.
    me.AttributeDelFlags(attr,idx, tAttributeFlags.flagHandlingModified);
    me.AttributeInformObservers(attr, idx);

   }
 }
}
