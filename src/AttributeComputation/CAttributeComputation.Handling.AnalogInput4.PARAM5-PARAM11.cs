/*
 * Decides, for one analog-input block, whether each of a dozen parameter attributes is shown to
 * the user as read-only or read-write. Each static method takes the owning CAttributeComputation
 * as `me`, the attribute to fill and an online/offline index. It reads the current device
 * parameter values for that same index through `me.m_DeviceInteraction`, writes the resulting
 * eHandling into the attribute's CAttrValueHandling, clears its bounds-check flag and then
 * notifies observers. All methods but the SIMULATE5 ENABLE_DISABLE one use the same lock rule;
 * that one puts a BLOCK_ERR bit test in front of it.
 */
using Types;

using DeviceDriver.Types;
using DeviceDriver.DeviceInteraction;


namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
#region Compute functions handling attributes

#region specific (per attribute) compute methods to determine HANDLING attribute values

	/// <summary>
	/// Sets the handling of the MODE_BLK3_PERMITTED attribute. It reads only device parameters and
	/// writes only the attribute passed as `attr`, so the result for the online set and the offline
	/// set is worked out separately through `idx`.
	/// </summary>
	private static void StartCompute_attrIdx___analog_input_block_4_PARAM5_MODE_BLK3_PERMITTED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
	{
	// Read-only when (DATASETSTATE is 0, or WRITE_LOCK is 1 and the 128 bit of MODE_BLK2_ACTUAL is
	// set) and HMISTATELOCKING is 1 or 2, or whenever DOWNLOAD_ACTIVE is 1 on its own. Because &&
	// binds tighter than ||, the download test overrides everything else. Example: DATASETSTATE 1,
	// WRITE_LOCK 1, ACTUAL 0x88 (128 bit set), HMISTATELOCKING 2 gives read-only. The same values
	// with HMISTATELOCKING 0 and DOWNLOAD_ACTIVE 0 give read-write. If the first group is false,
	// HMISTATELOCKING is never read.
	if(((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) ||
	    ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1)	&&
	     ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0)
	    )
	   ) &&
	   ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1) ||
	    (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2)
	   ) ||
	   (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))
	    ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.ENUM_handlingReadOnly;
	else
	    ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.ENUM_handlingReadWrite;
	// The handling value was just recomputed from current parameters, so the pending bounds-check
	// request for this attribute is cleared for this index only.
	me.AttributeDelFlags(attr, idx, tAttributeFlags.FlagNeedsCheckForBounds);
	// Observers are told only after the new value is stored and the flag cleared, so anything they
	// read back is already up to date.
	me.AttributeInformObservers(attr, idx);
	}

	/// <summary>
	/// Same read-only rule as MODE_BLK3_PERMITTED, applied to the MODE_BLK4_NORMAL attribute. A
	/// change to the rule has to be made in every method here, because each one has its own copy of
	/// the condition.
	/// </summary>
	private static void StartCompute_attrIdx___analog_input_block_4_PARAM5_MODE_BLK4_NORMAL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
	{
	// Example: DATASETSTATE 0 and HMISTATELOCKING 1 give read-only whatever WRITE_LOCK and
	// MODE_BLK2_ACTUAL hold, because the left side of the first || is already true.
	if(((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) ||
	    ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1)	&&
	     ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0)
	    )
	   ) &&
	   ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1) ||
	    (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2)
	   ) ||
	   (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))
	    ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.ENUM_handlingReadOnly;
	else
	    ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.ENUM_handlingReadWrite;
	// Clears the bounds-check request for this attribute and index after the handling is stored.
	me.AttributeDelFlags(attr, idx, tAttributeFlags.FlagNeedsCheckForBounds);
	// Notifies observers last, with the new handling in place.
	me.AttributeInformObservers(attr, idx);
	}

	/// <summary>
	/// Sets the handling of the SIMULATE_STATUS element of PARAM9. It uses the same rule as the
	/// mode attributes and has no test of its own for simulation.
	/// </summary>
	private static void StartCompute_attrIdx___analog_input_block_4_PARAM9_SIMULATE1_SIMULATE_STATUS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
	{
	// Example: WRITE_LOCK 1 but MODE_BLK2_ACTUAL 0x08 (128 bit clear) and DATASETSTATE 1 make the
	// first group false, so the result is read-write unless DOWNLOAD_ACTIVE is 1.
	if(((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) ||
	    ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1)	&&
	     ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0)
	    )
	   ) &&
	   ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1) ||
	    (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2)
	   ) ||
	   (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))
	    ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.ENUM_handlingReadOnly;
	else
	    ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.ENUM_handlingReadWrite;
	// The flag is cleared for this attribute only. The same flag on other PARAM9 elements stays
	// until their own methods run.
	me.AttributeDelFlags(attr, idx, tAttributeFlags.FlagNeedsCheckForBounds);
	// Runs after the value write, so listeners never see the flag cleared with the old handling
	// still stored.
	me.AttributeInformObservers(attr, idx);
	}

	/// <summary>
	/// Sets the handling of the SIMULATE_VALUE element of PARAM9 with the common lock rule.
	/// </summary>
	private static void StartCompute_attrIdx___analog_input_block_4_PARAM9_SIMULATE2_SIMULATE_VALUE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
	{
	// HMISTATELOCKING values other than 1 or 2, for example 0 or 3, make the lock part false, and
	// only DOWNLOAD_ACTIVE equal to 1 can then force read-only.
	if(((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) ||
	    ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1)	&&
	     ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0)
	    )
	   ) &&
	   ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1) ||
	    (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2)
	   ) ||
	   (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))
	    ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.ENUM_handlingReadOnly;
	else
	    ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.ENUM_handlingReadWrite;
	// Clears the bounds-check flag for this attribute and index.
	me.AttributeDelFlags(attr, idx, tAttributeFlags.FlagNeedsCheckForBounds);
	// Observers are informed after the handling is stored.
	me.AttributeInformObservers(attr, idx);
	}

	/// <summary>
	/// Sets the handling of the ENABLE_DISABLE element of PARAM9. Unlike the other methods, the
	/// lock rule is applied only while bit 8 of the resource block's BLOCK_ERR is set. While that
	/// bit is clear, the attribute is read-write even when DOWNLOAD_ACTIVE is 1.
	/// </summary>
	private static void StartCompute_attrIdx___analog_input_block_4_PARAM9_SIMULATE5_ENABLE_DISABLE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
	{
	// The first else below pairs with the inner if, the nearer one, and the second else pairs with
	// this outer if. Example: BLOCK_ERR 0x0008 runs the full lock rule, while BLOCK_ERR 0x0010
	// skips straight to read-write. Adding braces or removing one else would change which branch
	// each belongs to.
	if((((CAttrValueBitEnum2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM6_BLOCK_ERR, idx))).value & 8) != 0)
	if(((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) ||
	    ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1)	&&
	     ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0)
	    )
	   ) &&
	   ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1) ||
	    (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2)
	   ) ||
	   (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))
	    ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.ENUM_handlingReadOnly;
	else
	    ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.ENUM_handlingReadWrite;
	else
	((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.ENUM_handlingReadWrite;
	// Reached on all three paths (lock rule true, lock rule false, BLOCK_ERR bit clear), so the
	// flag is cleared whichever handling was chosen.
	me.AttributeDelFlags(attr, idx, tAttributeFlags.FlagNeedsCheckForBounds);
	// Notifies observers after every branch, including the one that skips the lock rule.
	me.AttributeInformObservers(attr, idx);
	}

	/// <summary>
	/// Sets the handling of the EU_100 element of XD_SCALE (PARAM10) with the common lock rule.
	/// </summary>
	private static void StartCompute_attrIdx___analog_input_block_4_PARAM10_XD_SCALE1_EU_100_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
	{
	// Every parameter is read with the same `idx` as the attribute, so an offline computation
	// never mixes in online device values.
	if(((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) ||
	    ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1)	&&
	     ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0)
	    )
	   ) &&
	   ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1) ||
	    (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2)
	   ) ||
	   (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))
	    ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.ENUM_handlingReadOnly;
	else
	    ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.ENUM_handlingReadWrite;
	// Clears the bounds-check flag for this XD_SCALE element.
	me.AttributeDelFlags(attr, idx, tAttributeFlags.FlagNeedsCheckForBounds);
	// Informs observers once the handling and flag are settled.
	me.AttributeInformObservers(attr, idx);
	}

	/// <summary>
	/// Sets the handling of the EU_0 element of XD_SCALE. The rule does not depend on EU_100, so
	/// the two ends of the scale always get the same handling for the same parameter state.
	/// </summary>
	private static void StartCompute_attrIdx___analog_input_block_4_PARAM10_XD_SCALE2_EU_0_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
	{
	// Common lock rule: DOWNLOAD_ACTIVE equal to 1 alone is enough for read-only.
	if(((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) ||
	    ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1)	&&
	     ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0)
	    )
	   ) &&
	   ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1) ||
	    (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2)
	   ) ||
	   (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))
	    ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.ENUM_handlingReadOnly;
	else
	    ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.ENUM_handlingReadWrite;
	// Clears the bounds-check flag for this attribute and index.
	me.AttributeDelFlags(attr, idx, tAttributeFlags.FlagNeedsCheckForBounds);
	// Observers are informed after the write.
	me.AttributeInformObservers(attr, idx);
	}

	/// <summary>
	/// Sets the handling of the UNITS_INDEX element of XD_SCALE with the common lock rule.
	/// </summary>
	private static void StartCompute_attrIdx___analog_input_block_4_PARAM10_XD_SCALE3_UNITS_INDEX_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
	{
	// The result is a choice between exactly two values, read-only or read-write. No other
	// eHandling value is ever assigned here.
	if(((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) ||
	    ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1)	&&
	     ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0)
	    )
	   ) &&
	   ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1) ||
	    (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2)
	   ) ||
	   (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))
	    ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.ENUM_handlingReadOnly;
	else
	    ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.ENUM_handlingReadWrite;
	// Clears the bounds-check flag for this attribute and index.
	me.AttributeDelFlags(attr, idx, tAttributeFlags.FlagNeedsCheckForBounds);
	// Notifies observers with the updated handling.
	me.AttributeInformObservers(attr, idx);
	}

	/// <summary>
	/// Sets the handling of the DECIMAL element of XD_SCALE, the last of its four elements here,
	/// with the common lock rule.
	/// </summary>
	private static void StartCompute_attrIdx___analog_input_block_4_PARAM10_XD_SCALE4_DECIMAL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
	{
	// The casts to CAttrValueEnum1 and CAttrValueBitEnum1 expect DevParameterGetValue to return
	// those types for these parameters. Any other runtime type throws an InvalidCastException
	// before any handling is written.
	if(((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) ||
	    ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1)	&&
	     ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0)
	    )
	   ) &&
	   ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1) ||
	    (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2)
	   ) ||
	   (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))
	    ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.ENUM_handlingReadOnly;
	else
	    ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.ENUM_handlingReadWrite;
	// Clears the bounds-check flag for this attribute and index.
	me.AttributeDelFlags(attr, idx, tAttributeFlags.FlagNeedsCheckForBounds);
	// Observers are informed last.
	me.AttributeInformObservers(attr, idx);
	}

	/// <summary>
	/// Sets the handling of the EU_100 element of OUT_SCALE (PARAM11). It uses the same inputs as
	/// the XD_SCALE methods, so both scales lock and unlock together.
	/// </summary>
	private static void StartCompute_attrIdx___analog_input_block_4_PARAM11_OUT_SCALE1_EU_100_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
	{
	// Common lock rule. Example: DATASETSTATE 0, HMISTATELOCKING 2 and DOWNLOAD_ACTIVE 0 give
	// read-only.
	if(((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) ||
	    ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1)	&&
	     ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0)
	    )
	   ) &&
	   ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1) ||
	    (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2)
	   ) ||
	   (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))
	    ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.ENUM_handlingReadOnly;
	else
	    ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.ENUM_handlingReadWrite;
	// Clears the bounds-check flag for this attribute and index.
	me.AttributeDelFlags(attr, idx, tAttributeFlags.FlagNeedsCheckForBounds);
	// Notifies observers after the value is stored.
	me.AttributeInformObservers(attr, idx);
	}

	/// <summary>
	/// Sets the handling of the EU_0 element of OUT_SCALE with the common lock rule.
	/// </summary>
	private static void StartCompute_attrIdx___analog_input_block_4_PARAM11_OUT_SCALE2_EU_0_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
	{
	// HMISTATELOCKING is fetched twice, once for each comparison. Both reads use the same
	// parameter and index.
	if(((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) ||
	    ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1)	&&
	     ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0)
	    )
	   ) &&
	   ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1) ||
	    (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2)
	   ) ||
	   (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))
	    ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.ENUM_handlingReadOnly;
	else
	    ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.ENUM_handlingReadWrite;
	// Clears the bounds-check flag for this attribute and index.
	me.AttributeDelFlags(attr, idx, tAttributeFlags.FlagNeedsCheckForBounds);
	// Observers are informed after the write.
	me.AttributeInformObservers(attr, idx);
	}

	/// <summary>
	/// Sets the handling of the UNITS_INDEX element of OUT_SCALE with the common lock rule.
	/// </summary>
	private static void StartCompute_attrIdx___analog_input_block_4_PARAM11_OUT_SCALE3_UNITS_INDEX_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
	{
	// MODE_BLK2_ACTUAL is read as a bit enum, and only its 128 bit matters. Other bits set
	// alongside it, such as 0x80 versus 0x88, give the same result.
	if(((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) ||
	    ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1)	&&
	     ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0)
	    )
	   ) &&
	   ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1) ||
	    (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2)
	   ) ||
	   (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))
	    ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.ENUM_handlingReadOnly;
	else
	    ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.ENUM_handlingReadWrite;
	// Clears the bounds-check flag for this attribute and index.
	me.AttributeDelFlags(attr, idx, tAttributeFlags.FlagNeedsCheckForBounds);
	// Notifies observers with the new handling.
	me.AttributeInformObservers(attr, idx);
	}

	/// <summary>
	/// Sets the handling of the DECIMAL element of OUT_SCALE, the last attribute handled here, with
	/// the common lock rule.
	/// </summary>
	private static void StartCompute_attrIdx___analog_input_block_4_PARAM11_OUT_SCALE4_DECIMAL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
	{
	// Common lock rule: read-only when locked with HMISTATELOCKING 1 or 2, or when DOWNLOAD_ACTIVE
	// is 1. Otherwise read-write.
	if(((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) ||
	    ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1)	&&
	     ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0)
	    )
	   ) &&
	   ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1) ||
	    (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2)
	   ) ||
	   (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))
	    ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.ENUM_handlingReadOnly;
	else
	    ((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.ENUM_handlingReadWrite;
	// Clears the bounds-check flag for this attribute and index.
	me.AttributeDelFlags(attr, idx, tAttributeFlags.FlagNeedsCheckForBounds);
	// Observers are informed after the handling and flag are updated.
	me.AttributeInformObservers(attr, idx);
	}
#endregion

#endregion compute functions handling attributes
    }
}
