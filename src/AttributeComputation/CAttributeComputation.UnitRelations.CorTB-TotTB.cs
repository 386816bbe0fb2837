/*
 * Keeps the unit attributes of the CorTB and TotTB blocks in step with the device's unit enum
 * parameters, and adjusts the parameter values that are expressed in those units. Each _cond
 * method reads a unit enum from the device, finds that number in a computed enum list, and stores
 * the matching label's string id in the attribute as the new unit. It hands back both the new and
 * the previous unit through ref arguments. Each method without the suffix calls its _cond partner
 * without notification. If the unit really changed, it then converts the dependent values when
 * online, or calls Destroy on them when offline. Finally it clears the dirty flag and informs
 * observers once.
 */
using System;
using Types;
using DeviceDriver.Types;
using DeviceDriver.DeviceInteraction;
using DeviceDriver.AttributeIdTable;
using tRefreshMode = DeviceDriver.DeviceInteraction.CProducerConsumer.eRefreshMode;

namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {


        /// <summary>
        /// Resolves the unit for the fixed reference density and writes it into attr. newUnit and
        /// oldUnit return the resolved unit and the unit stored before, so a caller can decide
        /// whether dependent values need converting. When informObserver is true, this method also
        /// clears valueIsDirty and notifies observers; otherwise the caller must do that.
        /// </summary>
        private static void StartCompute_attrIdx_CorTB_0_UNIT1_PROCPARAFIXREFDENSITY_UNITREL_cil_unit_relation_attr_cond(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx,
							 bool informObserver, ref ushort newUnit, ref ushort oldUnit)
        {
      		// Reset first, so that an enum value missing from the list leaves newUnit at 0, and
      		// that 0 is what gets stored into attr further down.
      		newUnit = 0;
            // The hard cast throws InvalidCastException if the device parameter does not hold a
            // CAttrValueEnum1. The raw enum number read here is what the list is searched by.
            uint new_value_enum_6 = ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM42_REF_PARAM_FIXED_REF_DENSITY_UNIT, idx)).value;
			
			// The second argument is eOnOfflineIdx.SIZE rather than idx, so the list attribute id
			// is the same for online and offline calls. idx is applied only when values are read.
			eAttributeIdx _attr_enumlist1 = (eAttributeIdx)CAttributeIdTable.GetTLOAttributeId((int)eTLO.idxTLO_CorTB_0_SUBST_REF_PARAM_REF_DENSITY_UNIT, (int)eOnOfflineIdx.SIZE);
						
			// Runs the list attribute's own computation first, when Attribute_const has one
			// registered, so the list's items are computed before the lookup. If no computation is
			// registered, the list is read as it is.
			if (Attribute_const[(int)_attr_enumlist1].StartCompute != null) Attribute_const[(int)_attr_enumlist1].StartCompute(me, _attr_enumlist1, idx);
    		CAttrValueEnumList list = (CAttrValueEnumList)me.AttributeGetValue( _attr_enumlist1, idx );
			// GetItem_ItemNo returns -1 when the enum number is not in the list. Example: if
			// device value 3 is the item number of the second entry, position is 1, and that
			// entry's label leads to the new unit.
			int position = list.GetItem_ItemNo(new_value_enum_6);
			if (position != -1)
			{
				// The label of the found entry is itself an attribute index. Its value is read for
				// the same idx and holds the unit as a string id.
				eAttributeIdx _attr_labelized = (eAttributeIdx)list.GetItem_Label((ushort)position);
				CAttrValueStringId attr_label = (CAttrValueStringId)me.AttributeGetValue(_attr_labelized, idx);
                newUnit = attr_label.value;
			}//if
						
  			// The previous unit must be read before the next line overwrites it. Otherwise oldUnit
  			// would always equal newUnit and callers would never convert anything.
  			oldUnit = ((CAttrValueStringId)me.AttributeGetValue( attr, idx)).value;
			((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = newUnit;
            // With informObserver false, the attribute changes silently. The wrapper methods pass
            // false so that they can notify once, after handling the dependent values.
            if (informObserver)
            {
			    me.AttributeDelFlags(attr, idx, tAttributeFlags.valueIsDirty);
                me.AttributeInformObservers(attr, idx);
            }//if
        }//StartCompute_attrIdx_CorTB_0_UNIT1_PROCPARAFIXREFDENSITY_UNITREL_cil_unit_relation_attr_cond

        /// <summary>
        /// Reacts to a change of the low flow cut-on unit. It converts the PARAM29 cut-on value to
        /// the new unit when online, or calls Destroy on it when offline, and then always notifies
        /// observers of attr.
        /// </summary>
        private static void StartCompute_attrIdx_CorTB_0_UNIT2_PROCPARALOWFLOWCUTONVAL_UNITREL_cil_unit_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {

   			// Both start at 0; the _cond call overwrites them before they are compared.
   			ushort newUnit = 0;
			ushort oldUnit = 0;

            // newUnit receives the resolved unit and oldUnit the previously stored one.
            StartCompute_attrIdx_CorTB_0_UNIT2_PROCPARALOWFLOWCUTONVAL_UNITREL_cil_unit_relation_attr_cond(me, attr, idx, false, ref newUnit, ref oldUnit);

            // Conversion only happens when the unit actually changed and the previous unit was not
            // xUnits.none. In every other case, only the flag clearing and notification at the end
            // run.
            if( oldUnit != newUnit && oldUnit != xUnits.none)
			{		
				// Only the online index converts and writes values back; every other idx goes to
				// the else branch.
				if ( idx == eOnOfflineIdx.online )
			 	{
                    // While an upload or download is active, nothing is written here. The unit
                    // attribute has still already been changed by the _cond call.
                    if (!me.m_DeviceInteraction.UpDownloadActive)
                    {
						// Reads the current value of the dependent parameter in whatever numeric
						// type it holds, and widens it to double for the conversion.
						double newvalue = Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue( eAttributeIdx.attrIdx_CorTB_0_PARAM29_PROCPARALOWFLOWCUTONVAL__ParamValueAttr, idx)).GetValueAnyType());
						// The arguments are passed as new unit, value, old unit, in that order.
						// Swapping the two units would reverse the direction of the conversion.
						double newvalueKonv = CUnitConversion.UnitConversion(newUnit, newvalue, oldUnit);
						// Writes the converted value through m_DeviceInteraction, with null passed
						// as the last argument.
						me.m_DeviceInteraction.SetValue( eParamIdx.idxParam_CorTB_0_PARAM29_PROCPARALOWFLOWCUTONVAL, idx, newvalueKonv, null );

                    }//if !me.DevicInteraction.UpDownloadActive


    
     			}//if (idx == eOnOfflineIdx.online)
				else if (me.m_DeviceInteraction.RefreshMode != tRefreshMode.iWasOnline)
				{
					// For offline data, Destroy is called on the dependent parameter for this idx
					// instead of converting it. This is skipped when the refresh mode is
					// iWasOnline.
					me.m_DeviceInteraction.Destroy( eParamIdx.idxParam_CorTB_0_PARAM29_PROCPARALOWFLOWCUTONVAL, idx );
				}
  		    }//if (unitno != old_value) 

 			// datenbankupdate muss auch mitinform werden
   			me.AttributeDelFlags(attr, idx, tAttributeFlags.valueIsDirty);
			// Runs on every path, whether the unit changed or not, so observers of attr are
			// informed once per computation.
			me.AttributeInformObservers(attr, idx);
        }// StartCompute_attrIdx_CorTB_0_UNIT2_PROCPARALOWFLOWCUTONVAL_UNITREL_cil_unit_relation_attr

        /// <summary>
        /// Same resolution steps as for the reference density unit, but driven by the PARAM30 unit
        /// enum and the low flow cut unit list. An unknown enum number stores 0 into attr.
        /// </summary>
        private static void StartCompute_attrIdx_CorTB_0_UNIT2_PROCPARALOWFLOWCUTONVAL_UNITREL_cil_unit_relation_attr_cond(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx,
							 bool informObserver, ref ushort newUnit, ref ushort oldUnit)
        {

  			// Stays 0 if the PARAM30 number is not found in the list.
  			newUnit = 0;
            uint new_value_enum_6 = ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM30_PROCPARALOWFLOWCUTONVAL_UNIT, idx)).value;
			
			eAttributeIdx _attr_enumlist1 = (eAttributeIdx)CAttributeIdTable.GetTLOAttributeId((int)eTLO.idxTLO_CorTB_0_SUBST_PROCPARALOWFLOWCUT_UNIT, (int)eOnOfflineIdx.SIZE);
						
			// Computes the low flow cut unit list before it is read, when a computation is
			// registered for it.
			if (Attribute_const[(int)_attr_enumlist1].StartCompute != null) Attribute_const[(int)_attr_enumlist1].StartCompute(me, _attr_enumlist1, idx);
    		CAttrValueEnumList list = (CAttrValueEnumList)me.AttributeGetValue( _attr_enumlist1, idx );
			int position = list.GetItem_ItemNo(new_value_enum_6);
			if (position != -1)
			{
				eAttributeIdx _attr_labelized = (eAttributeIdx)list.GetItem_Label((ushort)position);
				CAttrValueStringId attr_label = (CAttrValueStringId)me.AttributeGetValue(_attr_labelized, idx);
                newUnit = attr_label.value;
			}//if
						
  			// Read before overwriting, so the wrapper can compare the old and new units.
  			oldUnit = ((CAttrValueStringId)me.AttributeGetValue( attr, idx)).value;
			((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = newUnit;
            if (informObserver)
            {
			    me.AttributeDelFlags(attr, idx, tAttributeFlags.valueIsDirty);
                me.AttributeInformObservers(attr, idx);
            }//if
        }//StartCompute_attrIdx_CorTB_0_UNIT2_PROCPARALOWFLOWCUTONVAL_UNITREL_cil_unit_relation_attr_cond

        /// <summary>
        /// Reacts to a change of the reference temperature unit. It converts the single dependent
        /// value PARAM45 online, or calls Destroy on it offline, and then notifies observers.
        /// </summary>
        private static void StartCompute_attrIdx_CorTB_0_UNIT3_PROCPARAREFERENCETEMP_UNITREL_cil_unit_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {

		    ushort newUnit = 0;
			ushort oldUnit = 0;

            // Passes false so that observers hear of the new unit only after PARAM45 has been
            // handled.
            StartCompute_attrIdx_CorTB_0_UNIT3_PROCPARAREFERENCETEMP_UNITREL_cil_unit_relation_attr_cond(me, attr, idx, false, ref newUnit, ref oldUnit);

            // Skips conversion when the unit is unchanged or the previous unit is xUnits.none.
            if( oldUnit != newUnit && oldUnit != xUnits.none)
			{		
				if ( idx == eOnOfflineIdx.online )
			 	{
                    if (!me.m_DeviceInteraction.UpDownloadActive)
                    {
						// Takes the reference temperature as it is currently held, in the old
						// unit, before the conversion.
						double newvalue = Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue( eAttributeIdx.attrIdx_CorTB_0_PARAM45_PROCPARAREFERENCETEMP__ParamValueAttr, idx)).GetValueAnyType());
						double newvalueKonv = CUnitConversion.UnitConversion(newUnit, newvalue, oldUnit);
						// The converted reference temperature replaces the device value for the
						// online index.
						me.m_DeviceInteraction.SetValue( eParamIdx.idxParam_CorTB_0_PARAM45_PROCPARAREFERENCETEMP, idx, newvalueKonv, null );

                    }//if !me.DevicInteraction.UpDownloadActive


    
     			}//if (idx == eOnOfflineIdx.online)
				else if (me.m_DeviceInteraction.RefreshMode != tRefreshMode.iWasOnline)
				{
					// Offline, the reference temperature is passed to Destroy rather than
					// converted, unless the refresh mode is iWasOnline.
					me.m_DeviceInteraction.Destroy( eParamIdx.idxParam_CorTB_0_PARAM45_PROCPARAREFERENCETEMP, idx );
				}
  		    }//if (unitno != old_value) 

 			// datenbankupdate muss auch mitinform werden
   			me.AttributeDelFlags(attr, idx, tAttributeFlags.valueIsDirty);
			// Notification happens even when nothing was converted.
			me.AttributeInformObservers(attr, idx);
        }//StartCompute_attrIdx_CorTB_0_UNIT3_PROCPARAREFERENCETEMP_UNITREL_cil_unit_relation_attr

        /// <summary>
        /// Resolves the reference temperature unit from the PARAM46 enum through the reference
        /// temperature unit list, following the same lookup as the other _cond methods.
        /// </summary>
        private static void StartCompute_attrIdx_CorTB_0_UNIT3_PROCPARAREFERENCETEMP_UNITREL_cil_unit_relation_attr_cond(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx,
							 bool informObserver, ref ushort newUnit, ref ushort oldUnit)
        {

  			// 0 is the result when PARAM46 holds a number the list does not contain.
  			newUnit = 0;
            uint new_value_enum_6 = ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM46_REF_PARAM_REF_TEMPERATURE_UNIT, idx)).value;
			
			eAttributeIdx _attr_enumlist1 = (eAttributeIdx)CAttributeIdTable.GetTLOAttributeId((int)eTLO.idxTLO_CorTB_0_SUBST_ProcPara_RefParam_RefTemp_UNIT, (int)eOnOfflineIdx.SIZE);
						
			// The list's computation, if registered, runs before the list is read.
			if (Attribute_const[(int)_attr_enumlist1].StartCompute != null) Attribute_const[(int)_attr_enumlist1].StartCompute(me, _attr_enumlist1, idx);
    		CAttrValueEnumList list = (CAttrValueEnumList)me.AttributeGetValue( _attr_enumlist1, idx );
			// -1 from the lookup leaves newUnit at 0.
			int position = list.GetItem_ItemNo(new_value_enum_6);
			if (position != -1)
			{
				eAttributeIdx _attr_labelized = (eAttributeIdx)list.GetItem_Label((ushort)position);
				CAttrValueStringId attr_label = (CAttrValueStringId)me.AttributeGetValue(_attr_labelized, idx);
                newUnit = attr_label.value;
			}//if
						
  			// The value before the assignment becomes oldUnit for the comparison in the caller.
  			oldUnit = ((CAttrValueStringId)me.AttributeGetValue( attr, idx)).value;
			((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = newUnit;
            if (informObserver)
            {
			    me.AttributeDelFlags(attr, idx, tAttributeFlags.valueIsDirty);
                me.AttributeInformObservers(attr, idx);
            }//if
        }//StartCompute_attrIdx_CorTB_0_UNIT3_PROCPARAREFERENCETEMP_UNITREL_cil_unit_relation_attr_cond

        /// <summary>
        /// Reacts to a change of the EPD unit. Two dependent values, the empty and full adjustment,
        /// are converted with the same pair of units when online, or both passed to Destroy when
        /// offline.
        /// </summary>
        private static void StartCompute_attrIdx_CorTB_0_UNIT4_PROCPARAEPDADJUST_UNITREL_cil_unit_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {

		    ushort newUnit = 0;
			ushort oldUnit = 0;

            // Called silently; notification follows at the end of this method.
            StartCompute_attrIdx_CorTB_0_UNIT4_PROCPARAEPDADJUST_UNITREL_cil_unit_relation_attr_cond(me, attr, idx, false, ref newUnit, ref oldUnit);

            if( oldUnit != newUnit && oldUnit != xUnits.none)
			{		
				if ( idx == eOnOfflineIdx.online )
			 	{
                    if (!me.m_DeviceInteraction.UpDownloadActive)
                    {
						// The empty adjustment is converted and written first.
						double newvalue = Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue( eAttributeIdx.attrIdx_CorTB_0_PARAM35_PROCPARAEPDEMPTYADJUST__ParamValueAttr, idx)).GetValueAnyType());
						double newvalueKonv = CUnitConversion.UnitConversion(newUnit, newvalue, oldUnit);
						me.m_DeviceInteraction.SetValue( eParamIdx.idxParam_CorTB_0_PARAM35_PROCPARAEPDEMPTYADJUST, idx, newvalueKonv, null );

						// The full adjustment is read after the empty one has been written. It
						// uses the same old and new units.
						newvalue = Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue( eAttributeIdx.attrIdx_CorTB_0_PARAM36_PROCPARAEPDFULLADJUST__ParamValueAttr, idx)).GetValueAnyType());
						newvalueKonv = CUnitConversion.UnitConversion(newUnit, newvalue, oldUnit);
						me.m_DeviceInteraction.SetValue( eParamIdx.idxParam_CorTB_0_PARAM36_PROCPARAEPDFULLADJUST, idx, newvalueKonv, null );

                    }//if !me.DevicInteraction.UpDownloadActive


    
     			}//if (idx == eOnOfflineIdx.online)
				else if (me.m_DeviceInteraction.RefreshMode != tRefreshMode.iWasOnline)
				{
					// Both adjustment parameters are passed to Destroy for this offline idx, so
					// neither keeps a value in the old unit.
					me.m_DeviceInteraction.Destroy( eParamIdx.idxParam_CorTB_0_PARAM35_PROCPARAEPDEMPTYADJUST, idx );
					me.m_DeviceInteraction.Destroy( eParamIdx.idxParam_CorTB_0_PARAM36_PROCPARAEPDFULLADJUST, idx );
				}
  		    }//if (unitno != old_value) 

 			// datenbankupdate muss auch mitinform werden
   			me.AttributeDelFlags(attr, idx, tAttributeFlags.valueIsDirty);
			// Observers are informed once, after both parameters have been handled.
			me.AttributeInformObservers(attr, idx);
        }//StartCompute_attrIdx_CorTB_0_UNIT4_PROCPARAEPDADJUST_UNITREL_cil_unit_relation_attr

        /// <summary>
        /// Resolves the EPD unit from the PARAM37 enum through the EPD unit list.
        /// </summary>
        private static void StartCompute_attrIdx_CorTB_0_UNIT4_PROCPARAEPDADJUST_UNITREL_cil_unit_relation_attr_cond(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx,
							 bool informObserver, ref ushort newUnit, ref ushort oldUnit)
        {

  			// 0 remains the result if the PARAM37 number is not in the list.
  			newUnit = 0;
            uint new_value_enum_6 = ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM37_EPD_UNIT, idx)).value;
			
			eAttributeIdx _attr_enumlist1 = (eAttributeIdx)CAttributeIdTable.GetTLOAttributeId((int)eTLO.idxTLO_CorTB_0_SUBST_EPD_UNIT, (int)eOnOfflineIdx.SIZE);
						
			// Computes the EPD unit list before reading it, when a computation is registered.
			if (Attribute_const[(int)_attr_enumlist1].StartCompute != null) Attribute_const[(int)_attr_enumlist1].StartCompute(me, _attr_enumlist1, idx);
    		CAttrValueEnumList list = (CAttrValueEnumList)me.AttributeGetValue( _attr_enumlist1, idx );
			int position = list.GetItem_ItemNo(new_value_enum_6);
			if (position != -1)
			{
				eAttributeIdx _attr_labelized = (eAttributeIdx)list.GetItem_Label((ushort)position);
				CAttrValueStringId attr_label = (CAttrValueStringId)me.AttributeGetValue(_attr_labelized, idx);
                newUnit = attr_label.value;
			}//if
						
  			// Captured before overwriting, so the caller can tell whether the EPD unit changed.
  			oldUnit = ((CAttrValueStringId)me.AttributeGetValue( attr, idx)).value;
			((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = newUnit;
            if (informObserver)
            {
			    me.AttributeDelFlags(attr, idx, tAttributeFlags.valueIsDirty);
                me.AttributeInformObservers(attr, idx);
            }//if
        }//StartCompute_attrIdx_CorTB_0_UNIT4_PROCPARAEPDADJUST_UNITREL_cil_unit_relation_attr_cond

        /// <summary>
        /// Reacts to a change of the density adjust unit. The two density set values, PARAM49 and
        /// PARAM52, are converted together online, or both passed to Destroy offline.
        /// </summary>
        private static void StartCompute_attrIdx_CorTB_0_UNIT5_PROCPARADENSITYSETVAL_UNITREL_cil_unit_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {

          	ushort newUnit = 0;
			ushort oldUnit = 0;

            // Silent call; observers are told at the end.
            StartCompute_attrIdx_CorTB_0_UNIT5_PROCPARADENSITYSETVAL_UNITREL_cil_unit_relation_attr_cond(me, attr, idx, false, ref newUnit, ref oldUnit);

            if( oldUnit != newUnit && oldUnit != xUnits.none)
			{		
				if ( idx == eOnOfflineIdx.online )
			 	{
                    if (!me.m_DeviceInteraction.UpDownloadActive)
                    {
						// The first density set value is converted and written before the second
						// is read.
						double newvalue = Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue( eAttributeIdx.attrIdx_CorTB_0_PARAM49_PROCPARADENSITYSETVAL__ParamValueAttr, idx)).GetValueAnyType());
						double newvalueKonv = CUnitConversion.UnitConversion(newUnit, newvalue, oldUnit);
						me.m_DeviceInteraction.SetValue( eParamIdx.idxParam_CorTB_0_PARAM49_PROCPARADENSITYSETVAL, idx, newvalueKonv, null );

						// The second density set value reuses newvalue and newvalueKonv; it is
						// converted with the same unit pair.
						newvalue = Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue( eAttributeIdx.attrIdx_CorTB_0_PARAM52_PROCPARADENSITYSETVAL2__ParamValueAttr, idx)).GetValueAnyType());
						newvalueKonv = CUnitConversion.UnitConversion(newUnit, newvalue, oldUnit);
						me.m_DeviceInteraction.SetValue( eParamIdx.idxParam_CorTB_0_PARAM52_PROCPARADENSITYSETVAL2, idx, newvalueKonv, null );

                    }//if !me.DevicInteraction.UpDownloadActive


    
     			}//if (idx == eOnOfflineIdx.online)
				else if (me.m_DeviceInteraction.RefreshMode != tRefreshMode.iWasOnline)
				{
					// Offline, both density set values are passed to Destroy unless the refresh
					// mode is iWasOnline.
					me.m_DeviceInteraction.Destroy( eParamIdx.idxParam_CorTB_0_PARAM49_PROCPARADENSITYSETVAL, idx );
					me.m_DeviceInteraction.Destroy( eParamIdx.idxParam_CorTB_0_PARAM52_PROCPARADENSITYSETVAL2, idx );
				}
  		    }//if (unitno != old_value) 

 			// datenbankupdate muss auch mitinform werden
   			me.AttributeDelFlags(attr, idx, tAttributeFlags.valueIsDirty);
			// Notification follows regardless of which branch ran.
			me.AttributeInformObservers(attr, idx);
        }//StartCompute_attrIdx_CorTB_0_UNIT5_PROCPARADENSITYSETVAL_UNITREL_cil_unit_relation_attr

        /// <summary>
        /// Resolves the density adjust unit from the PARAM50 enum through the density adjust unit
        /// list.
        /// </summary>
        private static void StartCompute_attrIdx_CorTB_0_UNIT5_PROCPARADENSITYSETVAL_UNITREL_cil_unit_relation_attr_cond(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx,
							 bool informObserver, ref ushort newUnit, ref ushort oldUnit)
        {

   			// An unmatched PARAM50 value leaves 0 as the new unit.
   			newUnit = 0;
            uint new_value_enum_6 = ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM50_DENSITY_ADJUST_UNIT, idx)).value;
			
			eAttributeIdx _attr_enumlist1 = (eAttributeIdx)CAttributeIdTable.GetTLOAttributeId((int)eTLO.idxTLO_CorTB_0_SUBST_ProcPara_DENSITY_ADJUST_UNIT, (int)eOnOfflineIdx.SIZE);
						
			// The list is computed before it is read, when a computation is registered for it.
			if (Attribute_const[(int)_attr_enumlist1].StartCompute != null) Attribute_const[(int)_attr_enumlist1].StartCompute(me, _attr_enumlist1, idx);
    		CAttrValueEnumList list = (CAttrValueEnumList)me.AttributeGetValue( _attr_enumlist1, idx );
			int position = list.GetItem_ItemNo(new_value_enum_6);
			if (position != -1)
			{
				eAttributeIdx _attr_labelized = (eAttributeIdx)list.GetItem_Label((ushort)position);
				CAttrValueStringId attr_label = (CAttrValueStringId)me.AttributeGetValue(_attr_labelized, idx);
                newUnit = attr_label.value;
			}//if
						
  			// Read before overwriting, so the wrapper can compare the old and new units.
  			oldUnit = ((CAttrValueStringId)me.AttributeGetValue( attr, idx)).value;
			((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = newUnit;
            if (informObserver)
            {
			    me.AttributeDelFlags(attr, idx, tAttributeFlags.valueIsDirty);
                me.AttributeInformObservers(attr, idx);
            }//if
        }//StartCompute_attrIdx_CorTB_0_UNIT5_PROCPARADENSITYSETVAL_UNITREL_cil_unit_relation_attr_cond

        /// <summary>
        /// Reacts to a change of the sensor temperature unit. Five dependent values are converted
        /// one after another with the same unit pair: the minimum and maximum measured
        /// temperatures, the minimum and maximum carrier temperatures, and the carrier tube damping
        /// value.
        /// </summary>
        private static void StartCompute_attrIdx_CorTB_0_UNIT6_SENSCORIOLISPARA_TEMPMEAS_UNITREL_cil_unit_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
   			ushort newUnit = 0;
			ushort oldUnit = 0;

            // Silent call; observers are informed after all five values are handled.
            StartCompute_attrIdx_CorTB_0_UNIT6_SENSCORIOLISPARA_TEMPMEAS_UNITREL_cil_unit_relation_attr_cond(me, attr, idx, false, ref newUnit, ref oldUnit);

            if( oldUnit != newUnit && oldUnit != xUnits.none)
			{		
				if ( idx == eOnOfflineIdx.online )
			 	{
                    if (!me.m_DeviceInteraction.UpDownloadActive)
                    {
						// The five conversions are independent reads and writes done in a fixed
						// order. Each reads its own value attribute, so the earlier writes do not
						// feed the later conversions.
						double newvalue = Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue( eAttributeIdx.attrIdx_CorTB_0_PARAM76_SENSCORIOLISPARAMINTEMPMEAS__ParamValueAttr, idx)).GetValueAnyType());
						double newvalueKonv = CUnitConversion.UnitConversion(newUnit, newvalue, oldUnit);
						me.m_DeviceInteraction.SetValue( eParamIdx.idxParam_CorTB_0_PARAM76_SENSCORIOLISPARAMINTEMPMEAS, idx, newvalueKonv, null );

						newvalue = Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue( eAttributeIdx.attrIdx_CorTB_0_PARAM77_SENSCORIOLISPARAMAXTEMPMEAS__ParamValueAttr, idx)).GetValueAnyType());
						newvalueKonv = CUnitConversion.UnitConversion(newUnit, newvalue, oldUnit);
						me.m_DeviceInteraction.SetValue( eParamIdx.idxParam_CorTB_0_PARAM77_SENSCORIOLISPARAMAXTEMPMEAS, idx, newvalueKonv, null );

						newvalue = Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue( eAttributeIdx.attrIdx_CorTB_0_PARAM78_SENSCORIOLISPARAMINTEMPCARR__ParamValueAttr, idx)).GetValueAnyType());
						newvalueKonv = CUnitConversion.UnitConversion(newUnit, newvalue, oldUnit);
						me.m_DeviceInteraction.SetValue( eParamIdx.idxParam_CorTB_0_PARAM78_SENSCORIOLISPARAMINTEMPCARR, idx, newvalueKonv, null );

						newvalue = Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue( eAttributeIdx.attrIdx_CorTB_0_PARAM79_SENSCORIOLISPARAMAXTEMPCARR__ParamValueAttr, idx)).GetValueAnyType());
						newvalueKonv = CUnitConversion.UnitConversion(newUnit, newvalue, oldUnit);
						me.m_DeviceInteraction.SetValue( eParamIdx.idxParam_CorTB_0_PARAM79_SENSCORIOLISPARAMAXTEMPCARR, idx, newvalueKonv, null );

						// The carrier tube damping value is converted with the same temperature
						// unit pair as the four temperature limits.
						newvalue = Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue( eAttributeIdx.attrIdx_CorTB_0_PARAM91_SERVICECORIOLISCARRTUBEDAMPING__ParamValueAttr, idx)).GetValueAnyType());
						newvalueKonv = CUnitConversion.UnitConversion(newUnit, newvalue, oldUnit);
						me.m_DeviceInteraction.SetValue( eParamIdx.idxParam_CorTB_0_PARAM91_SERVICECORIOLISCARRTUBEDAMPING, idx, newvalueKonv, null );

                    }//if !me.DevicInteraction.UpDownloadActive


    
     			}//if (idx == eOnOfflineIdx.online)
				else if (me.m_DeviceInteraction.RefreshMode != tRefreshMode.iWasOnline)
				{
					// Offline, each of the five dependent parameters is passed to Destroy, unless
					// the refresh mode is iWasOnline.
					me.m_DeviceInteraction.Destroy( eParamIdx.idxParam_CorTB_0_PARAM76_SENSCORIOLISPARAMINTEMPMEAS, idx );
					me.m_DeviceInteraction.Destroy( eParamIdx.idxParam_CorTB_0_PARAM77_SENSCORIOLISPARAMAXTEMPMEAS, idx );
					me.m_DeviceInteraction.Destroy( eParamIdx.idxParam_CorTB_0_PARAM78_SENSCORIOLISPARAMINTEMPCARR, idx );
					me.m_DeviceInteraction.Destroy( eParamIdx.idxParam_CorTB_0_PARAM79_SENSCORIOLISPARAMAXTEMPCARR, idx );
					me.m_DeviceInteraction.Destroy( eParamIdx.idxParam_CorTB_0_PARAM91_SERVICECORIOLISCARRTUBEDAMPING, idx );
				}
  		    }//if (unitno != old_value) 

 			// datenbankupdate muss auch mitinform werden
   			me.AttributeDelFlags(attr, idx, tAttributeFlags.valueIsDirty);
			// Observers are informed once, after all five parameters are handled.
			me.AttributeInformObservers(attr, idx);
        }//StartCompute_attrIdx_CorTB_0_UNIT6_SENSCORIOLISPARA_TEMPMEAS_UNITREL_cil_unit_relation_attr

        /// <summary>
        /// Resolves the sensor temperature unit from the PARAM80 enum through the sensor parameter
        /// temperature unit list.
        /// </summary>
        private static void StartCompute_attrIdx_CorTB_0_UNIT6_SENSCORIOLISPARA_TEMPMEAS_UNITREL_cil_unit_relation_attr_cond(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx,
							 bool informObserver, ref ushort newUnit, ref ushort oldUnit)
        {

  			// 0 remains the result if the PARAM80 number is not in the list.
  			newUnit = 0;
            uint new_value_enum_6 = ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM80_SENSOR_DATA_TEMPERATURE_UNIT, idx)).value;
			
			eAttributeIdx _attr_enumlist1 = (eAttributeIdx)CAttributeIdTable.GetTLOAttributeId((int)eTLO.idxTLO_CorTB_0_SUBST_SENSORPARAM_TEMP_UNIT, (int)eOnOfflineIdx.SIZE);
						
			// Runs the list's computation first, when one is registered.
			if (Attribute_const[(int)_attr_enumlist1].StartCompute != null) Attribute_const[(int)_attr_enumlist1].StartCompute(me, _attr_enumlist1, idx);
    		CAttrValueEnumList list = (CAttrValueEnumList)me.AttributeGetValue( _attr_enumlist1, idx );
			int position = list.GetItem_ItemNo(new_value_enum_6);
			if (position != -1)
			{
				eAttributeIdx _attr_labelized = (eAttributeIdx)list.GetItem_Label((ushort)position);
				CAttrValueStringId attr_label = (CAttrValueStringId)me.AttributeGetValue(_attr_labelized, idx);
                newUnit = attr_label.value;
			}//if
						
  			// The previous sensor temperature unit is kept in oldUnit before attr is overwritten.
  			oldUnit = ((CAttrValueStringId)me.AttributeGetValue( attr, idx)).value;
			((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = newUnit;
            if (informObserver)
            {
			    me.AttributeDelFlags(attr, idx, tAttributeFlags.valueIsDirty);
                me.AttributeInformObservers(attr, idx);
            }//if
        }//StartCompute_attrIdx_CorTB_0_UNIT6_SENSCORIOLISPARA_TEMPMEAS_UNITREL_cil_unit_relation_attr_cond

        /// <summary>
        /// Reacts to a change of the supervision simulation unit by converting the simulation value
        /// PARAM82 online, or passing it to Destroy offline.
        /// </summary>
        private static void StartCompute_attrIdx_CorTB_0_UNIT7_SUPERVISIONSIMVAL_UNITREL_cil_unit_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {

  			ushort newUnit = 0;
			ushort oldUnit = 0;

            // Silent call; notification follows at the end.
            StartCompute_attrIdx_CorTB_0_UNIT7_SUPERVISIONSIMVAL_UNITREL_cil_unit_relation_attr_cond(me, attr, idx, false, ref newUnit, ref oldUnit);

            if( oldUnit != newUnit && oldUnit != xUnits.none)
			{		
				if ( idx == eOnOfflineIdx.online )
			 	{
                    if (!me.m_DeviceInteraction.UpDownloadActive)
                    {
						// The simulation value is read in the old unit, before the conversion.
						double newvalue = Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue( eAttributeIdx.attrIdx_CorTB_0_PARAM82_SUPERVISIONSIMVAL__ParamValueAttr, idx)).GetValueAnyType());
						double newvalueKonv = CUnitConversion.UnitConversion(newUnit, newvalue, oldUnit);
						// Writes the converted simulation value back for the online index.
						me.m_DeviceInteraction.SetValue( eParamIdx.idxParam_CorTB_0_PARAM82_SUPERVISIONSIMVAL, idx, newvalueKonv, null );

                    }//if !me.DevicInteraction.UpDownloadActive


    
     			}//if (idx == eOnOfflineIdx.online)
				else if (me.m_DeviceInteraction.RefreshMode != tRefreshMode.iWasOnline)
				{
					// Offline, the simulation value is passed to Destroy unless the refresh mode
					// is iWasOnline.
					me.m_DeviceInteraction.Destroy( eParamIdx.idxParam_CorTB_0_PARAM82_SUPERVISIONSIMVAL, idx );
				}
  		    }//if (unitno != old_value) 

 			// datenbankupdate muss auch mitinform werden
   			me.AttributeDelFlags(attr, idx, tAttributeFlags.valueIsDirty);
			// Observers are informed on every path.
			me.AttributeInformObservers(attr, idx);
        }//StartCompute_attrIdx_CorTB_0_UNIT7_SUPERVISIONSIMVAL_UNITREL_cil_unit_relation_attr

        /// <summary>
        /// Resolves the supervision simulation unit from the PARAM83 enum through the simulation
        /// unit list.
        /// </summary>
        private static void StartCompute_attrIdx_CorTB_0_UNIT7_SUPERVISIONSIMVAL_UNITREL_cil_unit_relation_attr_cond(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx,
							 bool informObserver, ref ushort newUnit, ref ushort oldUnit)
        {

  			// 0 remains the result if the PARAM83 number is not in the list.
  			newUnit = 0;
            uint new_value_enum_6 = ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM83_SUPERVISIONSIMVAL_UNIT, idx)).value;
			
			eAttributeIdx _attr_enumlist1 = (eAttributeIdx)CAttributeIdTable.GetTLOAttributeId((int)eTLO.idxTLO_CorTB_0_SUBST_SUPERVISIONSIM_UNIT, (int)eOnOfflineIdx.SIZE);
						
			// Computes the simulation unit list before it is read, when a computation is
			// registered.
			if (Attribute_const[(int)_attr_enumlist1].StartCompute != null) Attribute_const[(int)_attr_enumlist1].StartCompute(me, _attr_enumlist1, idx);
    		CAttrValueEnumList list = (CAttrValueEnumList)me.AttributeGetValue( _attr_enumlist1, idx );
			int position = list.GetItem_ItemNo(new_value_enum_6);
			if (position != -1)
			{
				eAttributeIdx _attr_labelized = (eAttributeIdx)list.GetItem_Label((ushort)position);
				CAttrValueStringId attr_label = (CAttrValueStringId)me.AttributeGetValue(_attr_labelized, idx);
                newUnit = attr_label.value;
			}//if
						
  			// The stored unit is captured before it is replaced, so the wrapper can detect a
  			// change.
  			oldUnit = ((CAttrValueStringId)me.AttributeGetValue( attr, idx)).value;
			((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = newUnit;
            if (informObserver)
            {
			    me.AttributeDelFlags(attr, idx, tAttributeFlags.valueIsDirty);
                me.AttributeInformObservers(attr, idx);
            }//if
        }//StartCompute_attrIdx_CorTB_0_UNIT7_SUPERVISIONSIMVAL_UNITREL_cil_unit_relation_attr_cond

        /// <summary>
        /// Reacts to a change of the first totalizer unit. The totalizer sum PARAM13 is converted
        /// into the new unit when online, or passed to Destroy when offline, and then observers of
        /// attr are informed.
        /// </summary>
        private static void StartCompute_attrIdx_TotTB_0_UNIT1_TOTUNIT1_Unit_cil_unit_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {

        	ushort newUnit = 0;
			ushort oldUnit = 0;

            // The unit attribute is updated silently here; observers are told after the sum has
            // been handled.
            StartCompute_attrIdx_TotTB_0_UNIT1_TOTUNIT1_Unit_cil_unit_relation_attr_cond(me, attr, idx, false, ref newUnit, ref oldUnit);

            if( oldUnit != newUnit && oldUnit != xUnits.none)
			{		
				if ( idx == eOnOfflineIdx.online )
			 	{
                    if (!me.m_DeviceInteraction.UpDownloadActive)
                    {
						// Takes the current totalizer sum, still in the old unit.
						double newvalue = Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue( eAttributeIdx.attrIdx_TotTB_0_PARAM13_TOTSUM1__ParamValueAttr, idx)).GetValueAnyType());
						double newvalueKonv = CUnitConversion.UnitConversion(newUnit, newvalue, oldUnit);
						// Writes the converted sum back to the device for the online index.
						me.m_DeviceInteraction.SetValue( eParamIdx.idxParam_TotTB_0_PARAM13_TOTSUM1, idx, newvalueKonv, null );

                    }//if !me.DevicInteraction.UpDownloadActive


    
     			}//if (idx == eOnOfflineIdx.online)
				else if (me.m_DeviceInteraction.RefreshMode != tRefreshMode.iWasOnline)
				{
					// Offline, the totalizer sum is passed to Destroy unless the refresh mode is
					// iWasOnline.
					me.m_DeviceInteraction.Destroy( eParamIdx.idxParam_TotTB_0_PARAM13_TOTSUM1, idx );
				}
  		    }//if (unitno != old_value) 

 			// datenbankupdate muss auch mitinform werden
   			me.AttributeDelFlags(attr, idx, tAttributeFlags.valueIsDirty);
			// Runs whether or not the unit changed, so the totalizer unit attribute always ends
			// this computation with valueIsDirty cleared and its observers informed.
			me.AttributeInformObservers(attr, idx);
        }//StartCompute_attrIdx_TotTB_0_UNIT1_TOTUNIT1_Unit_cil_unit_relation_attr

    }//class CAttributeComputation
}//namespace DeviceDriver.AttributeComputation
