namespace DeviceDriver.AttributeComputation
{
	///  <summary>Attribute computation.</summary>
	public partial class CAttributeComputation : global::DeviceDriver.AttributeComputation.IAttributeComputationDirect_ForDDMethods
	{
		/// <summary>
		/// Computation for UNIT2 of analog_input_block_2. The steps run in a fixed order: the
		/// helper stores the new unit, the dependent values are converted or discarded, then the
		/// flag is cleared and observers are notified. The last two steps run on every call, also
		/// when the units are equal or zero, so observers hear of the attribute even when nothing
		/// was converted.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_2_UNIT2___unit_ai_out_cil_unit_relation_attr(global::DeviceDriver.AttributeComputation.CAttributeComputation me, global::DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
			// Both locals must be definitely assigned before being passed by ref, hence the zero
			// start. The helper overwrites both on every call.
			ushort toUnit = 0;
			ushort fromUnit = 0;
			// The helper fills both units by reference and has already written the new unit into
			// attr before it returns. It is passed false so that it does not notify observers.
			// This method notifies once at its end, after the dependent values have been converted
			// or discarded. Passing true would announce the new unit while limits and scales still
			// hold numbers in the previous unit.
			StartCompute_attrIdx___analog_input_block_2_UNIT2___unit_ai_out_cil_unit_relation_attr_cond(me, attr, idx, false, ref toUnit, ref fromUnit);
			// If this method was triggered by a h/w update message and the variable has already changed its value...
			if ((fromUnit != toUnit) && (fromUnit != 0)) {
				// Only the device-side copy (idxOnOfflineDevice) is converted in place. Any other
				// index goes to the else branch, where the cached values are thrown away instead
				// of converted. While an upload or download is active on the device side, neither
				// happens and the values are left as they are.
				if (idx == global::Types.eOnOfflineIdx.idxOnOfflineDevice) {
					// Poll Control... unit_ai_out_cil_unit_relation_attr
					if (false == me.m_DeviceInteraction.UpDownloadActive) {
						// Convert the parameter values according to the fromUnit->toUnit relation.
					{
						// Convert ParamValueAttr→attrIdx___analog_input_block_2_PARAM8_OUT2_VALUE OUT2_VALUE
						double value = global::System.Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue(global::DeviceDriver.Types.eAttributeIdx.attrIdx___analog_input_block_2_PARAM8_OUT2_VALUE__ParamValueAttr, idx)).GetValueAnyType());
						double result = global::DeviceDriver.Types.CUnitConversion.UnitConversion(toUnit, value, fromUnit);
						// The right side is a parameter attribute idxParam___analog_input_block_2_PARAM8_OUT2_VALUE. SetValue will store the value to the variable cache var.
						// Therefore, we can set the first argument 'attr' to DeviceDriver.Types.attrIdx___analog_input_block_2_PARAM8_OUT2_VALUE__ParamValueAttr.
						// The methode will convert 'attr' into the idxParam___analog_input_block_2_PARAM8_OUT2_VALUE.
						me.m_DeviceInteraction.SetValue(global::DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_2_PARAM8_OUT2_VALUE/*attr*/, idx, result, null);
					}
					{
						// Convert ParamValueAttr→attrIdx___analog_input_block_2_PARAM11_OUT_SCALE1_EU_100 XD_FSCALE_VALUE
						double value = global::System.Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue(global::DeviceDriver.Types.eAttributeIdx.attrIdx___analog_input_block_2_PARAM11_OUT_SCALE1_EU_100__ParamValueAttr, idx)).GetValueAnyType());
						// The upper and lower scale ends go through the same relation, so the
						// range moves as a pair. Converting only one end would leave EU_100 and
						// EU_0 in different units.
						double result = global::DeviceDriver.Types.CUnitConversion.UnitConversion(toUnit, value, fromUnit);
						// The right side is a parameter attribute idxParam___analog_input_block_2_PARAM11_OUT_SCALE1_EU_100. SetValue will store the value to the variable cache var.
						// Therefore, we can set the first argument 'attr' to DeviceDriver.Types.attrIdx___analog_input_block_2_PARAM11_OUT_SCALE1_EU_100__ParamValueAttr.
						// The methode will convert 'attr' into the idxParam___analog_input_block_2_PARAM11_OUT_SCALE1_EU_100.
						me.m_DeviceInteraction.SetValue(global::DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_2_PARAM11_OUT_SCALE1_EU_100/*attr*/, idx, result, null);
					}
					{
						// Convert ParamValueAttr→attrIdx___analog_input_block_2_PARAM11_OUT_SCALE2_EU_0 XD_FSCALE_VALUE
						double value = global::System.Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue(global::DeviceDriver.Types.eAttributeIdx.attrIdx___analog_input_block_2_PARAM11_OUT_SCALE2_EU_0__ParamValueAttr, idx)).GetValueAnyType());
						// Converted with the same relation as EU_100 above. Keep both scale ends
						// together in this list and in the Destroy list.
						double result = global::DeviceDriver.Types.CUnitConversion.UnitConversion(toUnit, value, fromUnit);
						// The right side is a parameter attribute idxParam___analog_input_block_2_PARAM11_OUT_SCALE2_EU_0. SetValue will store the value to the variable cache var.
						// Therefore, we can set the first argument 'attr' to DeviceDriver.Types.attrIdx___analog_input_block_2_PARAM11_OUT_SCALE2_EU_0__ParamValueAttr.
						// The methode will convert 'attr' into the idxParam___analog_input_block_2_PARAM11_OUT_SCALE2_EU_0.
						me.m_DeviceInteraction.SetValue(global::DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_2_PARAM11_OUT_SCALE2_EU_0/*attr*/, idx, result, null);
					}
					{
						// Convert ParamValueAttr→attrIdx___analog_input_block_2_PARAM17_LOW_CUT CHANNEL_FLOAT_VALUE
						double value = global::System.Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue(global::DeviceDriver.Types.eAttributeIdx.attrIdx___analog_input_block_2_PARAM17_LOW_CUT__ParamValueAttr, idx)).GetValueAnyType());
						double result = global::DeviceDriver.Types.CUnitConversion.UnitConversion(toUnit, value, fromUnit);
						// The right side is a parameter attribute idxParam___analog_input_block_2_PARAM17_LOW_CUT. SetValue will store the value to the variable cache var.
						// Therefore, we can set the first argument 'attr' to DeviceDriver.Types.attrIdx___analog_input_block_2_PARAM17_LOW_CUT__ParamValueAttr.
						// The methode will convert 'attr' into the idxParam___analog_input_block_2_PARAM17_LOW_CUT.
						me.m_DeviceInteraction.SetValue(global::DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_2_PARAM17_LOW_CUT/*attr*/, idx, result, null);
					}
					{
						// Convert ParamValueAttr→attrIdx___analog_input_block_2_PARAM7_PV2_VALUE CHANNEL_FLOAT_VALUE
						double value = global::System.Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue(global::DeviceDriver.Types.eAttributeIdx.attrIdx___analog_input_block_2_PARAM7_PV2_VALUE__ParamValueAttr, idx)).GetValueAnyType());
						double result = global::DeviceDriver.Types.CUnitConversion.UnitConversion(toUnit, value, fromUnit);
						// The right side is a parameter attribute idxParam___analog_input_block_2_PARAM7_PV2_VALUE. SetValue will store the value to the variable cache var.
						// Therefore, we can set the first argument 'attr' to DeviceDriver.Types.attrIdx___analog_input_block_2_PARAM7_PV2_VALUE__ParamValueAttr.
						// The methode will convert 'attr' into the idxParam___analog_input_block_2_PARAM7_PV2_VALUE.
						me.m_DeviceInteraction.SetValue(global::DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_2_PARAM7_PV2_VALUE/*attr*/, idx, result, null);
					}
					{
						// Convert ParamValueAttr→attrIdx___analog_input_block_2_PARAM26_HI_HI_LIM HI_HI_LIM
						double value = global::System.Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue(global::DeviceDriver.Types.eAttributeIdx.attrIdx___analog_input_block_2_PARAM26_HI_HI_LIM__ParamValueAttr, idx)).GetValueAnyType());
						// From here on, the four limits and the four ALM5 values all use the same
						// fromUnit/toUnit pair. Each one must also be listed among the Destroy
						// calls of the else branch.
						double result = global::DeviceDriver.Types.CUnitConversion.UnitConversion(toUnit, value, fromUnit);
						// The right side is a parameter attribute idxParam___analog_input_block_2_PARAM26_HI_HI_LIM. SetValue will store the value to the variable cache var.
						// Therefore, we can set the first argument 'attr' to DeviceDriver.Types.attrIdx___analog_input_block_2_PARAM26_HI_HI_LIM__ParamValueAttr.
						// The methode will convert 'attr' into the idxParam___analog_input_block_2_PARAM26_HI_HI_LIM.
						me.m_DeviceInteraction.SetValue(global::DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_2_PARAM26_HI_HI_LIM/*attr*/, idx, result, null);
					}
					{
						// Convert ParamValueAttr→attrIdx___analog_input_block_2_PARAM28_HI_LIM HI_LIM
						double value = global::System.Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue(global::DeviceDriver.Types.eAttributeIdx.attrIdx___analog_input_block_2_PARAM28_HI_LIM__ParamValueAttr, idx)).GetValueAnyType());
						double result = global::DeviceDriver.Types.CUnitConversion.UnitConversion(toUnit, value, fromUnit);
						// The right side is a parameter attribute idxParam___analog_input_block_2_PARAM28_HI_LIM. SetValue will store the value to the variable cache var.
						// Therefore, we can set the first argument 'attr' to DeviceDriver.Types.attrIdx___analog_input_block_2_PARAM28_HI_LIM__ParamValueAttr.
						// The methode will convert 'attr' into the idxParam___analog_input_block_2_PARAM28_HI_LIM.
						me.m_DeviceInteraction.SetValue(global::DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_2_PARAM28_HI_LIM/*attr*/, idx, result, null);
					}
					{
						// Convert ParamValueAttr→attrIdx___analog_input_block_2_PARAM30_LO_LIM LO_LIM
						double value = global::System.Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue(global::DeviceDriver.Types.eAttributeIdx.attrIdx___analog_input_block_2_PARAM30_LO_LIM__ParamValueAttr, idx)).GetValueAnyType());
						double result = global::DeviceDriver.Types.CUnitConversion.UnitConversion(toUnit, value, fromUnit);
						// The right side is a parameter attribute idxParam___analog_input_block_2_PARAM30_LO_LIM. SetValue will store the value to the variable cache var.
						// Therefore, we can set the first argument 'attr' to DeviceDriver.Types.attrIdx___analog_input_block_2_PARAM30_LO_LIM__ParamValueAttr.
						// The methode will convert 'attr' into the idxParam___analog_input_block_2_PARAM30_LO_LIM.
						me.m_DeviceInteraction.SetValue(global::DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_2_PARAM30_LO_LIM/*attr*/, idx, result, null);
					}
					{
						// Convert ParamValueAttr→attrIdx___analog_input_block_2_PARAM32_LO_LO_LIM LO_LO_LIM
						double value = global::System.Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue(global::DeviceDriver.Types.eAttributeIdx.attrIdx___analog_input_block_2_PARAM32_LO_LO_LIM__ParamValueAttr, idx)).GetValueAnyType());
						double result = global::DeviceDriver.Types.CUnitConversion.UnitConversion(toUnit, value, fromUnit);
						// The right side is a parameter attribute idxParam___analog_input_block_2_PARAM32_LO_LO_LIM. SetValue will store the value to the variable cache var.
						// Therefore, we can set the first argument 'attr' to DeviceDriver.Types.attrIdx___analog_input_block_2_PARAM32_LO_LO_LIM__ParamValueAttr.
						// The methode will convert 'attr' into the idxParam___analog_input_block_2_PARAM32_LO_LO_LIM.
						me.m_DeviceInteraction.SetValue(global::DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_2_PARAM32_LO_LO_LIM/*attr*/, idx, result, null);
					}
					{
						// Convert ParamValueAttr→attrIdx___analog_input_block_2_PARAM33_HI_HI_ALM5_VALUE HI_HI_ALM5_VALUE
						double value = global::System.Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue(global::DeviceDriver.Types.eAttributeIdx.attrIdx___analog_input_block_2_PARAM33_HI_HI_ALM5_VALUE__ParamValueAttr, idx)).GetValueAnyType());
						double result = global::DeviceDriver.Types.CUnitConversion.UnitConversion(toUnit, value, fromUnit);
						// The right side is a parameter attribute idxParam___analog_input_block_2_PARAM33_HI_HI_ALM5_VALUE. SetValue will store the value to the variable cache var.
						// Therefore, we can set the first argument 'attr' to DeviceDriver.Types.attrIdx___analog_input_block_2_PARAM33_HI_HI_ALM5_VALUE__ParamValueAttr.
						// The methode will convert 'attr' into the idxParam___analog_input_block_2_PARAM33_HI_HI_ALM5_VALUE.
						me.m_DeviceInteraction.SetValue(global::DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_2_PARAM33_HI_HI_ALM5_VALUE/*attr*/, idx, result, null);
					}
					{
						// Convert ParamValueAttr→attrIdx___analog_input_block_2_PARAM34_HI_ALM5_VALUE HI_ALM5_VALUE
						double value = global::System.Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue(global::DeviceDriver.Types.eAttributeIdx.attrIdx___analog_input_block_2_PARAM34_HI_ALM5_VALUE__ParamValueAttr, idx)).GetValueAnyType());
						double result = global::DeviceDriver.Types.CUnitConversion.UnitConversion(toUnit, value, fromUnit);
						// The right side is a parameter attribute idxParam___analog_input_block_2_PARAM34_HI_ALM5_VALUE. SetValue will store the value to the variable cache var.
						// Therefore, we can set the first argument 'attr' to DeviceDriver.Types.attrIdx___analog_input_block_2_PARAM34_HI_ALM5_VALUE__ParamValueAttr.
						// The methode will convert 'attr' into the idxParam___analog_input_block_2_PARAM34_HI_ALM5_VALUE.
						me.m_DeviceInteraction.SetValue(global::DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_2_PARAM34_HI_ALM5_VALUE/*attr*/, idx, result, null);
					}
					{
						// Convert ParamValueAttr→attrIdx___analog_input_block_2_PARAM35_LO_ALM5_VALUE LO_ALM5_VALUE
						double value = global::System.Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue(global::DeviceDriver.Types.eAttributeIdx.attrIdx___analog_input_block_2_PARAM35_LO_ALM5_VALUE__ParamValueAttr, idx)).GetValueAnyType());
						double result = global::DeviceDriver.Types.CUnitConversion.UnitConversion(toUnit, value, fromUnit);
						// The right side is a parameter attribute idxParam___analog_input_block_2_PARAM35_LO_ALM5_VALUE. SetValue will store the value to the variable cache var.
						// Therefore, we can set the first argument 'attr' to DeviceDriver.Types.attrIdx___analog_input_block_2_PARAM35_LO_ALM5_VALUE__ParamValueAttr.
						// The methode will convert 'attr' into the idxParam___analog_input_block_2_PARAM35_LO_ALM5_VALUE.
						me.m_DeviceInteraction.SetValue(global::DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_2_PARAM35_LO_ALM5_VALUE/*attr*/, idx, result, null);
					}
					{
						// Convert ParamValueAttr→attrIdx___analog_input_block_2_PARAM36_LO_LO_ALM5_VALUE LO_LO_ALM5_VALUE
						double value = global::System.Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue(global::DeviceDriver.Types.eAttributeIdx.attrIdx___analog_input_block_2_PARAM36_LO_LO_ALM5_VALUE__ParamValueAttr, idx)).GetValueAnyType());
						double result = global::DeviceDriver.Types.CUnitConversion.UnitConversion(toUnit, value, fromUnit);
						// The right side is a parameter attribute idxParam___analog_input_block_2_PARAM36_LO_LO_ALM5_VALUE. SetValue will store the value to the variable cache var.
						// Therefore, we can set the first argument 'attr' to DeviceDriver.Types.attrIdx___analog_input_block_2_PARAM36_LO_LO_ALM5_VALUE__ParamValueAttr.
						// The methode will convert 'attr' into the idxParam___analog_input_block_2_PARAM36_LO_LO_ALM5_VALUE.
						me.m_DeviceInteraction.SetValue(global::DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_2_PARAM36_LO_LO_ALM5_VALUE/*attr*/, idx, result, null);
					}
					}
				} else {
					// Refresh mode is 'permanent refresh' (1) we don't have to destroy any cached variables.
					if (me.m_DeviceInteraction.RefreshMode != 1) {
						// Destroy cached values that used fromUnit
				me.m_DeviceInteraction.Destroy(global::DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_2_PARAM8_OUT2_VALUE/*attr*/, idx);
				// Together with the call just above, this list must name the same thirteen
				// parameters as the conversion blocks in the device branch. A parameter converted
				// there but missing here would keep a cached value in the previous unit on the
				// non-device side.
				me.m_DeviceInteraction.Destroy(global::DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_2_PARAM11_OUT_SCALE1_EU_100/*attr*/, idx);
				me.m_DeviceInteraction.Destroy(global::DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_2_PARAM11_OUT_SCALE2_EU_0/*attr*/, idx);
				me.m_DeviceInteraction.Destroy(global::DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_2_PARAM17_LOW_CUT/*attr*/, idx);
				me.m_DeviceInteraction.Destroy(global::DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_2_PARAM7_PV2_VALUE/*attr*/, idx);
				me.m_DeviceInteraction.Destroy(global::DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_2_PARAM26_HI_HI_LIM/*attr*/, idx);
				me.m_DeviceInteraction.Destroy(global::DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_2_PARAM28_HI_LIM/*attr*/, idx);
				me.m_DeviceInteraction.Destroy(global::DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_2_PARAM30_LO_LIM/*attr*/, idx);
				me.m_DeviceInteraction.Destroy(global::DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_2_PARAM32_LO_LO_LIM/*attr*/, idx);
				me.m_DeviceInteraction.Destroy(global::DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_2_PARAM33_HI_HI_ALM5_VALUE/*attr*/, idx);
				me.m_DeviceInteraction.Destroy(global::DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_2_PARAM34_HI_ALM5_VALUE/*attr*/, idx);
				me.m_DeviceInteraction.Destroy(global::DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_2_PARAM35_LO_ALM5_VALUE/*attr*/, idx);
				me.m_DeviceInteraction.Destroy(global::DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_2_PARAM36_LO_LO_ALM5_VALUE/*attr*/, idx);
					}
				}
			}
				// End of DD Poll Control set-action for attribute:UNIT2 unit_ai_out_cil_unit_relation_attr  {{}}  20.02.2007 13:47:18
			// Make sure the new attribute value is not flagged as 'new'. Cause I'am a observers source.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.flgAttributeNewFromHost);
			// Inform subscribed observers that an attribute value has been changed...
			// we have to invoke the method using the method finder method to get the requested observer
			me.AttributeInformObservers(attr, idx);
		}
		// This method will be triggered when the relation changes
		private static void StartCompute_attrIdx___analog_input_block_2_UNIT2___unit_ai_out_cil_unit_relation_attr_cond(global::DeviceDriver.AttributeComputation.CAttributeComputation me, global::DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx, bool informObserver, ref ushort newUnit, ref ushort oldUnit) {
			// init return value
			newUnit = 0;
			// This index is an item number, not a position. It is read from the block's own
			// units-index parameter at the same idx and is only used to search the list below.
			uint index = ((global::DeviceDriver.Types.CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(global::DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_2_PARAM11_OUT_SCALE3_UNITS_INDEX, idx)).value;
			// Get the attribute id of the list from which we want to receive our 'new' value, use Attribute PROXY to notify we want use a value from a list.
			// The PROXY value is used as the parameter list...
			global::DeviceDriver.Types.eAttributeIdx attrMapping_XD3_UNIT = global::DeviceDriver.AttributeIdTable.CAttributeIdTable.GetTLOAttributeId(1635   /*unit_ai_out_cil_unit_relation_source_list*/, 8);
			// Attribute_const is indexed by the attribute id cast to int. A null StartCompute
			// means the list has no computation of its own, and it is then read as it stands. When
			// one exists it runs first, so the list is current before the lookup below.
			if (Attribute_const[(int) attrMapping_XD3_UNIT].StartCompute != null) {
				// Update parameter '{XD_SCALE}.index' of object 'attrMapping_XD3_UNIT'
				Attribute_const[(int) attrMapping_XD3_UNIT].StartCompute(me, attrMapping_XD3_UNIT, idx);
			}
			// Get the actual value of the parameter '{XD_SCALE}.index'
			global::DeviceDriver.Types.CAttrValueEnumList list = (global::DeviceDriver.Types.CAttrValueEnumList)me.AttributeGetValue(attrMapping_XD3_UNIT, idx);
			// Get the index into our 'source'-list, mapping_XD3_UNIT
			int itemPosition = list.GetItem_ItemNo(index);
			// GetItem_ItemNo maps an item number to a position in the list, and -1 means no item
			// carries that number. In that case newUnit stays zero, and the assignment below still
			// stores that zero into attr. On a match, the item's label is itself an attribute id,
			// and the value of that attribute is the unit.
			if (-1 != itemPosition) { 
				// Get the attribute id from our 'source'-list, mapping_XD3_UNIT
				global::DeviceDriver.Types.eAttributeIdx newUnitAttr = (global::DeviceDriver.Types.eAttributeIdx)list.GetItem_Label((ushort)itemPosition);
				// Get the actual value of the parameter UNIT
				global::DeviceDriver.Types.CAttrValueStringId tempNewUnit = (global::DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(newUnitAttr, idx);
				// set return value to the actual value of the item with the item number 'index'
				newUnit = tempNewUnit.value;
			}
			// Get the actual value of the attribute
			oldUnit = ((global::DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value;
			// Store new value to the target
			((global::DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = newUnit;
			// Inform subscribed observers that an attribute value has been changed...
			if (informObserver) {
				// Make sure the new attribute value is not flagged as 'new'. Cause I'am a observers source.
				me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.flgAttributeNewFromHost);
				// we have to invoke the method using the method finder method to get the requested observer
				me.AttributeInformObservers(attr, idx);
			}
		}
		/// <summary>
		/// Computation for UNIT1 of analog_input_block_3. It follows the same steps as the UNIT2
		/// methods but covers only the two simulate values and the two XD_SCALE ends, and its
		/// helper reads a different source list. Flag clearing and notification again run on every
		/// call.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_3_UNIT1___unit_ai_xd_cil_unit_relation_attr(global::DeviceDriver.AttributeComputation.CAttributeComputation me, global::DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
			// Zero start satisfies definite assignment for the ref call, and the helper overwrites
			// both.
			ushort toUnit = 0;
			ushort fromUnit = 0;
			// As in the other UNIT methods, false keeps the helper silent so that the single
			// notification comes after the simulate and scale values are handled.
			StartCompute_attrIdx___analog_input_block_3_UNIT1___unit_ai_xd_cil_unit_relation_attr_cond(me, attr, idx, false, ref toUnit, ref fromUnit);
			// If this method was triggered by a h/w update message and the variable has already changed its value...
			if ((fromUnit != toUnit) && (fromUnit != 0)) {
				// Conversion happens only for the device-side index and only while no upload or
				// download is active. Other indexes have their cached values discarded, unless the
				// refresh mode is 1.
				if (idx == global::Types.eOnOfflineIdx.idxOnOfflineDevice) {
					// Poll Control... unit_ai_xd_cil_unit_relation_attr
					if (false == me.m_DeviceInteraction.UpDownloadActive) {
						// Convert the parameter values according to the fromUnit->toUnit relation.
					{
						// Convert ParamValueAttr→attrIdx___analog_input_block_3_PARAM9_SIMULATE4_TRANSDUCER_VALUE SIMULATE_VALUE
						double value = global::System.Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue(global::DeviceDriver.Types.eAttributeIdx.attrIdx___analog_input_block_3_PARAM9_SIMULATE4_TRANSDUCER_VALUE__ParamValueAttr, idx)).GetValueAnyType());
						// Source unit first, target unit last. A null value converts as 0.
						double result = global::DeviceDriver.Types.CUnitConversion.UnitConversion(toUnit, value, fromUnit);
						// The right side is a parameter attribute idxParam___analog_input_block_3_PARAM9_SIMULATE4_TRANSDUCER_VALUE. SetValue will store the value to the variable cache var.
						// Therefore, we can set the first argument 'attr' to DeviceDriver.Types.attrIdx___analog_input_block_3_PARAM9_SIMULATE4_TRANSDUCER_VALUE__ParamValueAttr.
						// The methode will convert 'attr' into the idxParam___analog_input_block_3_PARAM9_SIMULATE4_TRANSDUCER_VALUE.
						me.m_DeviceInteraction.SetValue(global::DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_3_PARAM9_SIMULATE4_TRANSDUCER_VALUE/*attr*/, idx, result, null);
					}
					{
						// Convert ParamValueAttr→attrIdx___analog_input_block_3_PARAM9_SIMULATE2_SIMULATE_VALUE SIMULATE_VALUE
						double value = global::System.Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue(global::DeviceDriver.Types.eAttributeIdx.attrIdx___analog_input_block_3_PARAM9_SIMULATE2_SIMULATE_VALUE__ParamValueAttr, idx)).GetValueAnyType());
						// Both simulate values are converted, so each must also appear in the
						// Destroy list of the else branch.
						double result = global::DeviceDriver.Types.CUnitConversion.UnitConversion(toUnit, value, fromUnit);
						// The right side is a parameter attribute idxParam___analog_input_block_3_PARAM9_SIMULATE2_SIMULATE_VALUE. SetValue will store the value to the variable cache var.
						// Therefore, we can set the first argument 'attr' to DeviceDriver.Types.attrIdx___analog_input_block_3_PARAM9_SIMULATE2_SIMULATE_VALUE__ParamValueAttr.
						// The methode will convert 'attr' into the idxParam___analog_input_block_3_PARAM9_SIMULATE2_SIMULATE_VALUE.
						me.m_DeviceInteraction.SetValue(global::DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_3_PARAM9_SIMULATE2_SIMULATE_VALUE/*attr*/, idx, result, null);
					}
					{
						// Convert ParamValueAttr→attrIdx___analog_input_block_3_PARAM10_XD_SCALE1_EU_100 XD_FSCALE_VALUE
						double value = global::System.Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue(global::DeviceDriver.Types.eAttributeIdx.attrIdx___analog_input_block_3_PARAM10_XD_SCALE1_EU_100__ParamValueAttr, idx)).GetValueAnyType());
						// Upper and lower XD_SCALE ends are converted with the same relation so
						// the range stays in one unit.
						double result = global::DeviceDriver.Types.CUnitConversion.UnitConversion(toUnit, value, fromUnit);
						// The right side is a parameter attribute idxParam___analog_input_block_3_PARAM10_XD_SCALE1_EU_100. SetValue will store the value to the variable cache var.
						// Therefore, we can set the first argument 'attr' to DeviceDriver.Types.attrIdx___analog_input_block_3_PARAM10_XD_SCALE1_EU_100__ParamValueAttr.
						// The methode will convert 'attr' into the idxParam___analog_input_block_3_PARAM10_XD_SCALE1_EU_100.
						me.m_DeviceInteraction.SetValue(global::DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_3_PARAM10_XD_SCALE1_EU_100/*attr*/, idx, result, null);
					}
					{
						// Convert ParamValueAttr→attrIdx___analog_input_block_3_PARAM10_XD_SCALE2_EU_0 XD_FSCALE_VALUE
						double value = global::System.Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue(global::DeviceDriver.Types.eAttributeIdx.attrIdx___analog_input_block_3_PARAM10_XD_SCALE2_EU_0__ParamValueAttr, idx)).GetValueAnyType());
						// Pair of the EU_100 conversion above; keep both or neither.
						double result = global::DeviceDriver.Types.CUnitConversion.UnitConversion(toUnit, value, fromUnit);
						// The right side is a parameter attribute idxParam___analog_input_block_3_PARAM10_XD_SCALE2_EU_0. SetValue will store the value to the variable cache var.
						// Therefore, we can set the first argument 'attr' to DeviceDriver.Types.attrIdx___analog_input_block_3_PARAM10_XD_SCALE2_EU_0__ParamValueAttr.
						// The methode will convert 'attr' into the idxParam___analog_input_block_3_PARAM10_XD_SCALE2_EU_0.
						me.m_DeviceInteraction.SetValue(global::DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_3_PARAM10_XD_SCALE2_EU_0/*attr*/, idx, result, null);
					}
					}
				} else {
					// Refresh mode is 'permanent refresh' (1) we don't have to destroy any cached variables.
					if (me.m_DeviceInteraction.RefreshMode != 1) {
						// Destroy cached values that used fromUnit
				me.m_DeviceInteraction.Destroy(global::DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_3_PARAM9_SIMULATE4_TRANSDUCER_VALUE/*attr*/, idx);
				// Together with the call above, this must name the same four parameters that the
				// device branch converts.
				me.m_DeviceInteraction.Destroy(global::DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_3_PARAM9_SIMULATE2_SIMULATE_VALUE/*attr*/, idx);
				me.m_DeviceInteraction.Destroy(global::DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_3_PARAM10_XD_SCALE1_EU_100/*attr*/, idx);
				me.m_DeviceInteraction.Destroy(global::DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_3_PARAM10_XD_SCALE2_EU_0/*attr*/, idx);
					}
				}
			}
				// End of DD Poll Control set-action for attribute:UNIT1 unit_ai_xd_cil_unit_relation_attr  {{}}  20.02.2007 13:47:18
			// Make sure the new attribute value is not flagged as 'new'. Cause I'am a observers source.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.flgAttributeNewFromHost);
			// Inform subscribed observers that an attribute value has been changed...
			// we have to invoke the method using the method finder method to get the requested observer
			me.AttributeInformObservers(attr, idx);
		}
		// This method will be triggered when the relation changes
		private static void StartCompute_attrIdx___analog_input_block_3_UNIT1___unit_ai_xd_cil_unit_relation_attr_cond(global::DeviceDriver.AttributeComputation.CAttributeComputation me, global::DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx, bool informObserver, ref ushort newUnit, ref ushort oldUnit) {
			// init return value
			newUnit = 0;
			// Item number, not a position, read from the block's XD_SCALE units-index parameter at
			// the same idx.
			uint index = ((global::DeviceDriver.Types.CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(global::DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_3_PARAM10_XD_SCALE3_UNITS_INDEX, idx)).value;
			// Get the attribute id of the list from which we want to receive our 'new' value, use Attribute PROXY to notify we want use a value from a list.
			// The PROXY value is used as the parameter list...
			global::DeviceDriver.Types.eAttributeIdx attrMapping_XD2_UNIT = global::DeviceDriver.AttributeIdTable.CAttributeIdTable.GetTLOAttributeId(1725   /*unit_ai_xd_cil_unit_relation_source_list*/, 8);
			// A null StartCompute leaves the list as it stands. Otherwise the list is recomputed
			// first so the lookup below sees current items.
			if (Attribute_const[(int) attrMapping_XD2_UNIT].StartCompute != null) {
				// Update parameter '{XD_SCALE}.index' of object 'attrMapping_XD2_UNIT'
				Attribute_const[(int) attrMapping_XD2_UNIT].StartCompute(me, attrMapping_XD2_UNIT, idx);
			}
			// Get the actual value of the parameter '{XD_SCALE}.index'
			global::DeviceDriver.Types.CAttrValueEnumList list = (global::DeviceDriver.Types.CAttrValueEnumList)me.AttributeGetValue(attrMapping_XD2_UNIT, idx);
			// Get the index into our 'source'-list, mapping_XD2_UNIT
			int itemPosition = list.GetItem_ItemNo(index);
			// -1 means no item has that number. newUnit then stays zero, and that zero is still
			// stored into attr below.
			if (-1 != itemPosition) { 
				// Get the attribute id from our 'source'-list, mapping_XD2_UNIT
				global::DeviceDriver.Types.eAttributeIdx newUnitAttr = (global::DeviceDriver.Types.eAttributeIdx)list.GetItem_Label((ushort)itemPosition);
				// Get the actual value of the parameter UNIT
				global::DeviceDriver.Types.CAttrValueStringId tempNewUnit = (global::DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(newUnitAttr, idx);
				// set return value to the actual value of the item with the item number 'index'
				newUnit = tempNewUnit.value;
			}
			// Get the actual value of the attribute
			oldUnit = ((global::DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value;
			// Store new value to the target
			((global::DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = newUnit;
			// Inform subscribed observers that an attribute value has been changed...
			if (informObserver) {
				// Make sure the new attribute value is not flagged as 'new'. Cause I'am a observers source.
				me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.flgAttributeNewFromHost);
				// we have to invoke the method using the method finder method to get the requested observer
				me.AttributeInformObservers(attr, idx);
			}
		}
		/// <summary>
		/// Computation for UNIT2 of analog_input_block_3. It handles the same thirteen dependent
		/// parameters as the UNIT2 method of block_2, with block_3 parameter ids. The steps run in
		/// the same order, and notification runs on every call.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_3_UNIT2___unit_ai_out_cil_unit_relation_attr(global::DeviceDriver.AttributeComputation.CAttributeComputation me, global::DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
			// Zero start satisfies definite assignment for the ref call, and the helper overwrites
			// both.
			ushort toUnit = 0;
			ushort fromUnit = 0;
			// Helper told not to notify, so observers hear of the unit once, after the dependent
			// values are handled.
			StartCompute_attrIdx___analog_input_block_3_UNIT2___unit_ai_out_cil_unit_relation_attr_cond(me, attr, idx, false, ref toUnit, ref fromUnit);
			// If this method was triggered by a h/w update message and the variable has already changed its value...
			if ((fromUnit != toUnit) && (fromUnit != 0)) {
				// Device-side index with no active upload or download: convert. Other indexes:
				// discard cached values unless refresh mode is 1. Device side during an upload or
				// download: nothing is done.
				if (idx == global::Types.eOnOfflineIdx.idxOnOfflineDevice) {
					// Poll Control... unit_ai_out_cil_unit_relation_attr
					if (false == me.m_DeviceInteraction.UpDownloadActive) {
						// Convert the parameter values according to the fromUnit->toUnit relation.
					{
						// Convert ParamValueAttr→attrIdx___analog_input_block_3_PARAM8_OUT2_VALUE OUT2_VALUE
						double value = global::System.Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue(global::DeviceDriver.Types.eAttributeIdx.attrIdx___analog_input_block_3_PARAM8_OUT2_VALUE__ParamValueAttr, idx)).GetValueAnyType());
						// Source unit first, target unit last. Reversing the unit arguments
						// converts the wrong way.
						double result = global::DeviceDriver.Types.CUnitConversion.UnitConversion(toUnit, value, fromUnit);
						// The right side is a parameter attribute idxParam___analog_input_block_3_PARAM8_OUT2_VALUE. SetValue will store the value to the variable cache var.
						// Therefore, we can set the first argument 'attr' to DeviceDriver.Types.attrIdx___analog_input_block_3_PARAM8_OUT2_VALUE__ParamValueAttr.
						// The methode will convert 'attr' into the idxParam___analog_input_block_3_PARAM8_OUT2_VALUE.
						me.m_DeviceInteraction.SetValue(global::DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_3_PARAM8_OUT2_VALUE/*attr*/, idx, result, null);
					}
					{
						// Convert ParamValueAttr→attrIdx___analog_input_block_3_PARAM11_OUT_SCALE1_EU_100 XD_FSCALE_VALUE
						double value = global::System.Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue(global::DeviceDriver.Types.eAttributeIdx.attrIdx___analog_input_block_3_PARAM11_OUT_SCALE1_EU_100__ParamValueAttr, idx)).GetValueAnyType());
						// Upper scale end; its lower end follows and must be converted with the
						// same relation.
						double result = global::DeviceDriver.Types.CUnitConversion.UnitConversion(toUnit, value, fromUnit);
						// The right side is a parameter attribute idxParam___analog_input_block_3_PARAM11_OUT_SCALE1_EU_100. SetValue will store the value to the variable cache var.
						// Therefore, we can set the first argument 'attr' to DeviceDriver.Types.attrIdx___analog_input_block_3_PARAM11_OUT_SCALE1_EU_100__ParamValueAttr.
						// The methode will convert 'attr' into the idxParam___analog_input_block_3_PARAM11_OUT_SCALE1_EU_100.
						me.m_DeviceInteraction.SetValue(global::DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_3_PARAM11_OUT_SCALE1_EU_100/*attr*/, idx, result, null);
					}
					{
						// Convert ParamValueAttr→attrIdx___analog_input_block_3_PARAM11_OUT_SCALE2_EU_0 XD_FSCALE_VALUE
						double value = global::System.Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue(global::DeviceDriver.Types.eAttributeIdx.attrIdx___analog_input_block_3_PARAM11_OUT_SCALE2_EU_0__ParamValueAttr, idx)).GetValueAnyType());
						// Lower scale end, paired with EU_100 above.
						double result = global::DeviceDriver.Types.CUnitConversion.UnitConversion(toUnit, value, fromUnit);
						// The right side is a parameter attribute idxParam___analog_input_block_3_PARAM11_OUT_SCALE2_EU_0. SetValue will store the value to the variable cache var.
						// Therefore, we can set the first argument 'attr' to DeviceDriver.Types.attrIdx___analog_input_block_3_PARAM11_OUT_SCALE2_EU_0__ParamValueAttr.
						// The methode will convert 'attr' into the idxParam___analog_input_block_3_PARAM11_OUT_SCALE2_EU_0.
						me.m_DeviceInteraction.SetValue(global::DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_3_PARAM11_OUT_SCALE2_EU_0/*attr*/, idx, result, null);
					}
					{
						// Convert ParamValueAttr→attrIdx___analog_input_block_3_PARAM17_LOW_CUT CHANNEL_FLOAT_VALUE
						double value = global::System.Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue(global::DeviceDriver.Types.eAttributeIdx.attrIdx___analog_input_block_3_PARAM17_LOW_CUT__ParamValueAttr, idx)).GetValueAnyType());
						double result = global::DeviceDriver.Types.CUnitConversion.UnitConversion(toUnit, value, fromUnit);
						// The right side is a parameter attribute idxParam___analog_input_block_3_PARAM17_LOW_CUT. SetValue will store the value to the variable cache var.
						// Therefore, we can set the first argument 'attr' to DeviceDriver.Types.attrIdx___analog_input_block_3_PARAM17_LOW_CUT__ParamValueAttr.
						// The methode will convert 'attr' into the idxParam___analog_input_block_3_PARAM17_LOW_CUT.
						me.m_DeviceInteraction.SetValue(global::DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_3_PARAM17_LOW_CUT/*attr*/, idx, result, null);
					}
					{
						// Convert ParamValueAttr→attrIdx___analog_input_block_3_PARAM7_PV2_VALUE CHANNEL_FLOAT_VALUE
						double value = global::System.Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue(global::DeviceDriver.Types.eAttributeIdx.attrIdx___analog_input_block_3_PARAM7_PV2_VALUE__ParamValueAttr, idx)).GetValueAnyType());
						double result = global::DeviceDriver.Types.CUnitConversion.UnitConversion(toUnit, value, fromUnit);
						// The right side is a parameter attribute idxParam___analog_input_block_3_PARAM7_PV2_VALUE. SetValue will store the value to the variable cache var.
						// Therefore, we can set the first argument 'attr' to DeviceDriver.Types.attrIdx___analog_input_block_3_PARAM7_PV2_VALUE__ParamValueAttr.
						// The methode will convert 'attr' into the idxParam___analog_input_block_3_PARAM7_PV2_VALUE.
						me.m_DeviceInteraction.SetValue(global::DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_3_PARAM7_PV2_VALUE/*attr*/, idx, result, null);
					}
					{
						// Convert ParamValueAttr→attrIdx___analog_input_block_3_PARAM26_HI_HI_LIM HI_HI_LIM
						double value = global::System.Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue(global::DeviceDriver.Types.eAttributeIdx.attrIdx___analog_input_block_3_PARAM26_HI_HI_LIM__ParamValueAttr, idx)).GetValueAnyType());
						// The limits and ALM5 values from here down must each have a matching
						// Destroy call in the else branch.
						double result = global::DeviceDriver.Types.CUnitConversion.UnitConversion(toUnit, value, fromUnit);
						// The right side is a parameter attribute idxParam___analog_input_block_3_PARAM26_HI_HI_LIM. SetValue will store the value to the variable cache var.
						// Therefore, we can set the first argument 'attr' to DeviceDriver.Types.attrIdx___analog_input_block_3_PARAM26_HI_HI_LIM__ParamValueAttr.
						// The methode will convert 'attr' into the idxParam___analog_input_block_3_PARAM26_HI_HI_LIM.
						me.m_DeviceInteraction.SetValue(global::DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_3_PARAM26_HI_HI_LIM/*attr*/, idx, result, null);
					}
					{
						// Convert ParamValueAttr→attrIdx___analog_input_block_3_PARAM28_HI_LIM HI_LIM
						double value = global::System.Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue(global::DeviceDriver.Types.eAttributeIdx.attrIdx___analog_input_block_3_PARAM28_HI_LIM__ParamValueAttr, idx)).GetValueAnyType());
						double result = global::DeviceDriver.Types.CUnitConversion.UnitConversion(toUnit, value, fromUnit);
						// The right side is a parameter attribute idxParam___analog_input_block_3_PARAM28_HI_LIM. SetValue will store the value to the variable cache var.
						// Therefore, we can set the first argument 'attr' to DeviceDriver.Types.attrIdx___analog_input_block_3_PARAM28_HI_LIM__ParamValueAttr.
						// The methode will convert 'attr' into the idxParam___analog_input_block_3_PARAM28_HI_LIM.
						me.m_DeviceInteraction.SetValue(global::DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_3_PARAM28_HI_LIM/*attr*/, idx, result, null);
					}
					{
						// Convert ParamValueAttr→attrIdx___analog_input_block_3_PARAM30_LO_LIM LO_LIM
						double value = global::System.Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue(global::DeviceDriver.Types.eAttributeIdx.attrIdx___analog_input_block_3_PARAM30_LO_LIM__ParamValueAttr, idx)).GetValueAnyType());
						double result = global::DeviceDriver.Types.CUnitConversion.UnitConversion(toUnit, value, fromUnit);
						// The right side is a parameter attribute idxParam___analog_input_block_3_PARAM30_LO_LIM. SetValue will store the value to the variable cache var.
						// Therefore, we can set the first argument 'attr' to DeviceDriver.Types.attrIdx___analog_input_block_3_PARAM30_LO_LIM__ParamValueAttr.
						// The methode will convert 'attr' into the idxParam___analog_input_block_3_PARAM30_LO_LIM.
						me.m_DeviceInteraction.SetValue(global::DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_3_PARAM30_LO_LIM/*attr*/, idx, result, null);
					}
					{
						// Convert ParamValueAttr→attrIdx___analog_input_block_3_PARAM32_LO_LO_LIM LO_LO_LIM
						double value = global::System.Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue(global::DeviceDriver.Types.eAttributeIdx.attrIdx___analog_input_block_3_PARAM32_LO_LO_LIM__ParamValueAttr, idx)).GetValueAnyType());
						double result = global::DeviceDriver.Types.CUnitConversion.UnitConversion(toUnit, value, fromUnit);
						// The right side is a parameter attribute idxParam___analog_input_block_3_PARAM32_LO_LO_LIM. SetValue will store the value to the variable cache var.
						// Therefore, we can set the first argument 'attr' to DeviceDriver.Types.attrIdx___analog_input_block_3_PARAM32_LO_LO_LIM__ParamValueAttr.
						// The methode will convert 'attr' into the idxParam___analog_input_block_3_PARAM32_LO_LO_LIM.
						me.m_DeviceInteraction.SetValue(global::DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_3_PARAM32_LO_LO_LIM/*attr*/, idx, result, null);
					}
					{
						// Convert ParamValueAttr→attrIdx___analog_input_block_3_PARAM33_HI_HI_ALM5_VALUE HI_HI_ALM5_VALUE
						double value = global::System.Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue(global::DeviceDriver.Types.eAttributeIdx.attrIdx___analog_input_block_3_PARAM33_HI_HI_ALM5_VALUE__ParamValueAttr, idx)).GetValueAnyType());
						double result = global::DeviceDriver.Types.CUnitConversion.UnitConversion(toUnit, value, fromUnit);
						// The right side is a parameter attribute idxParam___analog_input_block_3_PARAM33_HI_HI_ALM5_VALUE. SetValue will store the value to the variable cache var.
						// Therefore, we can set the first argument 'attr' to DeviceDriver.Types.attrIdx___analog_input_block_3_PARAM33_HI_HI_ALM5_VALUE__ParamValueAttr.
						// The methode will convert 'attr' into the idxParam___analog_input_block_3_PARAM33_HI_HI_ALM5_VALUE.
						me.m_DeviceInteraction.SetValue(global::DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_3_PARAM33_HI_HI_ALM5_VALUE/*attr*/, idx, result, null);
					}
					{
						// Convert ParamValueAttr→attrIdx___analog_input_block_3_PARAM34_HI_ALM5_VALUE HI_ALM5_VALUE
						double value = global::System.Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue(global::DeviceDriver.Types.eAttributeIdx.attrIdx___analog_input_block_3_PARAM34_HI_ALM5_VALUE__ParamValueAttr, idx)).GetValueAnyType());
						double result = global::DeviceDriver.Types.CUnitConversion.UnitConversion(toUnit, value, fromUnit);
						// The right side is a parameter attribute idxParam___analog_input_block_3_PARAM34_HI_ALM5_VALUE. SetValue will store the value to the variable cache var.
						// Therefore, we can set the first argument 'attr' to DeviceDriver.Types.attrIdx___analog_input_block_3_PARAM34_HI_ALM5_VALUE__ParamValueAttr.
						// The methode will convert 'attr' into the idxParam___analog_input_block_3_PARAM34_HI_ALM5_VALUE.
						me.m_DeviceInteraction.SetValue(global::DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_3_PARAM34_HI_ALM5_VALUE/*attr*/, idx, result, null);
					}
					{
						// Convert ParamValueAttr→attrIdx___analog_input_block_3_PARAM35_LO_ALM5_VALUE LO_ALM5_VALUE
						double value = global::System.Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue(global::DeviceDriver.Types.eAttributeIdx.attrIdx___analog_input_block_3_PARAM35_LO_ALM5_VALUE__ParamValueAttr, idx)).GetValueAnyType());
						double result = global::DeviceDriver.Types.CUnitConversion.UnitConversion(toUnit, value, fromUnit);
						// The right side is a parameter attribute idxParam___analog_input_block_3_PARAM35_LO_ALM5_VALUE. SetValue will store the value to the variable cache var.
						// Therefore, we can set the first argument 'attr' to DeviceDriver.Types.attrIdx___analog_input_block_3_PARAM35_LO_ALM5_VALUE__ParamValueAttr.
						// The methode will convert 'attr' into the idxParam___analog_input_block_3_PARAM35_LO_ALM5_VALUE.
						me.m_DeviceInteraction.SetValue(global::DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_3_PARAM35_LO_ALM5_VALUE/*attr*/, idx, result, null);
					}
					{
						// Convert ParamValueAttr→attrIdx___analog_input_block_3_PARAM36_LO_LO_ALM5_VALUE LO_LO_ALM5_VALUE
						double value = global::System.Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue(global::DeviceDriver.Types.eAttributeIdx.attrIdx___analog_input_block_3_PARAM36_LO_LO_ALM5_VALUE__ParamValueAttr, idx)).GetValueAnyType());
						double result = global::DeviceDriver.Types.CUnitConversion.UnitConversion(toUnit, value, fromUnit);
						// The right side is a parameter attribute idxParam___analog_input_block_3_PARAM36_LO_LO_ALM5_VALUE. SetValue will store the value to the variable cache var.
						// Therefore, we can set the first argument 'attr' to DeviceDriver.Types.attrIdx___analog_input_block_3_PARAM36_LO_LO_ALM5_VALUE__ParamValueAttr.
						// The methode will convert 'attr' into the idxParam___analog_input_block_3_PARAM36_LO_LO_ALM5_VALUE.
						me.m_DeviceInteraction.SetValue(global::DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_3_PARAM36_LO_LO_ALM5_VALUE/*attr*/, idx, result, null);
					}
					}
				} else {
					// Refresh mode is 'permanent refresh' (1) we don't have to destroy any cached variables.
					if (me.m_DeviceInteraction.RefreshMode != 1) {
						// Destroy cached values that used fromUnit
				me.m_DeviceInteraction.Destroy(global::DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_3_PARAM8_OUT2_VALUE/*attr*/, idx);
				// Together with the call above, this must list the same thirteen parameters as the
				// conversion blocks.
				me.m_DeviceInteraction.Destroy(global::DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_3_PARAM11_OUT_SCALE1_EU_100/*attr*/, idx);
				me.m_DeviceInteraction.Destroy(global::DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_3_PARAM11_OUT_SCALE2_EU_0/*attr*/, idx);
				me.m_DeviceInteraction.Destroy(global::DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_3_PARAM17_LOW_CUT/*attr*/, idx);
				me.m_DeviceInteraction.Destroy(global::DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_3_PARAM7_PV2_VALUE/*attr*/, idx);
				me.m_DeviceInteraction.Destroy(global::DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_3_PARAM26_HI_HI_LIM/*attr*/, idx);
				me.m_DeviceInteraction.Destroy(global::DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_3_PARAM28_HI_LIM/*attr*/, idx);
				me.m_DeviceInteraction.Destroy(global::DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_3_PARAM30_LO_LIM/*attr*/, idx);
				me.m_DeviceInteraction.Destroy(global::DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_3_PARAM32_LO_LO_LIM/*attr*/, idx);
				me.m_DeviceInteraction.Destroy(global::DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_3_PARAM33_HI_HI_ALM5_VALUE/*attr*/, idx);
				me.m_DeviceInteraction.Destroy(global::DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_3_PARAM34_HI_ALM5_VALUE/*attr*/, idx);
				me.m_DeviceInteraction.Destroy(global::DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_3_PARAM35_LO_ALM5_VALUE/*attr*/, idx);
				me.m_DeviceInteraction.Destroy(global::DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_3_PARAM36_LO_LO_ALM5_VALUE/*attr*/, idx);
					}
				}
			}
				// End of DD Poll Control set-action for attribute:UNIT2 unit_ai_out_cil_unit_relation_attr  {{}}  20.02.2007 13:47:18
			// Make sure the new attribute value is not flagged as 'new'. Cause I'am a observers source.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.flgAttributeNewFromHost);
			// Inform subscribed observers that an attribute value has been changed...
			// we have to invoke the method using the method finder method to get the requested observer
			me.AttributeInformObservers(attr, idx);
		}
	}
}
