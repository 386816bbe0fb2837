/*
 * Computes a handling value for an attribute from five device parameters, all read at the same
 * on/offline index. It writes NOT_AUTHORIZED when the rule holds and NONE otherwise. Thirteen
 * static methods share one identical body: the name never enters the computation, and the
 * attribute written is whichever attr the caller passes. Each method reads through
 * me.m_DeviceInteraction, stores the result into the value object returned by
 * me.AttributeGetValue, clears that attribute's INVALID flag and only then notifies observers.
 * Nothing here keeps state between calls.
 */
using DeviceDriver.Types;
using Types;

namespace DeviceDriver.AttributeComputation
{
  public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
  {
    /// <summary>
    /// Static, so the computation object arrives as me. attr picks the attribute that receives the
    /// result, and idx picks the on/offline copy used for every read and the write, so inputs and
    /// output here always come from the same copy.
    /// </summary>
    private static void StartCompute_attrIdx___analog_input_block_5_PARAM12_GRANT_DENY2_DENY_cil_handling_attr(
      CAttributeComputation me,
      eAttributeIdx attr,
      eOnOfflineIdx idx)
    {
      // With A = DATASETSTATE, B = WRITE_LOCK, C = MODE_BLK2_ACTUAL, D = HMISTATELOCKING and E =
      // DOWNLOAD_ACTIVE, the test groups as ((A == 0 || (B == 1 && (C & 128) != 0)) && (D == 1 ||
      // D == 2)) || E == 1, because && binds tighter than ||. E == 1 alone gives NOT_AUTHORIZED.
      // Otherwise D must be 1 or 2, and either A is 0 or B is 1 with bit 128 set in C. Example: A
      // = 1, B = 1, C = 0x88, D = 2, E = 0 gives NOT_AUTHORIZED.
      if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
        ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.NOT_AUTHORIZED;
      else
        ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.NONE;
      // The flag is cleared after the value is stored, so INVALID is only removed once the
      // attribute holds this call's result. Both branches reach this line, so every call clears
      // it.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.INVALID);
      // Observers are told last, after both the new value and the cleared flag are in place, so
      // any that read the attribute during notification see the finished state rather than one
      // still marked INVALID.
      me.AttributeInformObservers(attr, idx);
    }

    /// <summary>
    /// Same body as the PARAM12 method. The result lands in whichever attribute attr names,
    /// whatever this method is called.
    /// </summary>
    private static void StartCompute_attrIdx___analog_input_block_5_PARAM13_IO_OPTS_cil_handling_attr(
      CAttributeComputation me,
      eAttributeIdx attr,
      eOnOfflineIdx idx)
    {
      // Assigning to .value through the cast only compiles if CAttrValueHandling is a class, so
      // the write changes the attribute's stored object in place. Example: A = 0, D = 1, E = 0
      // gives NOT_AUTHORIZED without B or C being read, since A == 0 short-circuits the inner ||.
      if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
        ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.NOT_AUTHORIZED;
      else
        ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.NONE;
      // Runs whether or not the condition matched, so a NONE result also leaves the attribute
      // without INVALID.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.INVALID);
      // Notification happens on every call even when the stored value is unchanged, since nothing
      // compares the old and new values.
      me.AttributeInformObservers(attr, idx);
    }

    /// <summary>
    /// The body matches the other twelve word for word and calls no shared helper, so the rule
    /// exists in thirteen separate copies that change only together.
    /// </summary>
    private static void StartCompute_attrIdx___analog_input_block_5_PARAM14_STATUS_OPTS_cil_handling_attr(
      CAttributeComputation me,
      eAttributeIdx attr,
      eOnOfflineIdx idx)
    {
      // Example: A = 1, B = 0, D = 1, E = 0 gives NONE. B fails the inner &&, so the left group is
      // false and E is the only remaining route to NOT_AUTHORIZED.
      if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
        ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.NOT_AUTHORIZED;
      else
        ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.NONE;
      me.AttributeDelFlags(attr, idx, tAttributeFlags.INVALID);
      me.AttributeInformObservers(attr, idx);
    }

    /// <summary>
    /// The name mentions CHANNEL, but no CHANNEL parameter is read. The attribute written is fixed
    /// only by attr.
    /// </summary>
    private static void StartCompute_attrIdx___analog_input_block_5_PARAM15_CHANNEL_cil_handling_attr(
      CAttributeComputation me,
      eAttributeIdx attr,
      eOnOfflineIdx idx)
    {
      // Example: A = 0, D = 0, E = 0 gives NONE. A == 0 satisfies the first group, but a D outside
      // 1 and 2 makes the whole && false.
      if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
        ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.NOT_AUTHORIZED;
      else
        ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.NONE;
      // Only the INVALID flag is passed, so this call names no other flag.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.INVALID);
      me.AttributeInformObservers(attr, idx);
    }

    /// <summary>
    /// Returns nothing, so callers learn the result from the attribute itself or through the
    /// observer notification that follows.
    /// </summary>
    private static void StartCompute_attrIdx___analog_input_block_5_PARAM16_L_TYPE_cil_handling_attr(
      CAttributeComputation me,
      eAttributeIdx attr,
      eOnOfflineIdx idx)
    {
      // Example: A = 1, B = 1, C = 0x7F, D = 1, E = 0 gives NONE, because 0x7F & 128 is 0. The
      // write-lock branch needs bit 128 as well as B == 1.
      if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
        ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.NOT_AUTHORIZED;
      else
        ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.NONE;
      me.AttributeDelFlags(attr, idx, tAttributeFlags.INVALID);
      me.AttributeInformObservers(attr, idx);
    }

    /// <summary>
    /// Same rule again, with inputs and output tied to the idx the caller supplies.
    /// </summary>
    private static void StartCompute_attrIdx___analog_input_block_5_PARAM17_LOW_CUT_cil_handling_attr(
      CAttributeComputation me,
      eAttributeIdx attr,
      eOnOfflineIdx idx)
    {
      // Example: A = 1, B = 0, D = 0, E = 1 gives NOT_AUTHORIZED. The left side is false, so E is
      // read and decides alone.
      if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
        ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.NOT_AUTHORIZED;
      else
        ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.NONE;
      me.AttributeDelFlags(attr, idx, tAttributeFlags.INVALID);
      me.AttributeInformObservers(attr, idx);
    }

    /// <summary>
    /// Same body. Callers must pass an attr whose value object is a CAttrValueHandling, or the cast
    /// on the write fails.
    /// </summary>
    private static void StartCompute_attrIdx___analog_input_block_5_PARAM18_PV_FTIME_cil_handling_attr(
      CAttributeComputation me,
      eAttributeIdx attr,
      eOnOfflineIdx idx)
    {
      // D is read only when the first group holds. It is fetched once if it equals 1 and twice
      // otherwise, both times at the same idx. Exactly the values 1 and 2 pass, so 0, 3 or
      // anything else fails that term.
      if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
        ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.NOT_AUTHORIZED;
      else
        ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.NONE;
      me.AttributeDelFlags(attr, idx, tAttributeFlags.INVALID);
      me.AttributeInformObservers(attr, idx);
    }

    private static void StartCompute_attrIdx___analog_input_block_5_PARAM21_BLOCK_ALM1_UNACKNOWLEDGED_cil_handling_attr(
      CAttributeComputation me,
      eAttributeIdx attr,
      eOnOfflineIdx idx)
    {
      // E is read only when the left-hand && is false. When that side already yields
      // NOT_AUTHORIZED, DOWNLOAD_ACTIVE is never fetched.
      if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
        ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.NOT_AUTHORIZED;
      else
        ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.NONE;
      me.AttributeDelFlags(attr, idx, tAttributeFlags.INVALID);
      me.AttributeInformObservers(attr, idx);
    }

    private static void StartCompute_attrIdx___analog_input_block_5_PARAM25_HI_HI_PRI_cil_handling_attr(
      CAttributeComputation me,
      eAttributeIdx attr,
      eOnOfflineIdx idx)
    {
      // Example: A = 2, B = 1, C = 0x80, D = 2, E = 0 gives NOT_AUTHORIZED. A is not 0, but B == 1
      // together with bit 128 in C satisfies the same group.
      if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
        ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.NOT_AUTHORIZED;
      else
        ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.NONE;
      me.AttributeDelFlags(attr, idx, tAttributeFlags.INVALID);
      me.AttributeInformObservers(attr, idx);
    }

    /// <summary>
    /// Same body, used for whatever attribute attr names.
    /// </summary>
    private static void StartCompute_attrIdx___analog_input_block_5_PARAM26_HI_HI_LIM_cil_handling_attr(
      CAttributeComputation me,
      eAttributeIdx attr,
      eOnOfflineIdx idx)
    {
      // Only equality and one bit are tested. A must be exactly 0, B and E exactly 1, and C counts
      // only through bit 128, so other bits of C, such as 0x08, change nothing.
      if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
        ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.NOT_AUTHORIZED;
      else
        ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.NONE;
      me.AttributeDelFlags(attr, idx, tAttributeFlags.INVALID);
      me.AttributeInformObservers(attr, idx);
    }

    private static void StartCompute_attrIdx___analog_input_block_5_PARAM27_HI_PRI_cil_handling_attr(
      CAttributeComputation me,
      eAttributeIdx attr,
      eOnOfflineIdx idx)
    {
      // Example: every parameter 0 gives NONE. A == 0 passes the first group, but D == 0 fails the
      // middle term and E == 0 fails the last.
      if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
        ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.NOT_AUTHORIZED;
      else
        ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.NONE;
      // Cleared after the write, as in every method here, so the attribute is never left marked
      // INVALID once a result is stored.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.INVALID);
      me.AttributeInformObservers(attr, idx);
    }

    private static void StartCompute_attrIdx___analog_input_block_5_PARAM28_HI_LIM_cil_handling_attr(
      CAttributeComputation me,
      eAttributeIdx attr,
      eOnOfflineIdx idx)
    {
      // Example: A = 0, B = 0, C = 0, D = 2, E = 0 gives NOT_AUTHORIZED. With A at 0, B and C are
      // not evaluated at all.
      if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
        ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.NOT_AUTHORIZED;
      else
        ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.NONE;
      me.AttributeDelFlags(attr, idx, tAttributeFlags.INVALID);
      me.AttributeInformObservers(attr, idx);
    }

    /// <summary>
    /// Last of the thirteen identical methods. Its result again depends only on the five parameters
    /// at idx.
    /// </summary>
    private static void StartCompute_attrIdx___analog_input_block_5_PARAM29_LO_PRI_cil_handling_attr(
      CAttributeComputation me,
      eAttributeIdx attr,
      eOnOfflineIdx idx)
    {
      // Example: A = 1, B = 1, C = 0x80, D = 3, E = 0 gives NONE. D = 3 lies outside the accepted
      // pair 1 and 2, even though the write-lock branch holds.
      if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
        ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.NOT_AUTHORIZED;
      else
        ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.NONE;
      // Runs on both outcomes, so the stored NONE or NOT_AUTHORIZED is always left without
      // INVALID.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.INVALID);
      // Observers are notified after the value and flag are both settled, so they see this call's
      // final result.
      me.AttributeInformObservers(attr, idx);
    }
  }
}
