/*
 * Computes the handling attribute for thirteen DisplayTB parameters, PARAM26 through PARAM38, each
 * in its own static method that receives the owning CAttributeComputation as me, the attribute
 * index and the online/offline index. Every method applies the same rule: it reads up to five
 * device parameters through me.m_DeviceInteraction for that same idx, sets the attribute's
 * eHandling value to 3 when the rule holds and to 1 otherwise, then clears flag 0x00000004 on the
 * attribute and informs its observers. The value is always written before the flag is cleared and
 * observers are called. No state is shared beyond what me holds.
 */
using SDKFFPROTOCOLLib;
using DeviceDriver;
using DeviceDriver.DeviceInteraction;
using DeviceDriver.AttributeComputation;
using DeviceDriver.Types;
using Types;
namespace DeviceDriver.AttributeComputation
{
  public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
  {
    /// <summary>
    /// Works on the instance passed as me rather than on this, so every member access goes through
    /// me.
    /// </summary>
    private static void StartCompute_attrIdx_DisplayTB_0_PARAM26_HMIFORMATMULTMAIN_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      // The handling value is cast to CAttrValueHandling, and the result is written into this
      // object directly with no separate store call afterwards, so attr must map to a handling
      // value.
      CAttrValueHandling value = (CAttrValueHandling)me.AttributeGetValue(attr, idx);
      // C# binds && before ||, so the test is (G1 && G2) || DOWNLOAD_ACTIVE == 1 || false. G1 is
      // DATASETSTATE == 0, or WRITE_LOCK == 1 with bit 0x80 of MODE_BLK2_ACTUAL set. G2 is
      // HMISTATELOCKING equal to 1 or 2. Because of short-circuiting, WRITE_LOCK and
      // MODE_BLK2_ACTUAL are read only when DATASETSTATE is not 0. HMISTATELOCKING is read only
      // when G1 holds, and DOWNLOAD_ACTIVE only when G1 && G2 fails. The trailing false never
      // changes the result.
      if ( ( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE , idx)).value == 0 )||
      ( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK , idx)).value == 1 )&&
      ( ( ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK2_ACTUAL , idx)).value & 0x00000080 ) != 0 ) ) )&&
      ( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING , idx)).value == 1 )||
        ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING , idx)).value == 2 ) )||
      ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE , idx)).value == 1 )|| false)
      {
        // Example: DATASETSTATE 1, WRITE_LOCK 1 and MODE_BLK2_ACTUAL 0x88 give 0x88 & 0x80 = 0x80,
        // so G1 holds. HMISTATELOCKING 2 makes G2 hold, so handling becomes 3 and DOWNLOAD_ACTIVE
        // is never read.
        value.value = (eHandling)3;
      }
      else
      {
        // Example: DATASETSTATE 1 and WRITE_LOCK 0 make G1 false. With DOWNLOAD_ACTIVE 0 the whole
        // test fails, and handling is 1.
        value.value = (eHandling)1;
      }
      // The flag is cleared after the value is set and before observers are called, so the bit is
      // already removed when they run.
      me.AttributeDelFlags(attr, idx, (tAttributeFlags)0x00000004);
      // Observers are informed on every call, whichever branch ran and whether or not the value
      // changed.
      me.AttributeInformObservers(attr, idx);
    }
    /// <summary>
    /// Repeats the PARAM26 rule without a shared helper, so a change to the condition must be made
    /// in each method that should follow it.
    /// </summary>
    private static void StartCompute_attrIdx_DisplayTB_0_PARAM27_HMIASSIGNLINEADD_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      CAttrValueHandling value = (CAttrValueHandling)me.AttributeGetValue(attr, idx);
      // Example: DATASETSTATE 0 makes G1 true without reading WRITE_LOCK or MODE_BLK2_ACTUAL.
      // HMISTATELOCKING 1 then satisfies G2 on its first comparison, so the test holds.
      if ( ( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE , idx)).value == 0 )||
      ( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK , idx)).value == 1 )&&
      ( ( ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK2_ACTUAL , idx)).value & 0x00000080 ) != 0 ) ) )&&
      ( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING , idx)).value == 1 )||
        ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING , idx)).value == 2 ) )||
      ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE , idx)).value == 1 )|| false)
      {
        value.value = (eHandling)3;
      }
      else
      {
        // Example: DATASETSTATE 0 gives G1, but HMISTATELOCKING 0 fails G2. With DOWNLOAD_ACTIVE 0
        // the else branch runs, giving 1.
        value.value = (eHandling)1;
      }
      me.AttributeDelFlags(attr, idx, (tAttributeFlags)0x00000004);
      me.AttributeInformObservers(attr, idx);
    }
    /// <summary>
    /// Same rule as above. DOWNLOAD_ACTIVE == 1 on its own forces 3, whatever the other four
    /// parameters hold.
    /// </summary>
    private static void StartCompute_attrIdx_DisplayTB_0_PARAM28_HMIHUNDREDPERCENTVALADD_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      CAttrValueHandling value = (CAttrValueHandling)me.AttributeGetValue(attr, idx);
      // Example: DATASETSTATE 1, WRITE_LOCK 1 and MODE_BLK2_ACTUAL 0x7F give 0x7F & 0x80 = 0, so
      // G1 fails and HMISTATELOCKING is never read. DOWNLOAD_ACTIVE 1 still makes the test hold.
      if ( ( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE , idx)).value == 0 )||
      ( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK , idx)).value == 1 )&&
      ( ( ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK2_ACTUAL , idx)).value & 0x00000080 ) != 0 ) ) )&&
      ( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING , idx)).value == 1 )||
        ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING , idx)).value == 2 ) )||
      ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE , idx)).value == 1 )|| false)
      {
        value.value = (eHandling)3;
      }
      else
      {
        value.value = (eHandling)1;
      }
      me.AttributeDelFlags(attr, idx, (tAttributeFlags)0x00000004);
      me.AttributeInformObservers(attr, idx);
    }
    /// <summary>
    /// Every parameter read passes the caller's idx. The online and offline copies of this
    /// attribute are therefore each computed only from parameters of the same index.
    /// </summary>
    private static void StartCompute_attrIdx_DisplayTB_0_PARAM29_HMIFORMATADD_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      CAttrValueHandling value = (CAttrValueHandling)me.AttributeGetValue(attr, idx);
      // HMISTATELOCKING is fetched a second time when its first read is not 1. A value of 2 is
      // accepted only by that second comparison, and any value other than 1 or 2 fails G2.
      if ( ( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE , idx)).value == 0 )||
      ( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK , idx)).value == 1 )&&
      ( ( ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK2_ACTUAL , idx)).value & 0x00000080 ) != 0 ) ) )&&
      ( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING , idx)).value == 1 )||
        ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING , idx)).value == 2 ) )||
      ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE , idx)).value == 1 )|| false)
      {
        value.value = (eHandling)3;
      }
      else
      {
        value.value = (eHandling)1;
      }
      // The flag is passed as a raw 0x00000004 cast to tAttributeFlags; it is the only flag value
      // these methods clear.
      me.AttributeDelFlags(attr, idx, (tAttributeFlags)0x00000004);
      me.AttributeInformObservers(attr, idx);
    }
    /// <summary>
    /// Same rule again. Only eHandling values 3 and 1 are ever produced here.
    /// </summary>
    private static void StartCompute_attrIdx_DisplayTB_0_PARAM30_HMIDISPLAYMODEADD_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      CAttrValueHandling value = (CAttrValueHandling)me.AttributeGetValue(attr, idx);
      // The casts expect DATASETSTATE, WRITE_LOCK, HMISTATELOCKING and DOWNLOAD_ACTIVE to be
      // CAttrValueEnum1, and MODE_BLK2_ACTUAL to be CAttrValueBitEnum1. The mode test masks with
      // 0x80, so only that one bit of the mode value matters.
      if ( ( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE , idx)).value == 0 )||
      ( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK , idx)).value == 1 )&&
      ( ( ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK2_ACTUAL , idx)).value & 0x00000080 ) != 0 ) ) )&&
      ( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING , idx)).value == 1 )||
        ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING , idx)).value == 2 ) )||
      ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE , idx)).value == 1 )|| false)
      {
        value.value = (eHandling)3;
      }
      else
      {
        value.value = (eHandling)1;
      }
      me.AttributeDelFlags(attr, idx, (tAttributeFlags)0x00000004);
      me.AttributeInformObservers(attr, idx);
    }
    /// <summary>
    /// Same rule for PARAM31, computed independently of the other attributes in this group.
    /// </summary>
    private static void StartCompute_attrIdx_DisplayTB_0_PARAM31_HMIASSIGNLINEMULTADD_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      CAttrValueHandling value = (CAttrValueHandling)me.AttributeGetValue(attr, idx);
      // Example: WRITE_LOCK 1 is not enough on its own. With DATASETSTATE 1 and MODE_BLK2_ACTUAL
      // 0x00, 0x00 & 0x80 = 0, so G1 fails.
      if ( ( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE , idx)).value == 0 )||
      ( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK , idx)).value == 1 )&&
      ( ( ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK2_ACTUAL , idx)).value & 0x00000080 ) != 0 ) ) )&&
      ( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING , idx)).value == 1 )||
        ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING , idx)).value == 2 ) )||
      ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE , idx)).value == 1 )|| false)
      {
        value.value = (eHandling)3;
      }
      else
      {
        // Reached when G1 && G2 fails and DOWNLOAD_ACTIVE is anything other than 1, including 0 or
        // 2.
        value.value = (eHandling)1;
      }
      me.AttributeDelFlags(attr, idx, (tAttributeFlags)0x00000004);
      me.AttributeInformObservers(attr, idx);
    }
    /// <summary>
    /// Same rule for PARAM32.
    /// </summary>
    private static void StartCompute_attrIdx_DisplayTB_0_PARAM32_HMIHUNDREDPERCENTVALMULTADD_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      CAttrValueHandling value = (CAttrValueHandling)me.AttributeGetValue(attr, idx);
      if ( ( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE , idx)).value == 0 )||
      ( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK , idx)).value == 1 )&&
      ( ( ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK2_ACTUAL , idx)).value & 0x00000080 ) != 0 ) ) )&&
      ( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING , idx)).value == 1 )||
        ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING , idx)).value == 2 ) )||
      ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE , idx)).value == 1 )|| false)
      {
        value.value = (eHandling)3;
      }
      else
      {
        // Example: all five parameters 0. DATASETSTATE 0 gives G1, HMISTATELOCKING 0 fails G2, and
        // DOWNLOAD_ACTIVE 0 fails, so this branch sets 1.
        value.value = (eHandling)1;
      }
      me.AttributeDelFlags(attr, idx, (tAttributeFlags)0x00000004);
      me.AttributeInformObservers(attr, idx);
    }
    /// <summary>
    /// Same rule for PARAM33.
    /// </summary>
    private static void StartCompute_attrIdx_DisplayTB_0_PARAM33_HMIFORMATMULTADD_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      CAttrValueHandling value = (CAttrValueHandling)me.AttributeGetValue(attr, idx);
      // Example: DATASETSTATE 1, WRITE_LOCK 1, MODE_BLK2_ACTUAL 0x80 and HMISTATELOCKING 3. G1
      // holds, but 3 fails both G2 comparisons, so DOWNLOAD_ACTIVE alone decides the result.
      if ( ( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE , idx)).value == 0 )||
      ( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK , idx)).value == 1 )&&
      ( ( ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK2_ACTUAL , idx)).value & 0x00000080 ) != 0 ) ) )&&
      ( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING , idx)).value == 1 )||
        ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING , idx)).value == 2 ) )||
      ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE , idx)).value == 1 )|| false)
      {
        value.value = (eHandling)3;
      }
      else
      {
        value.value = (eHandling)1;
      }
      me.AttributeDelFlags(attr, idx, (tAttributeFlags)0x00000004);
      me.AttributeInformObservers(attr, idx);
    }
    /// <summary>
    /// Same rule for PARAM34.
    /// </summary>
    private static void StartCompute_attrIdx_DisplayTB_0_PARAM34_HMIDISPLAYMODEMULTADD_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      CAttrValueHandling value = (CAttrValueHandling)me.AttributeGetValue(attr, idx);
      // If DATASETSTATE is anything other than 0, for example 1 or 2, G1 depends entirely on
      // WRITE_LOCK together with the 0x80 mode bit.
      if ( ( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE , idx)).value == 0 )||
      ( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK , idx)).value == 1 )&&
      ( ( ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK2_ACTUAL , idx)).value & 0x00000080 ) != 0 ) ) )&&
      ( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING , idx)).value == 1 )||
        ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING , idx)).value == 2 ) )||
      ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE , idx)).value == 1 )|| false)
      {
        value.value = (eHandling)3;
      }
      else
      {
        value.value = (eHandling)1;
      }
      // The flag is cleared on both branches, so after this call the bit is absent whether the
      // result was 3 or 1.
      me.AttributeDelFlags(attr, idx, (tAttributeFlags)0x00000004);
      me.AttributeInformObservers(attr, idx);
    }
    /// <summary>
    /// Same rule for PARAM35.
    /// </summary>
    private static void StartCompute_attrIdx_DisplayTB_0_PARAM35_HMIASSIGNLINEINFO_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      CAttrValueHandling value = (CAttrValueHandling)me.AttributeGetValue(attr, idx);
      // Example: DATASETSTATE 0 and HMISTATELOCKING 2 give G1 and G2 on the second lock
      // comparison. DOWNLOAD_ACTIVE is skipped, and the result is 3.
      if ( ( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE , idx)).value == 0 )||
      ( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK , idx)).value == 1 )&&
      ( ( ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK2_ACTUAL , idx)).value & 0x00000080 ) != 0 ) ) )&&
      ( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING , idx)).value == 1 )||
        ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING , idx)).value == 2 ) )||
      ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE , idx)).value == 1 )|| false)
      {
        value.value = (eHandling)3;
      }
      else
      {
        value.value = (eHandling)1;
      }
      me.AttributeDelFlags(attr, idx, (tAttributeFlags)0x00000004);
      me.AttributeInformObservers(attr, idx);
    }
    /// <summary>
    /// Same rule for PARAM36.
    /// </summary>
    private static void StartCompute_attrIdx_DisplayTB_0_PARAM36_HMIHUNDREDPERCENTVALINFO_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      CAttrValueHandling value = (CAttrValueHandling)me.AttributeGetValue(attr, idx);
      // Example: DATASETSTATE 1, WRITE_LOCK 2 and DOWNLOAD_ACTIVE 0. WRITE_LOCK must equal exactly
      // 1, so G1 fails, MODE_BLK2_ACTUAL is not read, and the result is 1.
      if ( ( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE , idx)).value == 0 )||
      ( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK , idx)).value == 1 )&&
      ( ( ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK2_ACTUAL , idx)).value & 0x00000080 ) != 0 ) ) )&&
      ( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING , idx)).value == 1 )||
        ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING , idx)).value == 2 ) )||
      ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE , idx)).value == 1 )|| false)
      {
        value.value = (eHandling)3;
      }
      else
      {
        value.value = (eHandling)1;
      }
      me.AttributeDelFlags(attr, idx, (tAttributeFlags)0x00000004);
      me.AttributeInformObservers(attr, idx);
    }
    /// <summary>
    /// Same rule for PARAM37.
    /// </summary>
    private static void StartCompute_attrIdx_DisplayTB_0_PARAM37_HMIFORMATINFO_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      CAttrValueHandling value = (CAttrValueHandling)me.AttributeGetValue(attr, idx);
      // An exception from any parameter read or cast leaves the method before the value is
      // assigned, the flag cleared or observers informed.
      if ( ( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE , idx)).value == 0 )||
      ( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK , idx)).value == 1 )&&
      ( ( ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK2_ACTUAL , idx)).value & 0x00000080 ) != 0 ) ) )&&
      ( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING , idx)).value == 1 )||
        ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING , idx)).value == 2 ) )||
      ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE , idx)).value == 1 )|| false)
      {
        value.value = (eHandling)3;
      }
      else
      {
        value.value = (eHandling)1;
      }
      me.AttributeDelFlags(attr, idx, (tAttributeFlags)0x00000004);
      me.AttributeInformObservers(attr, idx);
    }
    /// <summary>
    /// Same rule for PARAM38, the last attribute in this group.
    /// </summary>
    private static void StartCompute_attrIdx_DisplayTB_0_PARAM38_HMIDISPLAYMODEINFO_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      CAttrValueHandling value = (CAttrValueHandling)me.AttributeGetValue(attr, idx);
      // Example: DATASETSTATE 0, HMISTATELOCKING 1 and DOWNLOAD_ACTIVE 1. G1 && G2 already holds,
      // so DOWNLOAD_ACTIVE is not read, and handling becomes 3.
      if ( ( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE , idx)).value == 0 )||
      ( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK , idx)).value == 1 )&&
      ( ( ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK2_ACTUAL , idx)).value & 0x00000080 ) != 0 ) ) )&&
      ( ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING , idx)).value == 1 )||
        ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING , idx)).value == 2 ) )||
      ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE , idx)).value == 1 )|| false)
      {
        value.value = (eHandling)3;
      }
      else
      {
        value.value = (eHandling)1;
      }
      me.AttributeDelFlags(attr, idx, (tAttributeFlags)0x00000004);
      // As in every method here, observers are called last, after both the value and the flag have
      // been updated.
      me.AttributeInformObservers(attr, idx);
    }
  }
}
