/*
 * Recomputes unit label attributes for a signal characterizer block and an integrator block, and
 * copies a maximum value into a resource block limit attribute. Each unit StartCompute method
 * first calls its _cond helper. The helper reads a units-index parameter from the device, resolves
 * it through an enumeration list attribute to a string id, stores that id in the unit attribute,
 * and returns the previous and new ids by ref. When the id changes from a nonzero one, the caller
 * rescales a fixed set of dependent parameters through CUnitConversion for the current index, or
 * calls Destroy on them for any other index. Each of the three StartCompute methods ends by
 * clearing the attribute's flags and then informing its observers.
 */
using System;
using System.Xml.Serialization;
using eRefreshMode = DeviceDriver.DeviceInteraction.CProducerConsumer.eRefreshMode;

namespace DeviceDriver.AttributeComputation
{
    using DeviceDriver.AttributeIdTable;
    using DeviceDriver.DeviceInteraction;
    using DeviceDriver.Types;
    using global::Types;

    public partial class CAttributeComputation: IAttributeComputationDirect_ForDDMethods
    {


        /// <summary>
        /// StartCompute handler for the signal characterizer Y unit attribute; its signature
        /// matches the StartCompute delegate invoked through Attribute_const in the helper below.
        /// It updates the label first and then handles the 21 curve Y points. For idx CurIdx with
        /// no transfer running, it rescales them. For other idx values, it calls Destroy on them
        /// unless the refresh mode is ReadAll. When idx is CurIdx and UpDownloadActive is true, the
        /// curve points are left alone, but the label still changes and observers are still
        /// informed.
        /// </summary>
        private static void StartCompute_attrIdx___signal_characterizer_0_UNIT2___unit_sc_y_cil_unit_relation_attr( CAttributeComputation me , eAttributeIdx attr , eOnOfflineIdx idx )
        {
            // Both start at zero, and the helper overwrites both; the initial values only meet the
            // C# rule that a ref argument be assigned before it is passed.
            ushort OldUnit=0;
            ushort NewUnit = 0;

            // NewUnit receives the new unit string id from the helper, and OldUnit
            // receives the id the label held before. The helper is called with informObserver
            // false, so it updates the label silently and observers are told once, at the end of
            // this method.
            StartCompute_attrIdx___signal_characterizer_0_UNIT2___unit_sc_y_cil_unit_relation_attr_cond( me , attr , idx , false , ref NewUnit , ref OldUnit );

            // Dependent values are touched only when the stored id actually changed from a nonzero
            // one; OldUnit 0 means the label held no unit yet, so there is nothing to convert
            // from. Traced: OldUnit 0 and NewUnit 5 skip; OldUnit 5 and NewUnit 5 skip; OldUnit 5
            // and NewUnit 7 enter. NewUnit is not tested, so an index not found in the list
            // (NewUnit 0) with OldUnit 5 also enters.
            if  (OldUnit!=NewUnit && OldUnit!=0)
            {
                // Only the current index is rescaled in place; every other eOnOfflineIdx value
                // falls through to the else branch.
                if (idx== eOnOfflineIdx.CurIdx)
                {
                    // While UpDownloadActive is true, no curve point is read or written here, and
                    // the label change made by the helper stays in place.
                    if (!me.m_DeviceInteraction.UpDownloadActive)
                    {
                        // ParamValue
                        double tempOldValue = Convert.ToDouble(((IAttrValueSingleValueBase)((IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___signal_characterizer_0_PARAM16_CURVE_Y1_Element1__ParamValueAttr,idx))).GetValueAnyType());
                        double tempNewValue = CUnitConversion.UnitConversion(NewUnit,tempOldValue,OldUnit);
                        // The result goes through SetValue to the eParamIdx with the same element
                        // number as the attribute read above, Y1 with Element1 up to Y21 with
                        // Element21. Adding or removing a curve point means editing this sequence
                        // and the Destroy list below alike.
                        me.m_DeviceInteraction.SetValue( DeviceDriver.Types.eParamIdx.idxParam___signal_characterizer_0_PARAM16_CURVE_Y1_Element1 ,idx, tempNewValue, null);

                        // ParamValue
                        tempOldValue = Convert.ToDouble(((IAttrValueSingleValueBase)((IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___signal_characterizer_0_PARAM16_CURVE_Y2_Element2__ParamValueAttr,idx))).GetValueAnyType());
                        // tempOldValue and tempNewValue are reused for every point, but each pair
                        // is overwritten before use, so no value carries over from one point to
                        // the next.
                        tempNewValue = CUnitConversion.UnitConversion(NewUnit,tempOldValue,OldUnit);
                        me.m_DeviceInteraction.SetValue( DeviceDriver.Types.eParamIdx.idxParam___signal_characterizer_0_PARAM16_CURVE_Y2_Element2 ,idx, tempNewValue, null);

                        // ParamValue
                        tempOldValue = Convert.ToDouble(((IAttrValueSingleValueBase)((IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___signal_characterizer_0_PARAM16_CURVE_Y3_Element3__ParamValueAttr,idx))).GetValueAnyType());
                        tempNewValue = CUnitConversion.UnitConversion(NewUnit,tempOldValue,OldUnit);
                        me.m_DeviceInteraction.SetValue( DeviceDriver.Types.eParamIdx.idxParam___signal_characterizer_0_PARAM16_CURVE_Y3_Element3 ,idx, tempNewValue, null);

                        // ParamValue
                        tempOldValue = Convert.ToDouble(((IAttrValueSingleValueBase)((IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___signal_characterizer_0_PARAM16_CURVE_Y4_Element4__ParamValueAttr,idx))).GetValueAnyType());
                        tempNewValue = CUnitConversion.UnitConversion(NewUnit,tempOldValue,OldUnit);
                        me.m_DeviceInteraction.SetValue( DeviceDriver.Types.eParamIdx.idxParam___signal_characterizer_0_PARAM16_CURVE_Y4_Element4 ,idx, tempNewValue, null);

                        // ParamValue
                        tempOldValue = Convert.ToDouble(((IAttrValueSingleValueBase)((IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___signal_characterizer_0_PARAM16_CURVE_Y5_Element5__ParamValueAttr,idx))).GetValueAnyType());
                        tempNewValue = CUnitConversion.UnitConversion(NewUnit,tempOldValue,OldUnit);
                        me.m_DeviceInteraction.SetValue( DeviceDriver.Types.eParamIdx.idxParam___signal_characterizer_0_PARAM16_CURVE_Y5_Element5 ,idx, tempNewValue, null);

                        // ParamValue
                        tempOldValue = Convert.ToDouble(((IAttrValueSingleValueBase)((IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___signal_characterizer_0_PARAM16_CURVE_Y6_Element6__ParamValueAttr,idx))).GetValueAnyType());
                        tempNewValue = CUnitConversion.UnitConversion(NewUnit,tempOldValue,OldUnit);
                        me.m_DeviceInteraction.SetValue( DeviceDriver.Types.eParamIdx.idxParam___signal_characterizer_0_PARAM16_CURVE_Y6_Element6 ,idx, tempNewValue, null);

                        // ParamValue
                        tempOldValue = Convert.ToDouble(((IAttrValueSingleValueBase)((IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___signal_characterizer_0_PARAM16_CURVE_Y7_Element7__ParamValueAttr,idx))).GetValueAnyType());
                        tempNewValue = CUnitConversion.UnitConversion(NewUnit,tempOldValue,OldUnit);
                        me.m_DeviceInteraction.SetValue( DeviceDriver.Types.eParamIdx.idxParam___signal_characterizer_0_PARAM16_CURVE_Y7_Element7 ,idx, tempNewValue, null);

                        // ParamValue
                        tempOldValue = Convert.ToDouble(((IAttrValueSingleValueBase)((IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___signal_characterizer_0_PARAM16_CURVE_Y8_Element8__ParamValueAttr,idx))).GetValueAnyType());
                        tempNewValue = CUnitConversion.UnitConversion(NewUnit,tempOldValue,OldUnit);
                        me.m_DeviceInteraction.SetValue( DeviceDriver.Types.eParamIdx.idxParam___signal_characterizer_0_PARAM16_CURVE_Y8_Element8 ,idx, tempNewValue, null);

                        // ParamValue
                        tempOldValue = Convert.ToDouble(((IAttrValueSingleValueBase)((IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___signal_characterizer_0_PARAM16_CURVE_Y9_Element9__ParamValueAttr,idx))).GetValueAnyType());
                        tempNewValue = CUnitConversion.UnitConversion(NewUnit,tempOldValue,OldUnit);
                        me.m_DeviceInteraction.SetValue( DeviceDriver.Types.eParamIdx.idxParam___signal_characterizer_0_PARAM16_CURVE_Y9_Element9 ,idx, tempNewValue, null);

                        // ParamValue
                        tempOldValue = Convert.ToDouble(((IAttrValueSingleValueBase)((IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___signal_characterizer_0_PARAM16_CURVE_Y10_Element10__ParamValueAttr,idx))).GetValueAnyType());
                        tempNewValue = CUnitConversion.UnitConversion(NewUnit,tempOldValue,OldUnit);
                        me.m_DeviceInteraction.SetValue( DeviceDriver.Types.eParamIdx.idxParam___signal_characterizer_0_PARAM16_CURVE_Y10_Element10 ,idx, tempNewValue, null);

                        // ParamValue
                        tempOldValue = Convert.ToDouble(((IAttrValueSingleValueBase)((IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___signal_characterizer_0_PARAM16_CURVE_Y11_Element11__ParamValueAttr,idx))).GetValueAnyType());
                        tempNewValue = CUnitConversion.UnitConversion(NewUnit,tempOldValue,OldUnit);
                        me.m_DeviceInteraction.SetValue( DeviceDriver.Types.eParamIdx.idxParam___signal_characterizer_0_PARAM16_CURVE_Y11_Element11 ,idx, tempNewValue, null);

                        // ParamValue
                        tempOldValue = Convert.ToDouble(((IAttrValueSingleValueBase)((IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___signal_characterizer_0_PARAM16_CURVE_Y12_Element12__ParamValueAttr,idx))).GetValueAnyType());
                        tempNewValue = CUnitConversion.UnitConversion(NewUnit,tempOldValue,OldUnit);
                        me.m_DeviceInteraction.SetValue( DeviceDriver.Types.eParamIdx.idxParam___signal_characterizer_0_PARAM16_CURVE_Y12_Element12 ,idx, tempNewValue, null);

                        // ParamValue
                        tempOldValue = Convert.ToDouble(((IAttrValueSingleValueBase)((IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___signal_characterizer_0_PARAM16_CURVE_Y13_Element13__ParamValueAttr,idx))).GetValueAnyType());
                        tempNewValue = CUnitConversion.UnitConversion(NewUnit,tempOldValue,OldUnit);
                        me.m_DeviceInteraction.SetValue( DeviceDriver.Types.eParamIdx.idxParam___signal_characterizer_0_PARAM16_CURVE_Y13_Element13 ,idx, tempNewValue, null);

                        // ParamValue
                        tempOldValue = Convert.ToDouble(((IAttrValueSingleValueBase)((IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___signal_characterizer_0_PARAM16_CURVE_Y14_Element14__ParamValueAttr,idx))).GetValueAnyType());
                        tempNewValue = CUnitConversion.UnitConversion(NewUnit,tempOldValue,OldUnit);
                        me.m_DeviceInteraction.SetValue( DeviceDriver.Types.eParamIdx.idxParam___signal_characterizer_0_PARAM16_CURVE_Y14_Element14 ,idx, tempNewValue, null);

                        // ParamValue
                        tempOldValue = Convert.ToDouble(((IAttrValueSingleValueBase)((IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___signal_characterizer_0_PARAM16_CURVE_Y15_Element15__ParamValueAttr,idx))).GetValueAnyType());
                        tempNewValue = CUnitConversion.UnitConversion(NewUnit,tempOldValue,OldUnit);
                        me.m_DeviceInteraction.SetValue( DeviceDriver.Types.eParamIdx.idxParam___signal_characterizer_0_PARAM16_CURVE_Y15_Element15 ,idx, tempNewValue, null);

                        // ParamValue
                        tempOldValue = Convert.ToDouble(((IAttrValueSingleValueBase)((IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___signal_characterizer_0_PARAM16_CURVE_Y16_Element16__ParamValueAttr,idx))).GetValueAnyType());
                        tempNewValue = CUnitConversion.UnitConversion(NewUnit,tempOldValue,OldUnit);
                        me.m_DeviceInteraction.SetValue( DeviceDriver.Types.eParamIdx.idxParam___signal_characterizer_0_PARAM16_CURVE_Y16_Element16 ,idx, tempNewValue, null);

                        // ParamValue
                        tempOldValue = Convert.ToDouble(((IAttrValueSingleValueBase)((IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___signal_characterizer_0_PARAM16_CURVE_Y17_Element17__ParamValueAttr,idx))).GetValueAnyType());
                        tempNewValue = CUnitConversion.UnitConversion(NewUnit,tempOldValue,OldUnit);
                        me.m_DeviceInteraction.SetValue( DeviceDriver.Types.eParamIdx.idxParam___signal_characterizer_0_PARAM16_CURVE_Y17_Element17 ,idx, tempNewValue, null);

                        // ParamValue
                        tempOldValue = Convert.ToDouble(((IAttrValueSingleValueBase)((IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___signal_characterizer_0_PARAM16_CURVE_Y18_Element18__ParamValueAttr,idx))).GetValueAnyType());
                        tempNewValue = CUnitConversion.UnitConversion(NewUnit,tempOldValue,OldUnit);
                        me.m_DeviceInteraction.SetValue( DeviceDriver.Types.eParamIdx.idxParam___signal_characterizer_0_PARAM16_CURVE_Y18_Element18 ,idx, tempNewValue, null);

                        // ParamValue
                        tempOldValue = Convert.ToDouble(((IAttrValueSingleValueBase)((IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___signal_characterizer_0_PARAM16_CURVE_Y19_Element19__ParamValueAttr,idx))).GetValueAnyType());
                        tempNewValue = CUnitConversion.UnitConversion(NewUnit,tempOldValue,OldUnit);
                        me.m_DeviceInteraction.SetValue( DeviceDriver.Types.eParamIdx.idxParam___signal_characterizer_0_PARAM16_CURVE_Y19_Element19 ,idx, tempNewValue, null);

                        // ParamValue
                        tempOldValue = Convert.ToDouble(((IAttrValueSingleValueBase)((IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___signal_characterizer_0_PARAM16_CURVE_Y20_Element20__ParamValueAttr,idx))).GetValueAnyType());
                        tempNewValue = CUnitConversion.UnitConversion(NewUnit,tempOldValue,OldUnit);
                        me.m_DeviceInteraction.SetValue( DeviceDriver.Types.eParamIdx.idxParam___signal_characterizer_0_PARAM16_CURVE_Y20_Element20 ,idx, tempNewValue, null);

                        // ParamValue
                        tempOldValue = Convert.ToDouble(((IAttrValueSingleValueBase)((IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___signal_characterizer_0_PARAM16_CURVE_Y21_Element21__ParamValueAttr,idx))).GetValueAnyType());
                        tempNewValue = CUnitConversion.UnitConversion(NewUnit,tempOldValue,OldUnit);
                        me.m_DeviceInteraction.SetValue( DeviceDriver.Types.eParamIdx.idxParam___signal_characterizer_0_PARAM16_CURVE_Y21_Element21 ,idx, tempNewValue, null);
                    }
                }
                else
                {
                    // downloadmode
                    if (me.m_DeviceInteraction.RefreshMode!= eRefreshMode.ReadAll )
                    {
                        // For any idx other than CurIdx, Destroy is called on all 21 curve points
                        // instead of converting them, in the same order as the SetValue sequence
                        // above. When RefreshMode is ReadAll, none of them is destroyed.
                        me.m_DeviceInteraction.Destroy ( DeviceDriver.Types.eParamIdx.idxParam___signal_characterizer_0_PARAM16_CURVE_Y1_Element1, idx);
                        me.m_DeviceInteraction.Destroy ( DeviceDriver.Types.eParamIdx.idxParam___signal_characterizer_0_PARAM16_CURVE_Y2_Element2, idx);
                        me.m_DeviceInteraction.Destroy ( DeviceDriver.Types.eParamIdx.idxParam___signal_characterizer_0_PARAM16_CURVE_Y3_Element3, idx);
                        me.m_DeviceInteraction.Destroy ( DeviceDriver.Types.eParamIdx.idxParam___signal_characterizer_0_PARAM16_CURVE_Y4_Element4, idx);
                        me.m_DeviceInteraction.Destroy ( DeviceDriver.Types.eParamIdx.idxParam___signal_characterizer_0_PARAM16_CURVE_Y5_Element5, idx);
                        me.m_DeviceInteraction.Destroy ( DeviceDriver.Types.eParamIdx.idxParam___signal_characterizer_0_PARAM16_CURVE_Y6_Element6, idx);
                        me.m_DeviceInteraction.Destroy ( DeviceDriver.Types.eParamIdx.idxParam___signal_characterizer_0_PARAM16_CURVE_Y7_Element7, idx);
                        me.m_DeviceInteraction.Destroy ( DeviceDriver.Types.eParamIdx.idxParam___signal_characterizer_0_PARAM16_CURVE_Y8_Element8, idx);
                        me.m_DeviceInteraction.Destroy ( DeviceDriver.Types.eParamIdx.idxParam___signal_characterizer_0_PARAM16_CURVE_Y9_Element9, idx);
                        me.m_DeviceInteraction.Destroy ( DeviceDriver.Types.eParamIdx.idxParam___signal_characterizer_0_PARAM16_CURVE_Y10_Element10, idx);
                        me.m_DeviceInteraction.Destroy ( DeviceDriver.Types.eParamIdx.idxParam___signal_characterizer_0_PARAM16_CURVE_Y11_Element11, idx);
                        me.m_DeviceInteraction.Destroy ( DeviceDriver.Types.eParamIdx.idxParam___signal_characterizer_0_PARAM16_CURVE_Y12_Element12, idx);
                        me.m_DeviceInteraction.Destroy ( DeviceDriver.Types.eParamIdx.idxParam___signal_characterizer_0_PARAM16_CURVE_Y13_Element13, idx);
                        me.m_DeviceInteraction.Destroy ( DeviceDriver.Types.eParamIdx.idxParam___signal_characterizer_0_PARAM16_CURVE_Y14_Element14, idx);
                        me.m_DeviceInteraction.Destroy ( DeviceDriver.Types.eParamIdx.idxParam___signal_characterizer_0_PARAM16_CURVE_Y15_Element15, idx);
                        me.m_DeviceInteraction.Destroy ( DeviceDriver.Types.eParamIdx.idxParam___signal_characterizer_0_PARAM16_CURVE_Y16_Element16, idx);
                        me.m_DeviceInteraction.Destroy ( DeviceDriver.Types.eParamIdx.idxParam___signal_characterizer_0_PARAM16_CURVE_Y17_Element17, idx);
                        me.m_DeviceInteraction.Destroy ( DeviceDriver.Types.eParamIdx.idxParam___signal_characterizer_0_PARAM16_CURVE_Y18_Element18, idx);
                        me.m_DeviceInteraction.Destroy ( DeviceDriver.Types.eParamIdx.idxParam___signal_characterizer_0_PARAM16_CURVE_Y19_Element19, idx);
                        me.m_DeviceInteraction.Destroy ( DeviceDriver.Types.eParamIdx.idxParam___signal_characterizer_0_PARAM16_CURVE_Y20_Element20, idx);
                        me.m_DeviceInteraction.Destroy ( DeviceDriver.Types.eParamIdx.idxParam___signal_characterizer_0_PARAM16_CURVE_Y21_Element21, idx);
           }
                }
            }
            // Runs on every path, including when no change was detected, because the helper was
            // told not to notify. Flags are cleared before observers are informed, the same order
            // used by the helper and the other handlers.
            me.AttributeDelFlags(attr, idx);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Resolves the new unit: reads the Y range units index from the device, maps it through an
        /// enumeration list attribute to a label attribute whose string id becomes the unit, stores
        /// that id in attr, and returns the new and previous ids by ref. informObserver chooses
        /// between an update that announces itself (true) and a silent one the caller announces
        /// (false, as the handler above passes).
        /// </summary>
        private static void StartCompute_attrIdx___signal_characterizer_0_UNIT2___unit_sc_y_cil_unit_relation_attr_cond( CAttributeComputation me , eAttributeIdx attr , eOnOfflineIdx idx , bool informObserver, ref ushort newUnit ,ref ushort oldUnit )
        {
            // Reset first, so an index with no list entry sets the label to 0 and reports 0 to the
            // caller.
            newUnit=0;
            // EnumList
            uint newEnumIndex = ((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___signal_characterizer_0_PARAM10_Y_RANGE3_UNITS_INDEX, idx)).value;
            eAttributeIdx EnumListAttrId=AttributeIdTable.CAttributeIdTable.GetTLOAttributeId(2489,8);
            // If the list attribute has its own StartCompute delegate, it runs first for this idx,
            // so the lookup below reads freshly computed entries. A null delegate means the list
            // is read as it stands.
            if ( Attribute_const[(uint)EnumListAttrId].StartCompute!=null )
                Attribute_const[(uint)EnumListAttrId].StartCompute(me , EnumListAttrId , idx);

            // The list attribute must hold a CAttrValueEnumList, or the cast throws
            // InvalidCastException.
            CAttrValueEnumList attrValueEnumList=(CAttrValueEnumList)me.AttributeGetValue(EnumListAttrId, idx);

            // GetItem_ItemNo maps the device's enum value to a position in the list and returns -1
            // when there is none. Because the ushort cast below runs only after this check, -1
            // never wraps to 65535.
            int itemNo=attrValueEnumList.GetItem_ItemNo(newEnumIndex);
            if (itemNo!=-1)
            {
                // Menu Text
                eAttributeIdx menuAttrId=(eAttributeIdx)attrValueEnumList.GetItem_Label((ushort)itemNo);
                // Each list item's label is a number cast to eAttributeIdx, so it names another
                // attribute; that attribute holds a CAttrValueStringId whose value is the unit id.
                CAttrValueStringId attrValueStringId=(CAttrValueStringId)me.AttributeGetValue(menuAttrId,idx);
                // Reached only when the lookup succeeded; otherwise newUnit keeps the 0 set at the
                // top.
                newUnit=attrValueStringId.value;
            }

            // The previous id must be read before the new one is written into the same attribute
            // value. With the two lines swapped, oldUnit would equal newUnit, and the caller would
            // never rescale or call Destroy.
            oldUnit=((CAttrValueStringId)me.AttributeGetValue(attr,idx)).value;
            ((CAttrValueStringId)me.AttributeGetValue(attr,idx)).value=newUnit;
            // With true, the helper clears flags and informs observers itself. With false, the
            // caller does so after handling the dependent values.
            if (informObserver)
            {
                me.AttributeDelFlags(attr, idx);
                me.AttributeInformObservers(attr, idx);
            }
        }

        /// <summary>
        /// StartCompute handler for the integrator output unit attribute, built like the signal
        /// characterizer handler but with seven dependent parameters instead of 21 curve points:
        /// OUT2_VALUE, TOTAL_SP, STOTAL, RTOTAL, SRTOTAL, SSP and PRE_TRIP. The SetValue sequence
        /// and the Destroy sequence list them by hand, so both must name the same set.
        /// </summary>
        private static void StartCompute_attrIdx___integrator_0_UNIT1___unit_it_out_cil_unit_relation_attr( CAttributeComputation me , eAttributeIdx attr , eOnOfflineIdx idx )
        {
            // Zero only to satisfy the ref assignment rule; the helper sets both before they are
            // compared.
            ushort OldUnit=0;
            ushort NewUnit = 0;

            // Same pattern as the signal characterizer unit: NewUnit receives the new unit id and
            // OldUnit the previous one. Observers are notified once, at the end of this method.
            StartCompute_attrIdx___integrator_0_UNIT1___unit_it_out_cil_unit_relation_attr_cond( me , attr , idx , false , ref NewUnit , ref OldUnit );

            // Same gate as the signal characterizer handler: the first fill of the label, where
            // OldUnit is 0, leaves the integrator values untouched, and an unchanged id does too.
            if  (OldUnit!=NewUnit && OldUnit!=0)
            {
                // Current index with no transfer running: the seven values are rescaled. Current
                // index during a transfer: they are left alone. Any other index: the else branch.
                if (idx== eOnOfflineIdx.CurIdx)
                {
                    // The unit label has already been rewritten by the helper even when this test
                    // fails.
                    if (!me.m_DeviceInteraction.UpDownloadActive)
                    {
                        // ParamValue
                        double tempOldValue = Convert.ToDouble(((IAttrValueSingleValueBase)((IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___integrator_0_PARAM8_OUT2_VALUE__ParamValueAttr,idx))).GetValueAnyType());
                        // Same call shape as the curve points: new unit, stored value, old unit.
                        double tempNewValue = CUnitConversion.UnitConversion(NewUnit,tempOldValue,OldUnit);
                        // Each value is written to the eParamIdx with the same name as the
                        // ParamValue attribute it was read from, OUT2_VALUE here. The pairs must
                        // stay matched when this list is edited.
                        me.m_DeviceInteraction.SetValue( DeviceDriver.Types.eParamIdx.idxParam___integrator_0_PARAM8_OUT2_VALUE ,idx, tempNewValue, null);

                        // ParamValue
                        tempOldValue = Convert.ToDouble(((IAttrValueSingleValueBase)((IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___integrator_0_PARAM7_TOTAL_SP__ParamValueAttr,idx))).GetValueAnyType());
                        tempNewValue = CUnitConversion.UnitConversion(NewUnit,tempOldValue,OldUnit);
                        me.m_DeviceInteraction.SetValue( DeviceDriver.Types.eParamIdx.idxParam___integrator_0_PARAM7_TOTAL_SP ,idx, tempNewValue, null);

                        // ParamValue
                        tempOldValue = Convert.ToDouble(((IAttrValueSingleValueBase)((IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___integrator_0_PARAM24_STOTAL__ParamValueAttr,idx))).GetValueAnyType());
                        tempNewValue = CUnitConversion.UnitConversion(NewUnit,tempOldValue,OldUnit);
                        me.m_DeviceInteraction.SetValue( DeviceDriver.Types.eParamIdx.idxParam___integrator_0_PARAM24_STOTAL ,idx, tempNewValue, null);

                        // ParamValue
                        tempOldValue = Convert.ToDouble(((IAttrValueSingleValueBase)((IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___integrator_0_PARAM25_RTOTAL__ParamValueAttr,idx))).GetValueAnyType());
                        tempNewValue = CUnitConversion.UnitConversion(NewUnit,tempOldValue,OldUnit);
                        me.m_DeviceInteraction.SetValue( DeviceDriver.Types.eParamIdx.idxParam___integrator_0_PARAM25_RTOTAL ,idx, tempNewValue, null);

                        // ParamValue
                        tempOldValue = Convert.ToDouble(((IAttrValueSingleValueBase)((IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___integrator_0_PARAM26_SRTOTAL__ParamValueAttr,idx))).GetValueAnyType());
                        tempNewValue = CUnitConversion.UnitConversion(NewUnit,tempOldValue,OldUnit);
                        me.m_DeviceInteraction.SetValue( DeviceDriver.Types.eParamIdx.idxParam___integrator_0_PARAM26_SRTOTAL ,idx, tempNewValue, null);

                        // ParamValue
                        tempOldValue = Convert.ToDouble(((IAttrValueSingleValueBase)((IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___integrator_0_PARAM27_SSP__ParamValueAttr,idx))).GetValueAnyType());
                        tempNewValue = CUnitConversion.UnitConversion(NewUnit,tempOldValue,OldUnit);
                        me.m_DeviceInteraction.SetValue( DeviceDriver.Types.eParamIdx.idxParam___integrator_0_PARAM27_SSP ,idx, tempNewValue, null);

                        // ParamValue
                        tempOldValue = Convert.ToDouble(((IAttrValueSingleValueBase)((IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___integrator_0_PARAM31_PRE_TRIP__ParamValueAttr,idx))).GetValueAnyType());
                        tempNewValue = CUnitConversion.UnitConversion(NewUnit,tempOldValue,OldUnit);
                        me.m_DeviceInteraction.SetValue( DeviceDriver.Types.eParamIdx.idxParam___integrator_0_PARAM31_PRE_TRIP ,idx, tempNewValue, null);
                    }
                }
                else
                {
                    // downloadmode
                    if (me.m_DeviceInteraction.RefreshMode!= eRefreshMode.ReadAll )
                    {
                        // Outside the current index, and unless RefreshMode is ReadAll, Destroy is
                        // called on the same seven parameters the branch above rescales, in the
                        // same order.
                        me.m_DeviceInteraction.Destroy ( DeviceDriver.Types.eParamIdx.idxParam___integrator_0_PARAM8_OUT2_VALUE, idx);
                        me.m_DeviceInteraction.Destroy ( DeviceDriver.Types.eParamIdx.idxParam___integrator_0_PARAM7_TOTAL_SP, idx);
                        me.m_DeviceInteraction.Destroy ( DeviceDriver.Types.eParamIdx.idxParam___integrator_0_PARAM24_STOTAL, idx);
                        me.m_DeviceInteraction.Destroy ( DeviceDriver.Types.eParamIdx.idxParam___integrator_0_PARAM25_RTOTAL, idx);
                        me.m_DeviceInteraction.Destroy ( DeviceDriver.Types.eParamIdx.idxParam___integrator_0_PARAM26_SRTOTAL, idx);
                        me.m_DeviceInteraction.Destroy ( DeviceDriver.Types.eParamIdx.idxParam___integrator_0_PARAM27_SSP, idx);
                        me.m_DeviceInteraction.Destroy ( DeviceDriver.Types.eParamIdx.idxParam___integrator_0_PARAM31_PRE_TRIP, idx);
           }
                }
            }
            // Reached on every path; because the helper was called with informObserver false, this
            // is the single notification for the unit attribute.
            me.AttributeDelFlags(attr, idx);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Integrator counterpart of the helper above; it differs only in the units-index parameter
        /// it reads and the enumeration list it resolves through.
        /// </summary>
        private static void StartCompute_attrIdx___integrator_0_UNIT1___unit_it_out_cil_unit_relation_attr_cond( CAttributeComputation me , eAttributeIdx attr , eOnOfflineIdx idx , bool informObserver, ref ushort newUnit ,ref ushort oldUnit )
        {
            // Reset so that an index with no list entry leaves both newUnit and the stored label
            // at 0.
            newUnit=0;
            // EnumList
            uint newEnumIndex = ((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___integrator_0_PARAM9_OUT_RANGE3_UNITS_INDEX, idx)).value;
            eAttributeIdx EnumListAttrId=AttributeIdTable.CAttributeIdTable.GetTLOAttributeId(2579,8);
            // Recomputes the list for this idx first when it has a StartCompute delegate, so the
            // lookup sees its current entries.
            if ( Attribute_const[(uint)EnumListAttrId].StartCompute!=null )
                Attribute_const[(uint)EnumListAttrId].StartCompute(me , EnumListAttrId , idx);

            // The cast throws InvalidCastException if the list attribute holds any other value
            // type.
            CAttrValueEnumList attrValueEnumList=(CAttrValueEnumList)me.AttributeGetValue(EnumListAttrId, idx);

            int itemNo=attrValueEnumList.GetItem_ItemNo(newEnumIndex);
            // -1 means the units index has no entry, so the ushort cast below sees only
            // nonnegative item numbers.
            if (itemNo!=-1)
            {
                // Menu Text
                eAttributeIdx menuAttrId=(eAttributeIdx)attrValueEnumList.GetItem_Label((ushort)itemNo);
                CAttrValueStringId attrValueStringId=(CAttrValueStringId)me.AttributeGetValue(menuAttrId,idx);
                // The label attribute's string id becomes the unit reported to the caller and
                // stored below.
                newUnit=attrValueStringId.value;
            }

            // The old id is read before the new one is stored in the same attribute value; with
            // the lines swapped, oldUnit would equal newUnit and the handler's rescale would never
            // run.
            oldUnit=((CAttrValueStringId)me.AttributeGetValue(attr,idx)).value;
            ((CAttrValueStringId)me.AttributeGetValue(attr,idx)).value=newUnit;
            // The handler above passes false and notifies only after the seven values are handled.
            if (informObserver)
            {
                me.AttributeDelFlags(attr, idx);
                me.AttributeInformObservers(attr, idx);
            }
        }

        /// <summary>
        /// Sets the maximum value attribute of the resource block LIM_NOTIFY parameter by copying
        /// the current MAX_NOTIFY parameter value for the same idx. Both values must be
        /// CAttrValueUnsignedInteger1, or the cast throws. For example, if MAX_NOTIFY holds 8 for
        /// this idx, the attribute's value becomes 8 each time this runs.
        /// </summary>
        private static void StartCompute_attrIdx___resource_block_2_0_PARAM32_LIM_NOTIFY_cil_maximum_value_attr_0( CAttributeComputation me , eAttributeIdx attr , eOnOfflineIdx idx )
        {
            // Normal
            ((CAttrValueUnsignedInteger1)me.AttributeGetValue(attr,idx)).value=((CAttrValueUnsignedInteger1)me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM31_MAX_NOTIFY, idx)).value;

            // Flags are cleared and observers informed only after the copy, so a notified observer
            // can read the new maximum.
            me.AttributeDelFlags(attr, idx);
            me.AttributeInformObservers(attr, idx);
        }


    }
}
