/*
 * Keeps per-attribute shadow values in step with device parameters, and drops dependent parameters
 * when a watched parameter changes. Each refresh relation method acts only for the OFF_LINE data
 * set while the refresh mode is not REFRESH_MODE_OFFLINE. It reads a parameter through
 * me.m_DeviceInteraction and compares it with the attribute's shadow; on a missing shadow or a
 * differing value it destroys the listed parameters and stores a clone of the new value as the
 * shadow. Each method clears the REFRESH flag last, on every branch that returns normally. The
 * CorTB unit relation method gets both unit indices from its _cond helper (called with false).
 * When the shadow index is nonzero and differs, it writes a unit-converted parameter online unless
 * an up/download is active, or destroys that parameter in any other data set while refresh mode is
 * not offline; it then clears REFRESH and informs observers.
 */
using System;
using System.Timers;
using Types;
using DeviceDriver.Types;
using tRefreshMode = DeviceDriver.DeviceInteraction.CProducerConsumer.eRefreshMode;

namespace DeviceDriver.AttributeComputation
{
	public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
	{


/********************** 20041016194803_CorAdvDiagTb_0    (core)     **********************/
#region StartCompute_attrIdx_CorAdvDiagTb_0_REFRESH2_MAINTENANCESELECTREFCOND_REFRESH_cil_refresh_relation_attr
		private static void StartCompute_attrIdx_CorAdvDiagTb_0_REFRESH2_MAINTENANCESELECTREFCOND_REFRESH_cil_refresh_relation_attr(
			CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			//If(Me::OnOffLine[idx] == OFF_LINE && server::GetRefreshMode()!= off) Then
			if(idx == eOnOfflineIdx.OFF_LINE && me.m_DeviceInteraction.RefreshMode != tRefreshMode.REFRESH_MODE_OFFLINE)
			{
				//temp_actual@ := GetValue(idxParam_CorAdvDiagTb_0_PARAM15_MAINTENANCESELECTREFCOND)
				CAttrValueEnum1 temp_actual = (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
					Types.eParamIdx.idxParam_CorAdvDiagTb_0_PARAM15_MAINTENANCESELECTREFCOND,
					idx);
				//temp_shadow@ := GetValue(Me::idxAttribute)
				CAttrValueEnum1 temp_shadow = (CAttrValueEnum1)me.AttributeGetValue(
					attr,
					idx);
				//If(!IsValidValue(temp_shadow@)|| temp_shadow@.value <> temp_actual@.value) Then
				if(temp_shadow==null|| temp_shadow.value != temp_actual.value)
				{
					// This branch runs when the shadow is null or its enum value differs from
					// MAINTENANCESELECTREFCOND. The `temp_shadow==null` test short-circuits, so
					// `.value` is never read from a null shadow. All fourteen FAC/USER reference
					// values are destroyed for the same idx before the shadow is updated. If any
					// Destroy throws, AttributeSetValue and the REFRESH clear are skipped, so the
					// old shadow stays and the next refresh sees the same difference. Example:
					// shadow 1, actual 2 → all fourteen destroyed, shadow set to 2; a later call
					// with actual 2 skips this block and only clears REFRESH.
					log.Debug("REFRESH MAINTENANCESELECTREFCOND_REFRESH Destroying Parameters");
					//Destroy(idxParam_CorAdvDiagTb_0_PARAM21_MAINTENANCEFACREFVALMASSFLOW)
					me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam_CorAdvDiagTb_0_PARAM21_MAINTENANCEFACREFVALMASSFLOW,
						idx);
					//Destroy(idxParam_CorAdvDiagTb_0_PARAM23_MAINTENANCEUSERREFVALMASSFLOW)
					me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam_CorAdvDiagTb_0_PARAM23_MAINTENANCEUSERREFVALMASSFLOW,
						idx);
					//Destroy(idxParam_CorAdvDiagTb_0_PARAM39_MAINTENANCEFACREFVALDENS)
					me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam_CorAdvDiagTb_0_PARAM39_MAINTENANCEFACREFVALDENS,
						idx);
					//Destroy(idxParam_CorAdvDiagTb_0_PARAM41_MAINTENANCEUSERREFVALDENS)
					me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam_CorAdvDiagTb_0_PARAM41_MAINTENANCEUSERREFVALDENS,
						idx);
					//Destroy(idxParam_CorAdvDiagTb_0_PARAM57_MAINTENANCEFACREFVALSTDDENS)
					me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam_CorAdvDiagTb_0_PARAM57_MAINTENANCEFACREFVALSTDDENS,
						idx);
					//Destroy(idxParam_CorAdvDiagTb_0_PARAM59_MAINTENANCEUSERREFVALSTDDENS)
					me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam_CorAdvDiagTb_0_PARAM59_MAINTENANCEUSERREFVALSTDDENS,
						idx);
					//Destroy(idxParam_CorAdvDiagTb_0_PARAM75_MAINTENANCEFACREFVALTEMP)
					me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam_CorAdvDiagTb_0_PARAM75_MAINTENANCEFACREFVALTEMP,
						idx);
					//Destroy(idxParam_CorAdvDiagTb_0_PARAM77_MAINTENANCEUSERREFVALTEMP)
					me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam_CorAdvDiagTb_0_PARAM77_MAINTENANCEUSERREFVALTEMP,
						idx);
					//Destroy(idxParam_CorAdvDiagTb_0_PARAM93_MAINTENANCEFACREFVALTUBEDAMP)
					me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam_CorAdvDiagTb_0_PARAM93_MAINTENANCEFACREFVALTUBEDAMP,
						idx);
					//Destroy(idxParam_CorAdvDiagTb_0_PARAM94_MAINTENANCEUSERREFVALTUBEDAMP)
					me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam_CorAdvDiagTb_0_PARAM94_MAINTENANCEUSERREFVALTUBEDAMP,
						idx);
					//Destroy(idxParam_CorAdvDiagTb_0_PARAM110_MAINTENANCEFACREFVALELDYNSENS)
					me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam_CorAdvDiagTb_0_PARAM110_MAINTENANCEFACREFVALELDYNSENS,
						idx);
					//Destroy(idxParam_CorAdvDiagTb_0_PARAM111_MAINTENANCEUSERREFVALELDYNSENS)
					me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam_CorAdvDiagTb_0_PARAM111_MAINTENANCEUSERREFVALELDYNSENS,
						idx);
					//Destroy(idxParam_CorAdvDiagTb_0_PARAM127_MAINTENANCEFACREFVALFREQFLUCT)
					me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam_CorAdvDiagTb_0_PARAM127_MAINTENANCEFACREFVALFREQFLUCT,
						idx);
					//Destroy(idxParam_CorAdvDiagTb_0_PARAM128_MAINTENANCEUSERREFVALFREQFLUCT)
					me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam_CorAdvDiagTb_0_PARAM128_MAINTENANCEUSERREFVALFREQFLUCT,
						idx);
					// SetValue(Me::idxAttribute, temp_actual@)
					me.AttributeSetValue(attr,
						idx,
						(Types.CAttributeValueBase)temp_actual.Clone());
				}
			}

			// DelFlags(Me::idxAttribute, REFRESH)
			me.AttributeDelFlags(attr,
				idx,
				tAttributeFlags.REFRESH);

		}
#endregion

/********************** 20041016194804_DisplayTB_0    (core)     **********************/
#region StartCompute_attrIdx_DisplayTB_0_REFRESH1_HMIASSIGNLINE_REFRESH_cil_refresh_relation_attr
		private static void StartCompute_attrIdx_DisplayTB_0_REFRESH1_HMIASSIGNLINE_REFRESH_cil_refresh_relation_attr(
			CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			//If(Me::OnOffLine[idx] == OFF_LINE && server::GetRefreshMode()!= off) Then
			if(idx == eOnOfflineIdx.OFF_LINE && me.m_DeviceInteraction.RefreshMode != tRefreshMode.REFRESH_MODE_OFFLINE)
			{
				//temp_actual@ := GetValue(idxParam_DisplayTB_0_PARAM21_HMIASSIGNLINE)
				CAttrValueEnum1 temp_actual = (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
					Types.eParamIdx.idxParam_DisplayTB_0_PARAM21_HMIASSIGNLINE,
					idx);
				//temp_shadow@ := GetValue(Me::idxAttribute)
				CAttrValueEnum1 temp_shadow = (CAttrValueEnum1)me.AttributeGetValue(
					attr,
					idx);
				//If(!IsValidValue(temp_shadow@)|| temp_shadow@.value <> temp_actual@.value) Then
				if(temp_shadow==null|| temp_shadow.value != temp_actual.value)
				{
					// Entered when no shadow exists yet or HMIASSIGNLINE (PARAM21) now differs
					// from the stored copy. Only the matching hundred-percent value (PARAM22) is
					// destroyed; every other DisplayTB parameter is left alone. The method needs
					// DevParameterGetValue to return a non-null CAttrValueEnum1. A different
					// runtime type makes the cast throw. A null value would fail at `.value` or at
					// Clone below. The shadow is written after the Destroy, so a failing Destroy
					// leaves the old shadow in place.
					log.Debug("REFRESH HMIASSIGNLINE_REFRESH Destroying Parameters");
					//Destroy(idxParam_DisplayTB_0_PARAM22_HMIHUNDREDPERCENTVAL)
					me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam_DisplayTB_0_PARAM22_HMIHUNDREDPERCENTVAL,
						idx);
					// SetValue(Me::idxAttribute, temp_actual@)
					me.AttributeSetValue(attr,
						idx,
						(Types.CAttributeValueBase)temp_actual.Clone());
				}
			}

			// DelFlags(Me::idxAttribute, REFRESH)
			me.AttributeDelFlags(attr,
				idx,
				tAttributeFlags.REFRESH);

		}
#endregion

/********************** 20041016194805_DisplayTB_0    (core)     **********************/
#region StartCompute_attrIdx_DisplayTB_0_REFRESH2_HMIASSIGNLINEMULTMAIN_REFRESH_cil_refresh_relation_attr
		private static void StartCompute_attrIdx_DisplayTB_0_REFRESH2_HMIASSIGNLINEMULTMAIN_REFRESH_cil_refresh_relation_attr(
			CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			//If(Me::OnOffLine[idx] == OFF_LINE && server::GetRefreshMode()!= off) Then
			if(idx == eOnOfflineIdx.OFF_LINE && me.m_DeviceInteraction.RefreshMode != tRefreshMode.REFRESH_MODE_OFFLINE)
			{
				//temp_actual@ := GetValue(idxParam_DisplayTB_0_PARAM24_HMIASSIGNLINEMULTMAIN)
				CAttrValueEnum1 temp_actual = (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
					Types.eParamIdx.idxParam_DisplayTB_0_PARAM24_HMIASSIGNLINEMULTMAIN,
					idx);
				//temp_shadow@ := GetValue(Me::idxAttribute)
				CAttrValueEnum1 temp_shadow = (CAttrValueEnum1)me.AttributeGetValue(
					attr,
					idx);
				//If(!IsValidValue(temp_shadow@)|| temp_shadow@.value <> temp_actual@.value) Then
				if(temp_shadow==null|| temp_shadow.value != temp_actual.value)
				{
					// Same relation for the MULTMAIN assignment: a change of PARAM24 destroys
					// PARAM25, its hundred-percent value. DisplayTB assignment pairs follow
					// "destroy the parameter numbered one above the assignment": 21→22, 24→25,
					// 27→28, 31→32, 35→36, 39→40. A new pair needs the same one-step offset only
					// if its parameters are numbered that way. Example: shadow 0, actual 3 →
					// PARAM25 destroyed and shadow becomes a clone holding 3. On a later refresh
					// with actual 3 the comparison is false and nothing is destroyed.
					log.Debug("REFRESH HMIASSIGNLINEMULTMAIN_REFRESH Destroying Parameters");
					//Destroy(idxParam_DisplayTB_0_PARAM25_HMIHUNDREDPERCENTVALMULTMAIN)
					me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam_DisplayTB_0_PARAM25_HMIHUNDREDPERCENTVALMULTMAIN,
						idx);
					// SetValue(Me::idxAttribute, temp_actual@)
					me.AttributeSetValue(attr,
						idx,
						(Types.CAttributeValueBase)temp_actual.Clone());
				}
			}

			// DelFlags(Me::idxAttribute, REFRESH)
			me.AttributeDelFlags(attr,
				idx,
				tAttributeFlags.REFRESH);

		}
#endregion

/********************** 20041016194806_DisplayTB_0    (core)     **********************/
#region StartCompute_attrIdx_DisplayTB_0_REFRESH3_HMIASSIGNLINEADD_REFRESH_cil_refresh_relation_attr
		private static void StartCompute_attrIdx_DisplayTB_0_REFRESH3_HMIASSIGNLINEADD_REFRESH_cil_refresh_relation_attr(
			CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			//If(Me::OnOffLine[idx] == OFF_LINE && server::GetRefreshMode()!= off) Then
			if(idx == eOnOfflineIdx.OFF_LINE && me.m_DeviceInteraction.RefreshMode != tRefreshMode.REFRESH_MODE_OFFLINE)
			{
				//temp_actual@ := GetValue(idxParam_DisplayTB_0_PARAM27_HMIASSIGNLINEADD)
				CAttrValueEnum1 temp_actual = (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
					Types.eParamIdx.idxParam_DisplayTB_0_PARAM27_HMIASSIGNLINEADD,
					idx);
				//temp_shadow@ := GetValue(Me::idxAttribute)
				CAttrValueEnum1 temp_shadow = (CAttrValueEnum1)me.AttributeGetValue(
					attr,
					idx);
				//If(!IsValidValue(temp_shadow@)|| temp_shadow@.value <> temp_actual@.value) Then
				if(temp_shadow==null|| temp_shadow.value != temp_actual.value)
				{
					// Runs for the ADD line assignment (PARAM27) and destroys PARAM28. When the
					// values match, nothing is logged or destroyed, yet AttributeDelFlags below
					// still removes REFRESH. A caller that sets REFRESH therefore sees it cleared
					// after one call whether or not anything changed. In the ON_LINE set, or with
					// refresh mode offline, the whole comparison is skipped and only the flag is
					// cleared.
					log.Debug("REFRESH HMIASSIGNLINEADD_REFRESH Destroying Parameters");
					//Destroy(idxParam_DisplayTB_0_PARAM28_HMIHUNDREDPERCENTVALADD)
					me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam_DisplayTB_0_PARAM28_HMIHUNDREDPERCENTVALADD,
						idx);
					// SetValue(Me::idxAttribute, temp_actual@)
					me.AttributeSetValue(attr,
						idx,
						(Types.CAttributeValueBase)temp_actual.Clone());
				}
			}

			// DelFlags(Me::idxAttribute, REFRESH)
			me.AttributeDelFlags(attr,
				idx,
				tAttributeFlags.REFRESH);

		}
#endregion

/********************** 20041016194807_DisplayTB_0    (core)     **********************/
#region StartCompute_attrIdx_DisplayTB_0_REFRESH4_HMIASSIGNLINEMULTADD_REFRESH_cil_refresh_relation_attr
		private static void StartCompute_attrIdx_DisplayTB_0_REFRESH4_HMIASSIGNLINEMULTADD_REFRESH_cil_refresh_relation_attr(
			CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			//If(Me::OnOffLine[idx] == OFF_LINE && server::GetRefreshMode()!= off) Then
			if(idx == eOnOfflineIdx.OFF_LINE && me.m_DeviceInteraction.RefreshMode != tRefreshMode.REFRESH_MODE_OFFLINE)
			{
				//temp_actual@ := GetValue(idxParam_DisplayTB_0_PARAM31_HMIASSIGNLINEMULTADD)
				CAttrValueEnum1 temp_actual = (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
					Types.eParamIdx.idxParam_DisplayTB_0_PARAM31_HMIASSIGNLINEMULTADD,
					idx);
				//temp_shadow@ := GetValue(Me::idxAttribute)
				CAttrValueEnum1 temp_shadow = (CAttrValueEnum1)me.AttributeGetValue(
					attr,
					idx);
				//If(!IsValidValue(temp_shadow@)|| temp_shadow@.value <> temp_actual@.value) Then
				if(temp_shadow==null|| temp_shadow.value != temp_actual.value)
				{
					// Handles the MULTADD assignment: PARAM31 differing from its shadow, or a
					// missing shadow, destroys PARAM32 for this idx. The shadow receives
					// `temp_actual.Clone()` cast to CAttributeValueBase, not temp_actual itself.
					// The next comparison is then made against the object stored here rather than
					// the one DevParameterGetValue returned. The comparison uses the enum's raw
					// `.value` field, so two values count as equal only when those fields are
					// identical.
					log.Debug("REFRESH HMIASSIGNLINEMULTADD_REFRESH Destroying Parameters");
					//Destroy(idxParam_DisplayTB_0_PARAM32_HMIHUNDREDPERCENTVALMULTADD)
					me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam_DisplayTB_0_PARAM32_HMIHUNDREDPERCENTVALMULTADD,
						idx);
					// SetValue(Me::idxAttribute, temp_actual@)
					me.AttributeSetValue(attr,
						idx,
						(Types.CAttributeValueBase)temp_actual.Clone());
				}
			}

			// DelFlags(Me::idxAttribute, REFRESH)
			me.AttributeDelFlags(attr,
				idx,
				tAttributeFlags.REFRESH);

		}
#endregion

/********************** 20041016194808_DisplayTB_0    (core)     **********************/
#region StartCompute_attrIdx_DisplayTB_0_REFRESH5_HMIASSIGNLINEINFO_REFRESH_cil_refresh_relation_attr
		private static void StartCompute_attrIdx_DisplayTB_0_REFRESH5_HMIASSIGNLINEINFO_REFRESH_cil_refresh_relation_attr(
			CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			//If(Me::OnOffLine[idx] == OFF_LINE && server::GetRefreshMode()!= off) Then
			if(idx == eOnOfflineIdx.OFF_LINE && me.m_DeviceInteraction.RefreshMode != tRefreshMode.REFRESH_MODE_OFFLINE)
			{
				//temp_actual@ := GetValue(idxParam_DisplayTB_0_PARAM35_HMIASSIGNLINEINFO)
				CAttrValueEnum1 temp_actual = (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
					Types.eParamIdx.idxParam_DisplayTB_0_PARAM35_HMIASSIGNLINEINFO,
					idx);
				//temp_shadow@ := GetValue(Me::idxAttribute)
				CAttrValueEnum1 temp_shadow = (CAttrValueEnum1)me.AttributeGetValue(
					attr,
					idx);
				//If(!IsValidValue(temp_shadow@)|| temp_shadow@.value <> temp_actual@.value) Then
				if(temp_shadow==null|| temp_shadow.value != temp_actual.value)
				{
					// Covers the INFO line: a new value of PARAM35 destroys PARAM36 before the
					// shadow is replaced. The order is read actual, read shadow, compare, destroy,
					// store, clear flag. Moving the store before the Destroy would leave the
					// shadow updated even if the Destroy failed. The next refresh would then find
					// equal values and never retry the Destroy.
					log.Debug("REFRESH HMIASSIGNLINEINFO_REFRESH Destroying Parameters");
					//Destroy(idxParam_DisplayTB_0_PARAM36_HMIHUNDREDPERCENTVALINFO)
					me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam_DisplayTB_0_PARAM36_HMIHUNDREDPERCENTVALINFO,
						idx);
					// SetValue(Me::idxAttribute, temp_actual@)
					me.AttributeSetValue(attr,
						idx,
						(Types.CAttributeValueBase)temp_actual.Clone());
				}
			}

			// DelFlags(Me::idxAttribute, REFRESH)
			me.AttributeDelFlags(attr,
				idx,
				tAttributeFlags.REFRESH);

		}
#endregion

/********************** 20041016194809_DisplayTB_0    (core)     **********************/
#region StartCompute_attrIdx_DisplayTB_0_REFRESH6_HMIASSIGNLINEMULTINFO_REFRESH_cil_refresh_relation_attr
		private static void StartCompute_attrIdx_DisplayTB_0_REFRESH6_HMIASSIGNLINEMULTINFO_REFRESH_cil_refresh_relation_attr(
			CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			//If(Me::OnOffLine[idx] == OFF_LINE && server::GetRefreshMode()!= off) Then
			if(idx == eOnOfflineIdx.OFF_LINE && me.m_DeviceInteraction.RefreshMode != tRefreshMode.REFRESH_MODE_OFFLINE)
			{
				//temp_actual@ := GetValue(idxParam_DisplayTB_0_PARAM39_HMIASSIGNLINEMULTINFO)
				CAttrValueEnum1 temp_actual = (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
					Types.eParamIdx.idxParam_DisplayTB_0_PARAM39_HMIASSIGNLINEMULTINFO,
					idx);
				//temp_shadow@ := GetValue(Me::idxAttribute)
				CAttrValueEnum1 temp_shadow = (CAttrValueEnum1)me.AttributeGetValue(
					attr,
					idx);
				//If(!IsValidValue(temp_shadow@)|| temp_shadow@.value <> temp_actual@.value) Then
				if(temp_shadow==null|| temp_shadow.value != temp_actual.value)
				{
					// Last of the DisplayTB assignment pairs: a change of PARAM39 (MULTINFO)
					// destroys PARAM40. A first call for this attribute has no shadow (null), so
					// it always destroys PARAM40 and seeds the shadow, even if the device value
					// never changed. Example: no shadow, actual 5 → PARAM40 destroyed and shadow
					// set to 5. A second call with actual 5 finds the values equal and only clears
					// REFRESH.
					log.Debug("REFRESH HMIASSIGNLINEMULTINFO_REFRESH Destroying Parameters");
					//Destroy(idxParam_DisplayTB_0_PARAM40_HMIHUNDREDPERCENTVALMULTINFO)
					me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam_DisplayTB_0_PARAM40_HMIHUNDREDPERCENTVALMULTINFO,
						idx);
					// SetValue(Me::idxAttribute, temp_actual@)
					me.AttributeSetValue(attr,
						idx,
						(Types.CAttributeValueBase)temp_actual.Clone());
				}
			}

			// DelFlags(Me::idxAttribute, REFRESH)
			me.AttributeDelFlags(attr,
				idx,
				tAttributeFlags.REFRESH);

		}
#endregion

/********************** 20041016194810_DisplayTB_0    (core)     **********************/
#region StartCompute_attrIdx_DisplayTB_0_REFRESH7_HMITST_REFRESH_cil_refresh_relation_attr
		private static void StartCompute_attrIdx_DisplayTB_0_REFRESH7_HMITST_REFRESH_cil_refresh_relation_attr(
			CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			//If(Me::OnOffLine[idx] == OFF_LINE && server::GetRefreshMode()!= off) Then
			if(idx == eOnOfflineIdx.OFF_LINE && me.m_DeviceInteraction.RefreshMode != tRefreshMode.REFRESH_MODE_OFFLINE)
			{
				//temp_actual@ := GetValue(idxParam_DisplayTB_0_PARAM20_HMITST)
				CAttrValueEnum1 temp_actual = (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
					Types.eParamIdx.idxParam_DisplayTB_0_PARAM20_HMITST,
					idx);
				//temp_shadow@ := GetValue(Me::idxAttribute)
				CAttrValueEnum1 temp_shadow = (CAttrValueEnum1)me.AttributeGetValue(
					attr,
					idx);
				//If(!IsValidValue(temp_shadow@)|| temp_shadow@.value <> temp_actual@.value) Then
				if(temp_shadow==null|| temp_shadow.value != temp_actual.value)
				{
					// Here the parameter that is compared, PARAM20 (HMITST), is also the one
					// destroyed. temp_actual was fetched before the Destroy call. The stored
					// shadow is a clone of that earlier read, not a read made after the Destroy.
					// Any later refresh compares against that clone, so the parameter is destroyed
					// again only when its value differs once more.
					log.Debug("REFRESH HMITST_REFRESH Destroying Parameters");
					//Destroy(idxParam_DisplayTB_0_PARAM20_HMITST)
					me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam_DisplayTB_0_PARAM20_HMITST,
						idx);
					// SetValue(Me::idxAttribute, temp_actual@)
					me.AttributeSetValue(attr,
						idx,
						(Types.CAttributeValueBase)temp_actual.Clone());
				}
			}

			// DelFlags(Me::idxAttribute, REFRESH)
			me.AttributeDelFlags(attr,
				idx,
				tAttributeFlags.REFRESH);

		}
#endregion

/********************** 20041016194811_DisplayTB_0    (core)     **********************/
#region StartCompute_attrIdx_DisplayTB_0_REFRESH8_HMIACCESSCODE_REFRESH_cil_refresh_relation_attr
		private static void StartCompute_attrIdx_DisplayTB_0_REFRESH8_HMIACCESSCODE_REFRESH_cil_refresh_relation_attr(
			CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			//If(Me::OnOffLine[idx] == OFF_LINE && server::GetRefreshMode()!= off) Then
			if(idx == eOnOfflineIdx.OFF_LINE && me.m_DeviceInteraction.RefreshMode != tRefreshMode.REFRESH_MODE_OFFLINE)
			{
				//temp_actual@ := GetValue(idxParam_DisplayTB_0_PARAM11_HMIACCESSCODE)
				CAttrValueReal4 temp_actual = (CAttrValueReal4)me.m_DeviceInteraction.DevParameterGetValue(
					Types.eParamIdx.idxParam_DisplayTB_0_PARAM11_HMIACCESSCODE,
					idx);
				//temp_shadow@ := GetValue(Me::idxAttribute)
				CAttrValueReal4 temp_shadow = (CAttrValueReal4)me.AttributeGetValue(
					attr,
					idx);
				//If(!IsValidValue(temp_shadow@)|| temp_shadow@.value <> temp_actual@.value) Then
				if(temp_shadow==null|| temp_shadow.value != temp_actual.value)
				{
					// HMIACCESSCODE is read as CAttrValueReal4, so the test is exact
					// floating-point inequality with no tolerance. For example, 1234.0 and
					// 1234.0001 count as a change. A NaN never equals anything in C#, so a NaN on
					// either side always takes this branch. Two parameters are destroyed: the
					// access code itself (PARAM11) and HMISTATELOCKING (PARAM12). Both are
					// destroyed before the shadow is set.
					log.Debug("REFRESH HMIACCESSCODE_REFRESH Destroying Parameters");
					//Destroy(idxParam=idxParam_DisplayTB_0_PARAM11_HMIACCESSCODE)
					me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam_DisplayTB_0_PARAM11_HMIACCESSCODE,
						idx);
					//Destroy(idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING)
					me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,
						idx);
					// SetValue(Me::idxAttribute, temp_actual@)
					me.AttributeSetValue(attr,
						idx,
						(Types.CAttributeValueBase)temp_actual.Clone());
				}
			}

			// DelFlags(Me::idxAttribute, REFRESH)
			me.AttributeDelFlags(attr,
				idx,
				tAttributeFlags.REFRESH);

		}
#endregion

/********************** 20041016194821_CorVisionTB_0    (core)     **********************/
#region StartCompute_attrIdx_CorVisionTB_0_REFRESH1_SUPERVISIONRST_REFRESH_cil_refresh_relation_attr
		private static void StartCompute_attrIdx_CorVisionTB_0_REFRESH1_SUPERVISIONRST_REFRESH_cil_refresh_relation_attr(
			CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			//If(Me::OnOffLine[idx] == OFF_LINE && server::GetRefreshMode()!= off) Then
			if(idx == eOnOfflineIdx.OFF_LINE && me.m_DeviceInteraction.RefreshMode != tRefreshMode.REFRESH_MODE_OFFLINE)
			{
				//temp_actual@ := GetValue(idxParam_CorVisionTB_0_PARAM18_SUPERVISIONRST)
				CAttrValueEnum1 temp_actual = (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
					Types.eParamIdx.idxParam_CorVisionTB_0_PARAM18_SUPERVISIONRST,
					idx);
				//temp_shadow@ := GetValue(Me::idxAttribute)
				CAttrValueEnum1 temp_shadow = (CAttrValueEnum1)me.AttributeGetValue(
					attr,
					idx);
				//If(!IsValidValue(temp_shadow@)|| temp_shadow@.value <> temp_actual@.value) Then
				if(temp_shadow==null|| temp_shadow.value != temp_actual.value)
				{
					// SUPERVISIONRST (CorVisionTB PARAM18) is both the watched and the destroyed
					// parameter. A difference between it and its shadow destroys it in the
					// OFF_LINE set, and the shadow then records the value read before that
					// Destroy. Example: shadow 0, actual 1 → PARAM18 destroyed, shadow 1. While
					// the value stays 1, later refreshes only clear the REFRESH flag.
					log.Debug("REFRESH SUPERVISIONRST_REFRESH Destroying Parameters");
					//Destroy(idxParam_CorVisionTB_0_PARAM18_SUPERVISIONRST)
					me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam_CorVisionTB_0_PARAM18_SUPERVISIONRST,
						idx);
					// SetValue(Me::idxAttribute, temp_actual@)
					me.AttributeSetValue(attr,
						idx,
						(Types.CAttributeValueBase)temp_actual.Clone());
				}
			}

			// DelFlags(Me::idxAttribute, REFRESH)
			me.AttributeDelFlags(attr,
				idx,
				tAttributeFlags.REFRESH);

		}
#endregion

/********************** 20041016194822_CorVisionTB_0    (core)     **********************/
#region StartCompute_attrIdx_CorVisionTB_0_REFRESH2_QUICKSETUPTRANSMDAT_REFRESH_cil_refresh_relation_attr
		private static void StartCompute_attrIdx_CorVisionTB_0_REFRESH2_QUICKSETUPTRANSMDAT_REFRESH_cil_refresh_relation_attr(
			CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			//If(Me::OnOffLine[idx] == OFF_LINE && server::GetRefreshMode()!= off) Then
			if(idx == eOnOfflineIdx.OFF_LINE && me.m_DeviceInteraction.RefreshMode != tRefreshMode.REFRESH_MODE_OFFLINE)
			{
				//temp_actual@ := GetValue(idxParam_CorVisionTB_0_PARAM21_QUICKSETUPTRANSMDAT)
				CAttrValueEnum1 temp_actual = (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
					Types.eParamIdx.idxParam_CorVisionTB_0_PARAM21_QUICKSETUPTRANSMDAT,
					idx);
				//temp_shadow@ := GetValue(Me::idxAttribute)
				CAttrValueEnum1 temp_shadow = (CAttrValueEnum1)me.AttributeGetValue(
					attr,
					idx);
				//If(!IsValidValue(temp_shadow@)|| temp_shadow@.value <> temp_actual@.value) Then
				if(temp_shadow==null|| temp_shadow.value != temp_actual.value)
				{
					// QUICKSETUPTRANSMDAT (PARAM21) is compared with its shadow and, on
					// difference, destroyed in place; no other CorVisionTB parameter is touched.
					// The idx passed to Destroy is always OFF_LINE here, because the enclosing
					// test admits only that value. The ON_LINE data set is never destroyed by this
					// method.
					log.Debug("REFRESH QUICKSETUPTRANSMDAT_REFRESH Destroying Parameters");
					//Destroy(idxParam_CorVisionTB_0_PARAM21_QUICKSETUPTRANSMDAT)
					me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam_CorVisionTB_0_PARAM21_QUICKSETUPTRANSMDAT,
						idx);
					// SetValue(Me::idxAttribute, temp_actual@)
					me.AttributeSetValue(attr,
						idx,
						(Types.CAttributeValueBase)temp_actual.Clone());
				}
			}

			// DelFlags(Me::idxAttribute, REFRESH)
			me.AttributeDelFlags(attr,
				idx,
				tAttributeFlags.REFRESH);

		}
#endregion

/********************** 20041016194876_TotTB_0    (core)     **********************/
#region StartCompute_attrIdx_TotTB_0_REFRESH1_TOTRST1_REFRESH_cil_refresh_relation_attr
		private static void StartCompute_attrIdx_TotTB_0_REFRESH1_TOTRST1_REFRESH_cil_refresh_relation_attr(
			CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			//If(Me::OnOffLine[idx] == OFF_LINE && server::GetRefreshMode()!= off) Then
			if(idx == eOnOfflineIdx.OFF_LINE && me.m_DeviceInteraction.RefreshMode != tRefreshMode.REFRESH_MODE_OFFLINE)
			{
				//temp_actual@ := GetValue(idxParam_TotTB_0_PARAM18_TOTRST1)
				CAttrValueEnum1 temp_actual = (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
					Types.eParamIdx.idxParam_TotTB_0_PARAM18_TOTRST1,
					idx);
				//temp_shadow@ := GetValue(Me::idxAttribute)
				CAttrValueEnum1 temp_shadow = (CAttrValueEnum1)me.AttributeGetValue(
					attr,
					idx);
				//If(!IsValidValue(temp_shadow@)|| temp_shadow@.value <> temp_actual@.value) Then
				if(temp_shadow==null|| temp_shadow.value != temp_actual.value)
				{
					// TOTRST1 (TotTB PARAM18) is destroyed when it no longer matches the shadow.
					// TOTRST2 and TOTRST3 below follow the same self-destroy pattern with PARAM24
					// and PARAM29. Only the totalizer whose reset value changed is destroyed; the
					// others keep their parameters. Both reads must yield CAttrValueEnum1, or the
					// casts at the top throw before any flag is cleared.
					log.Debug("REFRESH TOTRST1_REFRESH Destroying Parameters");
					//Destroy(idxParam_TotTB_0_PARAM18_TOTRST1)
					me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam_TotTB_0_PARAM18_TOTRST1,
						idx);
					// SetValue(Me::idxAttribute, temp_actual@)
					me.AttributeSetValue(attr,
						idx,
						(Types.CAttributeValueBase)temp_actual.Clone());
				}
			}

			// DelFlags(Me::idxAttribute, REFRESH)
			me.AttributeDelFlags(attr,
				idx,
				tAttributeFlags.REFRESH);

		}
#endregion

/********************** 20041016194877_TotTB_0    (core)     **********************/
#region StartCompute_attrIdx_TotTB_0_REFRESH2_TOTRST2_REFRESH_cil_refresh_relation_attr
		private static void StartCompute_attrIdx_TotTB_0_REFRESH2_TOTRST2_REFRESH_cil_refresh_relation_attr(
			CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			//If(Me::OnOffLine[idx] == OFF_LINE && server::GetRefreshMode()!= off) Then
			if(idx == eOnOfflineIdx.OFF_LINE && me.m_DeviceInteraction.RefreshMode != tRefreshMode.REFRESH_MODE_OFFLINE)
			{
				//temp_actual@ := GetValue(idxParam_TotTB_0_PARAM24_TOTRST2)
				CAttrValueEnum1 temp_actual = (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
					Types.eParamIdx.idxParam_TotTB_0_PARAM24_TOTRST2,
					idx);
				//temp_shadow@ := GetValue(Me::idxAttribute)
				CAttrValueEnum1 temp_shadow = (CAttrValueEnum1)me.AttributeGetValue(
					attr,
					idx);
				//If(!IsValidValue(temp_shadow@)|| temp_shadow@.value <> temp_actual@.value) Then
				if(temp_shadow==null|| temp_shadow.value != temp_actual.value)
				{
					// TOTRST2 (PARAM24) is handled like TOTRST1: on a missing or different shadow
					// it is destroyed for the OFF_LINE set, and its shadow is refreshed. Example:
					// shadow 2, actual 0 → PARAM24 destroyed, shadow 0. A second call with actual
					// 0 leaves PARAM24 in place and clears REFRESH only.
					log.Debug("REFRESH TOTRST2_REFRESH Destroying Parameters");
					//Destroy(idxParam_TotTB_0_PARAM24_TOTRST2)
					me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam_TotTB_0_PARAM24_TOTRST2,
						idx);
					// SetValue(Me::idxAttribute, temp_actual@)
					me.AttributeSetValue(attr,
						idx,
						(Types.CAttributeValueBase)temp_actual.Clone());
				}
			}

			// DelFlags(Me::idxAttribute, REFRESH)
			me.AttributeDelFlags(attr,
				idx,
				tAttributeFlags.REFRESH);

		}
#endregion

/********************** 20041016194878_TotTB_0    (core)     **********************/
#region StartCompute_attrIdx_TotTB_0_REFRESH3_TOTRST3_REFRESH_cil_refresh_relation_attr
		private static void StartCompute_attrIdx_TotTB_0_REFRESH3_TOTRST3_REFRESH_cil_refresh_relation_attr(
			CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			//If(Me::OnOffLine[idx] == OFF_LINE && server::GetRefreshMode()!= off) Then
			if(idx == eOnOfflineIdx.OFF_LINE && me.m_DeviceInteraction.RefreshMode != tRefreshMode.REFRESH_MODE_OFFLINE)
			{
				//temp_actual@ := GetValue(idxParam_TotTB_0_PARAM29_TOTRST3)
				CAttrValueEnum1 temp_actual = (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
					Types.eParamIdx.idxParam_TotTB_0_PARAM29_TOTRST3,
					idx);
				//temp_shadow@ := GetValue(Me::idxAttribute)
				CAttrValueEnum1 temp_shadow = (CAttrValueEnum1)me.AttributeGetValue(
					attr,
					idx);
				//If(!IsValidValue(temp_shadow@)|| temp_shadow@.value <> temp_actual@.value) Then
				if(temp_shadow==null|| temp_shadow.value != temp_actual.value)
				{
					// TOTRST3 (PARAM29) completes the per-totalizer reset relations. A change
					// destroys PARAM29 and stores a clone of the pre-destroy value. The method
					// ends with the REFRESH clear directly after the closing brace, which has the
					// same effect as in the other methods. The flag is removed on every normal
					// return, whichever branch ran.
					log.Debug("REFRESH TOTRST3_REFRESH Destroying Parameters");
					//Destroy(idxParam_TotTB_0_PARAM29_TOTRST3)
					me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam_TotTB_0_PARAM29_TOTRST3,
						idx);
					// SetValue(Me::idxAttribute, temp_actual@)
					me.AttributeSetValue(attr,
						idx,
						(Types.CAttributeValueBase)temp_actual.Clone());
				}
			}

			// DelFlags(Me::idxAttribute, REFRESH)
			me.AttributeDelFlags(attr,
				idx,
				tAttributeFlags.REFRESH);
		}
#endregion

/********************** 20041016194879_TotTB_0    (core)     **********************/
#region StartCompute_attrIdx_TotTB_0_REFRESH4_TOTASSIGN1_REFRESH_cil_refresh_relation_attr
		private static void StartCompute_attrIdx_TotTB_0_REFRESH4_TOTASSIGN1_REFRESH_cil_refresh_relation_attr(
			CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			//If(Me::OnOffLine[idx] == OFF_LINE && server::GetRefreshMode()!= off) Then
			if(idx == eOnOfflineIdx.OFF_LINE && me.m_DeviceInteraction.RefreshMode != tRefreshMode.REFRESH_MODE_OFFLINE)
			{
				//temp_actual@ := GetValue(idxParam_TotTB_0_PARAM15_TOTASSIGN1)
				CAttrValueEnum1 temp_actual = (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
					Types.eParamIdx.idxParam_TotTB_0_PARAM15_TOTASSIGN1,
					idx);
				//temp_shadow@ := GetValue(Me::idxAttribute)
				CAttrValueEnum1 temp_shadow = (CAttrValueEnum1)me.AttributeGetValue(
					attr,
					idx);
				//If(!IsValidValue(temp_shadow@)|| temp_shadow@.value <> temp_actual@.value) Then
				if(temp_shadow==null|| temp_shadow.value != temp_actual.value)
				{
					// TOTASSIGN1 (PARAM15) changing destroys TOTUNIT1 (PARAM14), not the
					// assignment itself. The assignment stays in place while the unit parameter
					// tied to it is dropped. The TotTB assign relations each destroy the parameter
					// numbered one below: 15→14, 21→20, 27→26. Example: shadow 1, actual 4 →
					// PARAM14 destroyed, shadow 4.
					log.Debug("REFRESH TOTASSIGN1_REFRESH Destroying Parameters");
					//Destroy(idxParam_TotTB_0_PARAM14_TOTUNIT1)
					me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam_TotTB_0_PARAM14_TOTUNIT1,
						idx);
					// SetValue(Me::idxAttribute, temp_actual@)
					me.AttributeSetValue(attr,
						idx,
						(Types.CAttributeValueBase)temp_actual.Clone());
				}
			}

			// DelFlags(Me::idxAttribute, REFRESH)
			me.AttributeDelFlags(attr,
				idx,
				tAttributeFlags.REFRESH);

		}
#endregion

/********************** 20041016194880_TotTB_0    (core)     **********************/
#region StartCompute_attrIdx_TotTB_0_REFRESH5_TOTASSIGN2_REFRESH_cil_refresh_relation_attr
		private static void StartCompute_attrIdx_TotTB_0_REFRESH5_TOTASSIGN2_REFRESH_cil_refresh_relation_attr(
			CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			//If(Me::OnOffLine[idx] == OFF_LINE && server::GetRefreshMode()!= off) Then
			if(idx == eOnOfflineIdx.OFF_LINE && me.m_DeviceInteraction.RefreshMode != tRefreshMode.REFRESH_MODE_OFFLINE)
			{
				//temp_actual@ := GetValue(idxParam_TotTB_0_PARAM21_TOTASSIGN2)
				CAttrValueEnum1 temp_actual = (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
					Types.eParamIdx.idxParam_TotTB_0_PARAM21_TOTASSIGN2,
					idx);
				//temp_shadow@ := GetValue(Me::idxAttribute)
				CAttrValueEnum1 temp_shadow = (CAttrValueEnum1)me.AttributeGetValue(
					attr,
					idx);
				//If(!IsValidValue(temp_shadow@)|| temp_shadow@.value <> temp_actual@.value) Then
				if(temp_shadow==null|| temp_shadow.value != temp_actual.value)
				{
					// TOTASSIGN2 (PARAM21) differing from its shadow destroys TOTUNIT2 (PARAM20).
					// The shadow is written only after that Destroy, and only in this branch. When
					// the assignment is unchanged, PARAM20 is untouched and the shadow keeps its
					// earlier clone. A null shadow, as on the first call, always takes this
					// branch.
					log.Debug("REFRESH TOTASSIGN2_REFRESH Destroying Parameters");
					//Destroy(idxParam_TotTB_0_PARAM20_TOTUNIT2)
					me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam_TotTB_0_PARAM20_TOTUNIT2,
						idx);
					// SetValue(Me::idxAttribute, temp_actual@)
					me.AttributeSetValue(attr,
						idx,
						(Types.CAttributeValueBase)temp_actual.Clone());
				}
			}

			// DelFlags(Me::idxAttribute, REFRESH)
			me.AttributeDelFlags(attr,
				idx,
				tAttributeFlags.REFRESH);

		}
#endregion

/********************** 20041016194881_TotTB_0    (core)     **********************/
#region StartCompute_attrIdx_TotTB_0_REFRESH6_TOTASSIGN3_REFRESH_cil_refresh_relation_attr
		private static void StartCompute_attrIdx_TotTB_0_REFRESH6_TOTASSIGN3_REFRESH_cil_refresh_relation_attr(
			CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			//If(Me::OnOffLine[idx] == OFF_LINE && server::GetRefreshMode()!= off) Then
			if(idx == eOnOfflineIdx.OFF_LINE && me.m_DeviceInteraction.RefreshMode != tRefreshMode.REFRESH_MODE_OFFLINE)
			{
				//temp_actual@ := GetValue(idxParam_TotTB_0_PARAM27_TOTASSIGN3)
				CAttrValueEnum1 temp_actual = (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
					Types.eParamIdx.idxParam_TotTB_0_PARAM27_TOTASSIGN3,
					idx);
				//temp_shadow@ := GetValue(Me::idxAttribute)
				CAttrValueEnum1 temp_shadow = (CAttrValueEnum1)me.AttributeGetValue(
					attr,
					idx);
				//If(!IsValidValue(temp_shadow@)|| temp_shadow@.value <> temp_actual@.value) Then
				if(temp_shadow==null|| temp_shadow.value != temp_actual.value)
				{
					// TOTASSIGN3 (PARAM27) differing destroys TOTUNIT3 (PARAM26) for the OFF_LINE
					// set. This is the third and last assignment-to-unit pair among the TotTB
					// relations shown. When the refresh mode is REFRESH_MODE_OFFLINE, the
					// comparison is skipped entirely, so no unit is destroyed even if the
					// assignment changed. REFRESH is still cleared.
					log.Debug("REFRESH TOTASSIGN3_REFRESH Destroying Parameters");
					//Destroy(idxParam_TotTB_0_PARAM26_TOTUNIT3)
					me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam_TotTB_0_PARAM26_TOTUNIT3,
						idx);
					// SetValue(Me::idxAttribute, temp_actual@)
					me.AttributeSetValue(attr,
						idx,
						(Types.CAttributeValueBase)temp_actual.Clone());
				}
			}

			// DelFlags(Me::idxAttribute, REFRESH)
			me.AttributeDelFlags(attr,
				idx,
				tAttributeFlags.REFRESH);

		}
#endregion

/********************** 20041016194882_TotTB_0    (core)     **********************/
#region StartCompute_attrIdx_TotTB_0_REFRESH7_TOTRSTALL_REFRESH_cil_refresh_relation_attr
		private static void StartCompute_attrIdx_TotTB_0_REFRESH7_TOTRSTALL_REFRESH_cil_refresh_relation_attr(
			CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			//If(Me::OnOffLine[idx] == OFF_LINE && server::GetRefreshMode()!= off) Then
			if(idx == eOnOfflineIdx.OFF_LINE && me.m_DeviceInteraction.RefreshMode != tRefreshMode.REFRESH_MODE_OFFLINE)
			{
				//temp_actual@ := GetValue(idxParam_TotTB_0_PARAM30_TOTALLRST)
				CAttrValueEnum1 temp_actual = (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
					Types.eParamIdx.idxParam_TotTB_0_PARAM30_TOTALLRST,
					idx);
				//temp_shadow@ := GetValue(Me::idxAttribute)
				CAttrValueEnum1 temp_shadow = (CAttrValueEnum1)me.AttributeGetValue(
					attr,
					idx);
				//If(!IsValidValue(temp_shadow@)|| temp_shadow@.value <> temp_actual@.value) Then
				if(temp_shadow==null|| temp_shadow.value != temp_actual.value)
				{
					// The region and method are named TOTRSTALL, but the parameter read and
					// destroyed is PARAM30 under the name TOTALLRST. On a missing or different
					// shadow, PARAM30 is destroyed and its pre-destroy value becomes the new
					// shadow. Example: shadow 0, actual 1 → PARAM30 destroyed, shadow 1. With
					// actual still 1 on the next refresh, nothing is destroyed.
					log.Debug("REFRESH TOTRSTALL_REFRESH Destroying Parameters");
					//Destroy(idxParam_TotTB_0_PARAM30_TOTALLRST)
					me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam_TotTB_0_PARAM30_TOTALLRST,
						idx);
					// SetValue(Me::idxAttribute, temp_actual@)
					me.AttributeSetValue(attr,
						idx,
						(Types.CAttributeValueBase)temp_actual.Clone());
				}
			}

			// DelFlags(Me::idxAttribute, REFRESH)
			me.AttributeDelFlags(attr,
				idx,
				tAttributeFlags.REFRESH);

		}
#endregion

		//20041016194812_CorTB_0    (core)  UNIT1    PROCPARAFIXREFDENSITY    UnitRel
		private static void StartCompute_attrIdx_CorTB_0_UNIT1_PROCPARAFIXREFDENSITY_UNITREL_cil_unit_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			//var dwActUnitIndex   : word := 0;
			ushort dwActUnitIndex = (ushort)0;

			//var dwShadowUnitIndex : word := 0;
			ushort dwShadowUnitIndex = (ushort)0;

			//StartCompute_attrIdx_CorTB_0_UNIT1_PROCPARAFIXREFDENSITY_UNITREL_cil_unit_relation_attr_cond(me, attr, idx, FALSE, dwActUnitIndex, dwShadowUnitIndex)
			StartCompute_attrIdx_CorTB_0_UNIT1_PROCPARAFIXREFDENSITY_UNITREL_cil_unit_relation_attr_cond(me, attr, idx, false, ref dwActUnitIndex, ref dwShadowUnitIndex);
	
			//If(dwShadowUnitIndex <> dwActUnitIndex && dwShadowUnitIndex){ 
			if(dwShadowUnitIndex != dwActUnitIndex && dwShadowUnitIndex != 0) {
				//if(idx == ON_LINE){ 
				if(idx ==  eOnOfflineIdx.ON_LINE) {
					//if(!GetUpDownloadActive()){ 
					if(!me.m_DeviceInteraction.UpDownloadActive) {
						//real4 modelParam := convert<real4>(me.GetModelParam(idxModelParam_CorTB_0_PARAM41_PROCPARAFIXREFDENSITY)) 
						double modelParam = Convert.ToDouble(((IAttrValueSingleValueBase)(IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx_CorTB_0_PARAM41_PROCPARAFIXREFDENSITY__ParamValueAttr, idx)).GetValueAnyType());

							//real4 actualParam := CUnitConversion::UnitConversion(dwActUnitIndex, modelParam@, dwShadowUnitIndex)
						double actualParam = CUnitConversion.UnitConversion(dwActUnitIndex, modelParam, dwShadowUnitIndex);

						//SetValue(idxActualParam, idx, actualParam@)
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam_CorTB_0_PARAM41_PROCPARAFIXREFDENSITY, idx, actualParam, null);
					}
				} else {

					//if(server::GetRefreshMode() != OFF_LINE){ 
					if(me.m_DeviceInteraction.RefreshMode != tRefreshMode.REFRESH_MODE_OFFLINE) {
						//Destroy(idxActualParam, idx) 
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorTB_0_PARAM41_PROCPARAFIXREFDENSITY, idx);
					}

				}
			}  

			//Me::DelFlags(Me::idxAttribute, REFRESH)
			me.AttributeDelFlags(attr, idx, tAttributeFlags.REFRESH);
	
			//Me::InformObservers(Me::idxAttribute, idx) 
			me.AttributeInformObservers(attr, idx);
	
		}

	}
}
