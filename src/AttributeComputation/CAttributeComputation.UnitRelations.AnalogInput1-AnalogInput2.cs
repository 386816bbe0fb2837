/*
 * Keeps the unit-relation attributes of two analog input blocks in step with the unit the device
 * reports, and rescales or drops the values that depend on that unit. Each relation has a pair of
 * methods. The StartCompute method calls its _cond helper with informObserver false and gets back
 * the new and old unit ids. The helper reads the device's units-index parameter, refreshes and
 * searches an enumeration-list attribute for it, stores the resulting unit string id in the
 * relation attribute and returns the previous one. Only when the unit really changed from a
 * nonzero earlier unit does the caller convert or destroy dependent values, clear DEVICE_DELETED
 * and notify observers once.
 */
using System;
using Types;
using DeviceDriver.AttributeIdTable;


namespace DeviceDriver.AttributeComputation
{

  public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
  {

    //=============Attribute-Computation-Methods:============
    
    
    //
    // Attribute Computation from item unit_ai_xd_cil_unit_relation_attr
    //
    private static void StartCompute_attrIdx___analog_input_block_1_UNIT1___unit_ai_xd_cil_unit_relation_attr(CAttributeComputation me, global::DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
    {
       // Both ids start at 0, so an exception inside the helper before assignment leaves nothing
       // to compare; the helper always assigns both on a normal return.
       UInt16 newUnit = 0, oldUnit = 0; 
       // Passing false keeps the helper from notifying observers, so they hear about the change
       // only once, after the dependent values below have been handled.
       StartCompute_attrIdx___analog_input_block_1_UNIT1___unit_ai_xd_cil_unit_relation_attr_cond(me, attr, idx, false, ref newUnit, ref oldUnit);
       // A stored unit of 0 means the attribute never held a unit, so the first computation only
       // records the unit without converting anything. For example, old 0 and new 1000 skips this
       // block; old 1000 and new 1001 enters it; old and new both 1001 skips it.
       if ((newUnit != oldUnit) && (oldUnit != 0))
       {
          // Index 0 takes the conversion path; any other index takes the path the code labels
          // shunt offline, which discards values instead of rescaling them.
          if (idx == 0)
          {
            // While an upload or download is running no values are rewritten, but the flag
            // clearing and observer notice after the branch still run.
            if (me.m_DeviceInteraction.UpDownloadActive == false) {
            { // convert content

                  double tempValue;
                  double convValue;
                  tempValue = Convert.ToDouble(((DeviceDriver.Types.IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___analog_input_block_1_PARAM9_SIMULATE4_TRANSDUCER_VALUE__ParamValueAttr, idx)).GetValueAnyType());
                  // UnitConversion takes the new unit id, the value and the old unit id in that
                  // order; keep this order when adding parameters.
                  convValue = DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, tempValue, oldUnit);
                  // The converted number is written back through the device interaction under the
                  // matching eParamIdx, with null as the last argument on every call here.
                  me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_1_PARAM9_SIMULATE4_TRANSDUCER_VALUE, idx, convValue, null);
                
                  // The same read, convert and write sequence repeats for the simulate value; each
                  // attribute/parameter pair must name the same parameter or a value would be
                  // converted into the wrong place.
                  tempValue = Convert.ToDouble(((DeviceDriver.Types.IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___analog_input_block_1_PARAM9_SIMULATE2_SIMULATE_VALUE__ParamValueAttr, idx)).GetValueAnyType());
                  convValue = DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, tempValue, oldUnit);
                  me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_1_PARAM9_SIMULATE2_SIMULATE_VALUE, idx, convValue, null);
                  // The upper end of the XD scale is rescaled so that the range stays consistent
                  // with the new unit.
                  tempValue = Convert.ToDouble(((DeviceDriver.Types.IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___analog_input_block_1_PARAM10_XD_SCALE1_EU_100__ParamValueAttr, idx)).GetValueAnyType());
                  convValue = DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, tempValue, oldUnit);
                  me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_1_PARAM10_XD_SCALE1_EU_100, idx, convValue, null);
                
                  // The lower end of the XD scale is rescaled last of the four values in this
                  // group.
                  tempValue = Convert.ToDouble(((DeviceDriver.Types.IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___analog_input_block_1_PARAM10_XD_SCALE2_EU_0__ParamValueAttr, idx)).GetValueAnyType());
                  convValue = DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, tempValue, oldUnit);
                  me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_1_PARAM10_XD_SCALE2_EU_0, idx, convValue, null);
                  } // convert content 
            }
          }
          else 
          { // shunt offline
            // In LowLevel refresh mode the dependent values are kept; in every other mode they are
            // destroyed for this index so they will not be shown in the old unit.
            if (me.m_DeviceInteraction.RefreshMode != DeviceDriver.DeviceInteraction.CProducerConsumer_Policy.tRefreshMode.LowLevel)
            {

            // The four destroyed parameters are the same four that the index-0 path converts.
            me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_1_PARAM9_SIMULATE4_TRANSDUCER_VALUE, idx);
                
            me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_1_PARAM9_SIMULATE2_SIMULATE_VALUE, idx);

            me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_1_PARAM10_XD_SCALE1_EU_100, idx);

            me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_1_PARAM10_XD_SCALE2_EU_0, idx);

            } // shunt offline
          } // if

          // Clearing DEVICE_DELETED and notifying observers runs after either branch, even when
          // the upload/download or refresh-mode guard skipped all the work inside it.
          me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.DEVICE_DELETED);
          me.AttributeInformObservers(attr, idx);
       } // if
 
    } // method
    /// <summary>
    /// Computes the unit for block 1's XD relation attribute. It assigns newUnit and oldUnit
    /// through ref, overwrites the attribute with newUnit, and notifies observers itself only when
    /// informObserver is true.
    /// </summary>
    private static void StartCompute_attrIdx___analog_input_block_1_UNIT1___unit_ai_xd_cil_unit_relation_attr_cond(CAttributeComputation me, global::DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx, bool informObserver, ref UInt16 newUnit, ref UInt16 oldUnit)
    {
       {
          {

               // newUnit is reset first so that a device value with no matching list item yields
               // unit 0.
               newUnit = 0;

               {  
                   // The raw units-index value is read from the device parameter store as an
                   // enumeration value and cast to CAttrValueEnum2 before its number is taken.
                   UInt32 temp_devPar = ((DeviceDriver.Types.CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_1_PARAM10_XD_SCALE3_UNITS_INDEX, idx)).value;  

                   // The attribute id table returns the enumeration-list attribute for this units
                   // parameter; the numeric arguments are used as they stand.
                   DeviceDriver.Types.eAttributeIdx tloAttrIdx = CAttributeIdTable.GetTLOAttributeId(1537, 8);
                   // The list attribute's own computation runs first when one is registered, so
                   // the lookup below works on a freshly computed list rather than a stale one.
                   if (CAttributeComputation.Attribute_const[((int)(tloAttrIdx))].StartCompute != null) CAttributeComputation.Attribute_const[((int)(tloAttrIdx))].StartCompute(me, tloAttrIdx, idx);
                   DeviceDriver.Types.CAttrValueEnumList temp_penl = (DeviceDriver.Types.CAttrValueEnumList)me.AttributeGetValue(tloAttrIdx, idx);
                   
                    // GetItem_ItemNo finds the position of the device value in the list and
                    // returns -1 when it is not listed.
                    int itemNo = temp_penl.GetItem_ItemNo(temp_devPar);
                    if (itemNo != -1)
                    {
                        // The label of the matching item is an attribute index; that attribute
                        // holds the string id used as the unit.
                        DeviceDriver.Types.eAttributeIdx tempAttrIdx = (DeviceDriver.Types.eAttributeIdx)temp_penl.GetItem_Label((UInt16)itemNo);
                        DeviceDriver.Types.CAttrValueStringId temp_StrId = (DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(tempAttrIdx, idx);
                        newUnit = temp_StrId.value;
                    }
               
               }
                
                // The previous unit is read before the overwrite on the next line; reversing them
                // would make oldUnit equal newUnit and suppress every conversion. When no item
                // matched, newUnit is still 0 here and 0 is what gets stored.
                oldUnit = ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value;
                ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = newUnit;
                
                // Every call shown passes false, so this notification is left to the caller, which
                // sends it only after a real unit change.
                if (informObserver)
                {
                me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.DEVICE_DELETED);
                me.AttributeInformObservers(attr, idx);

                } // if
          } // block

       } // block
    } // method

    //
    // Attribute Computation from item unit_ai_out_cil_unit_relation_attr
    //
    private static void StartCompute_attrIdx___analog_input_block_1_UNIT2___unit_ai_out_cil_unit_relation_attr(CAttributeComputation me, global::DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
    {
       // Same pattern as the block 1 XD relation, but for the OUT relation, whose unit governs a
       // larger set of values.
       UInt16 newUnit = 0, oldUnit = 0; 
       // The helper reads OUT_SCALE3_UNITS_INDEX rather than the XD units index, so this relation
       // follows the output scale unit.
       StartCompute_attrIdx___analog_input_block_1_UNIT2___unit_ai_out_cil_unit_relation_attr_cond(me, attr, idx, false, ref newUnit, ref oldUnit);
       // As above, a previous unit of 0 suppresses conversion, so the first fill of the attribute
       // only records the unit.
       if ((newUnit != oldUnit) && (oldUnit != 0))
       {
          if (idx == 0)
          {
            // Thirteen values below are rescaled as one group; none is written while an upload or
            // download is active.
            if (me.m_DeviceInteraction.UpDownloadActive == false) {
            { // convert content

                  double tempValue;
                  double convValue;
                  // The OUT value comes first; the remaining twelve repeat the same read,
                  // UnitConversion and SetValue steps.
                  tempValue = Convert.ToDouble(((DeviceDriver.Types.IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___analog_input_block_1_PARAM8_OUT2_VALUE__ParamValueAttr, idx)).GetValueAnyType());
                  convValue = DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, tempValue, oldUnit);
                  me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_1_PARAM8_OUT2_VALUE, idx, convValue, null);
                
                  // Both ends of the output scale are converted so that the range moves into the
                  // new unit together.
                  tempValue = Convert.ToDouble(((DeviceDriver.Types.IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___analog_input_block_1_PARAM11_OUT_SCALE1_EU_100__ParamValueAttr, idx)).GetValueAnyType());
                  convValue = DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, tempValue, oldUnit);
                  me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_1_PARAM11_OUT_SCALE1_EU_100, idx, convValue, null);
                
                  tempValue = Convert.ToDouble(((DeviceDriver.Types.IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___analog_input_block_1_PARAM11_OUT_SCALE2_EU_0__ParamValueAttr, idx)).GetValueAnyType());
                  convValue = DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, tempValue, oldUnit);
                  me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_1_PARAM11_OUT_SCALE2_EU_0, idx, convValue, null);
                
                  // The low cut threshold is expressed in output units, so it is rescaled with
                  // them.
                  tempValue = Convert.ToDouble(((DeviceDriver.Types.IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___analog_input_block_1_PARAM17_LOW_CUT__ParamValueAttr, idx)).GetValueAnyType());
                  convValue = DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, tempValue, oldUnit);
                  me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_1_PARAM17_LOW_CUT, idx, convValue, null);
                
                  // The PV value is converted with the same unit pair as OUT.
                  tempValue = Convert.ToDouble(((DeviceDriver.Types.IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___analog_input_block_1_PARAM7_PV2_VALUE__ParamValueAttr, idx)).GetValueAnyType());
                  convValue = DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, tempValue, oldUnit);
                  me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_1_PARAM7_PV2_VALUE, idx, convValue, null);
                
                  // The four alarm limits follow, from HI_HI down to LO_LO, each converted
                  // independently.
                  tempValue = Convert.ToDouble(((DeviceDriver.Types.IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___analog_input_block_1_PARAM26_HI_HI_LIM__ParamValueAttr, idx)).GetValueAnyType());
                  convValue = DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, tempValue, oldUnit);
                  me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_1_PARAM26_HI_HI_LIM, idx, convValue, null);
                
                  tempValue = Convert.ToDouble(((DeviceDriver.Types.IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___analog_input_block_1_PARAM28_HI_LIM__ParamValueAttr, idx)).GetValueAnyType());
                  convValue = DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, tempValue, oldUnit);
                  me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_1_PARAM28_HI_LIM, idx, convValue, null);
                
                  tempValue = Convert.ToDouble(((DeviceDriver.Types.IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___analog_input_block_1_PARAM30_LO_LIM__ParamValueAttr, idx)).GetValueAnyType());
                  convValue = DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, tempValue, oldUnit);
                  me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_1_PARAM30_LO_LIM, idx, convValue, null);
                
                  tempValue = Convert.ToDouble(((DeviceDriver.Types.IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___analog_input_block_1_PARAM32_LO_LO_LIM__ParamValueAttr, idx)).GetValueAnyType());
                  convValue = DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, tempValue, oldUnit);
                  me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_1_PARAM32_LO_LO_LIM, idx, convValue, null);
                
                  // The four alarm values are converted after the limits, keeping the same HI_HI
                  // to LO_LO order.
                  tempValue = Convert.ToDouble(((DeviceDriver.Types.IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___analog_input_block_1_PARAM33_HI_HI_ALM5_VALUE__ParamValueAttr, idx)).GetValueAnyType());
                  convValue = DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, tempValue, oldUnit);
                  me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_1_PARAM33_HI_HI_ALM5_VALUE, idx, convValue, null);
                
                  tempValue = Convert.ToDouble(((DeviceDriver.Types.IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___analog_input_block_1_PARAM34_HI_ALM5_VALUE__ParamValueAttr, idx)).GetValueAnyType());
                  convValue = DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, tempValue, oldUnit);
                  me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_1_PARAM34_HI_ALM5_VALUE, idx, convValue, null);
                
                  tempValue = Convert.ToDouble(((DeviceDriver.Types.IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___analog_input_block_1_PARAM35_LO_ALM5_VALUE__ParamValueAttr, idx)).GetValueAnyType());
                  convValue = DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, tempValue, oldUnit);
                  me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_1_PARAM35_LO_ALM5_VALUE, idx, convValue, null);
                
                  // Last of the thirteen conversions; a new OUT-unit parameter needs both a
                  // conversion here and a Destroy call in the branch below.
                  tempValue = Convert.ToDouble(((DeviceDriver.Types.IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___analog_input_block_1_PARAM36_LO_LO_ALM5_VALUE__ParamValueAttr, idx)).GetValueAnyType());
                  convValue = DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, tempValue, oldUnit);
                  me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_1_PARAM36_LO_LO_ALM5_VALUE, idx, convValue, null);
                  } // convert content 
            }
          }
          else 
          { // shunt offline
            // Outside LowLevel refresh mode, all thirteen dependent values are destroyed for the
            // non-zero index rather than converted.
            if (me.m_DeviceInteraction.RefreshMode != DeviceDriver.DeviceInteraction.CProducerConsumer_Policy.tRefreshMode.LowLevel)
            {

            // The destroy list mirrors the conversion list above one for one, in the same order.
            me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_1_PARAM8_OUT2_VALUE, idx);
                
            me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_1_PARAM11_OUT_SCALE1_EU_100, idx);

            me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_1_PARAM11_OUT_SCALE2_EU_0, idx);

            me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_1_PARAM17_LOW_CUT, idx);

            me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_1_PARAM7_PV2_VALUE, idx);

            me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_1_PARAM26_HI_HI_LIM, idx);

            me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_1_PARAM28_HI_LIM, idx);

            me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_1_PARAM30_LO_LIM, idx);

            me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_1_PARAM32_LO_LO_LIM, idx);

            me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_1_PARAM33_HI_HI_ALM5_VALUE, idx);

            me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_1_PARAM34_HI_ALM5_VALUE, idx);

            me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_1_PARAM35_LO_ALM5_VALUE, idx);

            // Last destroyed value; it matches the last conversion in the index-0 branch.
            me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_1_PARAM36_LO_LO_ALM5_VALUE, idx);

            } // shunt offline
          } // if

          // Runs on both branches after a real unit change, so observers always learn of it even
          // if the guards skipped the value work.
          me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.DEVICE_DELETED);
          me.AttributeInformObservers(attr, idx);
       } // if
 
    } // method
    /// <summary>
    /// Computes the unit for block 1's OUT relation attribute in the same way as the XD helper, but
    /// from the output scale's units index and its own enumeration list.
    /// </summary>
    private static void StartCompute_attrIdx___analog_input_block_1_UNIT2___unit_ai_out_cil_unit_relation_attr_cond(CAttributeComputation me, global::DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx, bool informObserver, ref UInt16 newUnit, ref UInt16 oldUnit)
    {
       {
          {

               // Unit 0 is kept when the device value is not in the list.
               newUnit = 0;

               {  
                   // The raw enumeration number is taken from OUT_SCALE3_UNITS_INDEX for this
                   // index.
                   UInt32 temp_devPar = ((DeviceDriver.Types.CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_1_PARAM11_OUT_SCALE3_UNITS_INDEX, idx)).value;  

                   // The table arguments differ from the XD helper, so each relation searches its
                   // own enumeration list.
                   DeviceDriver.Types.eAttributeIdx tloAttrIdx = CAttributeIdTable.GetTLOAttributeId(1541, 8);
                   // The list's computation is triggered before reading it, so it is current for
                   // this index.
                   if (CAttributeComputation.Attribute_const[((int)(tloAttrIdx))].StartCompute != null) CAttributeComputation.Attribute_const[((int)(tloAttrIdx))].StartCompute(me, tloAttrIdx, idx);
                   DeviceDriver.Types.CAttrValueEnumList temp_penl = (DeviceDriver.Types.CAttrValueEnumList)me.AttributeGetValue(tloAttrIdx, idx);
                   
                    // A result of -1 means no item matched, and newUnit stays 0.
                    int itemNo = temp_penl.GetItem_ItemNo(temp_devPar);
                    if (itemNo != -1)
                    {
                        // The item label is reused as an attribute index whose string id becomes
                        // the new unit.
                        DeviceDriver.Types.eAttributeIdx tempAttrIdx = (DeviceDriver.Types.eAttributeIdx)temp_penl.GetItem_Label((UInt16)itemNo);
                        DeviceDriver.Types.CAttrValueStringId temp_StrId = (DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(tempAttrIdx, idx);
                        newUnit = temp_StrId.value;
                    }
               
               }
                
                // The old unit must be captured before the next line stores newUnit in its place.
                oldUnit = ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value;
                ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = newUnit;
                
                // Callers here pass false and notify observers themselves after a real change.
                if (informObserver)
                {
                me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.DEVICE_DELETED);
                me.AttributeInformObservers(attr, idx);

                } // if
          } // block

       } // block
    } // method

    //
    // Attribute Computation from item unit_ai_xd_cil_unit_relation_attr
    //
    private static void StartCompute_attrIdx___analog_input_block_2_UNIT1___unit_ai_xd_cil_unit_relation_attr(CAttributeComputation me, global::DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
    {
       // Block 2 XD relation: it works like the block 1 XD relation, but on block 2's parameters
       // and list.
       UInt16 newUnit = 0, oldUnit = 0; 
       StartCompute_attrIdx___analog_input_block_2_UNIT1___unit_ai_xd_cil_unit_relation_attr_cond(me, attr, idx, false, ref newUnit, ref oldUnit);
       // Zero or unchanged previous units skip all conversion and notification, as in block 1.
       if ((newUnit != oldUnit) && (oldUnit != 0))
       {
          // Index 0 rescales values; other indexes destroy them unless the refresh mode is
          // LowLevel.
          if (idx == 0)
          {
            // An active upload or download leaves block 2's stored values untouched.
            if (me.m_DeviceInteraction.UpDownloadActive == false) {
            { // convert content

                  double tempValue;
                  double convValue;
                  // The same four XD-unit values as in block 1 are converted, in the same order,
                  // using block 2's attribute and parameter indices.
                  tempValue = Convert.ToDouble(((DeviceDriver.Types.IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___analog_input_block_2_PARAM9_SIMULATE4_TRANSDUCER_VALUE__ParamValueAttr, idx)).GetValueAnyType());
                  convValue = DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, tempValue, oldUnit);
                  me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_2_PARAM9_SIMULATE4_TRANSDUCER_VALUE, idx, convValue, null);
                
                  tempValue = Convert.ToDouble(((DeviceDriver.Types.IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___analog_input_block_2_PARAM9_SIMULATE2_SIMULATE_VALUE__ParamValueAttr, idx)).GetValueAnyType());
                  convValue = DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, tempValue, oldUnit);
                  me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_2_PARAM9_SIMULATE2_SIMULATE_VALUE, idx, convValue, null);
                  // The XD scale upper end follows the two simulate values.
                  tempValue = Convert.ToDouble(((DeviceDriver.Types.IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___analog_input_block_2_PARAM10_XD_SCALE1_EU_100__ParamValueAttr, idx)).GetValueAnyType());
                  convValue = DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, tempValue, oldUnit);
                  me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_2_PARAM10_XD_SCALE1_EU_100, idx, convValue, null);
                
                  // The XD scale lower end is the last conversion for block 2.
                  tempValue = Convert.ToDouble(((DeviceDriver.Types.IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___analog_input_block_2_PARAM10_XD_SCALE2_EU_0__ParamValueAttr, idx)).GetValueAnyType());
                  convValue = DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, tempValue, oldUnit);
                  me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_2_PARAM10_XD_SCALE2_EU_0, idx, convValue, null);
                  } // convert content 
            }
          }
          else 
          { // shunt offline
            // The LowLevel refresh mode keeps the existing values for this index.
            if (me.m_DeviceInteraction.RefreshMode != DeviceDriver.DeviceInteraction.CProducerConsumer_Policy.tRefreshMode.LowLevel)
            {

            // Destroys the four values matching the four conversions above.
            me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_2_PARAM9_SIMULATE4_TRANSDUCER_VALUE, idx);
                
            me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_2_PARAM9_SIMULATE2_SIMULATE_VALUE, idx);

            me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_2_PARAM10_XD_SCALE1_EU_100, idx);

            me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_2_PARAM10_XD_SCALE2_EU_0, idx);

            } // shunt offline
          } // if

          // Clears DEVICE_DELETED on the relation attribute and notifies observers once the unit
          // change has been handled.
          me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.DEVICE_DELETED);
          me.AttributeInformObservers(attr, idx);
       } // if
 
    } // method
    /// <summary>
    /// Helper for block 2's XD relation; it reads block 2's XD units index and its enumeration
    /// list.
    /// </summary>
    private static void StartCompute_attrIdx___analog_input_block_2_UNIT1___unit_ai_xd_cil_unit_relation_attr_cond(CAttributeComputation me, global::DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx, bool informObserver, ref UInt16 newUnit, ref UInt16 oldUnit)
    {
       {
          {

               // Starts from unit 0 so that an unmatched device value stores 0.
               newUnit = 0;

               {  
                   // Reads block 2's own units-index parameter, not block 1's.
                   UInt32 temp_devPar = ((DeviceDriver.Types.CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_2_PARAM10_XD_SCALE3_UNITS_INDEX, idx)).value;  

                   // The table arguments select block 2's enumeration list; they are passed as
                   // they stand.
                   DeviceDriver.Types.eAttributeIdx tloAttrIdx = CAttributeIdTable.GetTLOAttributeId(1631, 8);
                   // Refreshes the list through its registered computation before using it.
                   if (CAttributeComputation.Attribute_const[((int)(tloAttrIdx))].StartCompute != null) CAttributeComputation.Attribute_const[((int)(tloAttrIdx))].StartCompute(me, tloAttrIdx, idx);
                   DeviceDriver.Types.CAttrValueEnumList temp_penl = (DeviceDriver.Types.CAttrValueEnumList)me.AttributeGetValue(tloAttrIdx, idx);
                   
                    // Finds the item matching the device value, or -1 if none matches.
                    int itemNo = temp_penl.GetItem_ItemNo(temp_devPar);
                    if (itemNo != -1)
                    {
                        // The matching item's label indexes the attribute whose string id becomes
                        // the unit.
                        DeviceDriver.Types.eAttributeIdx tempAttrIdx = (DeviceDriver.Types.eAttributeIdx)temp_penl.GetItem_Label((UInt16)itemNo);
                        DeviceDriver.Types.CAttrValueStringId temp_StrId = (DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(tempAttrIdx, idx);
                        newUnit = temp_StrId.value;
                    }
               
               }
                
                // Captures the previous unit before overwriting it; the caller compares the two.
                oldUnit = ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value;
                ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = newUnit;
                
                // Only a true informObserver makes this helper notify; the caller shown passes
                // false.
                if (informObserver)
                {
                me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.DEVICE_DELETED);
                me.AttributeInformObservers(attr, idx);

                } // if
          } // block

       } // block
    } // method
  
  } // class

} // namespace 
