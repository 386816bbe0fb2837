/*
 * Keeps the unit string-id attributes of analog input blocks 3, 4 and 5 in step with each block's
 * units-index device parameter, and rescales or discards the values that depend on a changed unit.
 * Each _cond method maps the units index through an enum-list attribute to a string id. It stores
 * that id in the unit attribute and hands the old and new ids back by reference. Each method
 * without the _cond suffix calls its _cond partner with notification off. If the unit really
 * changed, it then converts the dependent parameters (Online) or destroys them (any other idx),
 * and finally clears MessageIsWaiting and informs observers once. The methods share state only
 * through the attributes of me and its m_DeviceInteraction.
 */
using System;


using Types;
using DeviceDriver.AttributeComputation;
using DeviceDriver.AttributeIdTable;
using DeviceDriver.Types;
using DeviceDriver.DeviceInteraction;
using eAttributeIdx_1 = DeviceDriver.Types.eAttributeIdx;


namespace DeviceDriver.AttributeComputation
{
	public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
	{
		/// <summary>
		/// Computes the output unit for analog input block 3. newUnit receives the string id found
		/// for the device's OUT_SCALE units index, or 0 if the index is not in the enum list, and
		/// oldUnit receives the id the attribute held before. The attribute is overwritten with
		/// newUnit even when no match was found. Observers are told only when informObserver is
		/// true; the wrappers in this file pass false so they can notify once after converting
		/// values.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_3_UNIT2___unit_ai_out_cil_unit_relation_attr_cond ( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx, bool informObserver, ref ushort newUnit, ref ushort oldUnit )
		{
			// Default result when the lookup below finds nothing; the stored unit then becomes 0
			// as well.
			newUnit = 0;
			UInt32 controlVarForIf10;
			// The raw units index is read from the device parameter for this idx; the cast throws
			// InvalidCastException if the value is not a CAttrValueEnum2.
			controlVarForIf10 = ( ( CAttrValueEnum2 ) ( me.m_DeviceInteraction.DevParameterGetValue ( eParamIdx.idxParam___analog_input_block_3_PARAM11_OUT_SCALE3_UNITS_INDEX, idx ) ) ).value;
			// Resolves the enum-list attribute that maps units indices to unit attributes, passing
			// the fixed argument 8.
			eAttributeIdx enum_idx = CAttributeIdTable.GetTLOAttributeId ( eAttributeIdx_1.attrIdx___all_unit_UNIT_HIDDEN03, 8 );
			// Runs that attribute's own StartCompute, when it has one, so the list is computed for
			// idx before it is read below.
			if ( Attribute_const[(int)enum_idx].StartCompute != null ) Attribute_const[(int)enum_idx].StartCompute ( me, enum_idx, idx );
			CAttrValueEnumList enumList = (CAttrValueEnumList) me.AttributeGetValue ( enum_idx, idx );
			// GetItem_ItemNo returns -1 when no item carries this units index. For example, index
			// 1061 matching item 3 yields 3, while an unknown index yields -1 and leaves newUnit
			// at 0.
			int itemNo = enumList.GetItem_ItemNo ( controlVarForIf10 );
			if ( itemNo != -1 )
			{
				// The item's label is itself an attribute index, and that attribute's string-id
				// value becomes the new unit.
				eAttributeIdx myEnum = (eAttributeIdx) enumList.GetItem_Label ( (UInt16) itemNo );
				CAttrValueStringId strVal = (CAttrValueStringId) me.AttributeGetValue ( myEnum, idx );
				newUnit = strVal.value;
			}
			// The old unit must be captured before the attribute is overwritten by the statement
			// that follows. Otherwise the caller could no longer tell whether the unit changed.
			oldUnit = ( (CAttrValueStringId) ( me.AttributeGetValue ( attr, idx ) ) ).value;
			;
			( (CAttrValueStringId) ( me.AttributeGetValue ( attr, idx ) ) ).value = newUnit;
			// Clears MessageIsWaiting before informing observers, the same order the wrappers use.
			if ( informObserver )
			{
				me.AttributeDelFlags ( attr, idx, tAttributeFlags.MessageIsWaiting );
				me.AttributeInformObservers ( attr, idx );
			}
		}

		/// <summary>
		/// Recomputes the transducer (XD) unit of block 4. When it changed from a nonzero old unit,
		/// it carries four dependent values into the new unit: the simulate transducer value, the
		/// simulate value and the XD scale EU 100 and EU 0 values. Passing informObserver=false to
		/// the _cond call keeps observers from seeing the new unit before the values are converted.
		/// Example: with old unit 40 and new unit 57, Online and no up/download active, four
		/// read-convert-write steps run; with an old unit of 0 or equal units, it skips straight to
		/// notification.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_4_UNIT1___unit_ai_xd_cil_unit_relation_attr ( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx )
		{
			UInt16 newVal = 0;
			UInt16 oldVal = 0;
			StartCompute_attrIdx___analog_input_block_4_UNIT1___unit_ai_xd_cil_unit_relation_attr_cond ( me, attr, idx, false, ref newVal, ref oldVal );
			;
			// No conversion or discard happens when the units are equal or oldVal is 0. Observers
			// are still informed below.
			if ( oldVal != newVal && oldVal != 0 )
			{
				// Online values are converted in place; any other idx takes the default branch,
				// where values are destroyed rather than converted.
				switch ( idx )
				{
					case eOnOfflineIdx.Online:
						{
							// While an up/download is active nothing is converted, yet the unit
							// attribute has already been rewritten by the _cond call.
							if ( !me.m_DeviceInteraction.UpDownloadActive )
							{
								// Each value is read from its parameter-value attribute and turned
								// into a double. The casts throw InvalidCastException if the
								// attribute is not both an IParamValue and an
								// IAttrValueSingleValueBase.
								double val1 = Convert.ToDouble ( ( (IAttrValueSingleValueBase) ( (IParamValue) ( me.AttributeGetValue ( eAttributeIdx.attrIdx___analog_input_block_4_PARAM9_SIMULATE4_TRANSDUCER_VALUE__ParamValueAttr, idx ) ) ) ).GetValueAnyType () );  ;
								// UnitConversion takes the new unit first, the value second and
								// the old unit last. The result is written back with SetValue and
								// a null final argument before the next value is read.
								double y1Val = CUnitConversion.UnitConversion ( newVal, val1, oldVal );
								me.m_DeviceInteraction.SetValue ( eParamIdx.idxParam___analog_input_block_4_PARAM9_SIMULATE4_TRANSDUCER_VALUE, idx, y1Val,null );
								double val2 = Convert.ToDouble ( ( (IAttrValueSingleValueBase) ( (IParamValue) ( me.AttributeGetValue ( eAttributeIdx.attrIdx___analog_input_block_4_PARAM9_SIMULATE2_SIMULATE_VALUE__ParamValueAttr, idx ) ) ) ).GetValueAnyType () );  ;
								double y2Val = CUnitConversion.UnitConversion ( newVal, val2, oldVal );
								me.m_DeviceInteraction.SetValue ( eParamIdx.idxParam___analog_input_block_4_PARAM9_SIMULATE2_SIMULATE_VALUE, idx, y2Val,null );
								double val3 = Convert.ToDouble ( ( (IAttrValueSingleValueBase) ( (IParamValue) ( me.AttributeGetValue ( eAttributeIdx.attrIdx___analog_input_block_4_PARAM10_XD_SCALE1_EU_100__ParamValueAttr, idx ) ) ) ).GetValueAnyType () );  ;
								double y3Val = CUnitConversion.UnitConversion ( newVal, val3, oldVal );
								me.m_DeviceInteraction.SetValue ( eParamIdx.idxParam___analog_input_block_4_PARAM10_XD_SCALE1_EU_100, idx, y3Val,null );
								double val4 = Convert.ToDouble ( ( (IAttrValueSingleValueBase) ( (IParamValue) ( me.AttributeGetValue ( eAttributeIdx.attrIdx___analog_input_block_4_PARAM10_XD_SCALE2_EU_0__ParamValueAttr, idx ) ) ) ).GetValueAnyType () );  ;
								double y4Val = CUnitConversion.UnitConversion ( newVal, val4, oldVal );
								me.m_DeviceInteraction.SetValue ( eParamIdx.idxParam___analog_input_block_4_PARAM10_XD_SCALE2_EU_0, idx, y4Val,null );
							}
							break;
						}
					// Covers every idx other than Online.
					default:
						{
							// Destroy is skipped in readBackOfflineOnly refresh mode. In every
							// other mode the four dependent parameters are destroyed for idx
							// instead of being converted.
							if ( me.m_DeviceInteraction.RefreshMode != CProducerConsumer.cRM_ReadModeEnum.readBackOfflineOnly )
							{
								me.m_DeviceInteraction.Destroy ( eParamIdx.idxParam___analog_input_block_4_PARAM9_SIMULATE4_TRANSDUCER_VALUE, idx );
								me.m_DeviceInteraction.Destroy ( eParamIdx.idxParam___analog_input_block_4_PARAM9_SIMULATE2_SIMULATE_VALUE, idx );
								me.m_DeviceInteraction.Destroy ( eParamIdx.idxParam___analog_input_block_4_PARAM10_XD_SCALE1_EU_100, idx );
								me.m_DeviceInteraction.Destroy ( eParamIdx.idxParam___analog_input_block_4_PARAM10_XD_SCALE2_EU_0, idx );
							}
							break;
						}
				}
			}
			// Runs on every path, whether or not the unit changed, so the unit attribute always
			// ends with MessageIsWaiting cleared and its observers notified exactly once by this
			// method.
			me.AttributeDelFlags ( attr, idx, tAttributeFlags.MessageIsWaiting );
			me.AttributeInformObservers ( attr, idx );
		}

		/// <summary>
		/// Same lookup as the block 3 output unit, but driven by block 4's XD_SCALE units index and
		/// the UNIT_HIDDEN10 enum list; its results feed the block 4 XD wrapper above.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_4_UNIT1___unit_ai_xd_cil_unit_relation_attr_cond ( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx, bool informObserver, ref ushort newUnit, ref ushort oldUnit )
		{
			newUnit = 0;
			UInt32 controlVarForIf10;
			controlVarForIf10 = ( ( CAttrValueEnum2 ) ( me.m_DeviceInteraction.DevParameterGetValue ( eParamIdx.idxParam___analog_input_block_4_PARAM10_XD_SCALE3_UNITS_INDEX, idx ) ) ).value;
			eAttributeIdx enum_idx = CAttributeIdTable.GetTLOAttributeId ( eAttributeIdx_1.attrIdx___all_unit_UNIT_HIDDEN10, 8 );
			if ( Attribute_const[(int)enum_idx].StartCompute != null ) Attribute_const[(int)enum_idx].StartCompute ( me, enum_idx, idx );
			CAttrValueEnumList enumList = (CAttrValueEnumList) me.AttributeGetValue ( enum_idx, idx );
			int itemNo = enumList.GetItem_ItemNo ( controlVarForIf10 );
			if ( itemNo != -1 )
			{
				eAttributeIdx myEnum = (eAttributeIdx) enumList.GetItem_Label ( (UInt16) itemNo );
				CAttrValueStringId strVal = (CAttrValueStringId) me.AttributeGetValue ( myEnum, idx );
				newUnit = strVal.value;
			}
			oldUnit = ( (CAttrValueStringId) ( me.AttributeGetValue ( attr, idx ) ) ).value;
			;
			( (CAttrValueStringId) ( me.AttributeGetValue ( attr, idx ) ) ).value = newUnit;
			if ( informObserver )
			{
				me.AttributeDelFlags ( attr, idx, tAttributeFlags.MessageIsWaiting );
				me.AttributeInformObservers ( attr, idx );
			}
		}

		/// <summary>
		/// Handles block 4's output unit. On a real change it converts or destroys thirteen
		/// dependent values: the OUT value, OUT scale EU 100 and EU 0, LOW_CUT, the PV value, the
		/// four HI/LO limits and the four alarm values. The Online and default branches cover the
		/// same thirteen parameters, so a parameter added to one list has to be added to the other
		/// as well.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_4_UNIT2___unit_ai_out_cil_unit_relation_attr ( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx )
		{
			UInt16 newVal = 0;
			UInt16 oldVal = 0;
			StartCompute_attrIdx___analog_input_block_4_UNIT2___unit_ai_out_cil_unit_relation_attr_cond ( me, attr, idx, false, ref newVal, ref oldVal );
			;
			if ( oldVal != newVal && oldVal != 0 )
			{
				switch ( idx )
				{
					case eOnOfflineIdx.Online:
						{
							// Each of the thirteen steps reads, converts and writes one parameter
							// on its own. An exception in one step leaves the earlier parameters
							// already written and the later ones untouched.
							if ( !me.m_DeviceInteraction.UpDownloadActive )
							{
								double val1 = Convert.ToDouble ( ( (IAttrValueSingleValueBase) ( (IParamValue) ( me.AttributeGetValue ( eAttributeIdx.attrIdx___analog_input_block_4_PARAM8_OUT2_VALUE__ParamValueAttr, idx ) ) ) ).GetValueAnyType () );  ;
								double y1Val = CUnitConversion.UnitConversion ( newVal, val1, oldVal );
								me.m_DeviceInteraction.SetValue ( eParamIdx.idxParam___analog_input_block_4_PARAM8_OUT2_VALUE, idx, y1Val,null );
								double val2 = Convert.ToDouble ( ( (IAttrValueSingleValueBase) ( (IParamValue) ( me.AttributeGetValue ( eAttributeIdx.attrIdx___analog_input_block_4_PARAM11_OUT_SCALE1_EU_100__ParamValueAttr, idx ) ) ) ).GetValueAnyType () );  ;
								double y2Val = CUnitConversion.UnitConversion ( newVal, val2, oldVal );
								me.m_DeviceInteraction.SetValue ( eParamIdx.idxParam___analog_input_block_4_PARAM11_OUT_SCALE1_EU_100, idx, y2Val,null );
								double val3 = Convert.ToDouble ( ( (IAttrValueSingleValueBase) ( (IParamValue) ( me.AttributeGetValue ( eAttributeIdx.attrIdx___analog_input_block_4_PARAM11_OUT_SCALE2_EU_0__ParamValueAttr, idx ) ) ) ).GetValueAnyType () );  ;
								double y3Val = CUnitConversion.UnitConversion ( newVal, val3, oldVal );
								me.m_DeviceInteraction.SetValue ( eParamIdx.idxParam___analog_input_block_4_PARAM11_OUT_SCALE2_EU_0, idx, y3Val,null );
								double val4 = Convert.ToDouble ( ( (IAttrValueSingleValueBase) ( (IParamValue) ( me.AttributeGetValue ( eAttributeIdx.attrIdx___analog_input_block_4_PARAM17_LOW_CUT__ParamValueAttr, idx ) ) ) ).GetValueAnyType () );  ;
								double y4Val = CUnitConversion.UnitConversion ( newVal, val4, oldVal );
								me.m_DeviceInteraction.SetValue ( eParamIdx.idxParam___analog_input_block_4_PARAM17_LOW_CUT, idx, y4Val,null );
								double val5 = Convert.ToDouble ( ( (IAttrValueSingleValueBase) ( (IParamValue) ( me.AttributeGetValue ( eAttributeIdx.attrIdx___analog_input_block_4_PARAM7_PV2_VALUE__ParamValueAttr, idx ) ) ) ).GetValueAnyType () );  ;
								double y5Val = CUnitConversion.UnitConversion ( newVal, val5, oldVal );
								me.m_DeviceInteraction.SetValue ( eParamIdx.idxParam___analog_input_block_4_PARAM7_PV2_VALUE, idx, y5Val,null );
								double val6 = Convert.ToDouble ( ( (IAttrValueSingleValueBase) ( (IParamValue) ( me.AttributeGetValue ( eAttributeIdx.attrIdx___analog_input_block_4_PARAM26_HI_HI_LIM__ParamValueAttr, idx ) ) ) ).GetValueAnyType () );  ;
								double y6Val = CUnitConversion.UnitConversion ( newVal, val6, oldVal );
								me.m_DeviceInteraction.SetValue ( eParamIdx.idxParam___analog_input_block_4_PARAM26_HI_HI_LIM, idx, y6Val,null );
								double val7 = Convert.ToDouble ( ( (IAttrValueSingleValueBase) ( (IParamValue) ( me.AttributeGetValue ( eAttributeIdx.attrIdx___analog_input_block_4_PARAM28_HI_LIM__ParamValueAttr, idx ) ) ) ).GetValueAnyType () );  ;
								double y7Val = CUnitConversion.UnitConversion ( newVal, val7, oldVal );
								me.m_DeviceInteraction.SetValue ( eParamIdx.idxParam___analog_input_block_4_PARAM28_HI_LIM, idx, y7Val,null );
								double val8 = Convert.ToDouble ( ( (IAttrValueSingleValueBase) ( (IParamValue) ( me.AttributeGetValue ( eAttributeIdx.attrIdx___analog_input_block_4_PARAM30_LO_LIM__ParamValueAttr, idx ) ) ) ).GetValueAnyType () );  ;
								double y8Val = CUnitConversion.UnitConversion ( newVal, val8, oldVal );
								me.m_DeviceInteraction.SetValue ( eParamIdx.idxParam___analog_input_block_4_PARAM30_LO_LIM, idx, y8Val,null );
								double val9 = Convert.ToDouble ( ( (IAttrValueSingleValueBase) ( (IParamValue) ( me.AttributeGetValue ( eAttributeIdx.attrIdx___analog_input_block_4_PARAM32_LO_LO_LIM__ParamValueAttr, idx ) ) ) ).GetValueAnyType () );  ;
								double y9Val = CUnitConversion.UnitConversion ( newVal, val9, oldVal );
								me.m_DeviceInteraction.SetValue ( eParamIdx.idxParam___analog_input_block_4_PARAM32_LO_LO_LIM, idx, y9Val,null );
								double val10 = Convert.ToDouble ( ( (IAttrValueSingleValueBase) ( (IParamValue) ( me.AttributeGetValue ( eAttributeIdx.attrIdx___analog_input_block_4_PARAM33_HI_HI_ALM5_VALUE__ParamValueAttr, idx ) ) ) ).GetValueAnyType () );  ;
								double y10Val = CUnitConversion.UnitConversion ( newVal, val10, oldVal );
								me.m_DeviceInteraction.SetValue ( eParamIdx.idxParam___analog_input_block_4_PARAM33_HI_HI_ALM5_VALUE, idx, y10Val,null );
								double val11 = Convert.ToDouble ( ( (IAttrValueSingleValueBase) ( (IParamValue) ( me.AttributeGetValue ( eAttributeIdx.attrIdx___analog_input_block_4_PARAM34_HI_ALM5_VALUE__ParamValueAttr, idx ) ) ) ).GetValueAnyType () );  ;
								double y11Val = CUnitConversion.UnitConversion ( newVal, val11, oldVal );
								me.m_DeviceInteraction.SetValue ( eParamIdx.idxParam___analog_input_block_4_PARAM34_HI_ALM5_VALUE, idx, y11Val,null );
								double val12 = Convert.ToDouble ( ( (IAttrValueSingleValueBase) ( (IParamValue) ( me.AttributeGetValue ( eAttributeIdx.attrIdx___analog_input_block_4_PARAM35_LO_ALM5_VALUE__ParamValueAttr, idx ) ) ) ).GetValueAnyType () );  ;
								double y12Val = CUnitConversion.UnitConversion ( newVal, val12, oldVal );
								me.m_DeviceInteraction.SetValue ( eParamIdx.idxParam___analog_input_block_4_PARAM35_LO_ALM5_VALUE, idx, y12Val,null );
								double val13 = Convert.ToDouble ( ( (IAttrValueSingleValueBase) ( (IParamValue) ( me.AttributeGetValue ( eAttributeIdx.attrIdx___analog_input_block_4_PARAM36_LO_LO_ALM5_VALUE__ParamValueAttr, idx ) ) ) ).GetValueAnyType () );  ;
								double y13Val = CUnitConversion.UnitConversion ( newVal, val13, oldVal );
								me.m_DeviceInteraction.SetValue ( eParamIdx.idxParam___analog_input_block_4_PARAM36_LO_LO_ALM5_VALUE, idx, y13Val,null );
							}
							break;
						}
					// In readBackOfflineOnly mode the offline values of these thirteen parameters
					// are left as they are.
					default:
						{
							if ( me.m_DeviceInteraction.RefreshMode != CProducerConsumer.cRM_ReadModeEnum.readBackOfflineOnly )
							{
								me.m_DeviceInteraction.Destroy ( eParamIdx.idxParam___analog_input_block_4_PARAM8_OUT2_VALUE, idx );
								me.m_DeviceInteraction.Destroy ( eParamIdx.idxParam___analog_input_block_4_PARAM11_OUT_SCALE1_EU_100, idx );
								me.m_DeviceInteraction.Destroy ( eParamIdx.idxParam___analog_input_block_4_PARAM11_OUT_SCALE2_EU_0, idx );
								me.m_DeviceInteraction.Destroy ( eParamIdx.idxParam___analog_input_block_4_PARAM17_LOW_CUT, idx );
								me.m_DeviceInteraction.Destroy ( eParamIdx.idxParam___analog_input_block_4_PARAM7_PV2_VALUE, idx );
								me.m_DeviceInteraction.Destroy ( eParamIdx.idxParam___analog_input_block_4_PARAM26_HI_HI_LIM, idx );
								me.m_DeviceInteraction.Destroy ( eParamIdx.idxParam___analog_input_block_4_PARAM28_HI_LIM, idx );
								me.m_DeviceInteraction.Destroy ( eParamIdx.idxParam___analog_input_block_4_PARAM30_LO_LIM, idx );
								me.m_DeviceInteraction.Destroy ( eParamIdx.idxParam___analog_input_block_4_PARAM32_LO_LO_LIM, idx );
								me.m_DeviceInteraction.Destroy ( eParamIdx.idxParam___analog_input_block_4_PARAM33_HI_HI_ALM5_VALUE, idx );
								me.m_DeviceInteraction.Destroy ( eParamIdx.idxParam___analog_input_block_4_PARAM34_HI_ALM5_VALUE, idx );
								me.m_DeviceInteraction.Destroy ( eParamIdx.idxParam___analog_input_block_4_PARAM35_LO_ALM5_VALUE, idx );
								me.m_DeviceInteraction.Destroy ( eParamIdx.idxParam___analog_input_block_4_PARAM36_LO_LO_ALM5_VALUE, idx );
							}
							break;
						}
				}
			}
			// Notifies for the output unit attribute whether or not values were converted or
			// destroyed.
			me.AttributeDelFlags ( attr, idx, tAttributeFlags.MessageIsWaiting );
			me.AttributeInformObservers ( attr, idx );
		}

		/// <summary>
		/// Looks up the output unit for block 4 from the OUT_SCALE units index and the
		/// UNIT_HIDDEN04 enum list. If the index is unknown, both newUnit and the stored unit
		/// become 0.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_4_UNIT2___unit_ai_out_cil_unit_relation_attr_cond ( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx, bool informObserver, ref ushort newUnit, ref ushort oldUnit )
		{
			newUnit = 0;
			UInt32 controlVarForIf10;
			controlVarForIf10 = ( ( CAttrValueEnum2 ) ( me.m_DeviceInteraction.DevParameterGetValue ( eParamIdx.idxParam___analog_input_block_4_PARAM11_OUT_SCALE3_UNITS_INDEX, idx ) ) ).value;
			eAttributeIdx enum_idx = CAttributeIdTable.GetTLOAttributeId ( eAttributeIdx_1.attrIdx___all_unit_UNIT_HIDDEN04, 8 );
			if ( Attribute_const[(int)enum_idx].StartCompute != null ) Attribute_const[(int)enum_idx].StartCompute ( me, enum_idx, idx );
			CAttrValueEnumList enumList = (CAttrValueEnumList) me.AttributeGetValue ( enum_idx, idx );
			int itemNo = enumList.GetItem_ItemNo ( controlVarForIf10 );
			if ( itemNo != -1 )
			{
				eAttributeIdx myEnum = (eAttributeIdx) enumList.GetItem_Label ( (UInt16) itemNo );
				CAttrValueStringId strVal = (CAttrValueStringId) me.AttributeGetValue ( myEnum, idx );
				newUnit = strVal.value;
			}
			oldUnit = ( (CAttrValueStringId) ( me.AttributeGetValue ( attr, idx ) ) ).value;
			;
			( (CAttrValueStringId) ( me.AttributeGetValue ( attr, idx ) ) ).value = newUnit;
			if ( informObserver )
			{
				me.AttributeDelFlags ( attr, idx, tAttributeFlags.MessageIsWaiting );
				me.AttributeInformObservers ( attr, idx );
			}
		}

		/// <summary>
		/// Handles block 5's XD unit the same way as block 4's, with the same four dependent
		/// values. They are converted when Online outside an up/download, and otherwise destroyed
		/// unless the refresh mode is readBackOfflineOnly.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_5_UNIT1___unit_ai_xd_cil_unit_relation_attr ( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx )
		{
			UInt16 newVal = 0;
			UInt16 oldVal = 0;
			StartCompute_attrIdx___analog_input_block_5_UNIT1___unit_ai_xd_cil_unit_relation_attr_cond ( me, attr, idx, false, ref newVal, ref oldVal );
			;
			if ( oldVal != newVal && oldVal != 0 )
			{
				switch ( idx )
				{
					case eOnOfflineIdx.Online:
						{
							if ( !me.m_DeviceInteraction.UpDownloadActive )
							{
								double val1 = Convert.ToDouble ( ( (IAttrValueSingleValueBase) ( (IParamValue) ( me.AttributeGetValue ( eAttributeIdx.attrIdx___analog_input_block_5_PARAM9_SIMULATE4_TRANSDUCER_VALUE__ParamValueAttr, idx ) ) ) ).GetValueAnyType () );  ;
								double y1Val = CUnitConversion.UnitConversion ( newVal, val1, oldVal );
								me.m_DeviceInteraction.SetValue ( eParamIdx.idxParam___analog_input_block_5_PARAM9_SIMULATE4_TRANSDUCER_VALUE, idx, y1Val,null );
								double val2 = Convert.ToDouble ( ( (IAttrValueSingleValueBase) ( (IParamValue) ( me.AttributeGetValue ( eAttributeIdx.attrIdx___analog_input_block_5_PARAM9_SIMULATE2_SIMULATE_VALUE__ParamValueAttr, idx ) ) ) ).GetValueAnyType () );  ;
								double y2Val = CUnitConversion.UnitConversion ( newVal, val2, oldVal );
								me.m_DeviceInteraction.SetValue ( eParamIdx.idxParam___analog_input_block_5_PARAM9_SIMULATE2_SIMULATE_VALUE, idx, y2Val,null );
								double val3 = Convert.ToDouble ( ( (IAttrValueSingleValueBase) ( (IParamValue) ( me.AttributeGetValue ( eAttributeIdx.attrIdx___analog_input_block_5_PARAM10_XD_SCALE1_EU_100__ParamValueAttr, idx ) ) ) ).GetValueAnyType () );  ;
								double y3Val = CUnitConversion.UnitConversion ( newVal, val3, oldVal );
								me.m_DeviceInteraction.SetValue ( eParamIdx.idxParam___analog_input_block_5_PARAM10_XD_SCALE1_EU_100, idx, y3Val,null );
								double val4 = Convert.ToDouble ( ( (IAttrValueSingleValueBase) ( (IParamValue) ( me.AttributeGetValue ( eAttributeIdx.attrIdx___analog_input_block_5_PARAM10_XD_SCALE2_EU_0__ParamValueAttr, idx ) ) ) ).GetValueAnyType () );  ;
								double y4Val = CUnitConversion.UnitConversion ( newVal, val4, oldVal );
								me.m_DeviceInteraction.SetValue ( eParamIdx.idxParam___analog_input_block_5_PARAM10_XD_SCALE2_EU_0, idx, y4Val,null );
							}
							break;
						}
					default:
						{
							if ( me.m_DeviceInteraction.RefreshMode != CProducerConsumer.cRM_ReadModeEnum.readBackOfflineOnly )
							{
								me.m_DeviceInteraction.Destroy ( eParamIdx.idxParam___analog_input_block_5_PARAM9_SIMULATE4_TRANSDUCER_VALUE, idx );
								me.m_DeviceInteraction.Destroy ( eParamIdx.idxParam___analog_input_block_5_PARAM9_SIMULATE2_SIMULATE_VALUE, idx );
								me.m_DeviceInteraction.Destroy ( eParamIdx.idxParam___analog_input_block_5_PARAM10_XD_SCALE1_EU_100, idx );
								me.m_DeviceInteraction.Destroy ( eParamIdx.idxParam___analog_input_block_5_PARAM10_XD_SCALE2_EU_0, idx );
							}
							break;
						}
				}
			}
			// This final notification also runs when the guard above skipped all conversion.
			me.AttributeDelFlags ( attr, idx, tAttributeFlags.MessageIsWaiting );
			me.AttributeInformObservers ( attr, idx );
		}

		/// <summary>
		/// XD-unit lookup for block 5, using the XD_SCALE units index and the UNIT_HIDDEN09 enum
		/// list.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_5_UNIT1___unit_ai_xd_cil_unit_relation_attr_cond ( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx, bool informObserver, ref ushort newUnit, ref ushort oldUnit )
		{
			newUnit = 0;
			UInt32 controlVarForIf10;
			controlVarForIf10 = ( ( CAttrValueEnum2 ) ( me.m_DeviceInteraction.DevParameterGetValue ( eParamIdx.idxParam___analog_input_block_5_PARAM10_XD_SCALE3_UNITS_INDEX, idx ) ) ).value;
			eAttributeIdx enum_idx = CAttributeIdTable.GetTLOAttributeId ( eAttributeIdx_1.attrIdx___all_unit_UNIT_HIDDEN09, 8 );
			if ( Attribute_const[(int)enum_idx].StartCompute != null ) Attribute_const[(int)enum_idx].StartCompute ( me, enum_idx, idx );
			CAttrValueEnumList enumList = (CAttrValueEnumList) me.AttributeGetValue ( enum_idx, idx );
			int itemNo = enumList.GetItem_ItemNo ( controlVarForIf10 );
			if ( itemNo != -1 )
			{
				eAttributeIdx myEnum = (eAttributeIdx) enumList.GetItem_Label ( (UInt16) itemNo );
				CAttrValueStringId strVal = (CAttrValueStringId) me.AttributeGetValue ( myEnum, idx );
				newUnit = strVal.value;
			}
			// Read before the overwrite so the wrapper gets the previous id in oldUnit.
			oldUnit = ( (CAttrValueStringId) ( me.AttributeGetValue ( attr, idx ) ) ).value;
			;
			( (CAttrValueStringId) ( me.AttributeGetValue ( attr, idx ) ) ).value = newUnit;
			// The block 5 XD wrapper passes false here because it notifies only after converting.
			if ( informObserver )
			{
				me.AttributeDelFlags ( attr, idx, tAttributeFlags.MessageIsWaiting );
				me.AttributeInformObservers ( attr, idx );
			}
		}
	}
}
