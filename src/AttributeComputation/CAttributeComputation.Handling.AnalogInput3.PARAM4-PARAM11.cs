/*
 * Computes the handling attribute for parameters of analog_input_block_3 from live device
 * parameter values, with one static method per attribute. Each method takes the owning
 * CAttributeComputation, the attribute index and an eOnOfflineIdx, and passes that same idx to
 * every parameter read and attribute call. Every method picks eHandling 3 or 1 and writes it into
 * the CAttrValueHandling object returned by AttributeGetValue. It then clears flag 4 and only
 * afterwards informs observers. Twelve of the fourteen methods apply one shared locking rule
 * directly; MODE_BLK1_TARGET tests WRITE_LOCK alone, and SIMULATE5_ENABLE_DISABLE puts the shared
 * rule behind a BLOCK_ERR bit.
 */
using System;

using DeviceDriver.Types;
using Types;
using DeviceDriver.DeviceInteraction;






namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : DeviceDriver.AttributeComputation.IAttributeComputationDirect_ForDDMethods
    {
        /// <summary>
        /// Sets ALERT_KEY's handling from the shared rule. Handling becomes 3 when DOWNLOAD_ACTIVE
        /// is 1. It also becomes 3 when HMISTATELOCKING is 1 or 2 and, in addition, either
        /// DATASETSTATE is 0 or WRITE_LOCK is 1 with bit 128 of MODE_BLK2_ACTUAL set. Otherwise it
        /// becomes 1.
        /// </summary>
        static void StartCompute_attrIdx___analog_input_block_3_PARAM4_ALERT_KEY_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
{
// The grouping is ((DATASETSTATE==0 || (WRITE_LOCK==1 && ACTUAL&128)) && HMISTATELOCKING in {1,2})
// || DOWNLOAD_ACTIVE==1, evaluated left to right with short-circuiting. DOWNLOAD_ACTIVE is read
// only when the left side is false, and HMISTATELOCKING is read only when the first group holds.
// Example: DATASETSTATE 4, WRITE_LOCK 1 and ACTUAL 0x88 (0x88 & 0x80 is nonzero) make the first
// group true. HMISTATELOCKING 0 then fails both tests, and DOWNLOAD_ACTIVE 0 leaves handling at 1.
if((((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx))).value==((UInt32)((0)))) ||
((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx))).value==((UInt32)((1)))) &&
((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL,idx))).value) & ((UInt32)((128))))!=((UInt32)((0))))) &&
(((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx))).value==((UInt32)((1))) ||
((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx))).value==((UInt32)((2))))) ||
((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx))).value==((UInt32)((1))))
{
        ((CAttrValueHandling)(me.AttributeGetValue(attr,idx))).value=((eHandling)((3)));
}
else
{
        ((CAttrValueHandling)(me.AttributeGetValue(attr,idx))).value=((eHandling)((1)));
}

// Flag 4 is removed after the value is written and before AttributeInformObservers runs, so
// observers notified on the next line already see the new handling and the cleared flag. Swapping
// these two calls would let observers run while the flag is still set.
me.AttributeDelFlags(attr,idx,((tAttributeFlags)((4))));
me.AttributeInformObservers(attr,idx);
}

/// <summary>
/// Uses a narrower rule than its neighbours: handling depends only on WRITE_LOCK. DATASETSTATE,
/// MODE_BLK2_ACTUAL, HMISTATELOCKING and DOWNLOAD_ACTIVE have no effect on this attribute.
/// </summary>
static void StartCompute_attrIdx___analog_input_block_3_PARAM5_MODE_BLK1_TARGET_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
{
// The extra parentheses add no grouping. WRITE_LOCK 1 gives handling 3, and any other value, such
// as 0 or 2, gives 1.
if(((((((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx))).value==((UInt32)((1))))))))))
{
        ((CAttrValueHandling)(me.AttributeGetValue(attr,idx))).value=((eHandling)((3)));
}
else
{
        ((CAttrValueHandling)(me.AttributeGetValue(attr,idx))).value=((eHandling)((1)));
}

// Same order as the other methods: the value is written, then flag 4 is cleared, then observers
// are informed.
me.AttributeDelFlags(attr,idx,((tAttributeFlags)((4))));
me.AttributeInformObservers(attr,idx);
}

/// <summary>
/// PERMITTED applies the shared rule unchanged. Each method carries its own inline copy of the
/// expression rather than calling a common helper, so a change to the rule has to be repeated in
/// every copy.
/// </summary>
static void StartCompute_attrIdx___analog_input_block_3_PARAM5_MODE_BLK3_PERMITTED_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
{
// Example: DATASETSTATE 0 with HMISTATELOCKING 2 gives handling 3. Because the first ||
// short-circuits, WRITE_LOCK and MODE_BLK2_ACTUAL are never read on this path.
if((((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx))).value==((UInt32)((0)))) ||
((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx))).value==((UInt32)((1)))) &&
((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL,idx))).value) & ((UInt32)((128))))!=((UInt32)((0))))) &&
(((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx))).value==((UInt32)((1))) ||
((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx))).value==((UInt32)((2))))) ||
((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx))).value==((UInt32)((1))))
{
        ((CAttrValueHandling)(me.AttributeGetValue(attr,idx))).value=((eHandling)((3)));
}
else
{
        ((CAttrValueHandling)(me.AttributeGetValue(attr,idx))).value=((eHandling)((1)));
}

me.AttributeDelFlags(attr,idx,((tAttributeFlags)((4))));
me.AttributeInformObservers(attr,idx);
}

/// <summary>
/// NORMAL is governed by the same shared rule as ALERT_KEY and PERMITTED.
/// </summary>
static void StartCompute_attrIdx___analog_input_block_3_PARAM5_MODE_BLK4_NORMAL_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
{
// DOWNLOAD_ACTIVE 1 alone yields 3 whenever the left side is false. For example, DATASETSTATE 3
// with WRITE_LOCK 0 fails the first group, yet DOWNLOAD_ACTIVE 1 still forces handling 3.
if((((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx))).value==((UInt32)((0)))) ||
((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx))).value==((UInt32)((1)))) &&
((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL,idx))).value) & ((UInt32)((128))))!=((UInt32)((0))))) &&
(((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx))).value==((UInt32)((1))) ||
((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx))).value==((UInt32)((2))))) ||
((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx))).value==((UInt32)((1))))
{
        ((CAttrValueHandling)(me.AttributeGetValue(attr,idx))).value=((eHandling)((3)));
}
else
{
        ((CAttrValueHandling)(me.AttributeGetValue(attr,idx))).value=((eHandling)((1)));
}

// The flag is cleared and observers are told on both branches, because these calls sit after the
// if/else.
me.AttributeDelFlags(attr,idx,((tAttributeFlags)((4))));
me.AttributeInformObservers(attr,idx);
}

/// <summary>
/// SIMULATE_STATUS applies the shared rule directly. SIMULATE5_ENABLE_DISABLE below differs: it
/// first checks a BLOCK_ERR bit.
/// </summary>
static void StartCompute_attrIdx___analog_input_block_3_PARAM9_SIMULATE1_SIMULATE_STATUS_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
{
// Example: with WRITE_LOCK 1 but MODE_BLK2_ACTUAL 0x08, the AND with 128 is 0. The first group
// then holds only if DATASETSTATE is 0.
if((((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx))).value==((UInt32)((0)))) ||
((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx))).value==((UInt32)((1)))) &&
((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL,idx))).value) & ((UInt32)((128))))!=((UInt32)((0))))) &&
(((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx))).value==((UInt32)((1))) ||
((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx))).value==((UInt32)((2))))) ||
((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx))).value==((UInt32)((1))))
{
        ((CAttrValueHandling)(me.AttributeGetValue(attr,idx))).value=((eHandling)((3)));
}
else
{
        ((CAttrValueHandling)(me.AttributeGetValue(attr,idx))).value=((eHandling)((1)));
}

// Notification follows the flag removal here as in every other method.
me.AttributeDelFlags(attr,idx,((tAttributeFlags)((4))));
me.AttributeInformObservers(attr,idx);
}

/// <summary>
/// SIMULATE_VALUE evaluates the same expression as SIMULATE_STATUS, so both receive the same
/// handling for the same idx and parameter values.
/// </summary>
static void StartCompute_attrIdx___analog_input_block_3_PARAM9_SIMULATE2_SIMULATE_VALUE_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
{
// HMISTATELOCKING values other than 1 and 2, including 0, block the left side. That leaves
// DOWNLOAD_ACTIVE equal to 1 as the only way to reach 3.
if((((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx))).value==((UInt32)((0)))) ||
((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx))).value==((UInt32)((1)))) &&
((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL,idx))).value) & ((UInt32)((128))))!=((UInt32)((0))))) &&
(((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx))).value==((UInt32)((1))) ||
((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx))).value==((UInt32)((2))))) ||
((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx))).value==((UInt32)((1))))
{
        ((CAttrValueHandling)(me.AttributeGetValue(attr,idx))).value=((eHandling)((3)));
}
else
{
        ((CAttrValueHandling)(me.AttributeGetValue(attr,idx))).value=((eHandling)((1)));
}

// Flag 4 is cleared and observers are informed regardless of which handling was chosen.
me.AttributeDelFlags(attr,idx,((tAttributeFlags)((4))));
me.AttributeInformObservers(attr,idx);
}

/// <summary>
/// ENABLE_DISABLE places a gate in front of the shared rule. Unless bit 8 of the resource block's
/// BLOCK_ERR is set, handling is 1 and none of the other parameters are read.
/// </summary>
static void StartCompute_attrIdx___analog_input_block_3_PARAM9_SIMULATE5_ENABLE_DISABLE_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
{
// BLOCK_ERR is read through CAttrValueBitEnum2, whereas MODE_BLK2_ACTUAL uses CAttrValueBitEnum1.
// Example: BLOCK_ERR 0x0C has bit 8 set and enters the shared rule; 0x04 does not and falls to the
// outer else.
if(((((((((CAttrValueBitEnum2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM6_BLOCK_ERR,idx))).value)) & ((UInt32)(((UInt32)((8)))))))!=((UInt32)((0))))))
{
// Inside the gate the rule matches the other methods, so with the bit set this attribute's
// handling equals SIMULATE_STATUS's for the same parameter values.
if((((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx))).value==((UInt32)((0)))) ||
((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx))).value==((UInt32)((1)))) &&
((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL,idx))).value) & ((UInt32)((128))))!=((UInt32)((0))))) &&
(((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx))).value==((UInt32)((1))) ||
((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx))).value==((UInt32)((2))))) ||
((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx))).value==((UInt32)((1))))
{
        ((CAttrValueHandling)(me.AttributeGetValue(attr,idx))).value=((eHandling)((3)));
}
else
{
        ((CAttrValueHandling)(me.AttributeGetValue(attr,idx))).value=((eHandling)((1)));
}

}
else
{
        ((CAttrValueHandling)(me.AttributeGetValue(attr,idx))).value=((eHandling)((1)));
}
// Reached on all three paths, so flag 4 is cleared and observers are told even when the gate
// assigns 1 without evaluating the inner rule.
me.AttributeDelFlags(attr,idx,((tAttributeFlags)((4))));
me.AttributeInformObservers(attr,idx);
}

/// <summary>
/// The four XD_SCALE members (EU_100, EU_0, UNITS_INDEX, DECIMAL) each repeat the shared rule, so
/// they receive identical handling for the same idx and parameter values.
/// </summary>
static void StartCompute_attrIdx___analog_input_block_3_PARAM10_XD_SCALE1_EU_100_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
{
// Only the eHandling values 3 and 1 are produced, and one of them is always assigned, so no input
// leaves the previous handling in place.
if((((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx))).value==((UInt32)((0)))) ||
((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx))).value==((UInt32)((1)))) &&
((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL,idx))).value) & ((UInt32)((128))))!=((UInt32)((0))))) &&
(((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx))).value==((UInt32)((1))) ||
((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx))).value==((UInt32)((2))))) ||
((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx))).value==((UInt32)((1))))
{
        ((CAttrValueHandling)(me.AttributeGetValue(attr,idx))).value=((eHandling)((3)));
}
else
{
        ((CAttrValueHandling)(me.AttributeGetValue(attr,idx))).value=((eHandling)((1)));
}

// As elsewhere, removing flag 4 precedes notification.
me.AttributeDelFlags(attr,idx,((tAttributeFlags)((4))));
me.AttributeInformObservers(attr,idx);
}

/// <summary>
/// EU_0 uses the same rule as EU_100; editing one copy does not change the other.
/// </summary>
static void StartCompute_attrIdx___analog_input_block_3_PARAM10_XD_SCALE2_EU_0_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
{
// Example: DATASETSTATE 1, WRITE_LOCK 1, ACTUAL 0x80 and HMISTATELOCKING 1 give handling 3 through
// the write-lock branch, and DOWNLOAD_ACTIVE is not read.
if((((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx))).value==((UInt32)((0)))) ||
((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx))).value==((UInt32)((1)))) &&
((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL,idx))).value) & ((UInt32)((128))))!=((UInt32)((0))))) &&
(((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx))).value==((UInt32)((1))) ||
((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx))).value==((UInt32)((2))))) ||
((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx))).value==((UInt32)((1))))
{
        ((CAttrValueHandling)(me.AttributeGetValue(attr,idx))).value=((eHandling)((3)));
}
else
{
        ((CAttrValueHandling)(me.AttributeGetValue(attr,idx))).value=((eHandling)((1)));
}

// The same flag-then-notify sequence closes this method.
me.AttributeDelFlags(attr,idx,((tAttributeFlags)((4))));
me.AttributeInformObservers(attr,idx);
}

/// <summary>
/// UNITS_INDEX of XD_SCALE applies the shared rule.
/// </summary>
static void StartCompute_attrIdx___analog_input_block_3_PARAM10_XD_SCALE3_UNITS_INDEX_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
{
// HMISTATELOCKING is fetched a second time only when the first read is not 1, so a value of 1
// costs one read and 2 costs two.
if((((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx))).value==((UInt32)((0)))) ||
((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx))).value==((UInt32)((1)))) &&
((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL,idx))).value) & ((UInt32)((128))))!=((UInt32)((0))))) &&
(((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx))).value==((UInt32)((1))) ||
((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx))).value==((UInt32)((2))))) ||
((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx))).value==((UInt32)((1))))
{
        ((CAttrValueHandling)(me.AttributeGetValue(attr,idx))).value=((eHandling)((3)));
}
else
{
        ((CAttrValueHandling)(me.AttributeGetValue(attr,idx))).value=((eHandling)((1)));
}

// Notification comes after flag removal, matching the other methods.
me.AttributeDelFlags(attr,idx,((tAttributeFlags)((4))));
me.AttributeInformObservers(attr,idx);
}

/// <summary>
/// DECIMAL, the last XD_SCALE member, applies the shared rule.
/// </summary>
static void StartCompute_attrIdx___analog_input_block_3_PARAM10_XD_SCALE4_DECIMAL_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
{
// Every read passes the caller's idx, so the result for one eOnOfflineIdx depends only on
// parameter values stored under that same idx.
if((((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx))).value==((UInt32)((0)))) ||
((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx))).value==((UInt32)((1)))) &&
((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL,idx))).value) & ((UInt32)((128))))!=((UInt32)((0))))) &&
(((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx))).value==((UInt32)((1))) ||
((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx))).value==((UInt32)((2))))) ||
((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx))).value==((UInt32)((1))))
{
        ((CAttrValueHandling)(me.AttributeGetValue(attr,idx))).value=((eHandling)((3)));
}
else
{
        ((CAttrValueHandling)(me.AttributeGetValue(attr,idx))).value=((eHandling)((1)));
}

// Flag 4 is cleared before observers are informed.
me.AttributeDelFlags(attr,idx,((tAttributeFlags)((4))));
me.AttributeInformObservers(attr,idx);
}

/// <summary>
/// The OUT_SCALE members (EU_100, EU_0, UNITS_INDEX) use the same rule as the XD_SCALE members, so
/// an OUT_SCALE member and its XD_SCALE counterpart get matching handling.
/// </summary>
static void StartCompute_attrIdx___analog_input_block_3_PARAM11_OUT_SCALE1_EU_100_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
{
// Example: DATASETSTATE 0 with HMISTATELOCKING 3 fails the HMISTATELOCKING test, so handling is 3
// only if DOWNLOAD_ACTIVE is 1.
if((((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx))).value==((UInt32)((0)))) ||
((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx))).value==((UInt32)((1)))) &&
((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL,idx))).value) & ((UInt32)((128))))!=((UInt32)((0))))) &&
(((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx))).value==((UInt32)((1))) ||
((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx))).value==((UInt32)((2))))) ||
((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx))).value==((UInt32)((1))))
{
        ((CAttrValueHandling)(me.AttributeGetValue(attr,idx))).value=((eHandling)((3)));
}
else
{
        ((CAttrValueHandling)(me.AttributeGetValue(attr,idx))).value=((eHandling)((1)));
}

// Observers are informed only after the value and the flag are both settled.
me.AttributeDelFlags(attr,idx,((tAttributeFlags)((4))));
me.AttributeInformObservers(attr,idx);
}

/// <summary>
/// OUT_SCALE EU_0 applies the shared rule, like its EU_100 neighbour.
/// </summary>
static void StartCompute_attrIdx___analog_input_block_3_PARAM11_OUT_SCALE2_EU_0_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
{
// MODE_BLK2_ACTUAL is tested only for bit 128; other bits, such as 0x08 or 0x10, do not change the
// result.
if((((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx))).value==((UInt32)((0)))) ||
((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx))).value==((UInt32)((1)))) &&
((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL,idx))).value) & ((UInt32)((128))))!=((UInt32)((0))))) &&
(((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx))).value==((UInt32)((1))) ||
((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx))).value==((UInt32)((2))))) ||
((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx))).value==((UInt32)((1))))
{
        ((CAttrValueHandling)(me.AttributeGetValue(attr,idx))).value=((eHandling)((3)));
}
else
{
        ((CAttrValueHandling)(me.AttributeGetValue(attr,idx))).value=((eHandling)((1)));
}

// The same closing pair of calls as every other method.
me.AttributeDelFlags(attr,idx,((tAttributeFlags)((4))));
me.AttributeInformObservers(attr,idx);
}

/// <summary>
/// UNITS_INDEX of OUT_SCALE is the last attribute handled here and applies the shared rule.
/// </summary>
static void StartCompute_attrIdx___analog_input_block_3_PARAM11_OUT_SCALE3_UNITS_INDEX_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
{
// If the first group is false, HMISTATELOCKING is skipped and DOWNLOAD_ACTIVE alone decides
// between 3 and 1.
if((((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx))).value==((UInt32)((0)))) ||
((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx))).value==((UInt32)((1)))) &&
((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL,idx))).value) & ((UInt32)((128))))!=((UInt32)((0))))) &&
(((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx))).value==((UInt32)((1))) ||
((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx))).value==((UInt32)((2))))) ||
((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx))).value==((UInt32)((1))))
{
        ((CAttrValueHandling)(me.AttributeGetValue(attr,idx))).value=((eHandling)((3)));
}
else
{
        ((CAttrValueHandling)(me.AttributeGetValue(attr,idx))).value=((eHandling)((1)));
}

// Flag 4 is removed after the handling value is written.
me.AttributeDelFlags(attr,idx,((tAttributeFlags)((4))));
// Observers are notified last, so they see both the written handling and the cleared flag.
me.AttributeInformObservers(attr,idx);
}

    }
}
