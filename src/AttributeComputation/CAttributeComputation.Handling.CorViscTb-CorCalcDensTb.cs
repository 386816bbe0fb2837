/*
 * Decides, for a set of device attributes, whether each one's handling is read-only or editable,
 * based on current device parameter values. Each static method gets the computation object as me,
 * the attribute to set and an idx. The idx is passed unchanged to every parameter read through
 * me.m_DeviceInteraction and to every attribute access. The method writes e_ReadOnly or e_Editable
 * into the attribute's handling value, then clears AF_HandlingRecalc, then informs observers,
 * always in that order. Most methods share one locking rule; the PARAM11, PARAM21 and PARAM26
 * methods vary it, and the CorCalcDensTb method reads that block's mode parameter instead of
 * CorViscTb's.
 */
using DeviceDriver.DeviceInteraction;
using DeviceDriver.Types;
using DeviceDriver.AttributeComputation;
using DeviceDriver;
using Types;

namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
#region suppress_warnings 
/// <summary>
/// Computes the handling of attr from five parameters: DATASETSTATE, WRITE_LOCK, CorViscTb
/// MODE_BLK2_ACTUAL, HMISTATELOCKING and DOWNLOAD_ACTIVE. The result always lands in the
/// CAttrValueHandling that AttributeGetValue returns for attr and idx, so that attribute value must
/// be of that type or the cast throws.
/// </summary>
static void StartCompute_attrIdx_CorViscTb_0_PARAM5_MODE_BLK3_PERMITTED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
{
// Because && binds tighter than ||, this reads as: (DATASETSTATE == 0, or WRITE_LOCK == 1 with bit
// 128 of MODE_BLK2_ACTUAL set) and HMISTATELOCKING is 1 or 2; or else DOWNLOAD_ACTIVE == 1 alone.
// Example: DATASETSTATE 1, WRITE_LOCK 1, MODE_BLK2_ACTUAL 0x80 and HMISTATELOCKING 2 give
// read-only. Changing only HMISTATELOCKING to 0 gives editable, unless DOWNLOAD_ACTIVE is 1.
// DOWNLOAD_ACTIVE is read only when the first part is false.
if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorViscTb_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 128) != 0) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == 2) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1)
{
((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = global::Types.eHandling.e_ReadOnly;
}
else
{
((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = global::Types.eHandling.e_Editable;
}
// The flag is cleared whichever branch ran, which marks this attribute's handling as freshly
// computed for this idx.
me.AttributeDelFlags(attr,idx,global::Types.tAttributeFlags.AF_HandlingRecalc);
// Observers are notified last, so when they are notified the new handling value and the cleared
// flag are both already in place.
me.AttributeInformObservers(attr,idx);
}
/// <summary>
/// Uses the same rule and the same parameters as the MODE_BLK3_PERMITTED method above; only the
/// attribute it is registered for differs.
/// </summary>
static void StartCompute_attrIdx_CorViscTb_0_PARAM5_MODE_BLK4_NORMAL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
{
// With DATASETSTATE 0, HMISTATELOCKING 1 and DOWNLOAD_ACTIVE 0, the first group is true and the
// locking value matches, so the mode is read-only.
if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorViscTb_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 128) != 0) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == 2) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1)
{
((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = global::Types.eHandling.e_ReadOnly;
}
else
{
((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = global::Types.eHandling.e_Editable;
}
// If this step were skipped, the attribute would keep its recalc flag even though its handling was
// just set.
me.AttributeDelFlags(attr,idx,global::Types.tAttributeFlags.AF_HandlingRecalc);
me.AttributeInformObservers(attr,idx);
}
/// <summary>
/// Handling of the block alarm's unacknowledged entry follows the shared lock rule.
/// </summary>
static void StartCompute_attrIdx_CorViscTb_0_PARAM8_BLOCK_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
{
// If DATASETSTATE is 1 and WRITE_LOCK is 0, the first group is false, so only DOWNLOAD_ACTIVE == 1
// can make this read-only.
if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorViscTb_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 128) != 0) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == 2) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1)
{
((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = global::Types.eHandling.e_ReadOnly;
}
else
{
((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = global::Types.eHandling.e_Editable;
}
// The flag is cleared before notification, so an observer that checks AF_HandlingRecalc does not
// see this attribute as still pending.
me.AttributeDelFlags(attr,idx,global::Types.tAttributeFlags.AF_HandlingRecalc);
me.AttributeInformObservers(attr,idx);
}
/// <summary>
/// Access-code handling uses a shorter rule than its neighbours: it ignores both the display
/// locking state and the download state.
/// </summary>
static void StartCompute_attrIdx_CorViscTb_0_PARAM11_HMIACCESSCODE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
{
// Read-only results from DATASETSTATE == 0 alone, or from WRITE_LOCK == 1 together with bit 128 of
// MODE_BLK2_ACTUAL. Example: with DATASETSTATE 0 the result is read-only whatever HMISTATELOCKING
// and DOWNLOAD_ACTIVE hold, and WRITE_LOCK is not even read because of short-circuiting.
if(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorViscTb_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 128) != 0)
{
((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = global::Types.eHandling.e_ReadOnly;
}
else
{
((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = global::Types.eHandling.e_Editable;
}
// Both branches reach this point, so the recalc flag is cleared for editable and read-only results
// alike.
me.AttributeDelFlags(attr,idx,global::Types.tAttributeFlags.AF_HandlingRecalc);
// Observers see the access-code handling only after the flag update.
me.AttributeInformObservers(attr,idx);
}
/// <summary>
/// The viscosity unit attribute follows the shared rule; unit changes are locked under the same
/// conditions as the block's other settings.
/// </summary>
static void StartCompute_attrIdx_CorViscTb_0_PARAM19_SYSUNITVISCOSITY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
{
// WRITE_LOCK 1 with bit 128 of MODE_BLK2_ACTUAL clear leaves the first group false, unless
// DATASETSTATE is 0.
if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorViscTb_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 128) != 0) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == 2) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1)
{
((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = global::Types.eHandling.e_ReadOnly;
}
else
{
((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = global::Types.eHandling.e_Editable;
}
me.AttributeDelFlags(attr,idx,global::Types.tAttributeFlags.AF_HandlingRecalc);
// Notification order matches every other method here: value first, flag second, observers last.
me.AttributeInformObservers(attr,idx);
}
/// <summary>
/// The kinematic viscosity unit attribute uses the shared rule, with no special case for its own
/// value.
/// </summary>
static void StartCompute_attrIdx_CorViscTb_0_PARAM20_SYSUNITCINVISCOSITY_P83_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
{
// HMISTATELOCKING is fetched twice, once for each comparison; values other than 1 and 2 never
// satisfy the locking half.
if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorViscTb_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 128) != 0) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == 2) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1)
{
((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = global::Types.eHandling.e_ReadOnly;
}
else
{
((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = global::Types.eHandling.e_Editable;
}
me.AttributeDelFlags(attr,idx,global::Types.tAttributeFlags.AF_HandlingRecalc);
// Observers are informed for this attribute and idx only, not for any of the parameters that were
// read.
me.AttributeInformObservers(attr,idx);
}
/// <summary>
/// The model attribute's handling depends first on the model parameter's own value, and only then
/// on the lock state.
/// </summary>
static void StartCompute_attrIdx_CorViscTb_0_PARAM21_VISCPARAAPP_MODEL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
{
// When PARAM21 equals 255, none of the lock parameters is read and the handling is editable.
// Example: model 255 with DOWNLOAD_ACTIVE 1 still gives editable.
if(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorViscTb_0_PARAM21_VISCPARAAPP_MODEL,idx)).value != 255)
{
// For any model value other than 255, the shared rule applies unchanged, including the
// DOWNLOAD_ACTIVE override.
if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorViscTb_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 128) != 0) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == 2) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1)
{
((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = global::Types.eHandling.e_ReadOnly;
}
else
{
((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = global::Types.eHandling.e_Editable;
}
}
else
{
((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = global::Types.eHandling.e_Editable;
}
// This is reached from all three branches, including the model-is-255 path.
me.AttributeDelFlags(attr,idx,global::Types.tAttributeFlags.AF_HandlingRecalc);
me.AttributeInformObservers(attr,idx);
}
/// <summary>
/// Reference temperature handling follows the shared rule and does not consult the model parameter
/// that gates PARAM21.
/// </summary>
static void StartCompute_attrIdx_CorViscTb_0_PARAM22_VISCPARAAPP_REFTEMP_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
{
// The reference temperature stays editable when the model is 255 only if the lock parameters also
// allow it, since PARAM21 is not read here.
if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorViscTb_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 128) != 0) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == 2) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1)
{
((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = global::Types.eHandling.e_ReadOnly;
}
else
{
((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = global::Types.eHandling.e_Editable;
}
me.AttributeDelFlags(attr,idx,global::Types.tAttributeFlags.AF_HandlingRecalc);
// Observers are told once per call, after the recalc flag is gone.
me.AttributeInformObservers(attr,idx);
}
/// <summary>
/// The temperature unit attribute locks under the same combined condition as the viscosity unit
/// attributes.
/// </summary>
static void StartCompute_attrIdx_CorViscTb_0_PARAM23_SYSUNITTEMPERATURE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
{
// Example: DATASETSTATE 1, WRITE_LOCK 0, HMISTATELOCKING 2 and DOWNLOAD_ACTIVE 0 make the first
// group false, so the result is editable.
if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorViscTb_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 128) != 0) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == 2) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1)
{
((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = global::Types.eHandling.e_ReadOnly;
}
else
{
((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = global::Types.eHandling.e_Editable;
}
// Clearing happens for this attribute only; other attributes flagged for recalculation keep their
// flags.
me.AttributeDelFlags(attr,idx,global::Types.tAttributeFlags.AF_HandlingRecalc);
me.AttributeInformObservers(attr,idx);
}
/// <summary>
/// Coefficient X1 uses the shared rule, unlike Y1 further down, which has its own nesting.
/// </summary>
static void StartCompute_attrIdx_CorViscTb_0_PARAM24_VISCPARAAPP_X1_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
{
// A download in progress (DOWNLOAD_ACTIVE == 1) locks X1 regardless of DATASETSTATE, WRITE_LOCK or
// HMISTATELOCKING.
if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorViscTb_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 128) != 0) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == 2) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1)
{
((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = global::Types.eHandling.e_ReadOnly;
}
else
{
((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = global::Types.eHandling.e_Editable;
}
// The flag is cleared after the write, so a failing cast above leaves the flag set and no observer
// is notified.
me.AttributeDelFlags(attr,idx,global::Types.tAttributeFlags.AF_HandlingRecalc);
me.AttributeInformObservers(attr,idx);
}
/// <summary>
/// Coefficient X2 shares the X1 rule exactly.
/// </summary>
static void StartCompute_attrIdx_CorViscTb_0_PARAM25_VISCPARAAPP_X2_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
{
// The condition matches the X1 method term for term, so a change to one usually means the same
// change to the other.
if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorViscTb_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 128) != 0) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == 2) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1)
{
((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = global::Types.eHandling.e_ReadOnly;
}
else
{
((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = global::Types.eHandling.e_Editable;
}
me.AttributeDelFlags(attr,idx,global::Types.tAttributeFlags.AF_HandlingRecalc);
// Observers are notified with the same attr and idx that were used for the write.
me.AttributeInformObservers(attr,idx);
}
/// <summary>
/// Coefficient Y1 nests the lock checks and drops the download check, so its result can differ from
/// X1 and X2 under the same parameter values.
/// </summary>
static void StartCompute_attrIdx_CorViscTb_0_PARAM26_VISCPARAAPP_Y1_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
{
// The first group alone chooses the inner test; when it is false the result is editable.
// DOWNLOAD_ACTIVE is never read, so a download in progress does not by itself lock Y1.
if(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorViscTb_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 128) != 0)
{
// Only HMISTATELOCKING == 2 gives read-only here; value 1, which locks the shared-rule attributes,
// leaves Y1 editable. Example: DATASETSTATE 0 with HMISTATELOCKING 1 gives editable.
if(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == 2)
{
((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = global::Types.eHandling.e_ReadOnly;
}
else
{
((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = global::Types.eHandling.e_Editable;
}
}
else
{
((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = global::Types.eHandling.e_Editable;
}
// This is reached from both the inner and the outer branch, so the flag is always cleared.
me.AttributeDelFlags(attr,idx,global::Types.tAttributeFlags.AF_HandlingRecalc);
me.AttributeInformObservers(attr,idx);
}
/// <summary>
/// The block tag characteristic uses the shared rule, with the mode bit taken from CorViscTb.
/// </summary>
static void StartCompute_attrIdx_CorViscTb_0_CHAR0_CorViscTb_character1_BLOCK_TAG_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
{
// Same combined condition as the parameter attributes above, so the tag is locked whenever those
// are.
if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorViscTb_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 128) != 0) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == 2) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1)
{
((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = global::Types.eHandling.e_ReadOnly;
}
else
{
((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = global::Types.eHandling.e_Editable;
}
me.AttributeDelFlags(attr,idx,global::Types.tAttributeFlags.AF_HandlingRecalc);
// Observers of the tag attribute are notified after its handling is final.
me.AttributeInformObservers(attr,idx);
}
/// <summary>
/// The tag description belongs to CorCalcDensTb, so its write-lock test uses that block's own mode.
/// </summary>
static void StartCompute_attrIdx_CorCalcDensTb_0_PARAM2_TAG_DESC_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
{
// Same shape as the shared rule, but bit 128 is read from CorCalcDensTb MODE_BLK2_ACTUAL. The
// CorViscTb mode therefore has no effect here, while DATASETSTATE, WRITE_LOCK, HMISTATELOCKING and
// DOWNLOAD_ACTIVE are the same shared parameters.
if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 128) != 0) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == 2) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1)
{
((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = global::Types.eHandling.e_ReadOnly;
}
else
{
((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = global::Types.eHandling.e_Editable;
}
// As in every method here, the recalc flag is dropped only after the handling value is written.
me.AttributeDelFlags(attr,idx,global::Types.tAttributeFlags.AF_HandlingRecalc);
// Notification comes last, so observers read the CorCalcDensTb-based result.
me.AttributeInformObservers(attr,idx);
}
#endregion
}
}
