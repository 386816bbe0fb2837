using System;

using Types;

using DeviceDriver.AttributeComputation;
using DeviceDriver.Types;
using DeviceDriver.DeviceInteraction;
using DeviceDriver.DDMethods;

namespace DeviceDriver.AttributeComputation
{
public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
{
/*** Attribute cil_handling_attr
------------------------------------------------
 Variable Flags

 Online (not locked)
 3 <- comparison(((integer)(DDC_addons.0.LOCAL4.(_DDC__DATASETSTATE) == 0)) OR ((integer)(resource_block.2.0.PARAM34[_WRITE_LOCK] == 1) AND ((integer)((integer)(integrator.0.PARAM5.MODE_BLK2[_ACTUAL] & 128)) != 0)) AND ((integer)(DisplayTB.0.PARAM12[_HMISTATELOCKING] == 1) OR (DisplayTB.0.PARAM12[_HMISTATELOCKING] == 2)) OR (DTMObjects.0.LOCAL1.DOWNLOAD_ACTIVE == 1), eq, 1)
 1 <- default

 Local (locked by host, not by controller)
 3 <- comparison(((integer)(DDC_addons.0.LOCAL4.(_DDC__DATASETSTATE) == 0)) OR ((integer)(resource_block.2.0.PARAM34[_WRITE_LOCK] == 1) AND ((integer)((integer)(integrator.0.PARAM5.MODE_BLK2[_ACTUAL] & 128)) != 0)) AND ((integer)(DisplayTB.0.PARAM12[_HMISTATELOCKING] == 1) OR (DisplayTB.0.PARAM12[_HMISTATELOCKING] == 2)) OR (DTMObjects.0.LOCAL1.DOWNLOAD_ACTIVE == 1), eq, 1)
 1 <- default

 Remote (locked by controller, not by host)
 3 <- comparison(((integer)(DDC_addons.0.LOCAL4.(_DDC__DATASETSTATE) == 0)) OR ((resource_block.2.0.PARAM34[_WRITE_LOCK] == 1) AND ((integer)((integer)(integrator.0.PARAM5.MODE_BLK2[_ACTUAL] & 128)) != 0)) AND ((integer)(DisplayTB.0.PARAM12[_HMISTATELOCKING] == 1) OR (DisplayTB.0.PARAM12[_HMISTATELOCKING] == 2)) OR (DTMObjects.0.LOCAL1.DOWNLOAD_ACTIVE == 1), eq, 1)
 1 <- default

 Not Connected (locked by host and controller)
 3 <- comparison(((integer)(DDC_addons.0.LOCAL4.(_DDC__DATASETSTATE) == 0)) OR ((resource_block.2.0.PARAM34[_WRITE_LOCK] == 1) AND ((integer)((integer)(integrator.0.PARAM5.MODE_BLK2[_ACTUAL] & 128)) != 0)) AND ((integer)(DisplayTB.0.PARAM12[_HMISTATELOCKING] == 1) OR (DisplayTB.0.PARAM12[_HMISTATELOCKING] == 2)) OR (DTMObjects.0.LOCAL1.DOWNLOAD_ACTIVE == 1), eq, 1)
 1 <- default

------------------------------------------------
***/
	private static void
	StartCompute_attrIdx___integrator_0_PARAM40_BLOCK_ALM1_UNACKNOWLEDGED_cil_handling_attr(
		CAttributeComputation me,
		eAttributeIdx       attr,
		eOnOfflineIdx       idx
		)
	{
		// Because && binds tighter than ||, this reads as ((DATASETSTATE == 0 || (WRITE_LOCK == 1
		// && bit 128 of MODE_BLK2 actual set)) && HMISTATELOCKING is 1 or 2) || DOWNLOAD_ACTIVE ==
		// 1. DOWNLOAD_ACTIVE == 1 alone is enough for read-only, whatever the lock states. A
		// DATASETSTATE of 0 or the write-lock case gives read-only only while HMISTATELOCKING is
		// also 1 or 2. For example, DATASETSTATE 0 with HMISTATELOCKING 0 and no download gives
		// INITIALIZED. The same test is used for every online/offline index, so the four blocks in
		// the header above do not lead to different code paths.
		if ((
		((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
		|| 
			((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 
			&& 
			(((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___integrator_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)
			&& 
			(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) ||
		((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1
		)
		{
			((CAttrValueHandling)me.AttributeGetValue(
			attr, idx)).value = eHandling.eHandling_READ;
		}
		else
		{
			((CAttrValueHandling)me.AttributeGetValue(
			attr, idx)).value = eHandling.eHandling_INITIALIZED;
		}
		// The compute flag is cleared before observers are told, so anything they read back sees
		// this attribute as finished rather than still pending.
		me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTRFLAGS_COMPUTE);
		// Observers are notified in both branches, even when the handling value has not changed.
		me.AttributeInformObservers(attr, idx);
	}

/*** Attribute cil_handling_attr
------------------------------------------------
 Variable Flags

 Online (not locked)
 3 <- comparison(((integer)(DDC_addons.0.LOCAL4.(_DDC__DATASETSTATE) == 0)) OR ((integer)(resource_block.2.0.PARAM34[_WRITE_LOCK] == 1) AND ((integer)((integer)(integrator.0.PARAM5.MODE_BLK2[_ACTUAL] & 128)) != 0)) AND ((integer)(DisplayTB.0.PARAM12[_HMISTATELOCKING] == 1) OR (DisplayTB.0.PARAM12[_HMISTATELOCKING] == 2)) OR (DTMObjects.0.LOCAL1.DOWNLOAD_ACTIVE == 1), eq, 1)
 1 <- default

 Local (locked by host, not by controller)
 3 <- comparison(((integer)(DDC_addons.0.LOCAL4.(_DDC__DATASETSTATE) == 0)) OR ((integer)(resource_block.2.0.PARAM34[_WRITE_LOCK] == 1) AND ((integer)((integer)(integrator.0.PARAM5.MODE_BLK2[_ACTUAL] & 128)) != 0)) AND ((integer)(DisplayTB.0.PARAM12[_HMISTATELOCKING] == 1) OR (DisplayTB.0.PARAM12[_HMISTATELOCKING] == 2)) OR (DTMObjects.0.LOCAL1.DOWNLOAD_ACTIVE == 1), eq, 1)
 1 <- default

 Remote (locked by controller, not by host)
 3 <- comparison(((integer)(DDC_addons.0.LOCAL4.(_DDC__DATASETSTATE) == 0)) OR ((integer)(resource_block.2.0.PARAM34[_WRITE_LOCK] == 1) AND ((integer)((integer)(integrator.0.PARAM5.MODE_BLK2[_ACTUAL] & 128)) != 0)) AND ((integer)(DisplayTB.0.PARAM12[_HMISTATELOCKING] == 1) OR (DisplayTB.0.PARAM12[_HMISTATELOCKING] == 2)) OR (DTMObjects.0.LOCAL1.DOWNLOAD_ACTIVE == 1), eq, 1)
 1 <- default

 Not Connected (locked by host and controller)
 3 <- comparison(((integer)(DDC_addons.0.LOCAL4.(_DDC__DATASETSTATE) == 0)) OR ((integer)(resource_block.2.0.PARAM34[_WRITE_LOCK] == 1) AND ((integer)((integer)(integrator.0.PARAM5.MODE_BLK2[_ACTUAL] & 128)) != 0)) AND ((integer)(DisplayTB.0.PARAM12[_HMISTATELOCKING] == 1) OR (DisplayTB.0.PARAM12[_HMISTATELOCKING] == 2)) OR (DTMObjects.0.LOCAL1.DOWNLOAD_ACTIVE == 1), eq, 1)
 1 <- default

------------------------------------------------
***/
	private static void
	StartCompute_attrIdx___integrator_0_CHAR0___it_character1_BLOCK_TAG_cil_handling_attr(
		CAttributeComputation me,
		eAttributeIdx       attr,
		eOnOfflineIdx       idx
		)
	{
		// This is the same grouping as the PARAM40 handling rule: ((DATASETSTATE == 0 ||
		// (WRITE_LOCK == 1 && bit 128 of MODE_BLK2 actual set)) && HMISTATELOCKING is 1 or 2) ||
		// DOWNLOAD_ACTIVE == 1. A download in progress alone forces read-only. Keep the two
		// methods in step if either one changes.
		if ((
		((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
		|| 
			((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 
			&& 
			(((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___integrator_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)
			&& 
			(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) ||
		((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1
		)
		{
			((CAttrValueHandling)me.AttributeGetValue(
			attr, idx)).value = eHandling.eHandling_READ;
		}
		else
		{
			((CAttrValueHandling)me.AttributeGetValue(
			attr, idx)).value = eHandling.eHandling_INITIALIZED;
		}
		// Clear the compute flag before notifying, so observers see a settled value.
		me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTRFLAGS_COMPUTE);
		me.AttributeInformObservers(attr, idx);
	}

/*** Attribute cil_validity_attr
------------------------------------------------
 Configuration of the device is locked
 value RO_TRUE <- comparison((((CAttrValueBitEnum2)m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM6_BLOCK_ERR, idx)).value & ((CAttrValueBitEnum2)m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM6_BLOCK_ERR,idx)).DOWNLOAD_SNSR)==DOWNLOAD_SNSR, eq, 1)
 value RO_FALSE <- default

 Configuration of the device is unlocked
 value RO_TRUE <- default
 value RO_FALSE <- default

------------------------------------------------
***/
	private static void
	StartCompute_attrIdx___resource_block_2_0_LOCAL1_SIMULATION_cil_validity_attr(
		CAttributeComputation me,
		eAttributeIdx       attr,
		eOnOfflineIdx       idx
		)
	{
		// The test only asks whether BLOCK_ERR is zero, meaning no bit is set at all. It does not
		// mask out a single bit.
		if ((
		((CAttrValueBitEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM6_BLOCK_ERR, idx)).value == 0)
		)
		{
			((CAttrValueBoolean)me.AttributeGetValue(
			attr, idx)).value =true;
		}
		else
		{
			((CAttrValueBoolean)me.AttributeGetValue(
			attr, idx)).value =false;
		}
		// Clear the compute flag before notifying, so observers see a settled value.
		me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTRFLAGS_COMPUTE);
		me.AttributeInformObservers(attr, idx);
	}

/*** Attribute cil_validity_attr
------------------------------------------------
 HMI state of parameter is locking
 value RO_TRUE <- comparison(m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM12_HMISTATELOCKING, idx)==enVALUE_CorTB_0_PARAM12_HMISTATELOCKING_LOCKED, eq, 1)
 value RO_FALSE <- default

 HMI state of parameter is unlocked
 value RO_TRUE <- default
 value RO_FALSE <- default

------------------------------------------------
***/
	private static void
	StartCompute_attrIdx_CorTB_0_PARAM14_MEASVARMASSFLOWRAW_cil_validity_attr(
		CAttributeComputation me,
		eAttributeIdx       attr,
		eOnOfflineIdx       idx
		)
	{
		// The attribute is valid only for HMISTATELOCKING value 2. Every other value, including 0,
		// 1 and 3, gives false.
		if ((
		((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
		)
		{
			((CAttrValueBoolean)me.AttributeGetValue(
			attr, idx)).value = true;
		}
		else
		{
			((CAttrValueBoolean)me.AttributeGetValue(
			attr, idx)).value = false;
		}
		// Clear the compute flag before notifying, so observers see a settled value.
		me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTRFLAGS_COMPUTE);
		me.AttributeInformObservers(attr, idx);
	}

/*** Attribute cil_validity_attr
------------------------------------------------
 Low flow cut off activ
 value RO_TRUE <- comparison(m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM28_PROCPARAASSIGNLOWFLOW, idx)!=enVALUE_CorTB_0_PARAM28_PROCPARAASSIGNLOWFLOW_NoAssign, eq, 1)
 value RO_FALSE <- default

 Low flow cut off not activ
 value RO_TRUE <- default
 value RO_FALSE <- default

------------------------------------------------
***/
	private static void
	StartCompute_attrIdx_CorTB_0_PARAM29_PROCPARALOWFLOWCUTONVAL_cil_validity_attr(
		CAttributeComputation me,
		eAttributeIdx       attr,
		eOnOfflineIdx       idx
		)
	{
		// Any nonzero assignment makes the cut-off value valid. Only 0 gives false.
		if ((
		((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM28_PROCPARAASSIGNLOWFLOW, idx)).value!=0)
		)
		{
			((CAttrValueBoolean)me.AttributeGetValue(
			attr, idx)).value = true;
		}
		else
		{
			((CAttrValueBoolean)me.AttributeGetValue(
			attr, idx)).value = false;
		}
		// Clear the compute flag before notifying, so observers see a settled value.
		me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTRFLAGS_COMPUTE);
		me.AttributeInformObservers(attr, idx);
	}

/*** Attribute cil_validity_attr
------------------------------------------------
 EPD with single-point calibration
 value RO_TRUE <- comparison(m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM34_PROCPARAEPD, idx)==enVALUE_CorTB_0_PARAM34_PROCPARAEPD_SinglepointCalib, eq, 1)
 value RO_FALSE <- default

 No EPD with single-point calibration
 value RO_TRUE <- default
 value RO_FALSE <- default

------------------------------------------------
***/
	private static void
	StartCompute_attrIdx_CorTB_0_PARAM35_PROCPARAEPDEMPTYADJUST_cil_validity_attr(
		CAttributeComputation me,
		eAttributeIdx       attr,
		eOnOfflineIdx       idx
		)
	{
		// The attribute is valid only when PROCPARAEPD is exactly 1. All other selections give
		// false.
		if ((
		((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM34_PROCPARAEPD, idx)).value==1)
		)
		{
			((CAttrValueBoolean)me.AttributeGetValue(
			attr, idx)).value = true;
		}
		else
		{
			((CAttrValueBoolean)me.AttributeGetValue(
			attr, idx)).value = false;
		}
		// Clear the compute flag before notifying, so observers see a settled value.
		me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTRFLAGS_COMPUTE);
		me.AttributeInformObservers(attr, idx);
	}

/*** Attribute cil_validity_attr
------------------------------------------------
 Fixed reference density is activ
 value RO_TRUE <- comparison(m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM40_PROCPARAREFERENCEMODE, idx)==enVALUE_CorTB_0_PARAM40_PROCPARAREFERENCEMODE_FIXREFDENSITY, eq, 1)
 value RO_FALSE <- default

 Fixed reference density is not activ
 value RO_TRUE <- default
 value RO_FALSE <- default

------------------------------------------------
***/
	private static void
	StartCompute_attrIdx_CorTB_0_PARAM41_PROCPARAFIXREFDENSITY_cil_validity_attr(
		CAttributeComputation me,
		eAttributeIdx       attr,
		eOnOfflineIdx       idx
		)
	{
		// The fixed reference density is valid only for reference mode 1. Mode 0 instead enables
		// the expansion coefficient in the PARAM43 rule, so the two are never valid together.
		if ((
		((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM40_PROCPARAREFERENCEMODE, idx)).value==1)
		)
		{
			((CAttrValueBoolean)me.AttributeGetValue(
			attr, idx)).value = true;
		}
		else
		{
			((CAttrValueBoolean)me.AttributeGetValue(
			attr, idx)).value = false;
		}
		// Clear the compute flag before notifying, so observers see a settled value.
		me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTRFLAGS_COMPUTE);
		me.AttributeInformObservers(attr, idx);
	}

/*** Attribute cil_validity_attr
------------------------------------------------
 Density coefficient reference is activ
 value RO_TRUE <- comparison(m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM40_PROCPARAREFERENCEMODE, idx)==enVALUE_CorTB_0_PARAM40_PROCPARAREFERENCEMODE_DENSITYCOEFREFERENCE, eq, 1)
 value RO_FALSE <- default

 Density coefficient reference is not activ
 value RO_TRUE <- default
 value RO_FALSE <- default

------------------------------------------------
***/
	private static void
	StartCompute_attrIdx_CorTB_0_PARAM43_PROCPARAEXPCOEFLIN_cil_validity_attr(
		CAttributeComputation me,
		eAttributeIdx       attr,
		eOnOfflineIdx       idx
		)
	{
		// Expansion coefficients are valid only for reference mode 0. This is the opposite of the
		// PARAM41 rule, which needs mode 1.
		if ((
		((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM40_PROCPARAREFERENCEMODE, idx)).value==0)
		)
		{
			((CAttrValueBoolean)me.AttributeGetValue(
			attr, idx)).value = true;
		}
		else
		{
			((CAttrValueBoolean)me.AttributeGetValue(
			attr, idx)).value = false;
		}
		// Clear the compute flag before notifying, so observers see a settled value.
		me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTRFLAGS_COMPUTE);
		me.AttributeInformObservers(attr, idx);
	}

/*** Attribute cil_validity_attr
------------------------------------------------
 adjustment is activ
 value RO_TRUE <- comparison(m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM48_PROCPARADENSITYADJMODE, idx)!=enVALUE_CorTB_0_PARAM48_PROCPARADENSITYADJMODE_OFF, eq, 1)
 value RO_FALSE <- default

 adjustment is not activ
 value RO_TRUE <- default
 value RO_FALSE <- default

------------------------------------------------
***/
	private static void
	StartCompute_attrIdx_CorTB_0_PARAM49_PROCPARADENSITYSETVAL_cil_validity_attr(
		CAttributeComputation me,
		eAttributeIdx       attr,
		eOnOfflineIdx       idx
		)
	{
		// Any adjustment mode other than 0 makes the first set value valid.
		if ((
		((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM48_PROCPARADENSITYADJMODE, idx)).value!=0)
		)
		{
			((CAttrValueBoolean)me.AttributeGetValue(
			attr, idx)).value = true;
		}
		else
		{
			((CAttrValueBoolean)me.AttributeGetValue(
			attr, idx)).value = false;
		}
		// Clear the compute flag before notifying, so observers see a settled value.
		me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTRFLAGS_COMPUTE);
		me.AttributeInformObservers(attr, idx);
	}

/*** Attribute cil_validity_attr
------------------------------------------------
 The value is in the valid range.
 value RO_TRUE <- default
 value RO_FALSE <- default

 The value is lower than 90 % of live density.
 value RO_TRUE <- comparison(m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM49_PROCPARADENSITYSETVAL, idx) >= 0.9*m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM20_MEASVARDENSITY, idx),lt, 1)
 value RO_FALSE <- default

 The value is higher than 110 % of live density.
 value RO_TRUE <- comparison(m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM49_PROCPARADENSITYSETVAL, idx) <= 1.1*m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM20_MEASVARDENSITY, idx),gt, 1)
 value RO_FALSE <- default

------------------------------------------------
***/
	private static void
	StartCompute_attrIdx_CorTB_0_PARAM51_PROCPARAMEASUREFLUID_cil_validity_attr(
		CAttributeComputation me,
		eAttributeIdx       attr,
		eOnOfflineIdx       idx
		)
	{
		// The set value must lie within 90 % to 110 % of the live measured density, with both ends
		// included. For example, a live density of 1000 accepts 900 to 1100, and 899.9 fails. The
		// bounds are computed in single precision, so values right at an edge may fall either way.
		// A live density of 0 accepts only a set value of 0. A negative live density makes the
		// lower bound larger than the upper bound, so no value passes. NaN on either side also
		// gives false.
		if ((
		((CAttrValueReal4)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM49_PROCPARADENSITYSETVAL, idx)).value >= 0.9F*((CAttrValueReal4)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM20_MEASVARDENSITY, idx)).value && 
		((CAttrValueReal4)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM49_PROCPARADENSITYSETVAL, idx)).value <= 1.1F*((CAttrValueReal4)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM20_MEASVARDENSITY, idx)).value)
		)
		{
			((CAttrValueBoolean)me.AttributeGetValue(
			attr, idx)).value = true;
		}
		else
		{
			((CAttrValueBoolean)me.AttributeGetValue(
			attr, idx)).value = false;
		}
		// Clear the compute flag before notifying, so observers see a settled value.
		me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTRFLAGS_COMPUTE);
		me.AttributeInformObservers(attr, idx);
	}

/*** Attribute cil_validity_attr
------------------------------------------------
 Second and Third adjustment is activ
 value RO_TRUE <- comparison(m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM48_PROCPARADENSITYADJMODE, idx)==enVALUE_CorTB_0_PARAM48_PROCPARADENSITYADJMODE_SINGLEPOINT2ANDSINGLEPOINT3, eq, 1)
 value RO_FALSE <- default

 Second and Third adjustment is not activ
 value RO_TRUE <- default
 value RO_FALSE <- default

------------------------------------------------
***/
	private static void
	StartCompute_attrIdx_CorTB_0_PARAM52_PROCPARADENSITYSETVAL2_cil_validity_attr(
		CAttributeComputation me,
		eAttributeIdx       attr,
		eOnOfflineIdx       idx
		)
	{
		// The second set value is valid only in adjustment mode 2. Mode 1 and other nonzero modes
		// enable only the first set value, through the PARAM49 rule.
		if ((
		((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM48_PROCPARADENSITYADJMODE, idx)).value==2)
		)
		{
			((CAttrValueBoolean)me.AttributeGetValue(
			attr, idx)).value = true;
		}
		else
		{
			((CAttrValueBoolean)me.AttributeGetValue(
			attr, idx)).value = false;
		}
		// Clear the compute flag before notifying, so observers see a settled value.
		me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTRFLAGS_COMPUTE);
		me.AttributeInformObservers(attr, idx);
	}

/*** Attribute cil_validity_attr
------------------------------------------------
 An adjustment is possible
 value RO_TRUE <- comparison(m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM48_PROCPARADENSITYADJMODE, idx)==enVALUE_CorTB_0_PARAM48_PROCPARADENSITYADJMODE_SINGLEPOINT2ANDSINGLEPOINT3 && m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM52_PROCPARADENSITYSETVAL2, idx) >= 0.9*m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM20_MEASVARDENSITY, idx) && m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM52_PROCPARADENSITYSETVAL2, idx) <= 1.1*m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM20_MEASVARDENSITY, idx),eq, 1)
 value RO_FALSE <- default

 No adjustment possible
 value RO_TRUE <- default
 value RO_FALSE <- default

------------------------------------------------
***/
	private static void
	StartCompute_attrIdx_CorTB_0_PARAM53_PROCPARAMEASUREFLUID2_cil_validity_attr(
		CAttributeComputation me,
		eAttributeIdx       attr,
		eOnOfflineIdx       idx
		)
	{
		// Adjustment mode must be 2, and set value 2 must lie within 90 % to 110 % of the live
		// density, both ends included. For example, mode 2, live density 800 and set value 2 of
		// 850 gives true. The same values with set value 2 of 900 give false, because 900 exceeds
		// 880.
		if ((
		((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM48_PROCPARADENSITYADJMODE, idx)).value==2&&
		((CAttrValueReal4)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM52_PROCPARADENSITYSETVAL2, idx)).value >= 0.9F*((CAttrValueReal4)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM20_MEASVARDENSITY, idx)).value && 
		((CAttrValueReal4)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM52_PROCPARADENSITYSETVAL2, idx)).value <= 1.1F*((CAttrValueReal4)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM20_MEASVARDENSITY, idx)).value)
		)
		{
			((CAttrValueBoolean)me.AttributeGetValue(
			attr, idx)).value = true;
		}
		else
		{
			((CAttrValueBoolean)me.AttributeGetValue(
			attr, idx)).value = false;
		}
		// Clear the compute flag before notifying, so observers see a settled value.
		me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTRFLAGS_COMPUTE);
		me.AttributeInformObservers(attr, idx);
	}

/*** Attribute cil_validity_attr
------------------------------------------------
 Adjustment is possible
 value RO_TRUE <- comparison(m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM48_PROCPARADENSITYADJMODE, idx)!=enVALUE_CorTB_0_PARAM48_PROCPARADENSITYADJMODE_OFF && ((m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM49_PROCPARADENSITYSETVAL, idx) >= 0.9*m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM20_MEASVARDENSITY, idx) && m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM49_PROCPARADENSITYSETVAL, idx) <= 1.1*m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM20_MEASVARDENSITY, idx)) || (m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM52_PROCPARADENSITYSETVAL2, idx) >= 0.9*m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM20_MEASVARDENSITY, idx) && m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM52_PROCPARADENSITYSETVAL2, idx) <= 1.1*m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM20_MEASVARDENSITY, idx))), eq, 1)
 value RO_FALSE <- default

 Adjustment is not possible
 value RO_TRUE <- default
 value RO_FALSE <- default

------------------------------------------------
***/
	private static void
	StartCompute_attrIdx_CorTB_0_PARAM54_PROCPARADENSITYADJ_cil_validity_attr(
		CAttributeComputation me,
		eAttributeIdx       attr,
		eOnOfflineIdx       idx
		)
	{
		// This reads as mode != 0 && (set value 1 in range || set value 2 in range). The inner
		// parentheses keep the mode check applied to both alternatives. Set value 2 is checked
		// here in any nonzero mode, not only in mode 2. For example, mode 1, live density 1000,
		// set value 1 of 500 and set value 2 of 1050 gives true. Each range is 90 % to 110 % of
		// the live density, both ends included.
		if ((
		((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM48_PROCPARADENSITYADJMODE, idx)).value!=0 && (
		((CAttrValueReal4)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM49_PROCPARADENSITYSETVAL, idx)).value >= 0.9F*((CAttrValueReal4)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM20_MEASVARDENSITY, idx)).value && 
		((CAttrValueReal4)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM49_PROCPARADENSITYSETVAL, idx)).value <= 1.1F*((CAttrValueReal4)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM20_MEASVARDENSITY, idx)).value||
		((CAttrValueReal4)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM52_PROCPARADENSITYSETVAL2, idx)).value >= 0.9F*((CAttrValueReal4)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM20_MEASVARDENSITY, idx)).value && 
		((CAttrValueReal4)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM52_PROCPARADENSITYSETVAL2, idx)).value <= 1.1F*((CAttrValueReal4)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM20_MEASVARDENSITY, idx)).value))
		)
		{
			((CAttrValueBoolean)me.AttributeGetValue(
			attr, idx)).value = true;
		}
		else
		{
			((CAttrValueBoolean)me.AttributeGetValue(
			attr, idx)).value = false;
		}
		// Clear the compute flag before notifying, so observers see a settled value.
		me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTRFLAGS_COMPUTE);
		me.AttributeInformObservers(attr, idx);
	}

/*** Attribute cil_validity_attr
------------------------------------------------
 MMI card: external pressure mode not fix
 value RO_TRUE <- comparison(m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM56_PROCPARAPRESSUREMODE, idx)==enVALUE_CorTB_0_PARAM56_PROCPARAPRESSUREMODE_FIXPRESSURE, eq, 1)
 value RO_FALSE <- default

 MMI card: external pressure mode not fix
 value RO_TRUE <- default
 value RO_FALSE <- default

------------------------------------------------
***/
	private static void
	StartCompute_attrIdx_CorTB_0_PARAM57_PROCPARAPRESSURE_cil_validity_attr(
		CAttributeComputation me,
		eAttributeIdx       attr,
		eOnOfflineIdx       idx
		)
	{
		// The pressure value is valid only for pressure mode 1. All other modes give false.
		if ((
		((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM56_PROCPARAPRESSUREMODE, idx)).value==1)
		)
		{
			((CAttrValueBoolean)me.AttributeGetValue(
			attr, idx)).value = true;
		}
		else
		{
			((CAttrValueBoolean)me.AttributeGetValue(
			attr, idx)).value = false;
		}
		// Clear the compute flag before notifying, so observers see a settled value.
		me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTRFLAGS_COMPUTE);
		me.AttributeInformObservers(attr, idx);
	}

/*** Attribute cil_validity_attr
------------------------------------------------
 Measurement variable simulation is activ
 value RO_TRUE <- comparison((m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM81_SUPERVISIONSIMMEASVAR, idx)!=enVALUE_CorTB_0_PARAM81_SUPERVISIONSIMMEASVAR_OFF), eq, 1)
 value RO_FALSE <- default

 Measurement variable simulation is not activ
 value RO_TRUE <- default
 value RO_FALSE <- default

------------------------------------------------
***/
	private static void
	StartCompute_attrIdx_CorTB_0_PARAM82_SUPERVISIONSIMVAL_cil_validity_attr(
		CAttributeComputation me,
		eAttributeIdx       attr,
		eOnOfflineIdx       idx
		)
	{
		// Any nonzero simulation selection makes the simulation value valid. Only 0 gives false.
		if ((
		((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM81_SUPERVISIONSIMMEASVAR, idx)).value!=0)
		)
		{
			((CAttrValueBoolean)me.AttributeGetValue(
			attr, idx)).value = true;
		}
		else
		{
			((CAttrValueBoolean)me.AttributeGetValue(
			attr, idx)).value = false;
		}
		// Clear the compute flag before notifying, so observers see a settled value.
		me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTRFLAGS_COMPUTE);
		me.AttributeInformObservers(attr, idx);
	}

/*** Attribute cil_validity_attr
------------------------------------------------
 Event for exeeding limit tmp+pressure is activ
 value RO_TRUE <- comparison((m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM12_HMISTATELOCKING, idx)==2)&&(m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM96_SERVICECORIOLISGASMODE, idx)==2), eq, 1)
 value RO_FALSE <- default

 Event for exeeding limit tmp+pressure is not activ
 value RO_TRUE <- default
 value RO_FALSE <- default

------------------------------------------------
***/
	private static void
	StartCompute_attrIdx_CorTB_0_PARAM98_SERVICECORIOLISPARAK3_cil_validity_attr(
		CAttributeComputation me,
		eAttributeIdx       attr,
		eOnOfflineIdx       idx
		)
	{
		// Both conditions must hold: HMISTATELOCKING must be 2 and gas mode must be 2. Gas mode 3
		// does not enable this parameter.
		if ((
		((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM12_HMISTATELOCKING, idx)).value==2)&&
		((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM96_SERVICECORIOLISGASMODE, idx)).value==2)
		{
			((CAttrValueBoolean)me.AttributeGetValue(
			attr, idx)).value = true;
		}
		else
		{
			((CAttrValueBoolean)me.AttributeGetValue(
			attr, idx)).value = false;
		}
		// Clear the compute flag before notifying, so observers see a settled value.
		me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTRFLAGS_COMPUTE);
		me.AttributeInformObservers(attr, idx);
	}

/*** Attribute cil_validity_attr
------------------------------------------------
 Start service Coriolis volumen flow mode is an event for exeeding limit tmp+pressure
 value RO_TRUE <- comparison(m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM96_SERVICECORIOLISGASMODE, idx)==enVALUE_CorTB_0_PARAM96_SERVICECORIOLISGASMODE_GASEVENTWITHASSIGN, eq, 1)
 value RO_FALSE <- default

 Start service Coriolis volumen flow mode is no event for exeeding limit tmp+pressure
 value RO_TRUE <- default
 value RO_FALSE <- default

------------------------------------------------
***/
	private static void
	StartCompute_attrIdx_CorTB_0_PARAM100_SERVICECORIOLISPRESSUREMODE_cil_validity_attr(
		CAttributeComputation me,
		eAttributeIdx       attr,
		eOnOfflineIdx       idx
		)
	{
		// The pressure mode is valid only for gas mode 3. Gas mode 2, which enables the PARAM98
		// rule, gives false here.
		if ((
		((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM96_SERVICECORIOLISGASMODE, idx)).value==3)
		)
		{
			((CAttrValueBoolean)me.AttributeGetValue(
			attr, idx)).value = true;
		}
		else
		{
			((CAttrValueBoolean)me.AttributeGetValue(
			attr, idx)).value = false;
		}
		// Clear the compute flag before notifying, so observers see a settled value.
		me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTRFLAGS_COMPUTE);
		me.AttributeInformObservers(attr, idx);
	}

/*** Attribute cil_validity_attr
------------------------------------------------
 Gas volumen flow mode is event with assignment and pressure
 value RO_TRUE <- comparison((m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM96_SERVICECORIOLISGASMODE, idx)==enVALUE_CorTB_0_PARAM96_SERVICECORIOLISGASMODE_GASEVENTWITHASSIGN)&&(m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM100_SERVICECORIOLISPRESSUREMODE, idx)==enVALUE_CorTB_0_PARAM100_SERVICECORIOLISPRESSUREMODE_FIXPRESSURE), eq, 1)
 value RO_FALSE <- default

 Gas volumen flow mode is no event with assignment and pressure
 value RO_TRUE <- default
 value RO_FALSE <- default

------------------------------------------------
***/
	private static void
	StartCompute_attrIdx_CorTB_0_PARAM101_SERVICECORIOLISPROCPARAPRESSURE_cil_validity_attr(
		CAttributeComputation me,
		eAttributeIdx       attr,
		eOnOfflineIdx       idx
		)
	{
		// The pressure value needs gas mode 3 and also pressure mode 1. This makes it valid only
		// where the PARAM100 rule is already valid.
		if ((
		((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM96_SERVICECORIOLISGASMODE, idx)).value==3)&&
		((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM100_SERVICECORIOLISPRESSUREMODE, idx)).value==1)
		{
			((CAttrValueBoolean)me.AttributeGetValue(
			attr, idx)).value = true;
		}
		else
		{
			((CAttrValueBoolean)me.AttributeGetValue(
			attr, idx)).value = false;
		}
		// Clear the compute flag before notifying, so observers see a settled value.
		me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTRFLAGS_COMPUTE);
		me.AttributeInformObservers(attr, idx);
	}

/*** Attribute cil_validity_attr
------------------------------------------------
 Viscosity function library assigned
 value RO_TRUE <- comparison(m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorViscTb_0_PARAM13_VERSIONINFOFCHIPVISCOSITY, idx) == 1, eq, 1)
 value RO_FALSE <- default

 Viscosity function library not assigned
 value RO_TRUE <- default
 value RO_FALSE <- default

------------------------------------------------
***/
	private static void
	StartCompute_attrIdx_CorViscTb_0_PARAM14_MEASVARDYNVISCOSITY_cil_validity_attr(
		CAttributeComputation me,
		eAttributeIdx       attr,
		eOnOfflineIdx       idx
		)
	{
		// Viscosity values are valid only when this version entry is exactly 1. Any other value,
		// including 0, gives false.
		if ((
		((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorViscTb_0_PARAM13_VERSIONINFOFCHIPVISCOSITY, idx)).value == 1)
		)
		{
			((CAttrValueBoolean)me.AttributeGetValue(
			attr, idx)).value = true;
		}
		else
		{
			((CAttrValueBoolean)me.AttributeGetValue(
			attr, idx)).value = false;
		}
		// Clear the compute flag before notifying, so observers see a settled value.
		me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTRFLAGS_COMPUTE);
		me.AttributeInformObservers(attr, idx);
	}

/*** Attribute cil_validity_attr
------------------------------------------------
 HMI state of parameter viscosity is locking
 value RO_TRUE <- comparison(m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorViscTb_0_PARAM13_VERSIONINFOFCHIPVISCOSITY, idx) == 1 && m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorViscTb_0_PARAM12_HMISTATELOCKING, idx) == enVALUE_CorViscTb_0_PARAM12_HMISTATELOCKING_LOCKED, eq, 1)
 value RO_FALSE <- default

 HMI state of parameter viscosity is udlocking
 value RO_TRUE <- default
 value RO_FALSE <- default

------------------------------------------------
***/
	private static void
	StartCompute_attrIdx_CorViscTb_0_PARAM18_MEASVARSHEARRATE_cil_validity_attr(
		CAttributeComputation me,
		eAttributeIdx       attr,
		eOnOfflineIdx       idx
		)
	{
		// Both conditions must hold: the viscosity entry must be 1 and HMISTATELOCKING must be 2.
		if ((
		((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorViscTb_0_PARAM13_VERSIONINFOFCHIPVISCOSITY, idx)).value == 1&&
		((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorViscTb_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
		)
		{
			((CAttrValueBoolean)me.AttributeGetValue(
			attr, idx)).value = true;
		}
		else
		{
			((CAttrValueBoolean)me.AttributeGetValue(
			attr, idx)).value = false;
		}
		// Clear the compute flag before notifying, so observers see a settled value.
		me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTRFLAGS_COMPUTE);
		me.AttributeInformObservers(attr, idx);
	}

/*** Attribute cil_validity_attr
------------------------------------------------
 HMI state of parameter density compensation is partial locking or locking
 value RO_TRUE <- comparison(m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorViscTb_0_PARAM13_VERSIONINFOFCHIPVISCOSITY, idx) == 1 && (m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorViscTb_0_PARAM12_HMISTATELOCKING, idx) == enVALUE_CorViscTb_0_PARAM12_HMISTATELOCKING_LOCKED || m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorViscTb_0_PARAM12_HMISTATELOCKING, idx) == enVALUE_CorViscTb_0_PARAM12_HMISTATELOCKING_PARTIAL), eq, 1)
 value RO_FALSE <- default

 HMI state of parameter density compensation is unlocking
 value RO_TRUE <- default
 value RO_FALSE <- default

------------------------------------------------
***/
	private static void
	StartCompute_attrIdx_CorViscTb_0_PARAM26_VISCPARAAPP_Y1_cil_validity_attr(
		CAttributeComputation me,
		eAttributeIdx       attr,
		eOnOfflineIdx       idx
		)
	{
		// This rule accepts HMISTATELOCKING value 2 or 3, where the shear rate rule accepts only
		// 2. The version entry must still be 1.
		if ((
		((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorViscTb_0_PARAM13_VERSIONINFOFCHIPVISCOSITY, idx)).value == 1&& 
		(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorViscTb_0_PARAM12_HMISTATELOCKING, idx)).value == 2||
		((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorViscTb_0_PARAM12_HMISTATELOCKING, idx)).value == 3))
		)
		{
			((CAttrValueBoolean)me.AttributeGetValue(
			attr, idx)).value = true;
		}
		else
		{
			((CAttrValueBoolean)me.AttributeGetValue(
			attr, idx)).value = false;
		}
		// Clear the compute flag before notifying, so observers see a settled value.
		me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTRFLAGS_COMPUTE);
		me.AttributeInformObservers(attr, idx);
	}

/*** Attribute cil_validity_attr
------------------------------------------------
 The function is available.
 value RO_TRUE <- comparison(((CAttrValueEnum1)m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM13_VERSIONINFOFCHIPDENSFCT, idx)).value==1&&(((CAttrValueEnum1)m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM29_DENSITYPARADENSFUNCTIONASSIGN, idx)).value==enVALUE_CorCalcDensTb_0_PARAM29_DENSITYPARADENSFUNCTIONASSIGN_ASSIGNWITHPARA||((CAttrValueEnum1)m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM29_DENSITYPARADENSFUNCTIONASSIGN, idx)).value==enVALUE_CorCalcDensTb_0_PARAM29_DENSITYPARADENSFUNCTIONASSIGN_FLEXDENSTBABC&&(((CAttrValueEnum1)m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM41_DENSITYPARAFLEXDENSMODE, idx)).value==enVALUE_CorCalcDensTb_0_PARAM41_DENSITYPARAFLEXDENSMODE_FIXTARGETMASSFLOWRAW||((CAttrValueEnum1)m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM41_DENSITYPARAFLEXDENSMODE, idx)).value==enVALUE_CorCalcDensTb_0_PARAM41_DENSITYPARAFLEXDENSMODE_AUTOTARGETMASSFLOW)), eq, 1)
 value RO_FALSE <- default

 The function is not available.
 value RO_TRUE <- default
 value RO_FALSE <- default

------------------------------------------------
***/
	private static void
	StartCompute_attrIdx_CorCalcDensTb_0_PARAM14_MEASVARTARGMASSFLOW_cil_validity_attr(
		CAttributeComputation me,
		eAttributeIdx       attr,
		eOnOfflineIdx       idx
		)
	{
		// Because && binds tighter than ||, this reads as version == 1 && (assign == 1 || (assign
		// == 9 && (flex mode == 0 || flex mode == 2))). Assignment 1 is enough regardless of flex
		// mode. Assignment 9 with flex mode 1 gives false.
		if ((
		((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM13_VERSIONINFOFCHIPDENSFCT, idx)).value==1&&
		(
		((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM29_DENSITYPARADENSFUNCTIONASSIGN, idx)).value==1||
		((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM29_DENSITYPARADENSFUNCTIONASSIGN, idx)).value==9&&
		(
		((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM41_DENSITYPARAFLEXDENSMODE, idx)).value==0||
		((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM41_DENSITYPARAFLEXDENSMODE, idx)).value==2)))
		)
		{
			((CAttrValueBoolean)me.AttributeGetValue(
			attr, idx)).value = true;
		}
		else
		{
			((CAttrValueBoolean)me.AttributeGetValue(
			attr, idx)).value = false;
		}
		// Clear the compute flag before notifying, so observers see a settled value.
		me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTRFLAGS_COMPUTE);
		me.AttributeInformObservers(attr, idx);
	}
}
}
