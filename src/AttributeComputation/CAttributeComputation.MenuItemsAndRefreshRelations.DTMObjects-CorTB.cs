/*
 * Two kinds of static computation routine on CAttributeComputation, each taking the owning
 * instance as me plus an attribute and an online/offline index. The menu-items routines rebuild
 * the new_flags marking on a list-valued attribute: they reset it, mark fixed item index ranges,
 * and mark some ranges only when an enumerated device parameter holds certain values. They then
 * clear attr_is_visible_changed and notify observers. The refresh-relation routines run only for
 * the online index outside refresh mode 1. There they compare an enum cached in the attribute with
 * the current device parameter and, on a change, destroy a fixed set of dependent parameters
 * before caching the new value.
 */
using System.Diagnostics;
using System.Reflection;
using DeviceDriver;
using DeviceDriver.AttributeComputation;
using DeviceDriver.Types;
using Types;
using DeviceDriver.DeviceInteraction;

namespace DeviceDriver.AttributeComputation
{
	public partial class CAttributeComputation : DeviceDriver.AttributeComputation.IAttributeComputationDirect_ForDDMethods
	{
	
	
		/// <summary>
		/// The reset runs first, so the SetItem_Flags calls that follow define this pass's marking
		/// instead of adding to the previous one. Each step fetches the value again through
		/// AttributeGetValue(attr, idx), so every step acts on whatever object that call returns.
		/// The cast to CAttrValueListValueBase assumes the attribute holds a list value.
		/// </summary>
		private static void StartCompute_attrIdx_DTMObjects_0_MENU82_supervisionBlock12_Menu_cil_menu_items_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.new_flags);
			((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 7, tListItemFlags.new_flags);
			// Item 8 depends on HMISTATELOCKING for the same idx. With value 2 the calls cover
			// 0–7, 8 and 9, while values 0 or 1 leave item 8 out. The cast assumes the parameter
			// holds a CAttrValueEnum1.
			if(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(8, 8, tListItemFlags.new_flags);
			((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(9, 9, tListItemFlags.new_flags);
	
			// The flag is cleared only after the marking is complete and before observers are
			// told, so a listener reading the flags sees the finished state.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.attr_is_visible_changed);
			// Notification is the last step, so observers never see the list between the reset and
			// the final SetItem_Flags call.
			me.AttributeInformObservers(attr, idx);
		}
	
		/// <summary>
		/// Same steps as the method above, but the conditional range here is two items wide.
		/// </summary>
		private static void StartCompute_attrIdx_DTMObjects_0_MENU85_versionInfoBlock5_Menu_cil_menu_items_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.new_flags);
			((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 2, tListItemFlags.new_flags);
			// With HMISTATELOCKING at 2 the calls cover 0–2, 3–4 and 5. With any other value,
			// items 3 and 4 stay unmarked.
			if(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(3, 4, tListItemFlags.new_flags);
			((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(5, 5, tListItemFlags.new_flags);
	
			me.AttributeDelFlags(attr, idx, tAttributeFlags.attr_is_visible_changed);
			me.AttributeInformObservers(attr, idx);
		}
	
		/// <summary>
		/// Unlike the single-value checks elsewhere, the middle item here is marked for either of
		/// two parameter values.
		/// </summary>
		private static void StartCompute_attrIdx_DTMObjects_0_MENU109_hmiBlock12_Menu_OFFLINE_cil_menu_items_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.new_flags);
			((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 0, tListItemFlags.new_flags);
			// Item 1 is marked when HMISTATELOCKING is 1 or 2; a value of 0 leaves only items 0
			// and 2–3 marked. Because || short-circuits, the parameter is read a second time only
			// when the first comparison fails.
			if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(1, 1, tListItemFlags.new_flags);
			((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(2, 3, tListItemFlags.new_flags);
	
			me.AttributeDelFlags(attr, idx, tAttributeFlags.attr_is_visible_changed);
			me.AttributeInformObservers(attr, idx);
		}
	
		/// <summary>
		/// The conditional item sits between single-item and two-item unconditional ranges: 0–1,
		/// then 2 only for lock value 2, then 3.
		/// </summary>
		private static void StartCompute_attrIdx_DTMObjects_0_MENU133_FFParaBlock1_Menu_OFFLINE_cil_menu_items_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.new_flags);
			((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 1, tListItemFlags.new_flags);
			// For lock values other than 2, item 2 is the only gap, so the marked set is 0, 1 and
			// 3.
			if(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(2, 2, tListItemFlags.new_flags);
			((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(3, 3, tListItemFlags.new_flags);
	
			me.AttributeDelFlags(attr, idx, tAttributeFlags.attr_is_visible_changed);
			me.AttributeInformObservers(attr, idx);
		}
	
		/// <summary>
		/// The conditional item is last here, and no unconditional range follows it.
		/// </summary>
		private static void StartCompute_attrIdx_DTMObjects_0_MENU143_FF_PID_Menu_OFFLINE_cil_menu_items_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.new_flags);
			((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 5, tListItemFlags.new_flags);
			// Value 2 adds item 6 after 0–5; otherwise the marking ends at item 5.
			if(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(6, 6, tListItemFlags.new_flags);
	
			me.AttributeDelFlags(attr, idx, tAttributeFlags.attr_is_visible_changed);
			me.AttributeInformObservers(attr, idx);
		}
	
		/// <summary>
		/// This is the only menu routine in which the first item is conditional, and the only one
		/// that also reads DENSITYPARADENSFUNCTIONASSIGN.
		/// </summary>
		private static void StartCompute_attrIdx_DTMObjects_0_MENU160_densityParaBlock9_Menu_OFFLINE_cil_menu_items_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.new_flags);
			// Item 0 is marked for every function-assign value except 255.
			if(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM29_DENSITYPARADENSFUNCTIONASSIGN, idx)).value != 255) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 0, tListItemFlags.new_flags);
			((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(1, 8, tListItemFlags.new_flags);
			// Item 9 is skipped only when function assign is 8 and the lock state is not 2. For
			// example, assign 8 with lock 2 marks it, assign 8 with lock 1 does not, and assign 3
			// marks it whatever the lock.
			if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM29_DENSITYPARADENSFUNCTIONASSIGN, idx)).value != 8) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(9, 9, tListItemFlags.new_flags);
			((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(10, 20, tListItemFlags.new_flags);
			
			me.AttributeDelFlags(attr, idx, tAttributeFlags.attr_is_visible_changed);
			me.AttributeInformObservers(attr, idx);
		}
	
		/// <summary>
		/// Its body matches the MENU82 routine step for step, so an edit to one leaves the other
		/// unchanged.
		/// </summary>
		private static void StartCompute_attrIdx_DTMObjects_0_MENU178_supervisionBlock12_Menu_OFFLINE_cil_menu_items_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.new_flags);
			((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 7, tListItemFlags.new_flags);
			if(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(8, 8, tListItemFlags.new_flags);
			((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(9, 9, tListItemFlags.new_flags);
	
			me.AttributeDelFlags(attr, idx, tAttributeFlags.attr_is_visible_changed);
			me.AttributeInformObservers(attr, idx);
		}
	
		/// <summary>
		/// Its body matches the MENU85 routine step for step, ranges included.
		/// </summary>
		private static void StartCompute_attrIdx_DTMObjects_0_MENU181_versionInfoBlock5_Menu_OFFLINE_cil_menu_items_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.new_flags);
			((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 2, tListItemFlags.new_flags);
			if(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(3, 4, tListItemFlags.new_flags);
			((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(5, 5, tListItemFlags.new_flags);
	
			me.AttributeDelFlags(attr, idx, tAttributeFlags.attr_is_visible_changed);
			me.AttributeInformObservers(attr, idx);
		}
	
		/// <summary>
		/// Item 1 follows the same either-of-two-values rule as the MENU109 routine, followed by a
		/// wider unconditional tail of 2–5.
		/// </summary>
		private static void StartCompute_attrIdx_DTMObjects_0_MENU195_DTM_Lock_MENU_cil_menu_items_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.new_flags);
			((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 0, tListItemFlags.new_flags);
			// If HMISTATELOCKING is 1 or 2, items 0 through 5 are all marked. If it is anything
			// else, item 1 is the only one left unmarked.
			if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(1, 1, tListItemFlags.new_flags);
			((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(2, 5, tListItemFlags.new_flags);
	
			me.AttributeDelFlags(attr, idx, tAttributeFlags.attr_is_visible_changed);
			me.AttributeInformObservers(attr, idx);
		}
	
		/// <summary>
		/// The attribute's own value acts as a cache of the last SYSUNITVOLFLOW value seen. On a
		/// change, ten dependent parameters are destroyed through m_DeviceInteraction.
		/// </summary>
		private static void StartCompute_attrIdx_CorTB_0_REFRESH1_SYSUNITVOLFLOW_REFRESH_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Offline calls and calls made in refresh mode 1 skip the comparison entirely. They go
			// straight to clearing the flag, so the cached value stays as it was.
			if ((idx == eOnOfflineIdx.onIdx) && (me.m_DeviceInteraction.RefreshMode != 1)) {
				CAttrValueEnum1 newValue = (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM17_SYSUNITVOLFLOW, idx);
				CAttrValueEnum1 oldValue = (CAttrValueEnum1)me.AttributeGetValue(attr, idx);
				// A null old value means nothing has been cached yet; it counts as a change, so
				// the destroys run and the cache is seeded. Equal values, such as old 3 and new 3,
				// do nothing.
				if ((oldValue == null) || (oldValue.value != newValue.value)) {
					log.Debug("REFRESH SYSUNITVOLFLOW_REFRESH Destroying Parameters");
					// All destroys come before the cache update. If one of them throws, the old
					// value stays cached, and the next call sees the difference again and repeats
					// the whole set.
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_DisplayTB_0_PARAM22_HMIHUNDREDPERCENTVAL, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_DisplayTB_0_PARAM25_HMIHUNDREDPERCENTVALMULTMAIN, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_DisplayTB_0_PARAM28_HMIHUNDREDPERCENTVALADD, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_DisplayTB_0_PARAM32_HMIHUNDREDPERCENTVALMULTADD, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_DisplayTB_0_PARAM36_HMIHUNDREDPERCENTVALINFO, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_DisplayTB_0_PARAM40_HMIHUNDREDPERCENTVALMULTINFO, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorTB_0_PARAM29_PROCPARALOWFLOWCUTONVAL, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorTB_0_PARAM82_SUPERVISIONSIMVAL, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorTB_0_PARAM30_PROCPARALOWFLOWCUTONVAL_UNIT, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorTB_0_PARAM83_SUPERVISIONSIMVAL_UNIT, idx);
					// The next call compares against this stored value, so the destroy set runs
					// once per unit change rather than on every computation.
					me.AttributeSetValue(attr, idx, (CAttributeValueBase)newValue.Clone());
				}
			}
			// This runs on every path, including skipped and unchanged ones. Unlike the menu
			// routines, no observers are informed here.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.attr_is_visible_changed);
		}
	
		/// <summary>
		/// Same pattern, keyed on SYSUNITSTDVOLFLOW. Only the four low-flow cut-on and simulation
		/// values and units are destroyed.
		/// </summary>
		private static void StartCompute_attrIdx_CorTB_0_REFRESH2_SYSUNITSTDVOLFLOW_REFRESH_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// The same gate applies: an online index and a refresh mode other than 1.
			if ((idx == eOnOfflineIdx.onIdx) && (me.m_DeviceInteraction.RefreshMode != 1)) {
				CAttrValueEnum1 newValue = (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM19_SYSUNITSTDVOLFLOW, idx);
				CAttrValueEnum1 oldValue = (CAttrValueEnum1)me.AttributeGetValue(attr, idx);
				if ((oldValue == null) || (oldValue.value != newValue.value)) {
					log.Debug("REFRESH SYSUNITSTDVOLFLOW_REFRESH Destroying Parameters");
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorTB_0_PARAM29_PROCPARALOWFLOWCUTONVAL, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorTB_0_PARAM30_PROCPARALOWFLOWCUTONVAL_UNIT, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorTB_0_PARAM82_SUPERVISIONSIMVAL, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorTB_0_PARAM83_SUPERVISIONSIMVAL_UNIT, idx);
					// Caching happens only after all four destroys have returned.
					me.AttributeSetValue(attr, idx, (CAttributeValueBase)newValue.Clone());
				}
			}
			me.AttributeDelFlags(attr, idx, tAttributeFlags.attr_is_visible_changed);
		}
	
		/// <summary>
		/// Same pattern, keyed on SYSUNITMASSFLOW. It destroys all ten parameters of the
		/// volume-flow routine plus three CorAdvDiagTb mass-flow values, thirteen in all.
		/// </summary>
		private static void StartCompute_attrIdx_CorTB_0_REFRESH3_SYSUNITMASSFLOW_REFRESH_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			if ((idx == eOnOfflineIdx.onIdx) && (me.m_DeviceInteraction.RefreshMode != 1)) {
				CAttrValueEnum1 newValue = (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM15_SYSUNITMASSFLOW, idx);
				CAttrValueEnum1 oldValue = (CAttrValueEnum1)me.AttributeGetValue(attr, idx);
				if ((oldValue == null) || (oldValue.value != newValue.value)) {
					log.Debug("REFRESH SYSUNITMASSFLOW_REFRESH Destroying Parameters");
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_DisplayTB_0_PARAM22_HMIHUNDREDPERCENTVAL, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_DisplayTB_0_PARAM25_HMIHUNDREDPERCENTVALMULTMAIN, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_DisplayTB_0_PARAM28_HMIHUNDREDPERCENTVALADD, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_DisplayTB_0_PARAM32_HMIHUNDREDPERCENTVALMULTADD, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_DisplayTB_0_PARAM36_HMIHUNDREDPERCENTVALINFO, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_DisplayTB_0_PARAM40_HMIHUNDREDPERCENTVALMULTINFO, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorTB_0_PARAM29_PROCPARALOWFLOWCUTONVAL, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorTB_0_PARAM30_PROCPARALOWFLOWCUTONVAL_UNIT, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorTB_0_PARAM82_SUPERVISIONSIMVAL, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorTB_0_PARAM83_SUPERVISIONSIMVAL_UNIT, idx);
					// These three are the parameters that set this destroy list apart from the
					// volume-flow list.
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM21_MAINTENANCEFACREFVALMASSFLOW, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM23_MAINTENANCEUSERREFVALMASSFLOW, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM38_MAINTENANCEWARNLEVELMASSFLOW, idx);
					// Storing the value last keeps the retry behaviour described for the
					// volume-flow routine.
					me.AttributeSetValue(attr, idx, (CAttributeValueBase)newValue.Clone());
				}
			}
			me.AttributeDelFlags(attr, idx, tAttributeFlags.attr_is_visible_changed);
		}
	
		/// <summary>
		/// Same pattern, keyed on SYSUNITDENSITY. Twelve parameters are destroyed across CorTB,
		/// CorCalcDensTb and CorAdvDiagTb.
		/// </summary>
		private static void StartCompute_attrIdx_CorTB_0_REFRESH4_SYSUNITDENSITY_REFRESH_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			if ((idx == eOnOfflineIdx.onIdx) && (me.m_DeviceInteraction.RefreshMode != 1)) {
				CAttrValueEnum1 newValue = (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM21_SYSUNITDENSITY, idx);
				CAttrValueEnum1 oldValue = (CAttrValueEnum1)me.AttributeGetValue(attr, idx);
				if ((oldValue == null) || (oldValue.value != newValue.value)) {
					log.Debug("REFRESH SYSUNITDENSITY_REFRESH Destroying Parameters");
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorTB_0_PARAM35_PROCPARAEPDEMPTYADJUST, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorTB_0_PARAM36_PROCPARAEPDFULLADJUST, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorTB_0_PARAM49_PROCPARADENSITYSETVAL, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorTB_0_PARAM52_PROCPARADENSITYSETVAL2, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorTB_0_PARAM37_EPD_UNIT, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorTB_0_PARAM50_DENSITY_ADJUST_UNIT, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorTB_0_PARAM82_SUPERVISIONSIMVAL, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorTB_0_PARAM83_SUPERVISIONSIMVAL_UNIT, idx);
					// The density routine is the only refresh relation that destroys CorCalcDensTb
					// parameters.
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorCalcDensTb_0_PARAM30_DENSITYPARACARRIERREFDENS, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorCalcDensTb_0_PARAM33_DENSITYPARATARGETREFDENS, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM39_MAINTENANCEFACREFVALDENS, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM41_MAINTENANCEUSERREFVALDENS, idx);
					me.AttributeSetValue(attr, idx, (CAttributeValueBase)newValue.Clone());
				}
			}
			// The flag is cleared whether or not the density unit changed.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.attr_is_visible_changed);
		}
	
		/// <summary>
		/// Same pattern, keyed on SYSUNITSTDDENSITY. Six parameters are destroyed: the fixed
		/// reference density and its unit, the simulation value and unit, and two CorAdvDiagTb
		/// values.
		/// </summary>
		private static void StartCompute_attrIdx_CorTB_0_REFRESH5_SYSUNITSTDDENSITY_REFRESH_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// As in every refresh routine here, offline calls and refresh mode 1 never touch the
			// cache or destroy anything.
			if ((idx == eOnOfflineIdx.onIdx) && (me.m_DeviceInteraction.RefreshMode != 1)) {
				CAttrValueEnum1 newValue = (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM23_SYSUNITSTDDENSITY, idx);
				CAttrValueEnum1 oldValue = (CAttrValueEnum1)me.AttributeGetValue(attr, idx);
				// A first call, with nothing cached, always destroys the six parameters once.
				if ((oldValue == null) || (oldValue.value != newValue.value)) {
					log.Debug("REFRESH SYSUNITSTDDENSITY_REFRESH Destroying Parameters");
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorTB_0_PARAM42_REF_PARAM_FIXED_REF_DENSITY_UNIT, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorTB_0_PARAM41_PROCPARAFIXREFDENSITY, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorTB_0_PARAM82_SUPERVISIONSIMVAL, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorTB_0_PARAM83_SUPERVISIONSIMVAL_UNIT, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM57_MAINTENANCEFACREFVALSTDDENS, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM59_MAINTENANCEUSERREFVALSTDDENS, idx);
					me.AttributeSetValue(attr, idx, (CAttributeValueBase)newValue.Clone());
				}
			}
			// This is the only step shared by every path through the method.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.attr_is_visible_changed);
		}
	}
}
