/*
 * Computes boolean attributes and list-item flags from current device parameter values, with one
 * static method per attribute. Each method receives the owning CAttributeComputation as me, the
 * attribute index, and an online/offline index that it passes unchanged to every read and write.
 * It reads one to three enumeration parameters through
 * me.m_DeviceInteraction.DevParameterGetValue, casts each to CAttrValueEnum1 and compares its
 * value field with fixed numbers. Boolean methods store true or false into the CAttrValueBoolean
 * object that AttributeGetValue returns. List methods call ResetItem_Flags with item flag 1 and
 * then SetItem_Flags on fixed index pairs, some only under a condition. Every method then removes
 * attribute flag 4 and calls AttributeInformObservers, in that order.
 */
using System;
using System.Resources;
using DeviceDriver.Types;
using DeviceDriver.AttributeComputation;
using DeviceDriver.DeviceInteraction;
using Types = global::Types;

namespace DeviceDriver.AttributeComputation
{
	public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
	{
		///-----------------------------------------------------------------------------
		///      This function is used to compute the new attribute value
		///
		///      @param idx - Offline/Online flag specifies whether the
		///                   attribute is to be computed for online/offline
		///      @param attr - Computed attribute
		///-----------------------------------------------------------------------------
		private static void StartCompute_attrIdx_DTMObjects_0_MENU159_DensFctGroup_Menu_OFFLINE_cil_validity_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// The result is true only when DENSITYPARADENSFUNCTIONASSIGN is neither 255 nor 0; for
			// example 3 gives true, while 0 or 255 gives false. The parameter is fetched again for
			// each comparison, and because && short-circuits, a value of 255 skips the second
			// fetch. The result is written into the object AttributeGetValue returns. If either
			// object has a different runtime type, the cast throws InvalidCastException, and the
			// flag removal and notification below do not run.
			if (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM29_DENSITYPARADENSFUNCTIONASSIGN, idx)).value != 255 && ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM29_DENSITYPARADENSFUNCTIONASSIGN, idx)).value != 0) ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true; else ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
			// Flag 4 is removed only after the new value has been written. Moving this call above
			// the if would drop the flag while the previous result is still stored.
			me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)4);
			// Notification is the last step, so an observer that reads the attribute in response
			// gets the value computed above and not the previous one.
			me.AttributeInformObservers(attr, idx);
		}

		private static void StartCompute_attrIdx_DTMObjects_0_MENU160_densityParaBlock9_Menu_OFFLINE_cil_validity_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// This test uses two different parameters: DENSITYPARADENSFUNCTIONASSIGN must not be
			// 255, and VERSIONINFOFCHIPDENSFCT must be exactly 1. Unlike the DensFctGroup rule, an
			// assign value of 0 passes here. For example, assign 0 with version 1 gives true, and
			// assign 5 with version 0 gives false.
			if (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM29_DENSITYPARADENSFUNCTIONASSIGN, idx)).value != 255 && ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM13_VERSIONINFOFCHIPDENSFCT, idx)).value == 1) ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true; else ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
			me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)4);
			me.AttributeInformObservers(attr, idx);
		}

		private static void StartCompute_attrIdx_DTMObjects_0_MENU161_ViscosityGroup_Menu_OFFLINE_cil_validity_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// VERSIONINFOFCHIPVISCOSITY must be 1 before VISCPARAAPP_MODEL is read at all, and the
			// model must then differ from 255. For example, version 1 with model 2 gives true,
			// while version 0 gives false without reading the model.
			if (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorViscTb_0_PARAM13_VERSIONINFOFCHIPVISCOSITY, idx)).value == 1 && ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorViscTb_0_PARAM21_VISCPARAAPP_MODEL, idx)).value != 255) ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true; else ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
			me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)4);
			me.AttributeInformObservers(attr, idx);
		}

		private static void StartCompute_attrIdx_DTMObjects_0_MENU162_viscosityBlock5_Menu_OFFLINE_cil_validity_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// The condition is identical to the ViscosityGroup method, so for the same parameter
			// values both attributes get the same result. Changing one rule without the other
			// makes them diverge.
			if (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorViscTb_0_PARAM13_VERSIONINFOFCHIPVISCOSITY, idx)).value == 1 && ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorViscTb_0_PARAM21_VISCPARAAPP_MODEL, idx)).value != 255) ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true; else ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
			me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)4);
			me.AttributeInformObservers(attr, idx);
		}

		private static void StartCompute_attrIdx_DTMObjects_0_MENU163_viscosityBlock10_Menu_OFFLINE_cil_validity_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// The viscosity rule gains a third check here: HMISTATELOCKING must equal 2. For
			// example, version 1, model 4 and locking 1 give false, and the same values with
			// locking 2 give true. The locking parameter is read only when the first two checks
			// pass.
			if (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorViscTb_0_PARAM13_VERSIONINFOFCHIPVISCOSITY, idx)).value == 1 && ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorViscTb_0_PARAM21_VISCPARAAPP_MODEL, idx)).value != 255 && ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true; else ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
			me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)4);
			me.AttributeInformObservers(attr, idx);
		}

		private static void StartCompute_attrIdx_DTMObjects_0_MENU164_PredMaintenanceGroup_Menu_OFFLINE_cil_validity_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// The only input is MAINTENANCEREFCONDUSER. Any value other than 255, including 0,
			// gives true.
			if (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM14_MAINTENANCEREFCONDUSER, idx)).value != 255) ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true; else ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
			me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)4);
			me.AttributeInformObservers(attr, idx);
		}

		private static void StartCompute_attrIdx_DTMObjects_0_MENU165_maintenanceBlock5_Menu_OFFLINE_cil_validity_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// This repeats the PredMaintenanceGroup test on MAINTENANCEREFCONDUSER. Every method
			// from here through maintenanceBlock80 uses the same test, so all of these attributes
			// agree for a given parameter value.
			if (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM14_MAINTENANCEREFCONDUSER, idx)).value != 255) ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true; else ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
			me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)4);
			me.AttributeInformObservers(attr, idx);
		}

		private static void StartCompute_attrIdx_DTMObjects_0_MENU166_maintenanceBlock10_Menu_OFFLINE_cil_validity_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			if (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM14_MAINTENANCEREFCONDUSER, idx)).value != 255) ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true; else ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
			me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)4);
			me.AttributeInformObservers(attr, idx);
		}

		private static void StartCompute_attrIdx_DTMObjects_0_MENU167_maintenanceBlock15_Menu_OFFLINE_cil_validity_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// The same 255 test applies. A change to the maintenance condition has to be repeated
			// in each of these methods for their results to stay equal.
			if (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM14_MAINTENANCEREFCONDUSER, idx)).value != 255) ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true; else ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
			me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)4);
			me.AttributeInformObservers(attr, idx);
		}

		private static void StartCompute_attrIdx_DTMObjects_0_MENU168_maintenanceBlock24_Menu_OFFLINE_cil_validity_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			if (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM14_MAINTENANCEREFCONDUSER, idx)).value != 255) ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true; else ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
			me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)4);
			me.AttributeInformObservers(attr, idx);
		}

		private static void StartCompute_attrIdx_DTMObjects_0_MENU169_maintenanceBlock33_Menu_OFFLINE_cil_validity_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			if (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM14_MAINTENANCEREFCONDUSER, idx)).value != 255) ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true; else ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
			me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)4);
			me.AttributeInformObservers(attr, idx);
		}

		private static void StartCompute_attrIdx_DTMObjects_0_MENU170_maintenanceBlock42_Menu_OFFLINE_cil_validity_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// The same single-parameter test applies. Flag removal and notification follow in the
			// usual order.
			if (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM14_MAINTENANCEREFCONDUSER, idx)).value != 255) ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true; else ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
			me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)4);
			me.AttributeInformObservers(attr, idx);
		}

		private static void StartCompute_attrIdx_DTMObjects_0_MENU171_maintenanceBlock51_Menu_OFFLINE_cil_validity_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			if (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM14_MAINTENANCEREFCONDUSER, idx)).value != 255) ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true; else ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
			me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)4);
			me.AttributeInformObservers(attr, idx);
		}

		private static void StartCompute_attrIdx_DTMObjects_0_MENU172_maintenanceBlock60_Menu_OFFLINE_cil_validity_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			if (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM14_MAINTENANCEREFCONDUSER, idx)).value != 255) ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true; else ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
			me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)4);
			me.AttributeInformObservers(attr, idx);
		}

		private static void StartCompute_attrIdx_DTMObjects_0_MENU173_maintenanceBlock70_Menu_OFFLINE_cil_validity_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			if (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM14_MAINTENANCEREFCONDUSER, idx)).value != 255) ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true; else ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
			me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)4);
			me.AttributeInformObservers(attr, idx);
		}

		private static void StartCompute_attrIdx_DTMObjects_0_MENU174_maintenanceBlock80_Menu_OFFLINE_cil_validity_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// This is the last of the MAINTENANCEREFCONDUSER tests. A value of 255 gives false,
			// and any other value gives true.
			if (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM14_MAINTENANCEREFCONDUSER, idx)).value != 255) ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true; else ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
			me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)4);
			me.AttributeInformObservers(attr, idx);
		}

		private static void StartCompute_attrIdx_DTMObjects_0_MENU184_ServiceMenu_Menu_OFFLINE_cil_validity_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// The result is true only when HMISTATELOCKING is exactly 2; values 0, 1 or 255 all
			// give false. The ApplicationGroup method and the serviceBlock methods that follow use
			// the same test.
			if (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true; else ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
			me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)4);
			me.AttributeInformObservers(attr, idx);
		}

		private static void StartCompute_attrIdx_DTMObjects_0_MENU185_ApplicationGroup_Menu_OFFLINE_cil_validity_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			if (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true; else ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
			me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)4);
			me.AttributeInformObservers(attr, idx);
		}

		private static void StartCompute_attrIdx_DTMObjects_0_MENU186_serviceBlock7_Menu_OFFLINE_cil_validity_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// This is the same HMISTATELOCKING equals 2 test. Note that the hmiBlock12 list method
			// below also accepts 1 for one of its items, but this boolean does not.
			if (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true; else ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
			me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)4);
			me.AttributeInformObservers(attr, idx);
		}

		private static void StartCompute_attrIdx_DTMObjects_0_MENU187_serviceBlock14_Menu_OFFLINE_cil_validity_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			if (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true; else ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
			me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)4);
			me.AttributeInformObservers(attr, idx);
		}

		private static void StartCompute_attrIdx_DTMObjects_0_MENU188_serviceBlock18_Menu_OFFLINE_cil_validity_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// This is the last copy of the locking test. For example, locking 1 yields false here.
			if (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true; else ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
			me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)4);
			me.AttributeInformObservers(attr, idx);
		}

		private static void StartCompute_attrIdx_DTMObjects_0_MENU197_DTM_Simulation_FunctionBlocks_Menu_cil_validity_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// The result depends only on __analog_input_block_0_LOCAL0__DDC_IsInstantiate being
			// exactly 1; any other value, 0 included, gives false. The DTM_IOBlock method below
			// applies the same test.
			if (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_LOCAL0__DDC_IsInstantiate, idx)).value == 1) ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true; else ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
			me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)4);
			me.AttributeInformObservers(attr, idx);
		}

		private static void StartCompute_attrIdx_DTMObjects_0_MENU200_DTM_IOBlock_MENU_cil_validity_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// This is the same IsInstantiate equals 1 test as the method above, so both attributes
			// follow that parameter together.
			if (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_LOCAL0__DDC_IsInstantiate, idx)).value == 1) ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true; else ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
			me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)4);
			me.AttributeInformObservers(attr, idx);
		}

		private static void StartCompute_attrIdx_DTMObjects_0_METHOD4_set_Access_Mode_cil_validity_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// This test is the reverse of most here: the result is true only when
			// __DDC__DATASETSTATE is exactly 0, so any nonzero value gives false.
			if (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true; else ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
			me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)4);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// ResetItem_Flags is called with flag 1 and no index. SetItem_Flags then sets flag 1 on
		/// the index pairs (0,0), (1,1) and (2,3), in that order, with only (1,1) conditional.
		/// Because the reset runs first, a pair whose set call is skipped keeps what the reset left
		/// rather than the outcome of an earlier computation.
		/// </summary>
		private static void StartCompute_attrIdx_DTMObjects_0_MENU13_hmiBlock12_Menu_cil_menu_items_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags((global::Types.tListItemFlags)1);
			((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((UInt16)0, (UInt16)0, (global::Types.tListItemFlags)1);
			// Pair (1,1) is set when HMISTATELOCKING is 1 or 2. For example, locking 1 sets it,
			// while locking 0 leaves only (0,0) and (2,3) set. The parameter is read a second time
			// only when the first comparison fails.
			if (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((UInt16)1, (UInt16)1, (global::Types.tListItemFlags)1);
			((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((UInt16)2, (UInt16)3, (global::Types.tListItemFlags)1);
			// As in the boolean methods, flag removal and notification come after the last
			// SetItem_Flags call. Observers therefore see the complete set of item flags.
			me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)4);
			me.AttributeInformObservers(attr, idx);
		}

		private static void StartCompute_attrIdx_DTMObjects_0_MENU37_FFParaBlock1_Menu_cil_menu_items_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags((global::Types.tListItemFlags)1);
			((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((UInt16)0, (UInt16)1, (global::Types.tListItemFlags)1);
			// Pairs (0,1) and (3,3) are always set, while pair (2,2) between them is set only when
			// HMISTATELOCKING is 2. For example, locking 1 leaves (2,2) unset.
			if (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((UInt16)2, (UInt16)2, (global::Types.tListItemFlags)1);
			((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((UInt16)3, (UInt16)3, (global::Types.tListItemFlags)1);
			me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)4);
			me.AttributeInformObservers(attr, idx);
		}

		private static void StartCompute_attrIdx_DTMObjects_0_MENU47_FF_PID_Menu_cil_menu_items_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags((global::Types.tListItemFlags)1);
			((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((UInt16)0, (UInt16)5, (global::Types.tListItemFlags)1);
			// Pair (0,5) is set unconditionally above, and (6,6) only when HMISTATELOCKING is 2.
			// No set call follows the conditional one.
			if (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((UInt16)6, (UInt16)6, (global::Types.tListItemFlags)1);
			me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)4);
			me.AttributeInformObservers(attr, idx);
		}

		private static void StartCompute_attrIdx_DTMObjects_0_MENU64_densityParaBlock9_Menu_cil_menu_items_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags((global::Types.tListItemFlags)1);
			// Pair (0,0) is set only when DENSITYPARADENSFUNCTIONASSIGN is not 255. Pair (1,8) on
			// the next line is set regardless.
			if (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM29_DENSITYPARADENSFUNCTIONASSIGN, idx)).value != 255) ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((UInt16)0, (UInt16)0, (global::Types.tListItemFlags)1);
			((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((UInt16)1, (UInt16)8, (global::Types.tListItemFlags)1);
			// Pair (9,9) is set when DENSITYPARADENSFUNCTIONASSIGN is anything other than 8, or
			// when HMISTATELOCKING is 2. By short-circuit, the locking parameter is read only when
			// the assign value is 8. For example, assign 8 with locking 1 leaves (9,9) unset, and
			// assign 8 with locking 2 sets it. Assign 255 skips (0,0) above but sets (9,9), since
			// 255 is not 8. Pair (10,20) follows unconditionally.
			if (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM29_DENSITYPARADENSFUNCTIONASSIGN, idx)).value != 8 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((UInt16)9, (UInt16)9, (global::Types.tListItemFlags)1);
			((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((UInt16)10, (UInt16)20, (global::Types.tListItemFlags)1);
			// The closing order is the same as in every other method: the flag is removed after
			// all item flags are written, and observers are informed last.
			me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)4);
			me.AttributeInformObservers(attr, idx);
		}
	}
}
