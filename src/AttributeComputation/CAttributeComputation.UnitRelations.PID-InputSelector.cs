/*
 * Keeps four unit-relation attributes (PID tracking and feed-forward, arithmetic PV and output,
 * input-selector output) in step with the unit index stored in device parameters, and adjusts the
 * values measured in that unit when the index changes. Each relation has a pair of methods. The
 * _cond helper finds the current unit code through the block's units-list attribute, writes it
 * into the relation attribute and returns the old and new codes by ref. The outer StartCompute
 * then rescales dependent values for the offline data set, or calls Destroy on them for other
 * indices. Finally it clears the recompute flag and notifies observers.
 */
using System;
using DeviceDriver.AttributeIdTable;
using DeviceDriver.DeviceInteraction;
using DeviceDriver.Types;
using LabelAliasId = DeviceDriver.Types.eParamIdx;
using eRefreshMode = DeviceDriver.DeviceInteraction.CProducerConsumer.eRefreshMode;
namespace DeviceDriver.AttributeComputation {	public partial class CAttributeComputation:IAttributeComputationDirect_ForDDMethods {
		/// <summary>
		/// Unit relation for the PID tracking scale. The helper is called with informObserver
		/// false, so observers are notified only once, at the end of this method, after any
		/// dependent values have been handled.
		/// </summary>
		private static void StartCompute_attrIdx___proportional_integral_derivative_block_0_UNIT3___unit_pid_trk_cil_unit_relation_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx  attr, global::Types.eOnOfflineIdx idx) {
			// Both codes start at zero; the helper always overwrites them through the ref
			// arguments.
			ushort newUnit = 0;
			ushort  oldUnit = 0;
			StartCompute_attrIdx___proportional_integral_derivative_block_0_UNIT3___unit_pid_trk_cil_unit_relation_attr_cond(me, attr, idx, false, ref newUnit,  ref oldUnit);
			// Handles three cases. Old 3 and new 5 triggers rescaling. Old 5 and new 5 does
			// nothing because the unit is unchanged. Old 0 and new 5 only records the unit, so a
			// relation that held no unit code yet never converts values.
			if ((oldUnit != newUnit) && (oldUnit != 0)) {
				// The branch depends on which data set is being computed: the offline set is
				// rescaled in place, and every other index goes to the default branch.
				switch ((int)idx) {
					case (int)global::Types.eOnOfflineIdx.eOffline:
						// While an upload or download is active, the offline values are left as
						// they are and only the unit code is updated.
						if (!me.m_DeviceInteraction.UpDownloadActive) {
							// Reads the current value through the single-value interface as a
							// double. It passes the new unit, the value and the old unit, in that
							// order, to UnitConversion, then writes the result back to the
							// matching device parameter.
							double val = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)(IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___proportional_integral_derivative_block_0_PARAM37_TRK_SCALE1_EU_100__ParamValueAttr, idx)).GetValueAnyType());
							double conVal = CUnitConversion.UnitConversion(newUnit,  val, oldUnit);
							me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM37_TRK_SCALE1_EU_100, idx, conVal, null);
							// Each dependent value is read, converted and written on its own, so
							// the three conversions do not depend on one another's order.
							val = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)(IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___proportional_integral_derivative_block_0_PARAM37_TRK_SCALE2_EU_0__ParamValueAttr, idx)).GetValueAnyType());
							conVal = CUnitConversion.UnitConversion(newUnit,  val, oldUnit);
							me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM37_TRK_SCALE2_EU_0, idx, conVal, null);
							val = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)(IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___proportional_integral_derivative_block_0_PARAM39_TRK_VAL2_VALUE__ParamValueAttr, idx)).GetValueAnyType());
							conVal = CUnitConversion.UnitConversion(newUnit,  val, oldUnit);
							me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM39_TRK_VAL2_VALUE, idx, conVal, null);
						}
						break;
					default:
						// For non-offline indices nothing is converted; Destroy is called on each
						// dependent parameter, but only when the refresh mode is not offline.
						if (me.m_DeviceInteraction.RefreshMode != (int)eRefreshMode.eOffline) {
							me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM37_TRK_SCALE1_EU_100, idx);
							me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM37_TRK_SCALE2_EU_0, idx);
							me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM39_TRK_VAL2_VALUE, idx);
						}
						break;
				}
			}
			// Runs whether or not the unit changed, so every computation clears the recompute flag
			// and informs observers.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Attribute_RecomputeAttribute);
			me.AttributeInformObservers(attr,  idx);
		}
		/// <summary>
		/// Works out the unit code currently selected for the PID tracking scale and stores it in
		/// the relation attribute. The previous stored code comes back in oldUnit and the new one
		/// in newUnit.
		/// </summary>
		private static void  StartCompute_attrIdx___proportional_integral_derivative_block_0_UNIT3___unit_pid_trk_cil_unit_relation_attr_cond(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx  attr, global::Types.eOnOfflineIdx idx, bool informObserver,  ref ushort newUnit, ref ushort  oldUnit) {
			// If the selected index is not found in the units list, newUnit stays 0 and 0 is what
			// gets stored.
			newUnit = 0;
			// The unit index comes from the device parameter, not from an attribute; the cast
			// assumes that parameter holds a CAttrValueEnum2.
			uint i__idx = ((CAttrValueEnum2)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM37_TRK_SCALE3_UNITS_INDEX, idx)).value;
			// Resolves, through the attribute id table, the attribute that holds this block's list
			// of unit choices.
			DeviceDriver.Types.eAttributeIdx  i__unitsList = AttributeIdTable.CAttributeIdTable.GetTLOAttributeId(2242, 8);
			// Computes the list attribute first, if it has a StartCompute routine, so that the
			// lookup below reads current contents.
			if (Attribute_const[(int)i__unitsList].StartCompute != null) Attribute_const[(int)i__unitsList].StartCompute(me, i__unitsList, idx);
			CAttrValueEnumList i__unitList = (CAttrValueEnumList)(object)me.AttributeGetValue(i__unitsList, idx);
			// Turns the enum value into a position in the list, or -1 when no item carries it. For
			// example, index 7 held at position 2 yields 2.
			int i__itemNo = i__unitList.GetItem_ItemNo(i__idx);
			if (i__itemNo != -1) {
				// The label of the matching item is itself an attribute index, and the string-id
				// value of that attribute is the unit code.
				DeviceDriver.Types.eAttributeIdx t__attr = (DeviceDriver.Types.eAttributeIdx)i__unitList.GetItem_Label((ushort)i__itemNo);
				CAttrValueStringId v__var = (CAttrValueStringId)(object)me.AttributeGetValue(t__attr, idx);
				newUnit = v__var.value;
			}
			// The old code must be read before it is overwritten on the next line; swapping the
			// two would make oldUnit equal newUnit and suppress every conversion.
			oldUnit = ((CAttrValueStringId)(object)me.AttributeGetValue(attr, idx)).value;
			((CAttrValueStringId)(object)me.AttributeGetValue(attr, idx)).value = newUnit;
			// The outer method in this file passes false and then does the notification itself
			// after the conversions.
			if (informObserver == true ) {
				me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Attribute_RecomputeAttribute);
				me.AttributeInformObservers(attr, idx);
			}
		}
		/// <summary>
		/// Same scheme for the PID feed-forward unit, with three dependent values: the feed-forward
		/// value and its upper and lower scale ends.
		/// </summary>
		private static void StartCompute_attrIdx___proportional_integral_derivative_block_0_UNIT4___unit_pid_ff_cil_unit_relation_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx  attr, global::Types.eOnOfflineIdx idx) {
			ushort newUnit = 0;
			ushort  oldUnit = 0;
			// Both unit codes are filled by the helper below before the comparison.
			StartCompute_attrIdx___proportional_integral_derivative_block_0_UNIT4___unit_pid_ff_cil_unit_relation_attr_cond(me, attr, idx, false, ref newUnit,  ref oldUnit);
			// Nothing is rescaled when the stored code was 0 or has not changed.
			if ((oldUnit != newUnit) && (oldUnit != 0)) {
				switch ((int)idx) {
					case (int)global::Types.eOnOfflineIdx.eOffline:
						// Offline values are converted only outside an upload or download.
						if (!me.m_DeviceInteraction.UpDownloadActive) {
							// Each value goes through the same read, UnitConversion(new, value,
							// old) and SetValue sequence.
							double val = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)(IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___proportional_integral_derivative_block_0_PARAM40_FF_VAL2_VALUE__ParamValueAttr, idx)).GetValueAnyType());
							double conVal = CUnitConversion.UnitConversion(newUnit,  val, oldUnit);
							me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM40_FF_VAL2_VALUE, idx, conVal, null);
							val = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)(IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___proportional_integral_derivative_block_0_PARAM41_FF_SCALE1_EU_100__ParamValueAttr, idx)).GetValueAnyType());
							conVal = CUnitConversion.UnitConversion(newUnit,  val, oldUnit);
							me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM41_FF_SCALE1_EU_100, idx, conVal, null);
							val = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)(IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___proportional_integral_derivative_block_0_PARAM41_FF_SCALE2_EU_0__ParamValueAttr, idx)).GetValueAnyType());
							conVal = CUnitConversion.UnitConversion(newUnit,  val, oldUnit);
							me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM41_FF_SCALE2_EU_0, idx, conVal, null);
						}
						break;
					default:
						// Outside the offline index, Destroy is called on the three parameters
						// when the refresh mode is not offline.
						if (me.m_DeviceInteraction.RefreshMode != (int)eRefreshMode.eOffline) {
							me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM40_FF_VAL2_VALUE, idx);
							me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM41_FF_SCALE1_EU_100, idx);
							me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM41_FF_SCALE2_EU_0, idx);
						}
						break;
				}
			}
			// The flag is cleared and observers are told on every pass, changed unit or not.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Attribute_RecomputeAttribute);
			me.AttributeInformObservers(attr,  idx);
		}
		/// <summary>
		/// Feed-forward counterpart of the tracking helper; it differs only in the unit-index
		/// parameter and the units-list attribute it reads.
		/// </summary>
		private static void  StartCompute_attrIdx___proportional_integral_derivative_block_0_UNIT4___unit_pid_ff_cil_unit_relation_attr_cond(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx  attr, global::Types.eOnOfflineIdx idx, bool informObserver,  ref ushort newUnit, ref ushort  oldUnit) {
			newUnit = 0;
			// The selected unit index for the feed-forward scale is read from its device
			// parameter.
			uint i__idx = ((CAttrValueEnum2)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM41_FF_SCALE3_UNITS_INDEX, idx)).value;
			// This block's units-list attribute is looked up in the attribute id table.
			DeviceDriver.Types.eAttributeIdx  i__unitsList = AttributeIdTable.CAttributeIdTable.GetTLOAttributeId(2252, 8);
			// The list is brought up to date before it is searched.
			if (Attribute_const[(int)i__unitsList].StartCompute != null) Attribute_const[(int)i__unitsList].StartCompute(me, i__unitsList, idx);
			CAttrValueEnumList i__unitList = (CAttrValueEnumList)(object)me.AttributeGetValue(i__unitsList, idx);
			int i__itemNo = i__unitList.GetItem_ItemNo(i__idx);
			// When no item matches, -1 leaves newUnit at 0.
			if (i__itemNo != -1) {
				DeviceDriver.Types.eAttributeIdx t__attr = (DeviceDriver.Types.eAttributeIdx)i__unitList.GetItem_Label((ushort)i__itemNo);
				CAttrValueStringId v__var = (CAttrValueStringId)(object)me.AttributeGetValue(t__attr, idx);
				newUnit = v__var.value;
			}
			// The previous code is captured before the attribute is set to the new one.
			oldUnit = ((CAttrValueStringId)(object)me.AttributeGetValue(attr, idx)).value;
			((CAttrValueStringId)(object)me.AttributeGetValue(attr, idx)).value = newUnit;
			if (informObserver == true ) {
				me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Attribute_RecomputeAttribute);
				me.AttributeInformObservers(attr, idx);
			}
		}
		/// <summary>
		/// Unit relation for the arithmetic block's PV: four dependent values (a PV value, an
		/// input-low value and the range high and low ends) follow the unit.
		/// </summary>
		private static void StartCompute_attrIdx___arithmetic_0_UNIT1___unit_ar_pv_cil_unit_relation_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx  attr, global::Types.eOnOfflineIdx idx) {
			ushort newUnit = 0;
			ushort  oldUnit = 0;
			// The helper runs first so the attribute already holds the new code when the
			// comparison below uses it.
			StartCompute_attrIdx___arithmetic_0_UNIT1___unit_ar_pv_cil_unit_relation_attr_cond(me, attr, idx, false, ref newUnit,  ref oldUnit);
			// A first-time assignment (old code 0) and an unchanged code both skip the value
			// handling.
			if ((oldUnit != newUnit) && (oldUnit != 0)) {
				switch ((int)idx) {
					case (int)global::Types.eOnOfflineIdx.eOffline:
						// Conversion is skipped during an active upload or download.
						if (!me.m_DeviceInteraction.UpDownloadActive) {
							// Converts the four values one after another with the same pattern,
							// each written back to its own device parameter.
							double val = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)(IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___arithmetic_0_PARAM7_PV2_VALUE__ParamValueAttr, idx)).GetValueAnyType());
							double conVal = CUnitConversion.UnitConversion(newUnit,  val, oldUnit);
							me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___arithmetic_0_PARAM7_PV2_VALUE, idx, conVal, null);
							val = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)(IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___arithmetic_0_PARAM15_IN_LO2_VALUE__ParamValueAttr, idx)).GetValueAnyType());
							conVal = CUnitConversion.UnitConversion(newUnit,  val, oldUnit);
							me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___arithmetic_0_PARAM15_IN_LO2_VALUE, idx, conVal, null);
							val = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)(IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___arithmetic_0_PARAM19_RANGE_HI__ParamValueAttr, idx)).GetValueAnyType());
							conVal = CUnitConversion.UnitConversion(newUnit,  val, oldUnit);
							me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___arithmetic_0_PARAM19_RANGE_HI, idx, conVal, null);
							val = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)(IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___arithmetic_0_PARAM20_RANGE_LO__ParamValueAttr, idx)).GetValueAnyType());
							conVal = CUnitConversion.UnitConversion(newUnit,  val, oldUnit);
							me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___arithmetic_0_PARAM20_RANGE_LO, idx, conVal, null);
						}
						break;
					default:
						// For other indices, Destroy is called on the four parameters unless the
						// refresh mode is offline.
						if (me.m_DeviceInteraction.RefreshMode != (int)eRefreshMode.eOffline) {
							me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___arithmetic_0_PARAM7_PV2_VALUE, idx);
							me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___arithmetic_0_PARAM15_IN_LO2_VALUE, idx);
							me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___arithmetic_0_PARAM19_RANGE_HI, idx);
							me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___arithmetic_0_PARAM20_RANGE_LO, idx);
						}
						break;
				}
			}
			// These two calls run on every computation.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Attribute_RecomputeAttribute);
			me.AttributeInformObservers(attr,  idx);
		}
		/// <summary>
		/// Helper for the arithmetic PV unit; the unit index comes from the PV scale units
		/// parameter.
		/// </summary>
		private static void  StartCompute_attrIdx___arithmetic_0_UNIT1___unit_ar_pv_cil_unit_relation_attr_cond(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx  attr, global::Types.eOnOfflineIdx idx, bool informObserver,  ref ushort newUnit, ref ushort  oldUnit) {
			newUnit = 0;
			// Reads the selected PV-scale unit index from the device.
			uint i__idx = ((CAttrValueEnum2)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___arithmetic_0_PARAM10_PV_SCALE3_UNITS_INDEX, idx)).value;
			// Finds the units-list attribute for this relation.
			DeviceDriver.Types.eAttributeIdx  i__unitsList = AttributeIdTable.CAttributeIdTable.GetTLOAttributeId(2345, 8);
			// Recomputes the list if it has a compute routine.
			if (Attribute_const[(int)i__unitsList].StartCompute != null) Attribute_const[(int)i__unitsList].StartCompute(me, i__unitsList, idx);
			CAttrValueEnumList i__unitList = (CAttrValueEnumList)(object)me.AttributeGetValue(i__unitsList, idx);
			// Maps the enum value to an item position, or -1 when absent.
			int i__itemNo = i__unitList.GetItem_ItemNo(i__idx);
			if (i__itemNo != -1) {
				DeviceDriver.Types.eAttributeIdx t__attr = (DeviceDriver.Types.eAttributeIdx)i__unitList.GetItem_Label((ushort)i__itemNo);
				CAttrValueStringId v__var = (CAttrValueStringId)(object)me.AttributeGetValue(t__attr, idx);
				newUnit = v__var.value;
			}
			// The stored code is saved as oldUnit before being replaced.
			oldUnit = ((CAttrValueStringId)(object)me.AttributeGetValue(attr, idx)).value;
			((CAttrValueStringId)(object)me.AttributeGetValue(attr, idx)).value = newUnit;
			if (informObserver == true ) {
				me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Attribute_RecomputeAttribute);
				me.AttributeInformObservers(attr, idx);
			}
		}
		/// <summary>
		/// Unit relation for the arithmetic block's output: four values (output, pre-output, and
		/// the high and low output limits) follow the output-range unit.
		/// </summary>
		private static void StartCompute_attrIdx___arithmetic_0_UNIT2___unit_ar_out_cil_unit_relation_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx  attr, global::Types.eOnOfflineIdx idx) {
			ushort newUnit = 0;
			ushort  oldUnit = 0;
			// The helper fills both codes and already stores the new one.
			StartCompute_attrIdx___arithmetic_0_UNIT2___unit_ar_out_cil_unit_relation_attr_cond(me, attr, idx, false, ref newUnit,  ref oldUnit);
			// Values are handled only when a previously stored nonzero unit changes.
			if ((oldUnit != newUnit) && (oldUnit != 0)) {
				switch ((int)idx) {
					case (int)global::Types.eOnOfflineIdx.eOffline:
						// Offline values are converted only when no upload or download is running.
						if (!me.m_DeviceInteraction.UpDownloadActive) {
							// Each of the four values is read as a double, converted with the new
							// and old codes, and written back.
							double val = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)(IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___arithmetic_0_PARAM8_OUT2_VALUE__ParamValueAttr, idx)).GetValueAnyType());
							double conVal = CUnitConversion.UnitConversion(newUnit,  val, oldUnit);
							me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___arithmetic_0_PARAM8_OUT2_VALUE, idx, conVal, null);
							val = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)(IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___arithmetic_0_PARAM9_PRE_OUT2_VALUE__ParamValueAttr, idx)).GetValueAnyType());
							conVal = CUnitConversion.UnitConversion(newUnit,  val, oldUnit);
							me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___arithmetic_0_PARAM9_PRE_OUT2_VALUE, idx, conVal, null);
							val = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)(IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___arithmetic_0_PARAM33_OUT_HI_LIM__ParamValueAttr, idx)).GetValueAnyType());
							conVal = CUnitConversion.UnitConversion(newUnit,  val, oldUnit);
							me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___arithmetic_0_PARAM33_OUT_HI_LIM, idx, conVal, null);
							val = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)(IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___arithmetic_0_PARAM34_OUT_LO_LIM__ParamValueAttr, idx)).GetValueAnyType());
							conVal = CUnitConversion.UnitConversion(newUnit,  val, oldUnit);
							me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___arithmetic_0_PARAM34_OUT_LO_LIM, idx, conVal, null);
						}
						break;
					default:
						// Destroy is called on the four output parameters for non-offline indices
						// when the refresh mode allows it.
						if (me.m_DeviceInteraction.RefreshMode != (int)eRefreshMode.eOffline) {
							me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___arithmetic_0_PARAM8_OUT2_VALUE, idx);
							me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___arithmetic_0_PARAM9_PRE_OUT2_VALUE, idx);
							me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___arithmetic_0_PARAM33_OUT_HI_LIM, idx);
							me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___arithmetic_0_PARAM34_OUT_LO_LIM, idx);
						}
						break;
				}
			}
			// Runs regardless of whether the unit changed.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Attribute_RecomputeAttribute);
			me.AttributeInformObservers(attr,  idx);
		}
		/// <summary>
		/// Helper for the arithmetic output unit, driven by the output-range units index.
		/// </summary>
		private static void  StartCompute_attrIdx___arithmetic_0_UNIT2___unit_ar_out_cil_unit_relation_attr_cond(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx  attr, global::Types.eOnOfflineIdx idx, bool informObserver,  ref ushort newUnit, ref ushort  oldUnit) {
			newUnit = 0;
			// Reads the selected output-range unit index.
			uint i__idx = ((CAttrValueEnum2)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___arithmetic_0_PARAM11_OUT_RANGE3_UNITS_INDEX, idx)).value;
			// Locates the units-list attribute for the output range.
			DeviceDriver.Types.eAttributeIdx  i__unitsList = AttributeIdTable.CAttributeIdTable.GetTLOAttributeId(2349, 8);
			// Ensures the list is computed before the search.
			if (Attribute_const[(int)i__unitsList].StartCompute != null) Attribute_const[(int)i__unitsList].StartCompute(me, i__unitsList, idx);
			CAttrValueEnumList i__unitList = (CAttrValueEnumList)(object)me.AttributeGetValue(i__unitsList, idx);
			int i__itemNo = i__unitList.GetItem_ItemNo(i__idx);
			// An unmatched index leaves newUnit at 0.
			if (i__itemNo != -1) {
				DeviceDriver.Types.eAttributeIdx t__attr = (DeviceDriver.Types.eAttributeIdx)i__unitList.GetItem_Label((ushort)i__itemNo);
				CAttrValueStringId v__var = (CAttrValueStringId)(object)me.AttributeGetValue(t__attr, idx);
				newUnit = v__var.value;
			}
			// The old code is taken before the overwrite so the caller can detect a change.
			oldUnit = ((CAttrValueStringId)(object)me.AttributeGetValue(attr, idx)).value;
			((CAttrValueStringId)(object)me.AttributeGetValue(attr, idx)).value = newUnit;
			if (informObserver == true ) {
				me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Attribute_RecomputeAttribute);
				me.AttributeInformObservers(attr, idx);
			}
		}
		/// <summary>
		/// Unit relation for the input selector's output; only one dependent value, the output
		/// value, follows the unit.
		/// </summary>
		private static void StartCompute_attrIdx___input_selector_0_UNIT1___unit_is_out_cil_unit_relation_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx  attr, global::Types.eOnOfflineIdx idx) {
			ushort newUnit = 0;
			ushort  oldUnit = 0;
			// The helper sets the relation attribute and reports both codes.
			StartCompute_attrIdx___input_selector_0_UNIT1___unit_is_out_cil_unit_relation_attr_cond(me, attr, idx, false, ref newUnit,  ref oldUnit);
			// A zero or unchanged old code skips conversion and Destroy.
			if ((oldUnit != newUnit) && (oldUnit != 0)) {
				switch ((int)idx) {
					case (int)global::Types.eOnOfflineIdx.eOffline:
						// The single output value is converted only when no upload or download is
						// active.
						if (!me.m_DeviceInteraction.UpDownloadActive) {
							double val = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)(IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___input_selector_0_PARAM7_OUT2_VALUE__ParamValueAttr, idx)).GetValueAnyType());
							double conVal = CUnitConversion.UnitConversion(newUnit,  val, oldUnit);
							me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___input_selector_0_PARAM7_OUT2_VALUE, idx, conVal, null);
						}
						break;
					default:
						// For other indices, the output value parameter is passed to Destroy
						// unless the refresh mode is offline.
						if (me.m_DeviceInteraction.RefreshMode != (int)eRefreshMode.eOffline) me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___input_selector_0_PARAM7_OUT2_VALUE, idx);
						break;
				}
			}
			// Clearing the flag and notifying observers happen on every call.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Attribute_RecomputeAttribute);
			me.AttributeInformObservers(attr,  idx);
		}
		/// <summary>
		/// Helper for the input-selector output unit, driven by the output-range units index.
		/// </summary>
		private static void  StartCompute_attrIdx___input_selector_0_UNIT1___unit_is_out_cil_unit_relation_attr_cond(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx  attr, global::Types.eOnOfflineIdx idx, bool informObserver,  ref ushort newUnit, ref ushort  oldUnit) {
			newUnit = 0;
			// Reads the selected output-range unit index for the selector.
			uint i__idx = ((CAttrValueEnum2)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___input_selector_0_PARAM8_OUT_RANGE3_UNITS_INDEX, idx)).value;
			// Finds the selector's units-list attribute.
			DeviceDriver.Types.eAttributeIdx  i__unitsList = AttributeIdTable.CAttributeIdTable.GetTLOAttributeId(2418, 8);
			// Computes the list first when it has a compute routine.
			if (Attribute_const[(int)i__unitsList].StartCompute != null) Attribute_const[(int)i__unitsList].StartCompute(me, i__unitsList, idx);
			CAttrValueEnumList i__unitList = (CAttrValueEnumList)(object)me.AttributeGetValue(i__unitsList, idx);
			// The enum value is matched against the list items, giving -1 when it is not present.
			int i__itemNo = i__unitList.GetItem_ItemNo(i__idx);
			if (i__itemNo != -1) {
				DeviceDriver.Types.eAttributeIdx t__attr = (DeviceDriver.Types.eAttributeIdx)i__unitList.GetItem_Label((ushort)i__itemNo);
				CAttrValueStringId v__var = (CAttrValueStringId)(object)me.AttributeGetValue(t__attr, idx);
				newUnit = v__var.value;
			}
			// Saves the previous code before the relation attribute takes the new one.
			oldUnit = ((CAttrValueStringId)(object)me.AttributeGetValue(attr, idx)).value;
			((CAttrValueStringId)(object)me.AttributeGetValue(attr, idx)).value = newUnit;
			// When true, the helper does the notification itself; the caller in this file passes
			// false.
			if (informObserver == true ) {
				me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Attribute_RecomputeAttribute);
				me.AttributeInformObservers(attr, idx);
			}
		}
	}
}
