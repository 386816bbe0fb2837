/*
 * Computes the enabled or disabled handling of analog_input_block_1 attributes from device
 * parameter values. Each static method takes the owning CAttributeComputation as me and reads
 * parameters through me.m_DeviceInteraction with the caller's idx. It writes hndDisabled or
 * hndEnabled into the attribute's CAttrValueHandling, clears flgRefreshRequestedI, then informs
 * observers. Twelve of the fourteen methods share one rule built from DATASETSTATE, WRITE_LOCK,
 * MODE_BLK2_ACTUAL, HMISTATELOCKING and DOWNLOAD_ACTIVE. PARAM5_MODE_BLK1_TARGET tests only
 * WRITE_LOCK, and PARAM9_SIMULATE5_ENABLE_DISABLE applies the shared rule only when bit value 8 of
 * BLOCK_ERR is set.
 */
#define TRACE

using Types;

using DeviceDriver.DeviceInteraction;
using DeviceDriver.Types;

namespace DeviceDriver.AttributeComputation
	{
	/// <summary>
	/// Class for the execution of computations of attributes.
	/// </summary>
	public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
		{
		/// <summary>
		/// Sets attr to hndDisabled when DOWNLOAD_ACTIVE is 1, or when HMISTATELOCKING is 1 or 2
		/// and also either DATASETSTATE is 0 or WRITE_LOCK is 1 with bit value 128 set in
		/// MODE_BLK2_ACTUAL; otherwise it sets hndEnabled. The grouping follows C# precedence,
		/// where &amp;&amp; binds tighter than ||. So the WRITE_LOCK test pairs only with the
		/// MODE_BLK2_ACTUAL test, and DOWNLOAD_ACTIVE 1 alone is enough to disable.
		/// </summary>
		static void StartCompute_attrIdx___analog_input_block_1_PARAM2_TAG_DESC_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
			{
			// Example: DATASETSTATE 1, WRITE_LOCK 1, MODE_BLK2_ACTUAL 0x80, HMISTATELOCKING 0 and
			// DOWNLOAD_ACTIVE 0 give true && false || false, so the attribute is enabled; with
			// HMISTATELOCKING 2 it becomes disabled. Each cast assumes the returned value object
			// has the named type, CAttrValueEnum1 or CAttrValueBitEnum1.
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value==0 ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value==1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128)!=0) &&
				(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value==1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value==2) ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value== 1)
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value= eHandling.hndDisabled;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value= eHandling.hndEnabled;
			// flgRefreshRequestedI is removed after the handling value is stored, on both branches
			// of the test, so the flag never stays set once this computation has written a result.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.flgRefreshRequestedI);
			// Observers are informed last, once the value and flags are final; moving this call
			// above the write or the flag removal could let them read the previous handling.
			me.AttributeInformObservers(attr, idx);
			}
		/// <summary>
		/// STRATEGY uses the same rule as PARAM2_TAG_DESC. For example, DOWNLOAD_ACTIVE 1 disables
		/// it whatever the other four parameters hold.
		/// </summary>
		static void StartCompute_attrIdx___analog_input_block_1_PARAM3_STRATEGY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
			{
			// Because && and || short-circuit, not every parameter is read. When DATASETSTATE is
			// 0, WRITE_LOCK and MODE_BLK2_ACTUAL are skipped, and DOWNLOAD_ACTIVE is read only
			// when the left part is false.
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value==0 ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value==1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128)!=0) &&
				(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value==1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value==2) ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value== 1)
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value= eHandling.hndDisabled;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value= eHandling.hndEnabled;
			// Same closing order as the other methods: write, then clear flgRefreshRequestedI,
			// then notify.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.flgRefreshRequestedI);
			me.AttributeInformObservers(attr, idx);
			}
		/// <summary>
		/// ALERT_KEY shares the rule. DATASETSTATE 0 with HMISTATELOCKING 1 disables it even when
		/// WRITE_LOCK is 0, since the DATASETSTATE test alone satisfies the first group.
		/// </summary>
		static void StartCompute_attrIdx___analog_input_block_1_PARAM4_ALERT_KEY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
			{
			// HMISTATELOCKING is fetched up to twice with the same idx: once for the test against
			// 1 and, only if that fails, again for the test against 2.
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value==0 ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value==1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128)!=0) &&
				(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value==1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value==2) ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value== 1)
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value= eHandling.hndDisabled;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value= eHandling.hndEnabled;
			me.AttributeDelFlags(attr, idx, tAttributeFlags.flgRefreshRequestedI);
			me.AttributeInformObservers(attr, idx);
			}
		/// <summary>
		/// Unlike its neighbours, MODE_BLK1_TARGET depends only on WRITE_LOCK: value 1 disables it
		/// and any other value enables it. DATASETSTATE, MODE_BLK2_ACTUAL, HMISTATELOCKING and
		/// DOWNLOAD_ACTIVE play no part.
		/// </summary>
		static void StartCompute_attrIdx___analog_input_block_1_PARAM5_MODE_BLK1_TARGET_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
			{
			// Example: WRITE_LOCK 1 with HMISTATELOCKING 0 and DOWNLOAD_ACTIVE 0 gives hndDisabled
			// here, while the shared rule would give hndEnabled for the same values.
			if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value==1)
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value= eHandling.hndDisabled;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value= eHandling.hndEnabled;
			// Only one parameter is read, but the flag removal and notification match the other
			// methods.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.flgRefreshRequestedI);
			me.AttributeInformObservers(attr, idx);
			}
		/// <summary>
		/// MODE_BLK3_PERMITTED returns to the shared rule, so MODE_BLK1_TARGET is the only mode
		/// part that uses the WRITE_LOCK-only test.
		/// </summary>
		static void StartCompute_attrIdx___analog_input_block_1_PARAM5_MODE_BLK3_PERMITTED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
			{
			// Example: WRITE_LOCK 1 but MODE_BLK2_ACTUAL 0x04 leaves bit value 128 clear. With
			// DATASETSTATE 1 the first group is then false, so without DOWNLOAD_ACTIVE 1 the part
			// is enabled.
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value==0 ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value==1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128)!=0) &&
				(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value==1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value==2) ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value== 1)
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value= eHandling.hndDisabled;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value= eHandling.hndEnabled;
			me.AttributeDelFlags(attr, idx, tAttributeFlags.flgRefreshRequestedI);
			me.AttributeInformObservers(attr, idx);
			}
		/// <summary>
		/// MODE_BLK4_NORMAL shares the rule of PARAM2_TAG_DESC.
		/// </summary>
		static void StartCompute_attrIdx___analog_input_block_1_PARAM5_MODE_BLK4_NORMAL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
			{
			// Example: DATASETSTATE 0, HMISTATELOCKING 3 and DOWNLOAD_ACTIVE 0 give hndEnabled,
			// because the HMISTATELOCKING test accepts only 1 or 2.
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value==0 ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value==1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128)!=0) &&
				(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value==1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value==2) ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value== 1)
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value= eHandling.hndDisabled;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value= eHandling.hndEnabled;
			me.AttributeDelFlags(attr, idx, tAttributeFlags.flgRefreshRequestedI);
			me.AttributeInformObservers(attr, idx);
			}
		/// <summary>
		/// SIMULATE_STATUS follows the shared rule without the BLOCK_ERR guard that
		/// SIMULATE5_ENABLE_DISABLE adds.
		/// </summary>
		static void StartCompute_attrIdx___analog_input_block_1_PARAM9_SIMULATE1_SIMULATE_STATUS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
			{
			// All five parameters are read with the idx passed in, so one result never mixes
			// values read under another idx.
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value==0 ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value==1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128)!=0) &&
				(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value==1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value==2) ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value== 1)
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value= eHandling.hndDisabled;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value= eHandling.hndEnabled;
			me.AttributeDelFlags(attr, idx, tAttributeFlags.flgRefreshRequestedI);
			me.AttributeInformObservers(attr, idx);
			}
		/// <summary>
		/// SIMULATE_VALUE follows the same shared rule as SIMULATE_STATUS.
		/// </summary>
		static void StartCompute_attrIdx___analog_input_block_1_PARAM9_SIMULATE2_SIMULATE_VALUE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
			{
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value==0 ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value==1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128)!=0) &&
				(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value==1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value==2) ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value== 1)
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value= eHandling.hndDisabled;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value= eHandling.hndEnabled;
			me.AttributeDelFlags(attr, idx, tAttributeFlags.flgRefreshRequestedI);
			me.AttributeInformObservers(attr, idx);
			}
		/// <summary>
		/// Wraps the shared rule in a guard on BLOCK_ERR of resource_block_2. When bit value 8 is
		/// clear, the attribute is enabled without reading any other parameter; only when it is set
		/// does the shared rule decide.
		/// </summary>
		static void StartCompute_attrIdx___analog_input_block_1_PARAM9_SIMULATE5_ENABLE_DISABLE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
			{
			// BLOCK_ERR is cast to CAttrValueBitEnum2, not to CAttrValueBitEnum1 as
			// MODE_BLK2_ACTUAL is. Example: BLOCK_ERR 0x0C has bit value 8 set, so the inner test
			// runs; 0x04 does not, so the outer else gives hndEnabled even with DOWNLOAD_ACTIVE 1.
			if ((((CAttrValueBitEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM6_BLOCK_ERR, idx)).value & 8)!=0)
				if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value==0 ||
					((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value==1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128)!=0) &&
					(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value==1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value==2) ||
					((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value== 1)
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value= eHandling.hndDisabled;
				else
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value= eHandling.hndEnabled;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value= eHandling.hndEnabled;
			// The first else belongs to the inner if and the second to the outer one, as C# pairs
			// each else with the nearest unmatched if. All three outcomes reach this flag removal
			// and notification.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.flgRefreshRequestedI);
			me.AttributeInformObservers(attr, idx);
			}
		/// <summary>
		/// XD_SCALE1_EU_100 shares the rule, with the same five parameter reads.
		/// </summary>
		static void StartCompute_attrIdx___analog_input_block_1_PARAM10_XD_SCALE1_EU_100_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
			{
			// Example: DOWNLOAD_ACTIVE 0, HMISTATELOCKING 1, DATASETSTATE 1 and WRITE_LOCK 0 give
			// false for the first group, so the result is hndEnabled.
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value==0 ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value==1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128)!=0) &&
				(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value==1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value==2) ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value== 1)
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value= eHandling.hndDisabled;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value= eHandling.hndEnabled;
			me.AttributeDelFlags(attr, idx, tAttributeFlags.flgRefreshRequestedI);
			me.AttributeInformObservers(attr, idx);
			}
		/// <summary>
		/// XD_SCALE2_EU_0 shares the rule; changing the condition in one of these copies leaves the
		/// others unchanged.
		/// </summary>
		static void StartCompute_attrIdx___analog_input_block_1_PARAM10_XD_SCALE2_EU_0_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
			{
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value==0 ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value==1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128)!=0) &&
				(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value==1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value==2) ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value== 1)
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value= eHandling.hndDisabled;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value= eHandling.hndEnabled;
			me.AttributeDelFlags(attr, idx, tAttributeFlags.flgRefreshRequestedI);
			me.AttributeInformObservers(attr, idx);
			}
		/// <summary>
		/// XD_SCALE3_UNITS_INDEX shares the rule.
		/// </summary>
		static void StartCompute_attrIdx___analog_input_block_1_PARAM10_XD_SCALE3_UNITS_INDEX_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
			{
			// Example: WRITE_LOCK 1, MODE_BLK2_ACTUAL 0x81, HMISTATELOCKING 2: bit value 128 is
			// set and the HMI test passes, so the part is disabled whatever DATASETSTATE holds.
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value==0 ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value==1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128)!=0) &&
				(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value==1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value==2) ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value== 1)
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value= eHandling.hndDisabled;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value= eHandling.hndEnabled;
			me.AttributeDelFlags(attr, idx, tAttributeFlags.flgRefreshRequestedI);
			me.AttributeInformObservers(attr, idx);
			}
		/// <summary>
		/// XD_SCALE4_DECIMAL shares the rule.
		/// </summary>
		static void StartCompute_attrIdx___analog_input_block_1_PARAM10_XD_SCALE4_DECIMAL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
			{
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value==0 ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value==1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128)!=0) &&
				(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value==1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value==2) ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value== 1)
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value= eHandling.hndDisabled;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value= eHandling.hndEnabled;
			me.AttributeDelFlags(attr, idx, tAttributeFlags.flgRefreshRequestedI);
			me.AttributeInformObservers(attr, idx);
			}
		/// <summary>
		/// OUT_SCALE1_EU_100 uses the shared rule, reading the same MODE_BLK2_ACTUAL parameter as
		/// the XD_SCALE parts.
		/// </summary>
		static void StartCompute_attrIdx___analog_input_block_1_PARAM11_OUT_SCALE1_EU_100_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
			{
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value==0 ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value==1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128)!=0) &&
				(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value==1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value==2) ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value== 1)
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value= eHandling.hndDisabled;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value= eHandling.hndEnabled;
			// The flag is removed before observers are informed, as in every method here.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.flgRefreshRequestedI);
			me.AttributeInformObservers(attr, idx);
			}
		}
	}
