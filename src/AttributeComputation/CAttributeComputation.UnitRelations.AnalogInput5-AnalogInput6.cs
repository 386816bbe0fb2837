/*
 * Recomputes three unit attributes of two analog input blocks and, when a unit changes, rescales
 * the parameters expressed in that unit. Each outer StartCompute method calls its paired _cond
 * method, which looks up the selected unit through an enum-list attribute, stores it into the unit
 * attribute and hands back the old and new unit codes. The outer method then either converts each
 * dependent value with CUnitConversion.UnitConversion and writes it through SetValue, or calls
 * Destroy on the same parameters. Every path ends by clearing NeedsStartCompute and informing
 * observers of the unit attribute. The three pairs differ only in the unit index parameter, the
 * list attribute and the parameter set.
 */
using System;
using DeviceDriver.Types;
using DeviceDriver.AttributeIdTable;

namespace DeviceDriver.AttributeComputation
{
	/// <summary>
	/// Berechnungsklasse für DD-Methoden.
	/// </summary>
	public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
	{
		
		/// <summary>
		/// Handles the block 5 output unit attribute. It gets the old and new unit from the _cond
		/// method with informObserver false, so flag clearing and observer notification happen
		/// once, at the end of this method. Conversion needs four things: a real change (old !=
		/// new), a nonzero old unit, the online index and no active up/download. For example, old 7
		/// and new 12, online with no transfer, rescales all thirteen values. Equal units, or an
		/// old unit of 0, take the Destroy branch instead.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_5_UNIT2___unit_ai_out_cil_unit_relation_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			
			//Declaration
			
			ushort neweunit = 0;
			
			// Both locals start at 0 but are overwritten by the _cond call, which resets newUnit
			// itself and sets oldUnit from the stored attribute value.
			ushort oldeunit = 0;
			
			//Initialisation
			
			StartCompute_attrIdx___analog_input_block_5_UNIT2___unit_ai_out_cil_unit_relation_attr_cond(me, attr, idx, false, ref neweunit, ref oldeunit);
			
			// Aenderung der Parameter Einheit 
			if ((oldeunit != neweunit) && (oldeunit != 0))
			{
				// Synchronisierung nur bei Onlinebetrieb
				if (idx == global::Types.eOnOfflineIdx.online)
				{
					// Only this innermost check guards the conversions. When a changed unit is
					// seen offline or during an up/download, neither conversions nor Destroy calls
					// happen, and the method goes straight to clearing the flag.
					if (!me.m_DeviceInteraction.UpDownloadActive)
						{
							// Hilfsvariable double ...
							double doubleValueN;
							
							doubleValueN = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)(((DeviceDriver.Types.IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_5_PARAM8_OUT2_VALUE__ParamValueAttr,idx)))).GetValueAnyType());
							
							// The new unit code is passed first and the old one last. The result
							// is written back through SetValue with null as the last argument.
							double converted89 = DeviceDriver.Types.CUnitConversion.UnitConversion(neweunit, doubleValueN, oldeunit);
							
							// The write goes to the eParamIdx parameter matching the attribute
							// just read. Reads and writes alternate, so each value is converted
							// from its own current reading.
							me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_5_PARAM8_OUT2_VALUE,idx,converted89,null);
							
							// The two OUT_SCALE values, EU_100 and then EU_0, follow the same
							// read-convert-write step with the same unit pair.
							doubleValueN = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)(((DeviceDriver.Types.IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_5_PARAM11_OUT_SCALE1_EU_100__ParamValueAttr,idx)))).GetValueAnyType());
							
							double converted90 = DeviceDriver.Types.CUnitConversion.UnitConversion(neweunit, doubleValueN, oldeunit);
							
							me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_5_PARAM11_OUT_SCALE1_EU_100,idx,converted90,null);
							
							doubleValueN = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)(((DeviceDriver.Types.IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_5_PARAM11_OUT_SCALE2_EU_0__ParamValueAttr,idx)))).GetValueAnyType());
							
							double converted91 = DeviceDriver.Types.CUnitConversion.UnitConversion(neweunit, doubleValueN, oldeunit);
							
							me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_5_PARAM11_OUT_SCALE2_EU_0,idx,converted91,null);
							
							// LOW_CUT and PV2_VALUE are converted next, in that order, before the
							// limit parameters.
							doubleValueN = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)(((DeviceDriver.Types.IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_5_PARAM17_LOW_CUT__ParamValueAttr,idx)))).GetValueAnyType());
							
							double converted92 = DeviceDriver.Types.CUnitConversion.UnitConversion(neweunit, doubleValueN, oldeunit);
							
							me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_5_PARAM17_LOW_CUT,idx,converted92,null);
							
							doubleValueN = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)(((DeviceDriver.Types.IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_5_PARAM7_PV2_VALUE__ParamValueAttr,idx)))).GetValueAnyType());
							
							double converted93 = DeviceDriver.Types.CUnitConversion.UnitConversion(neweunit, doubleValueN, oldeunit);
							
							me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_5_PARAM7_PV2_VALUE,idx,converted93,null);
							
							// The four limits are handled in the order HI_HI, HI, LO, LO_LO. Each
							// write is a separate SetValue call, so an exception thrown part way
							// leaves the earlier values already set.
							doubleValueN = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)(((DeviceDriver.Types.IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_5_PARAM26_HI_HI_LIM__ParamValueAttr,idx)))).GetValueAnyType());
							
							double converted94 = DeviceDriver.Types.CUnitConversion.UnitConversion(neweunit, doubleValueN, oldeunit);
							
							me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_5_PARAM26_HI_HI_LIM,idx,converted94,null);
							
							doubleValueN = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)(((DeviceDriver.Types.IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_5_PARAM28_HI_LIM__ParamValueAttr,idx)))).GetValueAnyType());
							
							double converted95 = DeviceDriver.Types.CUnitConversion.UnitConversion(neweunit, doubleValueN, oldeunit);
							
							me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_5_PARAM28_HI_LIM,idx,converted95,null);
							
							doubleValueN = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)(((DeviceDriver.Types.IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_5_PARAM30_LO_LIM__ParamValueAttr,idx)))).GetValueAnyType());
							
							double converted96 = DeviceDriver.Types.CUnitConversion.UnitConversion(neweunit, doubleValueN, oldeunit);
							
							me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_5_PARAM30_LO_LIM,idx,converted96,null);
							
							doubleValueN = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)(((DeviceDriver.Types.IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_5_PARAM32_LO_LO_LIM__ParamValueAttr,idx)))).GetValueAnyType());
							
							double converted97 = DeviceDriver.Types.CUnitConversion.UnitConversion(neweunit, doubleValueN, oldeunit);
							
							me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_5_PARAM32_LO_LO_LIM,idx,converted97,null);
							
							// The four ALM5 values close the list. Together with the earlier ones,
							// they match exactly the thirteen parameters in the Destroy branch
							// below.
							doubleValueN = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)(((DeviceDriver.Types.IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_5_PARAM33_HI_HI_ALM5_VALUE__ParamValueAttr,idx)))).GetValueAnyType());
							
							double converted98 = DeviceDriver.Types.CUnitConversion.UnitConversion(neweunit, doubleValueN, oldeunit);
							
							me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_5_PARAM33_HI_HI_ALM5_VALUE,idx,converted98,null);
							
							doubleValueN = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)(((DeviceDriver.Types.IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_5_PARAM34_HI_ALM5_VALUE__ParamValueAttr,idx)))).GetValueAnyType());
							
							double converted99 = DeviceDriver.Types.CUnitConversion.UnitConversion(neweunit, doubleValueN, oldeunit);
							
							me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_5_PARAM34_HI_ALM5_VALUE,idx,converted99,null);
							
							doubleValueN = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)(((DeviceDriver.Types.IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_5_PARAM35_LO_ALM5_VALUE__ParamValueAttr,idx)))).GetValueAnyType());
							
							double converted100 = DeviceDriver.Types.CUnitConversion.UnitConversion(neweunit, doubleValueN, oldeunit);
							
							me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_5_PARAM35_LO_ALM5_VALUE,idx,converted100,null);
							
							doubleValueN = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)(((DeviceDriver.Types.IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_5_PARAM36_LO_LO_ALM5_VALUE__ParamValueAttr,idx)))).GetValueAnyType());
							
							double converted101 = DeviceDriver.Types.CUnitConversion.UnitConversion(neweunit, doubleValueN, oldeunit);
							
							me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_5_PARAM36_LO_LO_ALM5_VALUE,idx,converted101,null);
						}
				}
			}
			else
			{
				// This branch is reached for any index when the unit did not change or the
				// previous unit was 0. That happens on a first computation while the attribute
				// still held 0, or after a failed lookup stored 0. Destroy is skipped entirely in
				// WRITEONLY refresh mode.
				if (me.m_DeviceInteraction.RefreshMode != (int)DeviceDriver.DDenum.eRefreshModes.WRITEONLY)
				{
					// Destroy is called for each of the same thirteen parameters, with the same
					// index and in the same order as the conversions above.
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_5_PARAM8_OUT2_VALUE,idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_5_PARAM11_OUT_SCALE1_EU_100,idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_5_PARAM11_OUT_SCALE2_EU_0,idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_5_PARAM17_LOW_CUT,idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_5_PARAM7_PV2_VALUE,idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_5_PARAM26_HI_HI_LIM,idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_5_PARAM28_HI_LIM,idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_5_PARAM30_LO_LIM,idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_5_PARAM32_LO_LO_LIM,idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_5_PARAM33_HI_HI_ALM5_VALUE,idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_5_PARAM34_HI_ALM5_VALUE,idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_5_PARAM35_LO_ALM5_VALUE,idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_5_PARAM36_LO_LO_ALM5_VALUE,idx);
				}
			}
			
			// This runs on every path, including offline and during an up/download, so the
			// attribute is not left marked NeedsStartCompute when the method returns normally.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.NeedsStartCompute);
			// Observers are told after the flag is cleared and after any SetValue or Destroy
			// calls, so they see the unit already stored by the _cond method.
			me.AttributeInformObservers(attr, idx);
}

		
		/// <summary>
		/// Resolves the current unit code for the block 5 output unit attribute, stores it there,
		/// and returns the previous and new codes through the ref parameters. With informObserver
		/// true, it also clears NeedsStartCompute and informs observers. The caller above passes
		/// false and does that itself.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_5_UNIT2___unit_ai_out_cil_unit_relation_attr_cond(DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx, bool informObserver, ref ushort newUnit, ref ushort oldUnit)
		{
			// newUnit is reset so that a failed list lookup leaves 0, and that 0 is then also
			// stored into the attribute.
			newUnit = 0;
			
			// The selected unit is read as a raw index from the block's OUT_SCALE3 UNITS_INDEX
			// parameter, through DevParameterGetValue cast to CAttrValueEnum2.
			uint unitIndex = ((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_5_PARAM11_OUT_SCALE3_UNITS_INDEX,idx)).value;
			
			// Resolves the attribute id of the enum list that maps that index. The two numeric
			// arguments are passed to CAttributeIdTable as they stand.
			eAttributeIdx ethisID = (eAttributeIdx) CAttributeIdTable.GetTLOAttributeId(1917, 8);
			
			// If the list attribute has its own StartCompute in Attribute_const, it runs first
			// with the same index, so the list is computed before it is read here.
			if (Attribute_const[(int)ethisID].StartCompute != null)
			Attribute_const[(int)ethisID].StartCompute(me, ethisID, idx);
			
			// Example: unitIndex 3, found at item number 1, gives the label of item 1. That label,
			// cast to eAttributeIdx, names the attribute holding the unit code, say 12, which
			// becomes newUnit.
			CAttrValueEnumList list = ((CAttrValueEnumList)me.AttributeGetValue(ethisID,idx));
			int itemNo = list.GetItem_ItemNo(unitIndex);
			// GetItem_ItemNo signals an index missing from the list with -1, and newUnit then
			// stays 0.
			if (itemNo != -1)
			{
				// The item label is used as an attribute index, not as text. The
				// CAttrValueStringId value of that attribute is the unit code.
				eAttributeIdx eaISAttrIdx = (eAttributeIdx) list.GetItem_Label((ushort) itemNo);
				CAttrValueStringId srcAttr = ((CAttrValueStringId)me.AttributeGetValue(eaISAttrIdx,idx));
				newUnit = srcAttr.value;
			}
			// The old code must be read before the next line overwrites it. Swapping the two would
			// make old and new always equal and suppress every conversion.
			oldUnit = ((CAttrValueStringId)me.AttributeGetValue(attr,idx)).value;
			((CAttrValueStringId)me.AttributeGetValue(attr,idx)).value = newUnit;
			
			// The only call shown passes false. With true, this method would clear
			// NeedsStartCompute and notify observers on its own, as the outer method does after
			// converting.
			if (informObserver)
			{
				me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.NeedsStartCompute);
				me.AttributeInformObservers(attr, idx);
			}
}

		
		/// <summary>
		/// Follows the same procedure as the block 5 method above, for block 6's transducer unit.
		/// It converts only four values, the two SIMULATE values and the two XD_SCALE values, and
		/// otherwise applies Destroy to the same four.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_6_UNIT1___unit_ai_xd_cil_unit_relation_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			
			//Declaration
			
			ushort neweunit = 0;
			
			ushort oldeunit = 0;
			
			//Initialisation
			
			StartCompute_attrIdx___analog_input_block_6_UNIT1___unit_ai_xd_cil_unit_relation_attr_cond(me, attr, idx, false, ref neweunit, ref oldeunit);
			
			// Aenderung der Parameter Einheit 
			if ((oldeunit != neweunit) && (oldeunit != 0))
			{
				// Synchronisierung nur bei Onlinebetrieb
				if (idx == global::Types.eOnOfflineIdx.online)
				{
					// As above, a unit change seen offline or during an up/download leaves the
					// four values untouched and skips Destroy.
					if (!me.m_DeviceInteraction.UpDownloadActive)
						{
							// Hilfsvariable double ...
							double doubleValueN;
							
							// The transducer value inside SIMULATE is converted first, then the
							// simulate value, each read and written back under the same idx.
							doubleValueN = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)(((DeviceDriver.Types.IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_6_PARAM9_SIMULATE4_TRANSDUCER_VALUE__ParamValueAttr,idx)))).GetValueAnyType());
							
							double converted102 = DeviceDriver.Types.CUnitConversion.UnitConversion(neweunit, doubleValueN, oldeunit);
							
							me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_6_PARAM9_SIMULATE4_TRANSDUCER_VALUE,idx,converted102,null);
							
							doubleValueN = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)(((DeviceDriver.Types.IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_6_PARAM9_SIMULATE2_SIMULATE_VALUE__ParamValueAttr,idx)))).GetValueAnyType());
							
							double converted103 = DeviceDriver.Types.CUnitConversion.UnitConversion(neweunit, doubleValueN, oldeunit);
							
							me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_6_PARAM9_SIMULATE2_SIMULATE_VALUE,idx,converted103,null);
							
							// Both XD_SCALE values use the same old and new unit and are converted
							// after the simulate values.
							doubleValueN = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)(((DeviceDriver.Types.IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_6_PARAM10_XD_SCALE1_EU_100__ParamValueAttr,idx)))).GetValueAnyType());
							
							double converted104 = DeviceDriver.Types.CUnitConversion.UnitConversion(neweunit, doubleValueN, oldeunit);
							
							me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_6_PARAM10_XD_SCALE1_EU_100,idx,converted104,null);
							
							doubleValueN = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)(((DeviceDriver.Types.IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_6_PARAM10_XD_SCALE2_EU_0__ParamValueAttr,idx)))).GetValueAnyType());
							
							double converted105 = DeviceDriver.Types.CUnitConversion.UnitConversion(neweunit, doubleValueN, oldeunit);
							
							me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_6_PARAM10_XD_SCALE2_EU_0,idx,converted105,null);
						}
				}
			}
			else
			{
				// The Destroy list here holds the same four parameters as the conversion list.
				// WRITEONLY refresh mode skips it.
				if (me.m_DeviceInteraction.RefreshMode != (int)DeviceDriver.DDenum.eRefreshModes.WRITEONLY)
				{
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_6_PARAM9_SIMULATE4_TRANSDUCER_VALUE,idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_6_PARAM9_SIMULATE2_SIMULATE_VALUE,idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_6_PARAM10_XD_SCALE1_EU_100,idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_6_PARAM10_XD_SCALE2_EU_0,idx);
				}
			}
			
			// Clears NeedsStartCompute and notifies observers on every path, as in the block 5
			// method.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.NeedsStartCompute);
			me.AttributeInformObservers(attr, idx);
}

		
		/// <summary>
		/// Counterpart of the block 5 _cond method for the block 6 transducer unit. The index comes
		/// from XD_SCALE3 UNITS_INDEX, and the list attribute id from a different pair of numbers.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_6_UNIT1___unit_ai_xd_cil_unit_relation_attr_cond(DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx, bool informObserver, ref ushort newUnit, ref ushort oldUnit)
		{
			newUnit = 0;
			
			// Unlike the output-unit variants, the unit index is read from the XD_SCALE parameter,
			// so this attribute follows that parameter's unit selection.
			uint unitIndex = ((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_6_PARAM10_XD_SCALE3_UNITS_INDEX,idx)).value;
			
			// The list attribute id is resolved with its own argument pair, separate from the one
			// used by the block 5 output method.
			eAttributeIdx ethisID = (eAttributeIdx) CAttributeIdTable.GetTLOAttributeId(2007, 8);
			
			// Runs the list attribute's StartCompute first when one is registered, the same order
			// as in the block 5 method.
			if (Attribute_const[(int)ethisID].StartCompute != null)
			Attribute_const[(int)ethisID].StartCompute(me, ethisID, idx);
			
			CAttrValueEnumList list = ((CAttrValueEnumList)me.AttributeGetValue(ethisID,idx));
			int itemNo = list.GetItem_ItemNo(unitIndex);
			// A missing index (-1) leaves newUnit 0. That 0 is stored below, so the next call sees
			// an old unit of 0 and takes the Destroy branch.
			if (itemNo != -1)
			{
				eAttributeIdx eaISAttrIdx = (eAttributeIdx) list.GetItem_Label((ushort) itemNo);
				CAttrValueStringId srcAttr = ((CAttrValueStringId)me.AttributeGetValue(eaISAttrIdx,idx));
				newUnit = srcAttr.value;
			}
			// Reading before writing keeps oldUnit as the previously stored code. The write makes
			// the new code visible to observers and to later calls.
			oldUnit = ((CAttrValueStringId)me.AttributeGetValue(attr,idx)).value;
			((CAttrValueStringId)me.AttributeGetValue(attr,idx)).value = newUnit;
			
			// The flag and observer work is done only when asked. The outer block 6 transducer
			// method passes false.
			if (informObserver)
			{
				me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.NeedsStartCompute);
				me.AttributeInformObservers(attr, idx);
			}
}

		
		/// <summary>
		/// Handles the block 6 output unit. It uses the same thirteen-parameter conversion and
		/// Destroy lists as the block 5 output method, applied to block 6's parameters and through
		/// its own _cond method.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_6_UNIT2___unit_ai_out_cil_unit_relation_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			
			//Declaration
			
			ushort neweunit = 0;
			
			ushort oldeunit = 0;
			
			//Initialisation
			
			StartCompute_attrIdx___analog_input_block_6_UNIT2___unit_ai_out_cil_unit_relation_attr_cond(me, attr, idx, false, ref neweunit, ref oldeunit);
			
			// Aenderung der Parameter Einheit 
			if ((oldeunit != neweunit) && (oldeunit != 0))
			{
				// Synchronisierung nur bei Onlinebetrieb
				if (idx == global::Types.eOnOfflineIdx.online)
				{
					// Conversions need the online index and no active up/download. Otherwise a
					// changed unit leaves the values untouched and Destroy is not called.
					if (!me.m_DeviceInteraction.UpDownloadActive)
						{
							// Hilfsvariable double ...
							double doubleValueN;
							
							// Each value follows the same steps: read, convert with (new, value,
							// old), then SetValue under the same idx. The order matches the
							// Destroy list below.
							doubleValueN = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)(((DeviceDriver.Types.IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_6_PARAM8_OUT2_VALUE__ParamValueAttr,idx)))).GetValueAnyType());
							
							double converted106 = DeviceDriver.Types.CUnitConversion.UnitConversion(neweunit, doubleValueN, oldeunit);
							
							me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_6_PARAM8_OUT2_VALUE,idx,converted106,null);
							
							doubleValueN = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)(((DeviceDriver.Types.IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_6_PARAM11_OUT_SCALE1_EU_100__ParamValueAttr,idx)))).GetValueAnyType());
							
							double converted107 = DeviceDriver.Types.CUnitConversion.UnitConversion(neweunit, doubleValueN, oldeunit);
							
							me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_6_PARAM11_OUT_SCALE1_EU_100,idx,converted107,null);
							
							doubleValueN = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)(((DeviceDriver.Types.IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_6_PARAM11_OUT_SCALE2_EU_0__ParamValueAttr,idx)))).GetValueAnyType());
							
							double converted108 = DeviceDriver.Types.CUnitConversion.UnitConversion(neweunit, doubleValueN, oldeunit);
							
							me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_6_PARAM11_OUT_SCALE2_EU_0,idx,converted108,null);
							
							doubleValueN = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)(((DeviceDriver.Types.IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_6_PARAM17_LOW_CUT__ParamValueAttr,idx)))).GetValueAnyType());
							
							double converted109 = DeviceDriver.Types.CUnitConversion.UnitConversion(neweunit, doubleValueN, oldeunit);
							
							me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_6_PARAM17_LOW_CUT,idx,converted109,null);
							
							doubleValueN = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)(((DeviceDriver.Types.IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_6_PARAM7_PV2_VALUE__ParamValueAttr,idx)))).GetValueAnyType());
							
							double converted110 = DeviceDriver.Types.CUnitConversion.UnitConversion(neweunit, doubleValueN, oldeunit);
							
							me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_6_PARAM7_PV2_VALUE,idx,converted110,null);
							
							doubleValueN = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)(((DeviceDriver.Types.IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_6_PARAM26_HI_HI_LIM__ParamValueAttr,idx)))).GetValueAnyType());
							
							double converted111 = DeviceDriver.Types.CUnitConversion.UnitConversion(neweunit, doubleValueN, oldeunit);
							
							me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_6_PARAM26_HI_HI_LIM,idx,converted111,null);
							
							doubleValueN = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)(((DeviceDriver.Types.IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_6_PARAM28_HI_LIM__ParamValueAttr,idx)))).GetValueAnyType());
							
							double converted112 = DeviceDriver.Types.CUnitConversion.UnitConversion(neweunit, doubleValueN, oldeunit);
							
							me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_6_PARAM28_HI_LIM,idx,converted112,null);
							
							doubleValueN = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)(((DeviceDriver.Types.IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_6_PARAM30_LO_LIM__ParamValueAttr,idx)))).GetValueAnyType());
							
							double converted113 = DeviceDriver.Types.CUnitConversion.UnitConversion(neweunit, doubleValueN, oldeunit);
							
							me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_6_PARAM30_LO_LIM,idx,converted113,null);
							
							doubleValueN = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)(((DeviceDriver.Types.IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_6_PARAM32_LO_LO_LIM__ParamValueAttr,idx)))).GetValueAnyType());
							
							double converted114 = DeviceDriver.Types.CUnitConversion.UnitConversion(neweunit, doubleValueN, oldeunit);
							
							me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_6_PARAM32_LO_LO_LIM,idx,converted114,null);
							
							doubleValueN = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)(((DeviceDriver.Types.IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_6_PARAM33_HI_HI_ALM5_VALUE__ParamValueAttr,idx)))).GetValueAnyType());
							
							double converted115 = DeviceDriver.Types.CUnitConversion.UnitConversion(neweunit, doubleValueN, oldeunit);
							
							me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_6_PARAM33_HI_HI_ALM5_VALUE,idx,converted115,null);
							
							doubleValueN = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)(((DeviceDriver.Types.IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_6_PARAM34_HI_ALM5_VALUE__ParamValueAttr,idx)))).GetValueAnyType());
							
							double converted116 = DeviceDriver.Types.CUnitConversion.UnitConversion(neweunit, doubleValueN, oldeunit);
							
							me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_6_PARAM34_HI_ALM5_VALUE,idx,converted116,null);
							
							doubleValueN = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)(((DeviceDriver.Types.IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_6_PARAM35_LO_ALM5_VALUE__ParamValueAttr,idx)))).GetValueAnyType());
							
							double converted117 = DeviceDriver.Types.CUnitConversion.UnitConversion(neweunit, doubleValueN, oldeunit);
							
							me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_6_PARAM35_LO_ALM5_VALUE,idx,converted117,null);
							
							doubleValueN = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)(((DeviceDriver.Types.IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_6_PARAM36_LO_LO_ALM5_VALUE__ParamValueAttr,idx)))).GetValueAnyType());
							
							double converted118 = DeviceDriver.Types.CUnitConversion.UnitConversion(neweunit, doubleValueN, oldeunit);
							
							me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_6_PARAM36_LO_LO_ALM5_VALUE,idx,converted118,null);
						}
				}
			}
			else
			{
				// Same condition as before: the unit is unchanged or the old code is 0, in any
				// refresh mode except WRITEONLY.
				if (me.m_DeviceInteraction.RefreshMode != (int)DeviceDriver.DDenum.eRefreshModes.WRITEONLY)
				{
					// Destroy is issued per parameter for all thirteen, in conversion order.
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_6_PARAM8_OUT2_VALUE,idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_6_PARAM11_OUT_SCALE1_EU_100,idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_6_PARAM11_OUT_SCALE2_EU_0,idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_6_PARAM17_LOW_CUT,idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_6_PARAM7_PV2_VALUE,idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_6_PARAM26_HI_HI_LIM,idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_6_PARAM28_HI_LIM,idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_6_PARAM30_LO_LIM,idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_6_PARAM32_LO_LO_LIM,idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_6_PARAM33_HI_HI_ALM5_VALUE,idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_6_PARAM34_HI_ALM5_VALUE,idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_6_PARAM35_LO_ALM5_VALUE,idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_6_PARAM36_LO_LO_ALM5_VALUE,idx);
				}
			}
			
			// Final step on every path. It is done here because the _cond call was made with
			// informObserver false.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.NeedsStartCompute);
			me.AttributeInformObservers(attr, idx);
}

	}
}
