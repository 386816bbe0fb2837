/*
 * Recomputes two unit attributes of the PID block, one from the PV scale units index and one from
 * the OUT scale units index, and carries a unit change over to the parameters held in that unit.
 * Each entry method calls its _cond helper with informObserver false. The helper maps the device's
 * units index through an enum list to a unit code, stores that code in the attribute, and hands
 * back the old and new codes by ref. When the code changes from a nonzero old value, an Online
 * index gets each dependent parameter converted and written to the device. Any other index instead
 * gets Destroy called on the same parameters. Both entry methods end by clearing INITIAL and
 * informing observers, so the helper's own notification is skipped and observers are notified
 * once.
 */
using System;

using System.IO.Ports;
using Types;
using DeviceDriver;
using DeviceDriver.DeviceInteraction;
using DeviceDriver.Types;

namespace DeviceDriver.AttributeComputation
{
	public partial class CAttributeComputation : 
		IAttributeComputationDirect_ForDDMethods
	{

		/// <summary>
		/// Reacts to a change of the PV scale units index. Control passes first to the _cond
		/// helper, which stores the new unit code in attr and returns the old and new codes. The
		/// rest of the method decides whether the 23 PV-related parameters below must follow the
		/// new unit. It is static and takes me explicitly, matching the (me, attr, idx) shape with
		/// which Attribute_const StartCompute entries are invoked.
		/// </summary>
		private static void StartCompute_attrIdx___proportional_integral_derivative_block_0_UNIT1___unit_pid_pv_cil_unit_relation_attr(
			DeviceDriver.AttributeComputation.CAttributeComputation me,
			DeviceDriver.Types.eAttributeIdx attr,
			global::Types.eOnOfflineIdx idx)
		{
		
			// Both are set to 0 only because C# requires ref arguments to be definitely assigned.
			// The helper assigns newUnit at its start and oldUnit before it returns.
			ushort newUnit = 0;
			ushort oldUnit = 0;
		
			// informObserver is false, so the helper does not notify. The single notification
			// happens at the end of this method, after any parameter writes.
			StartCompute_attrIdx___proportional_integral_derivative_block_0_UNIT1___unit_pid_pv_cil_unit_relation_attr_cond(me, attr, idx, false, ref newUnit, ref oldUnit);
		
			// Device work runs only when the unit changed and a previous unit was known. Example:
			// old 0 and new 12 is skipped, and only the attribute now holds 12. Old 12 and new 12
			// is also skipped. Old 12 and new 15 converts every value below. If the helper found
			// no matching list item, new is 0, and with a nonzero old unit this condition still
			// holds.
			if (oldUnit != newUnit && oldUnit != 0)
			{
				// Only the Online index writes to the device. Every other eOnOfflineIdx value
				// takes the else-if branch further down.
				if (idx == global::Types.eOnOfflineIdx.Online)
				{
					// While UpDownloadActive is true nothing is written. Because the else-if
					// belongs to the idx test, the Destroy branch does not run either. The
					// attribute still keeps the new unit in that case.
					if (false == me.m_DeviceInteraction.UpDownloadActive)
					{
						// write data to device if not in offline mode
						double dblValue = 0.0;
						// dblValue and doubleUnitValue are reused by every block below. Each block
						// assigns both before using them, so no value carries over from the
						// previous parameter.
						double doubleUnitValue = 0.0;
		
						// Write the parameter to the device
		
						dblValue = Convert.ToDouble((((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___proportional_integral_derivative_block_0_PARAM7_PV2_VALUE__ParamValueAttr, idx))).GetValueAnyType()); 
						// Every block follows one pattern. It reads the parameter's current value
						// from its ParamValueAttr attribute for this idx and passes it to
						// CUnitConversion.UnitConversion with the new unit first, the value second
						// and the old unit third. It then writes the result with SetValue on the
						// matching eParamIdx. Keep that argument order when adding a parameter,
						// and add the same parameter to the Destroy list below.
						doubleUnitValue = DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, dblValue, oldUnit); 
						me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM7_PV2_VALUE, idx, doubleUnitValue);
		
		
						// Write the parameter to the device
		
						dblValue = Convert.ToDouble((((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___proportional_integral_derivative_block_0_PARAM8_SP2_VALUE__ParamValueAttr, idx))).GetValueAnyType()); 
						doubleUnitValue = DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, dblValue, oldUnit); 
						me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM8_SP2_VALUE, idx, doubleUnitValue);
		
		
						// Write the parameter to the device
		
						dblValue = Convert.ToDouble((((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___proportional_integral_derivative_block_0_PARAM10_PV_SCALE1_EU_100__ParamValueAttr, idx))).GetValueAnyType()); 
						// Both PARAM10 scale endpoints are converted with the same old/new pair.
						// The units index that drives this method is another member of that same
						// PARAM10 group, read in the helper.
						doubleUnitValue = DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, dblValue, oldUnit); 
						me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM10_PV_SCALE1_EU_100, idx, doubleUnitValue);
		
		
						// Write the parameter to the device
		
						dblValue = Convert.ToDouble((((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___proportional_integral_derivative_block_0_PARAM10_PV_SCALE2_EU_0__ParamValueAttr, idx))).GetValueAnyType()); 
						doubleUnitValue = DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, dblValue, oldUnit); 
						me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM10_PV_SCALE2_EU_0, idx, doubleUnitValue);
		
		
						// Write the parameter to the device
		
						dblValue = Convert.ToDouble((((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___proportional_integral_derivative_block_0_PARAM15_IN2_VALUE__ParamValueAttr, idx))).GetValueAnyType()); 
						doubleUnitValue = DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, dblValue, oldUnit); 
						me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM15_IN2_VALUE, idx, doubleUnitValue);
		
		
						// Write the parameter to the device
		
						dblValue = Convert.ToDouble((((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___proportional_integral_derivative_block_0_PARAM18_CAS_IN2_VALUE__ParamValueAttr, idx))).GetValueAnyType()); 
						doubleUnitValue = DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, dblValue, oldUnit); 
						me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM18_CAS_IN2_VALUE, idx, doubleUnitValue);
		
		
						// Write the parameter to the device
		
						dblValue = Convert.ToDouble((((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___proportional_integral_derivative_block_0_PARAM21_SP_HI_LIM__ParamValueAttr, idx))).GetValueAnyType()); 
						doubleUnitValue = DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, dblValue, oldUnit); 
						me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM21_SP_HI_LIM, idx, doubleUnitValue);
		
		
						// Write the parameter to the device
		
						dblValue = Convert.ToDouble((((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___proportional_integral_derivative_block_0_PARAM22_SP_LO_LIM__ParamValueAttr, idx))).GetValueAnyType()); 
						doubleUnitValue = DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, dblValue, oldUnit); 
						me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM22_SP_LO_LIM, idx, doubleUnitValue);
		
		
						// Write the parameter to the device
		
						dblValue = Convert.ToDouble((((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___proportional_integral_derivative_block_0_PARAM31_BKCAL_OUT2_VALUE__ParamValueAttr, idx))).GetValueAnyType()); 
						doubleUnitValue = DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, dblValue, oldUnit); 
						me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM31_BKCAL_OUT2_VALUE, idx, doubleUnitValue);
		
		
						// Write the parameter to the device
		
						dblValue = Convert.ToDouble((((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___proportional_integral_derivative_block_0_PARAM32_RCAS_IN2_VALUE__ParamValueAttr, idx))).GetValueAnyType()); 
						doubleUnitValue = DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, dblValue, oldUnit); 
						me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM32_RCAS_IN2_VALUE, idx, doubleUnitValue);
		
		
						// Write the parameter to the device
		
						dblValue = Convert.ToDouble((((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___proportional_integral_derivative_block_0_PARAM35_RCAS_OUT2_VALUE__ParamValueAttr, idx))).GetValueAnyType()); 
						doubleUnitValue = DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, dblValue, oldUnit); 
						me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM35_RCAS_OUT2_VALUE, idx, doubleUnitValue);
		
		
						// Write the parameter to the device
		
						dblValue = Convert.ToDouble((((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___proportional_integral_derivative_block_0_PARAM49_HI_HI_LIM__ParamValueAttr, idx))).GetValueAnyType()); 
						// Each block reads only its own attribute, so the blocks do not depend on
						// one another's results. However, an exception in any block stops the
						// remaining writes and also skips the flag clearing and notification at
						// the end of the method.
						doubleUnitValue = DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, dblValue, oldUnit); 
						me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM49_HI_HI_LIM, idx, doubleUnitValue);
		
		
						// Write the parameter to the device
		
						dblValue = Convert.ToDouble((((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___proportional_integral_derivative_block_0_PARAM51_HI_LIM__ParamValueAttr, idx))).GetValueAnyType()); 
						doubleUnitValue = DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, dblValue, oldUnit); 
						me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM51_HI_LIM, idx, doubleUnitValue);
		
		
						// Write the parameter to the device
		
						dblValue = Convert.ToDouble((((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___proportional_integral_derivative_block_0_PARAM53_LO_LIM__ParamValueAttr, idx))).GetValueAnyType()); 
						doubleUnitValue = DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, dblValue, oldUnit); 
						me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM53_LO_LIM, idx, doubleUnitValue);
		
		
						// Write the parameter to the device
		
						dblValue = Convert.ToDouble((((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___proportional_integral_derivative_block_0_PARAM55_LO_LO_LIM__ParamValueAttr, idx))).GetValueAnyType()); 
						doubleUnitValue = DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, dblValue, oldUnit); 
						me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM55_LO_LO_LIM, idx, doubleUnitValue);
		
		
						// Write the parameter to the device
		
						dblValue = Convert.ToDouble((((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___proportional_integral_derivative_block_0_PARAM57_DV_HI_LIM__ParamValueAttr, idx))).GetValueAnyType()); 
						doubleUnitValue = DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, dblValue, oldUnit); 
						me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM57_DV_HI_LIM, idx, doubleUnitValue);
		
		
						// Write the parameter to the device
		
						dblValue = Convert.ToDouble((((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___proportional_integral_derivative_block_0_PARAM59_DV_LO_LIM__ParamValueAttr, idx))).GetValueAnyType()); 
						doubleUnitValue = DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, dblValue, oldUnit); 
						me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM59_DV_LO_LIM, idx, doubleUnitValue);
		
		
						// Write the parameter to the device
		
						dblValue = Convert.ToDouble((((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___proportional_integral_derivative_block_0_PARAM60_HI_HI_ALM5_VALUE__ParamValueAttr, idx))).GetValueAnyType()); 
						doubleUnitValue = DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, dblValue, oldUnit); 
						me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM60_HI_HI_ALM5_VALUE, idx, doubleUnitValue);
		
		
						// Write the parameter to the device
		
						dblValue = Convert.ToDouble((((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___proportional_integral_derivative_block_0_PARAM61_HI_ALM5_VALUE__ParamValueAttr, idx))).GetValueAnyType()); 
						doubleUnitValue = DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, dblValue, oldUnit); 
						me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM61_HI_ALM5_VALUE, idx, doubleUnitValue);
		
		
						// Write the parameter to the device
		
						dblValue = Convert.ToDouble((((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___proportional_integral_derivative_block_0_PARAM62_LO_ALM5_VALUE__ParamValueAttr, idx))).GetValueAnyType()); 
						doubleUnitValue = DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, dblValue, oldUnit); 
						me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM62_LO_ALM5_VALUE, idx, doubleUnitValue);
		
		
						// Write the parameter to the device
		
						dblValue = Convert.ToDouble((((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___proportional_integral_derivative_block_0_PARAM63_LO_LO_ALM5_VALUE__ParamValueAttr, idx))).GetValueAnyType()); 
						doubleUnitValue = DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, dblValue, oldUnit); 
						me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM63_LO_LO_ALM5_VALUE, idx, doubleUnitValue);
		
		
						// Write the parameter to the device
		
						dblValue = Convert.ToDouble((((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___proportional_integral_derivative_block_0_PARAM64_DV_HI_ALM5_VALUE__ParamValueAttr, idx))).GetValueAnyType()); 
						doubleUnitValue = DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, dblValue, oldUnit); 
						me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM64_DV_HI_ALM5_VALUE, idx, doubleUnitValue);
		
		
						// Write the parameter to the device
		
						dblValue = Convert.ToDouble((((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___proportional_integral_derivative_block_0_PARAM65_DV_LO_ALM5_VALUE__ParamValueAttr, idx))).GetValueAnyType()); 
						doubleUnitValue = DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, dblValue, oldUnit); 
						// Last of the 23 conversions. The writes run in the same order as the
						// Destroy list below, which keeps the two lists easy to compare when
						// editing.
						me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM65_DV_LO_ALM5_VALUE, idx, doubleUnitValue);
		
					}
				}
				else if (1 != me.m_DeviceInteraction.RefreshMode)
				{
					// For a non-Online idx, and only when RefreshMode is not 1, no values are
					// converted. Instead Destroy is called on exactly the 23 parameters converted
					// in the Online branch, in the same order. With RefreshMode equal to 1, these
					// parameters are left untouched here.
					me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM7_PV2_VALUE, idx);
					me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM8_SP2_VALUE, idx);
					me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM10_PV_SCALE1_EU_100, idx);
					me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM10_PV_SCALE2_EU_0, idx);
					me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM15_IN2_VALUE, idx);
					me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM18_CAS_IN2_VALUE, idx);
					me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM21_SP_HI_LIM, idx);
					me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM22_SP_LO_LIM, idx);
					me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM31_BKCAL_OUT2_VALUE, idx);
					me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM32_RCAS_IN2_VALUE, idx);
					me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM35_RCAS_OUT2_VALUE, idx);
					me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM49_HI_HI_LIM, idx);
					me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM51_HI_LIM, idx);
					me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM53_LO_LIM, idx);
					me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM55_LO_LO_LIM, idx);
					me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM57_DV_HI_LIM, idx);
					me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM59_DV_LO_LIM, idx);
					me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM60_HI_HI_ALM5_VALUE, idx);
					me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM61_HI_ALM5_VALUE, idx);
					me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM62_LO_ALM5_VALUE, idx);
					me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM63_LO_LO_ALM5_VALUE, idx);
					me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM64_DV_HI_ALM5_VALUE, idx);
					me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM65_DV_LO_ALM5_VALUE, idx);
				}
			}
		
			// Runs on every path, including when no conversion was needed or UpDownloadActive
			// blocked it. Observers of attr therefore always learn of the recomputed unit, and
			// INITIAL is cleared even on the first computation.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.INITIAL);
			me.AttributeInformObservers(attr, idx);
		}
		
		/// <summary>
		/// Computes the PV unit code in three steps. It reads the device's units index and finds it
		/// in an enum list, then follows the matching item's label to a string-id attribute whose
		/// value is the unit code. Finally it swaps that code into attr, returning the previous and
		/// new codes by ref. When informObserver is true it also clears INITIAL and notifies, so it
		/// can serve a caller that does no further work.
		/// </summary>
		private static void StartCompute_attrIdx___proportional_integral_derivative_block_0_UNIT1___unit_pid_pv_cil_unit_relation_attr_cond(
			DeviceDriver.AttributeComputation.CAttributeComputation me,
			DeviceDriver.Types.eAttributeIdx attr,
			global::Types.eOnOfflineIdx idx,
			bool informObserver,
			ref ushort newUnit,
			ref ushort oldUnit)
		{
			// Reset first so that a lookup miss below leaves newUnit at 0, which is then what gets
			// stored in attr.
			newUnit = 0;
		
			// The cast requires the device parameter value to be a CAttrValueEnum2; any other type
			// throws InvalidCastException. val is the raw enum value, not a position in the list.
			uint val = (((DeviceDriver.Types.CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM10_PV_SCALE3_UNITS_INDEX, idx))).value;
		
			
			// Resolves the enum list attribute from fixed table arguments. The OUT helper passes
			// 2204 instead of 2200, so each units index is interpreted through its own list.
			DeviceDriver.Types.eAttributeIdx enumListAttributeId = DeviceDriver.AttributeIdTable.CAttributeIdTable.GetTLOAttributeId(2200, 8);
		
			// Read enum list attribute
			if (Attribute_const[(int)enumListAttributeId].StartCompute != null)
				Attribute_const[(int)enumListAttributeId].StartCompute(me, enumListAttributeId, idx);
			// The list's own StartCompute, when one is registered in Attribute_const, runs first,
			// so the list is computed for this idx before it is read here.
			DeviceDriver.Types.CAttrValueEnumList enumList = (DeviceDriver.Types.CAttrValueEnumList)me.AttributeGetValue(enumListAttributeId, idx);
			// GetItem_ItemNo maps the raw value to an item position, with -1 meaning not found.
			// Example: a val present in the list yields its position, and that item's label is
			// used below. A val absent from the list yields -1, the block below is skipped, and
			// newUnit stays 0.
			int itemNo = enumList.GetItem_ItemNo(val);
			
			if (-1 != itemNo)
			{
				// The item label is not text but an attribute index. Casting it to eAttributeIdx
				// and reading that attribute as CAttrValueStringId yields the unit code. The
				// (ushort) cast is only reached after the -1 check has passed.
				DeviceDriver.Types.eAttributeIdx unitStr_id = (DeviceDriver.Types.eAttributeIdx)enumList.GetItem_Label((ushort)itemNo);
				DeviceDriver.Types.CAttrValueStringId stringId = (DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(unitStr_id, idx);
				newUnit = stringId.value;
			}
		
			// Write data to attribute
		
			// Determine old unit and write new unit into attribute
			oldUnit =	(((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx))).value;
			((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = newUnit;
			
		
			// By this point attr holds newUnit and oldUnit holds its earlier value, even when
			// newUnit is 0 after a miss. A later call then sees oldUnit 0 and skips conversion.
			// With informObserver false, the caller must clear INITIAL and notify itself.
			if (informObserver)
			{
				me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.INITIAL);
				me.AttributeInformObservers(attr, idx);
			}
		}

		/// <summary>
		/// Follows the same sequence as the PV method, but for the OUT scale units index. It uses
		/// its own _cond helper and a list of 7 OUT-related parameters to convert or destroy.
		/// </summary>
		private static void StartCompute_attrIdx___proportional_integral_derivative_block_0_UNIT2___unit_pid_out_eh_cil_unit_relation_attr(
			DeviceDriver.AttributeComputation.CAttributeComputation me,
			DeviceDriver.Types.eAttributeIdx attr,
			global::Types.eOnOfflineIdx idx)
		{
		
			ushort newUnit = 0;
			ushort oldUnit = 0;
		
			// Again false, so notification comes only from the end of this method, after the
			// parameters are handled.
			StartCompute_attrIdx___proportional_integral_derivative_block_0_UNIT2___unit_pid_out_eh_cil_unit_relation_attr_cond(me, attr, idx, false, ref newUnit, ref oldUnit);
		
			// Same rule as the PV method: an old code of 0 or an unchanged code skips all device
			// work. Only a change away from a known nonzero unit goes on.
			if (oldUnit != newUnit && oldUnit != 0)
			{
				if (idx == global::Types.eOnOfflineIdx.Online)
				{
					// While UpDownloadActive is true, the Online index gets neither SetValue nor
					// Destroy calls. Only the attribute and the notification below change.
					if (false == me.m_DeviceInteraction.UpDownloadActive)
					{
						// write data to device if not in offline mode
						double dblValue = 0.0;
						// Reused across the 7 blocks below; each block assigns both before using
						// them.
						double doubleUnitValue = 0.0;
		
						// Write the parameter to the device
		
						dblValue = Convert.ToDouble((((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___proportional_integral_derivative_block_0_PARAM11_OUT_SCALE1_EU_100__ParamValueAttr, idx))).GetValueAnyType()); 
						// Same read, convert and write pattern, with the (newUnit, value, oldUnit)
						// argument order. Any parameter added here also belongs in the Destroy
						// list below.
						doubleUnitValue = DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, dblValue, oldUnit); 
						// The converted value replaces the device value directly. An exception in
						// any of these blocks skips the remaining writes and the final
						// notification.
						me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM11_OUT_SCALE1_EU_100, idx, doubleUnitValue);
		
		
						// Write the parameter to the device
		
						dblValue = Convert.ToDouble((((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___proportional_integral_derivative_block_0_PARAM11_OUT_SCALE2_EU_0__ParamValueAttr, idx))).GetValueAnyType()); 
						doubleUnitValue = DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, dblValue, oldUnit); 
						me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM11_OUT_SCALE2_EU_0, idx, doubleUnitValue);
		
		
						// Write the parameter to the device
		
						dblValue = Convert.ToDouble((((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___proportional_integral_derivative_block_0_PARAM27_BKCAL_IN2_VALUE__ParamValueAttr, idx))).GetValueAnyType()); 
						doubleUnitValue = DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, dblValue, oldUnit); 
						me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM27_BKCAL_IN2_VALUE, idx, doubleUnitValue);
		
		
						// Write the parameter to the device
		
						dblValue = Convert.ToDouble((((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___proportional_integral_derivative_block_0_PARAM28_OUT_HI_LIM__ParamValueAttr, idx))).GetValueAnyType()); 
						doubleUnitValue = DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, dblValue, oldUnit); 
						me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM28_OUT_HI_LIM, idx, doubleUnitValue);
		
		
						// Write the parameter to the device
		
						dblValue = Convert.ToDouble((((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___proportional_integral_derivative_block_0_PARAM29_OUT_LO_LIM__ParamValueAttr, idx))).GetValueAnyType()); 
						doubleUnitValue = DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, dblValue, oldUnit); 
						me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM29_OUT_LO_LIM, idx, doubleUnitValue);
		
		
						// Write the parameter to the device
		
						dblValue = Convert.ToDouble((((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___proportional_integral_derivative_block_0_PARAM33_ROUT_IN2_VALUE__ParamValueAttr, idx))).GetValueAnyType()); 
						doubleUnitValue = DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, dblValue, oldUnit); 
						me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM33_ROUT_IN2_VALUE, idx, doubleUnitValue);
		
		
						// Write the parameter to the device
		
						dblValue = Convert.ToDouble((((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___proportional_integral_derivative_block_0_PARAM36_ROUT_OUT2_VALUE__ParamValueAttr, idx))).GetValueAnyType()); 
						doubleUnitValue = DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, dblValue, oldUnit); 
						me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM36_ROUT_OUT2_VALUE, idx, doubleUnitValue);
		
					}
				}
				else if (1 != me.m_DeviceInteraction.RefreshMode)
				{
					// Offline counterpart to the Online branch: Destroy is called on the same 7
					// parameters in the same order. This branch is skipped when RefreshMode is 1.
					me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM11_OUT_SCALE1_EU_100, idx);
					me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM11_OUT_SCALE2_EU_0, idx);
					me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM27_BKCAL_IN2_VALUE, idx);
					me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM28_OUT_HI_LIM, idx);
					me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM29_OUT_LO_LIM, idx);
					me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM33_ROUT_IN2_VALUE, idx);
					me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM36_ROUT_OUT2_VALUE, idx);
				}
			}
		
			// Unconditional, as in the PV method, so observers are told of the unit even when no
			// parameter was touched.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.INITIAL);
			me.AttributeInformObservers(attr, idx);
		}
		
		/// <summary>
		/// Mirrors the PV helper, but reads the OUT scale units index and resolves it through the
		/// list obtained with 2204. Lookup, miss handling and ref results follow the same rules.
		/// </summary>
		private static void StartCompute_attrIdx___proportional_integral_derivative_block_0_UNIT2___unit_pid_out_eh_cil_unit_relation_attr_cond(
			DeviceDriver.AttributeComputation.CAttributeComputation me,
			DeviceDriver.Types.eAttributeIdx attr,
			global::Types.eOnOfflineIdx idx,
			bool informObserver,
			ref ushort newUnit,
			ref ushort oldUnit)
		{
			newUnit = 0;
		
			// Same CAttrValueEnum2 cast requirement as the PV helper. val is again a raw value
			// that is looked up, not an index.
			uint val = (((DeviceDriver.Types.CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM11_OUT_SCALE3_UNITS_INDEX, idx))).value;
		
			
			DeviceDriver.Types.eAttributeIdx enumListAttributeId = DeviceDriver.AttributeIdTable.CAttributeIdTable.GetTLOAttributeId(2204, 8);
		
			// Read enum list attribute
			if (Attribute_const[(int)enumListAttributeId].StartCompute != null)
				Attribute_const[(int)enumListAttributeId].StartCompute(me, enumListAttributeId, idx);
			DeviceDriver.Types.CAttrValueEnumList enumList = (DeviceDriver.Types.CAttrValueEnumList)me.AttributeGetValue(enumListAttributeId, idx);
			// A miss returns -1 and leaves newUnit at the 0 set above. That 0 is then written into
			// attr just as on a hit.
			int itemNo = enumList.GetItem_ItemNo(val);
			
			if (-1 != itemNo)
			{
				DeviceDriver.Types.eAttributeIdx unitStr_id = (DeviceDriver.Types.eAttributeIdx)enumList.GetItem_Label((ushort)itemNo);
				DeviceDriver.Types.CAttrValueStringId stringId = (DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(unitStr_id, idx);
				newUnit = stringId.value;
			}
		
			// Write data to attribute
		
			// Determine old unit and write new unit into attribute
			oldUnit =	(((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx))).value;
			((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = newUnit;
			
		
			// Only callers passing true are notified from here. The entry method above passes
			// false and notifies on its own after handling the parameters.
			if (informObserver)
			{
				me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.INITIAL);
				me.AttributeInformObservers(attr, idx);
			}
		}
	} // class CAttributeComputation
} // namespace DeviceDriver.AttributeComputation
