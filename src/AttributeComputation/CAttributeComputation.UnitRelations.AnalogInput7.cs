/*
 * Keeps the unit-code attributes of analog input blocks in line with the units index parameters
 * held by the device interaction layer, and adjusts the values that depend on those units. Each
 * method ending in "_cond" reads a units index parameter, makes sure the referenced option-list
 * attribute has been computed, finds the index in that list, follows the matching item's label to
 * a string-id attribute, and writes that attribute's code into the unit attribute, returning both
 * the previous and the new code through ref parameters. The non-"_cond" methods call their "_cond"
 * partner with informObserver set to false. When the code changed from a non-zero value, they
 * either convert the dependent values (online) or destroy them (offline), and only then clear
 * AF_DEVICE_DEFINED_VALUE_IS_IN_USE and inform observers. As a result, observers are told once,
 * after the dependent values have been handled.
 */
using System;

#pragma warning disable 219

namespace DeviceDriver.AttributeComputation
{
    using global::Types;
    using global::DeviceDriver;
    using global::DeviceDriver.AttributeIdTable;
    using global::DeviceDriver.Types;

    //----------------------------------------------------------------------------------------------
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        /// <summary>
        /// Resolves the output unit code for block 6 from PARAM11_OUT_SCALE3_UNITS_INDEX, stores it
        /// in attr, and hands the previous and new codes back to the caller.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_6_UNIT2___unit_ai_out_cil_unit_relation_attr_cond (CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx, bool informObserver, ref ushort newUnit, ref ushort oldUnit)
        {
            // Zero is the result whenever the units index is not found in the option list; in that
            // case the unit attribute is overwritten with 0.
            newUnit = (ushort)0;

            // The device parameter value must be a CAttrValueEnum2; any other type makes this cast
            // throw InvalidCastException.
            uint param = ((DeviceDriver.Types.CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_6_PARAM11_OUT_SCALE3_UNITS_INDEX, idx)).value;
            // The option-list attribute is looked up by a fixed table id and the argument 8, both
            // passed as they stand; the same pattern appears in every "_cond" method here.
            eAttributeIdx computationAttributeIdx = AttributeIdTable.CAttributeIdTable.GetTLOAttributeId(2011/*attrIdx___analog_input_block_6_PARAM10_XD_SCALE3_UNITS_INDEX__RefOptItemListAttr*/, 8);
            // Runs the list attribute's own computation first, when one is registered, so that the
            // list read on the next line reflects that computation rather than whatever it held
            // before.
            if (Attribute_const[(int)computationAttributeIdx].StartCompute != null)
                Attribute_const[(int)computationAttributeIdx].StartCompute(me, computationAttributeIdx, idx); // compute it

            // The list attribute must hold a CAttrValueEnumList for this cast to succeed.
            DeviceDriver.Types.CAttrValueEnumList referencedUnit = (DeviceDriver.Types.CAttrValueEnumList)me.AttributeGetValue(computationAttributeIdx, idx);
            
            // GetItem_ItemNo returns -1 when the index value has no entry in the list, and the
            // code below is skipped in that case.
            int itemNo = referencedUnit.GetItem_ItemNo(param);
            if (itemNo != -1)
            {
                // The item's label is reused directly as an attribute index; the unit code is the
                // value stored in the string-id attribute it names.
                eAttributeIdx stringIdAttributeIdx = (eAttributeIdx)referencedUnit.GetItem_Label((ushort)itemNo);
                DeviceDriver.Types.CAttrValueStringId unitAsString = (DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(stringIdAttributeIdx, idx);
                newUnit = unitAsString.value;
            }
            // The old code has to be read before the overwrite below, otherwise callers would
            // always see oldUnit equal to newUnit and would never convert anything.
            oldUnit = ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value;


            ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = newUnit;

            // Only a true informObserver makes this method clear the flag and notify observers
            // itself. Every caller in this file passes false and does both steps later, after the
            // dependent values are updated.
            if (informObserver == true)
            {
                me.AttributeDelFlags(attr, idx, tAttributeFlags.AF_DEVICE_DEFINED_VALUE_IS_IN_USE);
                me.AttributeInformObservers(attr, idx);
            }
            return;
        }
        //******************************************************************************************
        private static void StartCompute_attrIdx___analog_input_block_7_UNIT1___unit_ai_xd_cil_unit_relation_attr (CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Both codes start at 0 and are replaced by the "_cond" call before they are compared.
            ushort newUnit = 0;
            ushort oldUnit = 0;


            // Passing false delays notification until the dependent values have been handled. For
            // example, an old code of 0 with a new code of 12 skips the whole block below, and the
            // method goes straight to the flag clear and notification.
            StartCompute_attrIdx___analog_input_block_7_UNIT1___unit_ai_xd_cil_unit_relation_attr_cond(me, attr, idx, false, ref newUnit, ref oldUnit);

            // Nothing is converted or discarded when the two codes match or when oldUnit is 0.
            if (oldUnit != newUnit && oldUnit != 0)
            {
                // Online means converting the current values numerically; the else branch deals
                // with the offline dataset instead.
                if (idx == eOnOfflineIdx.oo_ONLINE)
                {
                    // While an upload or download is active, no dependent value is converted,
                    // although the unit attribute itself has already been rewritten.
                    if (me.m_DeviceInteraction.UpDownloadActive == false)
                    {
                        // Each dependent value is read through its attribute as any numeric type,
                        // widened to double, and converted. It is then written back through
                        // SetValue on the matching parameter, and the same three steps are
                        // repeated for each value that follows.
                        double value = System.Convert.ToDouble(((IAttrValueSingleValueBase)(IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_7_PARAM9_SIMULATE4_TRANSDUCER_VALUE__ParamValueAttr, idx)).GetValueAnyType());
                        // Arguments are passed as new unit, value, old unit; the value is
                        // recomputed from the old unit into the new one, so swapping the codes
                        // would convert in the wrong direction.
                        double newValue = CUnitConversion.UnitConversion(newUnit, value, oldUnit);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_7_PARAM9_SIMULATE4_TRANSDUCER_VALUE, idx, newValue);

                        // The simulate value follows the same read, convert and write sequence as
                        // the transducer value above.
                        value = System.Convert.ToDouble(((IAttrValueSingleValueBase)(IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_7_PARAM9_SIMULATE2_SIMULATE_VALUE__ParamValueAttr, idx)).GetValueAnyType());
                        newValue = CUnitConversion.UnitConversion(newUnit, value, oldUnit);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_7_PARAM9_SIMULATE2_SIMULATE_VALUE, idx, newValue);

                        // The transducer scale end points are converted as well, so that they stay
                        // in the same unit as the transducer values.
                        value = System.Convert.ToDouble(((IAttrValueSingleValueBase)(IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_7_PARAM10_XD_SCALE1_EU_100__ParamValueAttr, idx)).GetValueAnyType());
                        newValue = CUnitConversion.UnitConversion(newUnit, value, oldUnit);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_7_PARAM10_XD_SCALE1_EU_100, idx, newValue);

                        value = System.Convert.ToDouble(((IAttrValueSingleValueBase)(IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_7_PARAM10_XD_SCALE2_EU_0__ParamValueAttr, idx)).GetValueAnyType());
                        newValue = CUnitConversion.UnitConversion(newUnit, value, oldUnit);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_7_PARAM10_XD_SCALE2_EU_0, idx, newValue);
                    }
                }
                else // eOnOfflineIdx.oo_OFFLINE
                {
                    // Offline, the dependent parameters are discarded rather than converted,
                    // unless the refresh mode is the online-device-only value mode, in which case
                    // they are left as they are.
                    if (me.m_DeviceInteraction.RefreshMode != DeviceDriver.Types.tUpDownloadMode.UDM__VALUES__ONLY__ONLINE__DEVICE)
                    {
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_7_PARAM9_SIMULATE4_TRANSDUCER_VALUE, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_7_PARAM9_SIMULATE2_SIMULATE_VALUE, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_7_PARAM10_XD_SCALE1_EU_100, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_7_PARAM10_XD_SCALE2_EU_0, idx);
                    }
                }
            }
            // These two steps run on every path, whether or not the unit changed, so observers are
            // always notified once per computation.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.AF_DEVICE_DEFINED_VALUE_IS_IN_USE);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Same lookup as the block 6 method, but driven by PARAM10_XD_SCALE3_UNITS_INDEX of block
        /// 7, which gives the transducer-side unit code.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_7_UNIT1___unit_ai_xd_cil_unit_relation_attr_cond (CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx, bool informObserver, ref ushort newUnit, ref ushort oldUnit)
        {
            newUnit = (ushort)0;

            // The raw units index value that is searched for in the option list further down.
            uint param = ((DeviceDriver.Types.CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_7_PARAM10_XD_SCALE3_UNITS_INDEX, idx)).value;
            // A different table id selects the option list that belongs to block 7's transducer
            // scale.
            eAttributeIdx computationAttributeIdx = AttributeIdTable.CAttributeIdTable.GetTLOAttributeId(2101 /*attrIdx___analog_input_block_7_PARAM10_XD_SCALE3_UNITS_INDEX__RefOptItemListAttr*/, 8);
            if (Attribute_const[(int)computationAttributeIdx].StartCompute != null)
                Attribute_const[(int)computationAttributeIdx].StartCompute(me, computationAttributeIdx, idx); // compute it

            DeviceDriver.Types.CAttrValueEnumList referencedUnit = (DeviceDriver.Types.CAttrValueEnumList)me.AttributeGetValue(computationAttributeIdx, idx);

            // A value of -1 leaves newUnit at 0, so an unknown index clears the unit code instead
            // of keeping the old one.
            int itemNo = referencedUnit.GetItem_ItemNo(param);
            if (itemNo != -1)
            {
                eAttributeIdx stringIdAttributeIdx = (eAttributeIdx)referencedUnit.GetItem_Label((ushort)itemNo);
                DeviceDriver.Types.CAttrValueStringId unitAsString = (DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(stringIdAttributeIdx, idx);
                newUnit = unitAsString.value;
            }
            // Captured before the write below; the caller relies on this value to decide whether
            // any conversion is needed.
            oldUnit = ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value;


            ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = newUnit;

            // Callers in this file pass false, so this branch is not taken for them.
            if (informObserver == true)
            {
                me.AttributeDelFlags(attr, idx, tAttributeFlags.AF_DEVICE_DEFINED_VALUE_IS_IN_USE);
                me.AttributeInformObservers(attr, idx);
            }
            return;
        }
        //******************************************************************************************
        private static void StartCompute_attrIdx___analog_input_block_7_UNIT2___unit_ai_out_cil_unit_relation_attr (CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Output-side counterpart of the transducer method, with a longer list of dependent
            // values.
            ushort newUnit = 0;
            ushort oldUnit = 0;


            // The notification is again deferred until after the dependent values have been
            // converted or destroyed.
            StartCompute_attrIdx___analog_input_block_7_UNIT2___unit_ai_out_cil_unit_relation_attr_cond(me, attr, idx, false, ref newUnit, ref oldUnit);

            // Equal codes or a 0 oldUnit leave every dependent value untouched.
            if (oldUnit != newUnit && oldUnit != 0)
            {
                // The online branch converts each value that is expressed in the output unit.
                if (idx == eOnOfflineIdx.oo_ONLINE)
                {
                    // During an active upload or download, the output, scale, cutoff, limit and
                    // alarm values keep their stored numbers even though the unit code has already
                    // changed.
                    if (me.m_DeviceInteraction.UpDownloadActive == false)
                    {
                        // The output value is converted first. Each following group repeats the
                        // same pattern of read through the attribute, convert from oldUnit to
                        // newUnit, and SetValue on the matching parameter.
                        double value = System.Convert.ToDouble(((IAttrValueSingleValueBase)(IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_7_PARAM8_OUT2_VALUE__ParamValueAttr, idx)).GetValueAnyType());
                        double newValue = CUnitConversion.UnitConversion(newUnit, value, oldUnit);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_7_PARAM8_OUT2_VALUE, idx, newValue);

                        value = System.Convert.ToDouble(((IAttrValueSingleValueBase)(IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_7_PARAM11_OUT_SCALE1_EU_100__ParamValueAttr, idx)).GetValueAnyType());
                        newValue = CUnitConversion.UnitConversion(newUnit, value, oldUnit);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_7_PARAM11_OUT_SCALE1_EU_100, idx, newValue);

                        value = System.Convert.ToDouble(((IAttrValueSingleValueBase)(IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_7_PARAM11_OUT_SCALE2_EU_0__ParamValueAttr, idx)).GetValueAnyType());
                        newValue = CUnitConversion.UnitConversion(newUnit, value, oldUnit);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_7_PARAM11_OUT_SCALE2_EU_0, idx, newValue);

                        // The low cutoff and the process value are also expressed in the output
                        // unit, so they are converted alongside the scale.
                        value = System.Convert.ToDouble(((IAttrValueSingleValueBase)(IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_7_PARAM17_LOW_CUT__ParamValueAttr, idx)).GetValueAnyType());
                        newValue = CUnitConversion.UnitConversion(newUnit, value, oldUnit);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_7_PARAM17_LOW_CUT, idx, newValue);

                        value = System.Convert.ToDouble(((IAttrValueSingleValueBase)(IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_7_PARAM7_PV2_VALUE__ParamValueAttr, idx)).GetValueAnyType());
                        newValue = CUnitConversion.UnitConversion(newUnit, value, oldUnit);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_7_PARAM7_PV2_VALUE, idx, newValue);

                        // The four limits are converted in the same way, so they keep their
                        // position relative to the converted values.
                        value = System.Convert.ToDouble(((IAttrValueSingleValueBase)(IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_7_PARAM26_HI_HI_LIM__ParamValueAttr, idx)).GetValueAnyType());
                        newValue = CUnitConversion.UnitConversion(newUnit, value, oldUnit);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_7_PARAM26_HI_HI_LIM, idx, newValue);

                        value = System.Convert.ToDouble(((IAttrValueSingleValueBase)(IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_7_PARAM28_HI_LIM__ParamValueAttr, idx)).GetValueAnyType());
                        newValue = CUnitConversion.UnitConversion(newUnit, value, oldUnit);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_7_PARAM28_HI_LIM, idx, newValue);

                        value = System.Convert.ToDouble(((IAttrValueSingleValueBase)(IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_7_PARAM30_LO_LIM__ParamValueAttr, idx)).GetValueAnyType());
                        newValue = CUnitConversion.UnitConversion(newUnit, value, oldUnit);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_7_PARAM30_LO_LIM, idx, newValue);

                        value = System.Convert.ToDouble(((IAttrValueSingleValueBase)(IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_7_PARAM32_LO_LO_LIM__ParamValueAttr, idx)).GetValueAnyType());
                        newValue = CUnitConversion.UnitConversion(newUnit, value, oldUnit);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_7_PARAM32_LO_LO_LIM, idx, newValue);

                        // The alarm values are converted last, in the same way, so every value
                        // tied to this unit ends up in the new unit.
                        value = System.Convert.ToDouble(((IAttrValueSingleValueBase)(IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_7_PARAM33_HI_HI_ALM5_VALUE__ParamValueAttr, idx)).GetValueAnyType());
                        newValue = CUnitConversion.UnitConversion(newUnit, value, oldUnit);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_7_PARAM33_HI_HI_ALM5_VALUE, idx, newValue);

                        value = System.Convert.ToDouble(((IAttrValueSingleValueBase)(IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_7_PARAM34_HI_ALM5_VALUE__ParamValueAttr, idx)).GetValueAnyType());
                        newValue = CUnitConversion.UnitConversion(newUnit, value, oldUnit);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_7_PARAM34_HI_ALM5_VALUE, idx, newValue);

                        value = System.Convert.ToDouble(((IAttrValueSingleValueBase)(IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_7_PARAM35_LO_ALM5_VALUE__ParamValueAttr, idx)).GetValueAnyType());
                        newValue = CUnitConversion.UnitConversion(newUnit, value, oldUnit);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_7_PARAM35_LO_ALM5_VALUE, idx, newValue);

                        value = System.Convert.ToDouble(((IAttrValueSingleValueBase)(IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_7_PARAM36_LO_LO_ALM5_VALUE__ParamValueAttr, idx)).GetValueAnyType());
                        newValue = CUnitConversion.UnitConversion(newUnit, value, oldUnit);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_7_PARAM36_LO_LO_ALM5_VALUE, idx, newValue);
                    }
                }
                else // eOnOfflineIdx.oo_OFFLINE
                {
                    // The offline branch destroys all thirteen parameters converted in the online
                    // branch, under the same refresh-mode condition as the transducer method.
                    if (me.m_DeviceInteraction.RefreshMode != DeviceDriver.Types.tUpDownloadMode.UDM__VALUES__ONLY__ONLINE__DEVICE)
                    {
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_7_PARAM8_OUT2_VALUE, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_7_PARAM11_OUT_SCALE1_EU_100, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_7_PARAM11_OUT_SCALE2_EU_0, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_7_PARAM17_LOW_CUT, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_7_PARAM7_PV2_VALUE, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_7_PARAM26_HI_HI_LIM, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_7_PARAM28_HI_LIM, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_7_PARAM30_LO_LIM, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_7_PARAM32_LO_LO_LIM, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_7_PARAM33_HI_HI_ALM5_VALUE, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_7_PARAM34_HI_ALM5_VALUE, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_7_PARAM35_LO_ALM5_VALUE, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_7_PARAM36_LO_LO_ALM5_VALUE, idx);
                    }
                }
            }
            // The flag is cleared and observers are informed regardless of which branch ran.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.AF_DEVICE_DEFINED_VALUE_IS_IN_USE);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Resolves block 7's output unit code from PARAM11_OUT_SCALE3_UNITS_INDEX and returns the
        /// old and new codes through the ref parameters.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_7_UNIT2___unit_ai_out_cil_unit_relation_attr_cond (CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx, bool informObserver, ref ushort newUnit, ref ushort oldUnit)
        {
            newUnit = (ushort)0;
            
            // The index value read here is what GetItem_ItemNo matches against the option list.
            uint param = ((DeviceDriver.Types.CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_7_PARAM11_OUT_SCALE3_UNITS_INDEX, idx)).value;
            // This table id selects the option list for block 7's output scale.
            eAttributeIdx computationAttributeIdx = AttributeIdTable.CAttributeIdTable.GetTLOAttributeId(2105 /*attrIdx___analog_input_block_7_PARAM11_OUT_SCALE3_UNITS_INDEX__RefOptItemListAttr*/, 8);
            if (Attribute_const[(int)computationAttributeIdx].StartCompute != null)
                Attribute_const[(int)computationAttributeIdx].StartCompute(me, computationAttributeIdx, idx); // compute it
            
            DeviceDriver.Types.CAttrValueEnumList referencedUnit = (DeviceDriver.Types.CAttrValueEnumList)me.AttributeGetValue(computationAttributeIdx, idx);
            
            // A result of -1 means no matching item, and newUnit stays 0.
            int itemNo = referencedUnit.GetItem_ItemNo(param);
            if (itemNo != -1)
            {
                eAttributeIdx stringIdAttributeIdx = (eAttributeIdx)referencedUnit.GetItem_Label((ushort)itemNo);
                DeviceDriver.Types.CAttrValueStringId unitAsString = (DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(stringIdAttributeIdx, idx);
                // The code read from the label's string-id attribute becomes the new unit.
                newUnit = (ushort)unitAsString.value;
            }
            // Read before the overwrite, so the caller can compare the previous code with the new
            // one.
            oldUnit = ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value;


            ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = newUnit;

            // Skipped for the caller in this file, which notifies only after its conversions.
            if (informObserver == true)
            {
                me.AttributeDelFlags(attr, idx, tAttributeFlags.AF_DEVICE_DEFINED_VALUE_IS_IN_USE);
                me.AttributeInformObservers(attr, idx);
            }
            return;
        }
    }
}
#pragma warning restore 219
