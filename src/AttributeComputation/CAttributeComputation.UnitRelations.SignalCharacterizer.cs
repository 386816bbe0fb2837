/*
 * Recomputes the X-axis unit code of a signal characterizer curve and, when that code changes,
 * converts or discards the curve's 21 X points. The _cond method reads the selected unit index
 * from a device parameter and brings the list attribute of unit choices up to date. It maps the
 * index to a list item, reads that item's unit attribute, stores the resulting code in this
 * attribute, and hands back the old and new codes by ref. The outer method compares the two codes.
 * Online, with no upload or download running, each point is read, converted from the old unit to
 * the new one and written back; offline, unless RefreshMode is 1, each point is destroyed. Every
 * path that does not throw ends by clearing the computing-in-progress flag and informing
 * observers.
 */
using System;
using System.Runtime.CompilerServices;



// Arguments and has no return value.
using tComputeAction_1Arg = System.Action<DeviceDriver.AttributeComputation.CAttributeComputation,
                                            DeviceDriver.Types.eAttributeIdx>;
using tComputeAction_2Arg = System.Action<DeviceDriver.AttributeComputation.CAttributeComputation,
                                            DeviceDriver.Types.eAttributeIdx,
                                            global::Types.eOnOfflineIdx>;

// Arguments and value return.
using tComputeFunc_3Arg = System.Func<DeviceDriver.AttributeComputation.CAttributeComputation,
                                        DeviceDriver.Types.eAttributeIdx,
                                        global::Types.eOnOfflineIdx,
                                        string,
                                        object>;

using DeviceDriver.AttributeIdTable;
using DeviceDriver.Types;
using DeviceDriver.DeviceInteraction;

using Types;

namespace DeviceDriver.AttributeComputation 
{
	public partial class CAttributeComputation:IAttributeComputationDirect_ForDDMethods
	{


        /**************************************************
        * Computation Methods
        * ************************************************/
        #region

/// <summary>
/// Start: Compute of attribute "attrIdx___signal_characterizer_0_UNIT1___unit_sc_x_cil_unit_relation"
/// </summary>
private static void StartCompute_attrIdx___signal_characterizer_0_UNIT1___unit_sc_x_cil_unit_relation_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
{
	// Both codes start at 0, but the _cond call always overwrites both through ref, so these
	// initial values never reach the comparison below.
	ushort  uintNew_unit_sc_x = 0;
	ushort  uintOld_unit_sc_x = 0;	 

	// Passing informObserver as false keeps _cond from clearing the flag and notifying observers
	// early; that happens once, at the end of this method, after the curve points have been
	// converted or destroyed.
	StartCompute_attrIdx___signal_characterizer_0_UNIT1___unit_sc_x_cil_unit_relation_attr_cond(me, attr, idx, false, ref uintNew_unit_sc_x, ref uintOld_unit_sc_x );	 
	// When the unit code is unchanged (for example old 5, new 5), no point is touched and the
	// method goes straight to clearing the flag and informing observers.
	if ( uintOld_unit_sc_x != uintNew_unit_sc_x)
	{
		// A stored code of 0 gives no source unit to convert from, so the points are left as they
		// are and only the new code is kept (old 0, new 7 skips all rescaling). If _cond found no
		// matching list item, the new code is 0, and a nonzero old code still reaches the
		// conversion below with 0 as the new unit.
		if(uintOld_unit_sc_x != 0 )
		{
            // The data set index decides how the points follow the unit change: the online set has
            // its values converted in place, and any other set has them destroyed.
            if (idx == global::Types.eOnOfflineIdx.idxOnline)
            {
                // While an upload or download is active, the online points are neither converted
                // nor destroyed. The new unit code has already been stored by _cond, and observers
                // are still informed at the end.
                if (!(me.m_DeviceInteraction.UpDownloadActive))
                {
                    // Each of the 21 blocks that follow does three steps for one curve point. It
                    // reads the point's ParamValue attribute for this data set, converts the value
                    // with the new unit code as the first argument, the value second and the old
                    // unit code last, then writes the result to the matching parameter through
                    // SetValue.
                    double newvalue1;
                    double valueold1;

                    valueold1 = Convert.ToDouble(((IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___signal_characterizer_0_PARAM15_CURVE_X1_Element1__ParamValueAttr, idx)).GetValueAnyType());
                    newvalue1 = CUnitConversion.UnitConversion(uintNew_unit_sc_x, valueold1, uintOld_unit_sc_x);
                    // The read uses an eAttributeIdx, but the write uses the matching eParamIdx.
                    // Both must name the same curve element, or a converted value lands on a
                    // different point.
                    me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam___signal_characterizer_0_PARAM15_CURVE_X1_Element1, idx, newvalue1);
                    double newvalue2;
                    double valueold2;

                    valueold2 = Convert.ToDouble(((IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___signal_characterizer_0_PARAM15_CURVE_X2_Element2__ParamValueAttr, idx)).GetValueAnyType());
                    newvalue2 = CUnitConversion.UnitConversion(uintNew_unit_sc_x, valueold2, uintOld_unit_sc_x);
                    me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam___signal_characterizer_0_PARAM15_CURVE_X2_Element2, idx, newvalue2);
                    double newvalue3;
                    double valueold3;

                    // Points are handled one after another, with no rollback. If point N throws,
                    // points 1 to N-1 already hold values in the new unit while the rest keep
                    // old-unit values.
                    valueold3 = Convert.ToDouble(((IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___signal_characterizer_0_PARAM15_CURVE_X3_Element3__ParamValueAttr, idx)).GetValueAnyType());
                    newvalue3 = CUnitConversion.UnitConversion(uintNew_unit_sc_x, valueold3, uintOld_unit_sc_x);
                    me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam___signal_characterizer_0_PARAM15_CURVE_X3_Element3, idx, newvalue3);
                    double newvalue4;
                    double valueold4;

                    valueold4 = Convert.ToDouble(((IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___signal_characterizer_0_PARAM15_CURVE_X4_Element4__ParamValueAttr, idx)).GetValueAnyType());
                    newvalue4 = CUnitConversion.UnitConversion(uintNew_unit_sc_x, valueold4, uintOld_unit_sc_x);
                    me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam___signal_characterizer_0_PARAM15_CURVE_X4_Element4, idx, newvalue4);
                    double newvalue5;
                    double valueold5;

                    valueold5 = Convert.ToDouble(((IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___signal_characterizer_0_PARAM15_CURVE_X5_Element5__ParamValueAttr, idx)).GetValueAnyType());
                    newvalue5 = CUnitConversion.UnitConversion(uintNew_unit_sc_x, valueold5, uintOld_unit_sc_x);
                    me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam___signal_characterizer_0_PARAM15_CURVE_X5_Element5, idx, newvalue5);
                    double newvalue6;
                    double valueold6;

                    valueold6 = Convert.ToDouble(((IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___signal_characterizer_0_PARAM15_CURVE_X6_Element6__ParamValueAttr, idx)).GetValueAnyType());
                    newvalue6 = CUnitConversion.UnitConversion(uintNew_unit_sc_x, valueold6, uintOld_unit_sc_x);
                    me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam___signal_characterizer_0_PARAM15_CURVE_X6_Element6, idx, newvalue6);
                    double newvalue7;
                    double valueold7;

                    valueold7 = Convert.ToDouble(((IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___signal_characterizer_0_PARAM15_CURVE_X7_Element7__ParamValueAttr, idx)).GetValueAnyType());
                    newvalue7 = CUnitConversion.UnitConversion(uintNew_unit_sc_x, valueold7, uintOld_unit_sc_x);
                    me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam___signal_characterizer_0_PARAM15_CURVE_X7_Element7, idx, newvalue7);
                    double newvalue8;
                    double valueold8;

                    // The new and old unit codes stay fixed across all 21 conversions, so every
                    // point is rescaled by the same pair of units.
                    valueold8 = Convert.ToDouble(((IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___signal_characterizer_0_PARAM15_CURVE_X8_Element8__ParamValueAttr, idx)).GetValueAnyType());
                    newvalue8 = CUnitConversion.UnitConversion(uintNew_unit_sc_x, valueold8, uintOld_unit_sc_x);
                    me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam___signal_characterizer_0_PARAM15_CURVE_X8_Element8, idx, newvalue8);
                    double newvalue9;
                    double valueold9;

                    valueold9 = Convert.ToDouble(((IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___signal_characterizer_0_PARAM15_CURVE_X9_Element9__ParamValueAttr, idx)).GetValueAnyType());
                    newvalue9 = CUnitConversion.UnitConversion(uintNew_unit_sc_x, valueold9, uintOld_unit_sc_x);
                    me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam___signal_characterizer_0_PARAM15_CURVE_X9_Element9, idx, newvalue9);
                    double newvalue10;
                    double valueold10;

                    valueold10 = Convert.ToDouble(((IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___signal_characterizer_0_PARAM15_CURVE_X10_Element10__ParamValueAttr, idx)).GetValueAnyType());
                    newvalue10 = CUnitConversion.UnitConversion(uintNew_unit_sc_x, valueold10, uintOld_unit_sc_x);
                    me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam___signal_characterizer_0_PARAM15_CURVE_X10_Element10, idx, newvalue10);
                    double newvalue11;
                    double valueold11;

                    valueold11 = Convert.ToDouble(((IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___signal_characterizer_0_PARAM15_CURVE_X11_Element11__ParamValueAttr, idx)).GetValueAnyType());
                    newvalue11 = CUnitConversion.UnitConversion(uintNew_unit_sc_x, valueold11, uintOld_unit_sc_x);
                    me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam___signal_characterizer_0_PARAM15_CURVE_X11_Element11, idx, newvalue11);
                    double newvalue12;
                    double valueold12;

                    valueold12 = Convert.ToDouble(((IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___signal_characterizer_0_PARAM15_CURVE_X12_Element12__ParamValueAttr, idx)).GetValueAnyType());
                    newvalue12 = CUnitConversion.UnitConversion(uintNew_unit_sc_x, valueold12, uintOld_unit_sc_x);
                    me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam___signal_characterizer_0_PARAM15_CURVE_X12_Element12, idx, newvalue12);
                    double newvalue13;
                    double valueold13;

                    valueold13 = Convert.ToDouble(((IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___signal_characterizer_0_PARAM15_CURVE_X13_Element13__ParamValueAttr, idx)).GetValueAnyType());
                    newvalue13 = CUnitConversion.UnitConversion(uintNew_unit_sc_x, valueold13, uintOld_unit_sc_x);
                    me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam___signal_characterizer_0_PARAM15_CURVE_X13_Element13, idx, newvalue13);
                    double newvalue14;
                    double valueold14;

                    valueold14 = Convert.ToDouble(((IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___signal_characterizer_0_PARAM15_CURVE_X14_Element14__ParamValueAttr, idx)).GetValueAnyType());
                    newvalue14 = CUnitConversion.UnitConversion(uintNew_unit_sc_x, valueold14, uintOld_unit_sc_x);
                    me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam___signal_characterizer_0_PARAM15_CURVE_X14_Element14, idx, newvalue14);
                    double newvalue15;
                    double valueold15;

                    // Each read happens before that point's write and does not depend on any
                    // earlier point, so the order of the blocks has no effect on the converted
                    // values.
                    valueold15 = Convert.ToDouble(((IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___signal_characterizer_0_PARAM15_CURVE_X15_Element15__ParamValueAttr, idx)).GetValueAnyType());
                    newvalue15 = CUnitConversion.UnitConversion(uintNew_unit_sc_x, valueold15, uintOld_unit_sc_x);
                    me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam___signal_characterizer_0_PARAM15_CURVE_X15_Element15, idx, newvalue15);
                    double newvalue16;
                    double valueold16;

                    valueold16 = Convert.ToDouble(((IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___signal_characterizer_0_PARAM15_CURVE_X16_Element16__ParamValueAttr, idx)).GetValueAnyType());
                    newvalue16 = CUnitConversion.UnitConversion(uintNew_unit_sc_x, valueold16, uintOld_unit_sc_x);
                    me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam___signal_characterizer_0_PARAM15_CURVE_X16_Element16, idx, newvalue16);
                    double newvalue17;
                    double valueold17;

                    valueold17 = Convert.ToDouble(((IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___signal_characterizer_0_PARAM15_CURVE_X17_Element17__ParamValueAttr, idx)).GetValueAnyType());
                    newvalue17 = CUnitConversion.UnitConversion(uintNew_unit_sc_x, valueold17, uintOld_unit_sc_x);
                    me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam___signal_characterizer_0_PARAM15_CURVE_X17_Element17, idx, newvalue17);
                    double newvalue18;
                    double valueold18;

                    valueold18 = Convert.ToDouble(((IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___signal_characterizer_0_PARAM15_CURVE_X18_Element18__ParamValueAttr, idx)).GetValueAnyType());
                    newvalue18 = CUnitConversion.UnitConversion(uintNew_unit_sc_x, valueold18, uintOld_unit_sc_x);
                    me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam___signal_characterizer_0_PARAM15_CURVE_X18_Element18, idx, newvalue18);
                    double newvalue19;
                    double valueold19;

                    valueold19 = Convert.ToDouble(((IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___signal_characterizer_0_PARAM15_CURVE_X19_Element19__ParamValueAttr, idx)).GetValueAnyType());
                    newvalue19 = CUnitConversion.UnitConversion(uintNew_unit_sc_x, valueold19, uintOld_unit_sc_x);
                    me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam___signal_characterizer_0_PARAM15_CURVE_X19_Element19, idx, newvalue19);
                    double newvalue20;
                    double valueold20;

                    valueold20 = Convert.ToDouble(((IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___signal_characterizer_0_PARAM15_CURVE_X20_Element20__ParamValueAttr, idx)).GetValueAnyType());
                    newvalue20 = CUnitConversion.UnitConversion(uintNew_unit_sc_x, valueold20, uintOld_unit_sc_x);
                    me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam___signal_characterizer_0_PARAM15_CURVE_X20_Element20, idx, newvalue20);
                    double newvalue21;
                    double valueold21;

                    valueold21 = Convert.ToDouble(((IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___signal_characterizer_0_PARAM15_CURVE_X21_Element21__ParamValueAttr, idx)).GetValueAnyType());
                    newvalue21 = CUnitConversion.UnitConversion(uintNew_unit_sc_x, valueold21, uintOld_unit_sc_x);
                    // X21 is the last point. There is no loop or count, so adding or removing a
                    // curve point means editing a block here and the matching Destroy call in the
                    // offline branch.
                    me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam___signal_characterizer_0_PARAM15_CURVE_X21_Element21, idx, newvalue21);
                }
            }
			else
			{
				// Offline, the points are destroyed instead of converted. When RefreshMode equals
				// 1, this branch does nothing and the offline values stay in their old unit, while
				// the new unit code is kept.
				if(me.m_DeviceInteraction.RefreshMode != 1)
				{
			        // Destroy is called for the same 21 parameters as the online path, X1 through
			        // X21, always with this call's data set index.
			        me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___signal_characterizer_0_PARAM15_CURVE_X1_Element1,idx);
					me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___signal_characterizer_0_PARAM15_CURVE_X2_Element2,idx);
					me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___signal_characterizer_0_PARAM15_CURVE_X3_Element3,idx);
					me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___signal_characterizer_0_PARAM15_CURVE_X4_Element4,idx);
					me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___signal_characterizer_0_PARAM15_CURVE_X5_Element5,idx);
					me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___signal_characterizer_0_PARAM15_CURVE_X6_Element6,idx);
					me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___signal_characterizer_0_PARAM15_CURVE_X7_Element7,idx);
					me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___signal_characterizer_0_PARAM15_CURVE_X8_Element8,idx);
					me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___signal_characterizer_0_PARAM15_CURVE_X9_Element9,idx);
					me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___signal_characterizer_0_PARAM15_CURVE_X10_Element10,idx);
					me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___signal_characterizer_0_PARAM15_CURVE_X11_Element11,idx);
					me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___signal_characterizer_0_PARAM15_CURVE_X12_Element12,idx);
					me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___signal_characterizer_0_PARAM15_CURVE_X13_Element13,idx);
					me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___signal_characterizer_0_PARAM15_CURVE_X14_Element14,idx);
					me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___signal_characterizer_0_PARAM15_CURVE_X15_Element15,idx);
					me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___signal_characterizer_0_PARAM15_CURVE_X16_Element16,idx);
					me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___signal_characterizer_0_PARAM15_CURVE_X17_Element17,idx);
					me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___signal_characterizer_0_PARAM15_CURVE_X18_Element18,idx);
					me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___signal_characterizer_0_PARAM15_CURVE_X19_Element19,idx);
					me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___signal_characterizer_0_PARAM15_CURVE_X20_Element20,idx);
					me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___signal_characterizer_0_PARAM15_CURVE_X21_Element21,idx);
				}
			}
		}
	}
	// This line runs on every non-throwing path: unchanged code, old code 0, active transfer,
	// RefreshMode 1, and after conversion or destruction. As a result, each call clears the
	// in-progress flag exactly once.
	me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.tAttributeFlagsComputingInProgress );
    // Observers are told only after the flag is cleared and after every curve point has been
    // written or destroyed.
    me.AttributeInformObservers(attr, idx);
}

/// <summary>
/// Computes the new unit code for attr, stores it in the attribute value, and returns the previous
/// and new codes through oldUnit and newUnit. With informObserver true, it also finishes the
/// computation itself; the caller in this file passes false.
/// </summary>
private static void StartCompute_attrIdx___signal_characterizer_0_UNIT1___unit_sc_x_cil_unit_relation_attr_cond(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx, bool informObserver, ref ushort newUnit, ref ushort oldUnit)
{
	// Starting from 0 means an index with no matching list item yields a new unit code of 0.
	newUnit = 0;
	// The selected index comes from the device parameter value read as a CAttrValueEnum2, not from
	// an attribute. The index is a uint, while list labels are later addressed by ushort.
	uint  idxSelected = ((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___signal_characterizer_0_PARAM9_X_RANGE3_UNITS_INDEX, idx)).value;
	// Looks up, from the id table with the two fixed keys shown, the list attribute that maps
	// selectable indices to unit attributes.
	DeviceDriver.Types.eAttributeIdx  idTLO = AttributeIdTable.CAttributeIdTable.GetTLOAttributeId(2485, 8);
	// When the list attribute has a StartCompute delegate in Attribute_const, it runs first so the
	// list is current before it is read. A list without one is read as it is stored.
	if (Attribute_const[(int)idTLO].StartCompute != null)
		Attribute_const[(int)idTLO].StartCompute(me,idTLO,idx);
 
	// The list attribute value must be a CAttrValueEnumList, or the cast throws before any unit
	// code is stored.
	CAttrValueEnumList tlo = (CAttrValueEnumList)(me.AttributeGetValue(idTLO, idx));
	// GetItem_ItemNo turns the selected index into the item's position in the list and returns -1
	// when no item has that index. For example, index 3 held by the second item gives position 1
	// if positions start at 0.
	int itemNo =  tlo.GetItem_ItemNo( idxSelected); 
	// Only a found item changes newUnit. Otherwise it stays 0, and 0 is still written into the
	// attribute below.
	if(itemNo != -1)
	{
		// The item's label holds an attribute id, not text. Cast to eAttributeIdx, it names the
		// attribute whose CAttrValueStringId value is the unit code.
		DeviceDriver.Types.eAttributeIdx  idSelected = (DeviceDriver.Types.eAttributeIdx)tlo.GetItem_Label((ushort)itemNo);
		CAttrValueStringId  unitSelected = (CAttrValueStringId)me.AttributeGetValue(idSelected, idx);
		newUnit = unitSelected.value;
	}
	// The old code must be read before the next line stores newUnit, because the caller compares
	// the two codes to decide whether the curve points need converting.
	oldUnit = ((CAttrValueStringId)me.AttributeGetValue(attr,idx)).value;

	((CAttrValueStringId)me.AttributeGetValue(attr,idx)).value = newUnit;
		
	// Only with informObserver true does this method clear the flag and notify observers. The
	// caller in this file passes false and does both itself once the curve has been updated.
	if(informObserver)
	{
		// The flag is cleared before observers are informed, the same order the outer method uses.
		me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.tAttributeFlagsComputingInProgress );
		me.AttributeInformObservers(attr, idx);
	} 
}
        #endregion
    }
}
