/*
 * Maps unit and mode settings read from the device onto integer string ids stored in computed
 * attributes, with one static method per attribute. Every method reads one or two enumeration
 * parameters through m_DeviceInteraction for the same online/offline index it was given. It picks
 * an integer by arithmetic offset, switch or condition, and writes it into the attribute's
 * CAttrValueStringId value. No input leaves the value untouched, because every branch structure
 * ends in an else or default fallback. After writing, each method clears attrFlags_othser on the
 * attribute and only then calls AttributeInformObservers.
 */
using Types;
using DeviceDriver.DeviceInteraction;
using DeviceDriver.Types;

namespace DeviceDriver.AttributeComputation
{
	/// <summary>
	/// Computes all the computed attributes provided by the device driver using the new computations framework.
    /// (*) = compute, and/or reset throughput if a dependency changed
    /// </summary>
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
	{
        #region Computing Methods
        #region CorTB_0_PARAM16_MEASVARVOLFLOW_cil_constant_unit - ComputedAttrConstant_ProducerConsumerComputation
		/// <summary>
		/// Offsets the volume-flow unit enumeration into two contiguous id blocks. Values 0 to 83
		/// map to 30 to 113, and 88 to 91 map to 114 to 117, so the second block continues right
		/// after the first. Any other value, including 84 to 87 or a negative one, gets 30, the
		/// same id as unit 0.
		/// </summary>
		private static void StartCompute_attrIdx_CorTB_0_PARAM16_MEASVARVOLFLOW_cil_constant_unit_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
		// CorTB_0_PARAM16_MEASVARVOLFLOW_cil_constant_unit <-- CorTB_0_PARAM17_SYSUNITVOLFLOW 
		//------------------------------------------------------------------------------- 
		// ComputedAttrConstant_ProducerConsumerComputation
		// CorTB_0_PARAM17_SYSUNITVOLFLOW
		// Computation Mode: (*)

		int unit = ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM17_SYSUNITVOLFLOW, idx)).value;
		int unitStringId;
		if (unit >= 0 && unit <= 83)
		{
			// Example: unit 5 gives 35, and unit 83 gives 113, the top of this block.
			unitStringId = unit + 30;
		}
		else if (unit >= 88 && unit <= 91)
		{
			// An offset of 26 rather than 30 closes the four-value gap 84 to 87, so 88 gives 114
			// and 91 gives 117.
			unitStringId = unit + 26;
		}
		else
		{
			// This fallback shares its id with unit 0, so the id alone cannot tell an unknown unit
			// apart from unit 0.
			unitStringId = 30;
		}
		((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = unitStringId;
		// The flag is cleared only after the value has been written; if the cast of the parameter
		// value throws, neither this call nor the notification runs.
		me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlags_othser);
		// Notification comes last so that observers read the updated value and flag state.
		me.AttributeInformObservers(attr, idx);
		}
        #endregion

        #region CorTB_0_PARAM18_MEASVARSTDVOLFLOW_cil_constant_unit - ComputedAttrConstant_ProducerConsumerComputation
		/// <summary>
		/// Standard volume-flow units 0 to 15 map onto ids 118 to 133, directly after the last id
		/// of the volume-flow blocks above. Every other value falls back to 118, the id of unit 0.
		/// </summary>
		private static void StartCompute_attrIdx_CorTB_0_PARAM18_MEASVARSTDVOLFLOW_cil_constant_unit_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
		// CorTB_0_PARAM18_MEASVARSTDVOLFLOW_cil_constant_unit <-- CorTB_0_PARAM19_SYSUNITSTDVOLFLOW 
		//------------------------------------------------------------------------------- 
		// ComputedAttrConstant_ProducerConsumerComputation
		// CorTB_0_PARAM19_SYSUNITSTDVOLFLOW
		// Computation Mode: (*)

		int unit = ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM19_SYSUNITSTDVOLFLOW, idx)).value;
		int unitStringId;
		if (unit >= 0 && unit <= 15)
		{
			// Example: unit 15 gives 133, the highest id this method writes.
			unitStringId = unit + 118;
		}
		else
		{
			unitStringId = 118;
		}
		((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = unitStringId;
		me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlags_othser);
		me.AttributeInformObservers(attr, idx);
		}
        #endregion

        #region CorTB_0_PARAM20_MEASVARDENSITY_cil_constant_unit - ComputedAttrConstant_ProducerConsumerComputation
		/// <summary>
		/// Density units 0 to 19 map onto ids 134 to 153. Unit 21 is handled on its own and gets
		/// 154, the next free id, while unit 20 and all other values fall back to 134.
		/// </summary>
		private static void StartCompute_attrIdx_CorTB_0_PARAM20_MEASVARDENSITY_cil_constant_unit_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
		// CorTB_0_PARAM20_MEASVARDENSITY_cil_constant_unit <-- CorTB_0_PARAM21_SYSUNITDENSITY 
		//------------------------------------------------------------------------------- 
		// ComputedAttrConstant_ProducerConsumerComputation
		// CorTB_0_PARAM21_SYSUNITDENSITY
		// Computation Mode: (*)

		int unit = ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM21_SYSUNITDENSITY, idx)).value;
		int unitStringId;
		if (unit >= 0 && unit <= 19)
		{
			unitStringId = unit + 134;
		}
		else if (unit == 21)
		{
			// The offset rule would give 155 here, which is the first id the standard-density
			// method below writes; the fixed 154 keeps the two id ranges apart.
			unitStringId = 154;
		}
		else
		{
			unitStringId = 134;
		}
		((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = unitStringId;
		me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlags_othser);
		me.AttributeInformObservers(attr, idx);
		}
        #endregion

        #region CorTB_0_PARAM22_MEASVARSTDDENSITY_cil_constant_unit - ComputedAttrConstant_ProducerConsumerComputation
		/// <summary>
		/// Has the same shape as an offset of 155, written out as a switch: enumeration values 0 to
		/// 4 give 155 to 159, and any other value gives 155.
		/// </summary>
		private static void StartCompute_attrIdx_CorTB_0_PARAM22_MEASVARSTDDENSITY_cil_constant_unit_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
		// CorTB_0_PARAM22_MEASVARSTDDENSITY_cil_constant_unit <-- CorTB_0_PARAM23_SYSUNITSTDDENSITY 
		//------------------------------------------------------------------------------- 
		// ComputedAttrConstant_ProducerConsumerComputation
		// CorTB_0_PARAM23_SYSUNITSTDDENSITY
		// Computation Mode: (*)

		switch(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM23_SYSUNITSTDDENSITY, idx)).value)
		{
			case 0:
				((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 155;
				break;
			case 1:
				((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 156;
				break;
			case 2:
				((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 157;
				break;
			case 3:
				((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 158;
				break;
			case 4:
				((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 159;
				break;
			// The default matches case 0, so an unknown value produces the same id as setting 0.
			default:
				((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 155;
				break;
		}
		me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlags_othser);
		me.AttributeInformObservers(attr, idx);
		}
        #endregion

        #region CorTB_0_PARAM24_MEASVARTEMPERATURE_cil_constant_unit - ComputedAttrConstant_ProducerConsumerComputation
		/// <summary>
		/// Temperature units 0 to 3 give 160 to 163; any other value falls back to 160, the same as
		/// unit 0.
		/// </summary>
		private static void StartCompute_attrIdx_CorTB_0_PARAM24_MEASVARTEMPERATURE_cil_constant_unit_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
		// CorTB_0_PARAM24_MEASVARTEMPERATURE_cil_constant_unit <-- CorTB_0_PARAM25_SYSUNITTEMPERATURE 
		//------------------------------------------------------------------------------- 
		// ComputedAttrConstant_ProducerConsumerComputation
		// CorTB_0_PARAM25_SYSUNITTEMPERATURE
		// Computation Mode: (*)

		switch(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM25_SYSUNITTEMPERATURE, idx)).value)
		{
			case 0:
				((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 160;
				break;
			case 1:
				((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 161;
				break;
			case 2:
				((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 162;
				break;
			case 3:
				((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 163;
				break;
			default:
				((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 160;
				break;
		}
		me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlags_othser);
		me.AttributeInformObservers(attr, idx);
		}
        #endregion

        #region CorTB_0_PARAM31_PROCPARALOWFLOWCUTHYST_cil_constant_unit - ComputedAttrConstant_ProducerConsumerComputation
		/// <summary>
		/// Only checks whether the low-flow assignment is nonzero. Any nonzero value, including a
		/// negative one, gives 164, and 0 gives 5.
		/// </summary>
		private static void StartCompute_attrIdx_CorTB_0_PARAM31_PROCPARALOWFLOWCUTHYST_cil_constant_unit_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
		// CorTB_0_PARAM31_PROCPARALOWFLOWCUTHYST_cil_constant_unit <-- CorTB_0_PARAM28_PROCPARAASSIGNLOWFLOW 
		//------------------------------------------------------------------------------- 
		// ComputedAttrConstant_ProducerConsumerComputation
		// CorTB_0_PARAM28_PROCPARAASSIGNLOWFLOW
		// Computation Mode: (*)

		if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM28_PROCPARAASSIGNLOWFLOW, idx)).value != 0)
		{
			((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 164;
		}
		else
		{
			((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 5;
		}
		me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlags_othser);
		me.AttributeInformObservers(attr, idx);
		}
        #endregion

        #region CorTB_0_PARAM32_PROCPARAPRESSSHOCKSUPRESSION_cil_constant_unit - ComputedAttrConstant_ProducerConsumerComputation
		/// <summary>
		/// Reads the same parameter and applies the same nonzero test as the method above, but
		/// writes 165 instead of 164; 0 again gives 5.
		/// </summary>
		private static void StartCompute_attrIdx_CorTB_0_PARAM32_PROCPARAPRESSSHOCKSUPRESSION_cil_constant_unit_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
		// CorTB_0_PARAM32_PROCPARAPRESSSHOCKSUPRESSION_cil_constant_unit <-- CorTB_0_PARAM28_PROCPARAASSIGNLOWFLOW 
		//------------------------------------------------------------------------------- 
		// ComputedAttrConstant_ProducerConsumerComputation
		// CorTB_0_PARAM28_PROCPARAASSIGNLOWFLOW
		// Computation Mode: (*)

		if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM28_PROCPARAASSIGNLOWFLOW, idx)).value != 0)
		{
			((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 165;
		}
		else
		{
			((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 5;
		}
		me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlags_othser);
		me.AttributeInformObservers(attr, idx);
		}
        #endregion

        #region CorTB_0_PARAM38_PROCPARAEPDRESPONSETIME_cil_constant_unit - ComputedAttrConstant_ProducerConsumerComputation
		/// <summary>
		/// Tests for exactly 1 rather than for nonzero, so a value such as 2 falls to the else
		/// branch and gives 5. Only 1 gives 165, the same id the pressure-shock method writes.
		/// </summary>
		private static void StartCompute_attrIdx_CorTB_0_PARAM38_PROCPARAEPDRESPONSETIME_cil_constant_unit_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
		// CorTB_0_PARAM38_PROCPARAEPDRESPONSETIME_cil_constant_unit <-- CorTB_0_PARAM34_PROCPARAEPD 
		//------------------------------------------------------------------------------- 
		// ComputedAttrConstant_ProducerConsumerComputation
		// CorTB_0_PARAM34_PROCPARAEPD
		// Computation Mode: (*)

		if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM34_PROCPARAEPD, idx)).value == 1)
		{
			((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 165;
		}
		else
		{
			((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 5;
		}
		me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlags_othser);
		me.AttributeInformObservers(attr, idx);
		}
        #endregion

        #region CorTB_0_PARAM39_PROCPARAEPDEXCITERCURRMAX_cil_constant_unit - ComputedAttrConstant_ProducerConsumerComputation
		/// <summary>
		/// Uses the same exact-1 test on the same parameter as the method above, writing 166 when
		/// it holds and 5 otherwise.
		/// </summary>
		private static void StartCompute_attrIdx_CorTB_0_PARAM39_PROCPARAEPDEXCITERCURRMAX_cil_constant_unit_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
		// CorTB_0_PARAM39_PROCPARAEPDEXCITERCURRMAX_cil_constant_unit <-- CorTB_0_PARAM34_PROCPARAEPD 
		//------------------------------------------------------------------------------- 
		// ComputedAttrConstant_ProducerConsumerComputation
		// CorTB_0_PARAM34_PROCPARAEPD
		// Computation Mode: (*)

		if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM34_PROCPARAEPD, idx)).value == 1)
		{
			((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 166;
		}
		else
		{
			((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 5;
		}
		me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlags_othser);
		me.AttributeInformObservers(attr, idx);
		}
        #endregion

        #region CorTB_0_PARAM43_PROCPARAEXPCOEFLIN_cil_constant_unit - ComputedAttrConstant_ProducerConsumerComputation
		/// <summary>
		/// The condition is inverted compared with the low-flow methods: reference mode 0 gives
		/// 167, and every other value gives 5.
		/// </summary>
		private static void StartCompute_attrIdx_CorTB_0_PARAM43_PROCPARAEXPCOEFLIN_cil_constant_unit_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
		// CorTB_0_PARAM43_PROCPARAEXPCOEFLIN_cil_constant_unit <-- CorTB_0_PARAM40_PROCPARAREFERENCEMODE 
		//------------------------------------------------------------------------------- 
		// ComputedAttrConstant_ProducerConsumerComputation
		// CorTB_0_PARAM40_PROCPARAREFERENCEMODE
		// Computation Mode: (*)

		if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM40_PROCPARAREFERENCEMODE, idx)).value == 0)
		{
			((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 167;
		}
		else
		{
			((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 5;
		}
		me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlags_othser);
		me.AttributeInformObservers(attr, idx);
		}
        #endregion

        #region CorTB_0_PARAM44_PROCPARAEXPCOEFSQR_cil_constant_unit - ComputedAttrConstant_ProducerConsumerComputation
		/// <summary>
		/// Uses the same reference-mode test as the method above, writing 168 for mode 0 and 5
		/// otherwise.
		/// </summary>
		private static void StartCompute_attrIdx_CorTB_0_PARAM44_PROCPARAEXPCOEFSQR_cil_constant_unit_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
		// CorTB_0_PARAM44_PROCPARAEXPCOEFSQR_cil_constant_unit <-- CorTB_0_PARAM40_PROCPARAREFERENCEMODE 
		//------------------------------------------------------------------------------- 
		// ComputedAttrConstant_ProducerConsumerComputation
		// CorTB_0_PARAM40_PROCPARAREFERENCEMODE
		// Computation Mode: (*)

		if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM40_PROCPARAREFERENCEMODE, idx)).value == 0)
		{
			((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 168;
		}
		else
		{
			((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 5;
		}
		me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlags_othser);
		me.AttributeInformObservers(attr, idx);
		}
        #endregion

        #region CorTB_0_PARAM57_PROCPARAPRESSURE_cil_constant_unit - ComputedAttrConstant_ProducerConsumerComputation
		/// <summary>
		/// Depends on two parameters, with the pressure mode gating the unit. The pressure unit is
		/// read only when the mode is exactly 1; any other mode gives 5 without reading the unit at
		/// all.
		/// </summary>
		private static void StartCompute_attrIdx_CorTB_0_PARAM57_PROCPARAPRESSURE_cil_constant_unit_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
		// CorTB_0_PARAM57_PROCPARAPRESSURE_cil_constant_unit <-- CorTB_0_PARAM56_PROCPARAPRESSUREMODE, CorTB_0_PARAM27_SYSUNITPRESSURE 
		//------------------------------------------------------------------------------- 
		// ComputedAttrConstant_ProducerConsumerComputation
		// CorTB_0_PARAM27_SYSUNITPRESSURE
		// CorTB_0_PARAM56_PROCPARAPRESSUREMODE
		// Computation Mode: (*)

		if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM56_PROCPARAPRESSUREMODE, idx)).value == 1)
		{
			// Units 0 to 3 give 169 to 172, and the default gives 169, matching unit 0.
			switch(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM27_SYSUNITPRESSURE, idx)).value)
			{
				case 0:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 169;
					break;
				case 1:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 170;
					break;
				case 2:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 171;
					break;
				case 3:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 172;
					break;
				default:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 169;
					break;
			}
		}
		else
		{
			((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 5;
		}
		// Reached from both branches, so the flag is cleared and observers are notified whether or
		// not the pressure unit was consulted.
		me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlags_othser);
		me.AttributeInformObservers(attr, idx);
		}
        #endregion

        #endregion //End Computing Methods
	} //End: CAttributeComputation : IAttributeComputationDirect_ForDDMethods

} //End: namespace DeviceDriver.AttributeComputation
