/*
 * Decides for each attribute here whether its CAttrValueHandling value is ReadOnly or ReadWrite,
 * based on device parameter values read through m_DeviceInteraction. Each static method takes the
 * owning CAttributeComputation, the attribute to fill and an eOnOfflineIdx value. It evaluates a
 * boolean rule over parameters fetched with that same index and writes the resulting eHandling
 * into the attribute's value object. It then clears the attribute's NeedsComputing flag and only
 * after that informs observers. Most methods share one rule; the MODE_BLK1_TARGET method tests
 * only the write lock, and the SIMULATE5_ENABLE_DISABLE method applies the shared rule only when a
 * BLOCK_ERR bit of the resource block is set.
 */
using DeviceDriver.DeviceInteraction;
using DeviceDriver.Types;
using global::Types;

namespace DeviceDriver.AttributeComputation
{
	public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
	{
		/// <summary>
		/// Computes the handling of the TotTB character attribute with the shared rule. Unlike the
		/// analog input methods below, its mode-bit test reads the TotTB block's MODE_BLK2_ACTUAL;
		/// the dataset state, write lock, HMI state locking and download flags are the same
		/// parameters the other methods read.
		/// </summary>
		private static void StartCompute_attrIdx_TotTB_0_CHAR0_TotTB_character1_BLOCK_TAG_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// ReadOnly when DOWNLOAD_ACTIVE is 1, or when HMISTATELOCKING is 1 or 2 and in
			// addition either DATASETSTATE is 0 or WRITE_LOCK is 1 with bit 128 set in
			// MODE_BLK2_ACTUAL; otherwise ReadWrite. Example: DATASETSTATE 1, WRITE_LOCK 1,
			// MODE_BLK2_ACTUAL 136 (136 & 128 = 128), HMISTATELOCKING 2, DOWNLOAD_ACTIVE 0 gives
			// ReadOnly, and the same inputs with HMISTATELOCKING 0 give ReadWrite. Because && and
			// || short-circuit, operands after a decided one are not fetched; with DATASETSTATE 0,
			// WRITE_LOCK and the mode are skipped.
			if (((((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)) || ((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
			{
				((CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
			}
			else
			{
				((CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
			}
			// Clearing NeedsComputing after the value is written marks the attribute as computed.
			// If any parameter read or cast above throws, for instance an InvalidCastException
			// when the stored value object is of another class, this line is never reached and the
			// flag stays set.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.NeedsComputing);
			// Observers are informed last, so when they are called the new handling is already
			// stored and NeedsComputing is already cleared.
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Computes the handling of the analog input block's TAG_DESC with the shared rule, whose
		/// mode-bit test reads the analog input block's own MODE_BLK2_ACTUAL.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_0_PARAM2_TAG_DESC_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// An active download decides the result outright: with DOWNLOAD_ACTIVE 1 the result is
			// ReadOnly whatever the other parameters hold. With DOWNLOAD_ACTIVE 0 and DATASETSTATE
			// 0, HMISTATELOCKING alone decides: 1 or 2 gives ReadOnly, and any other value, such
			// as 0 or 3, gives ReadWrite. HMISTATELOCKING is fetched a second time only when its
			// first comparison with 1 fails.
			if (((((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)) || ((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
			{
				((CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
			}
			else
			{
				((CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
			}
			me.AttributeDelFlags(attr, idx, tAttributeFlags.NeedsComputing);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Computes STRATEGY's handling with the same expression as TAG_DESC. Every copy of the
		/// shared rule is written out separately, so a change to the rule has to be repeated in
		/// each method that should follow it.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_0_PARAM3_STRATEGY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// When DATASETSTATE is nonzero, WRITE_LOCK 1 alone does not lock. Bit 128 of
			// MODE_BLK2_ACTUAL must also be set, so a mode value of 8 (8 & 128 = 0) leaves the
			// attribute ReadWrite unless DOWNLOAD_ACTIVE is 1.
			if (((((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)) || ((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
			{
				((CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
			}
			else
			{
				((CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
			}
			me.AttributeDelFlags(attr, idx, tAttributeFlags.NeedsComputing);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// ALERT_KEY's handling follows the shared rule unchanged, reading the analog input block's
		/// MODE_BLK2_ACTUAL.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_0_PARAM4_ALERT_KEY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			if (((((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)) || ((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
			{
				((CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
			}
			else
			{
				((CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
			}
			me.AttributeDelFlags(attr, idx, tAttributeFlags.NeedsComputing);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// MODE_BLK1_TARGET's handling depends only on WRITE_LOCK. It ignores dataset state, HMI
		/// state locking, the mode bit and DOWNLOAD_ACTIVE, so it stays ReadWrite during an active
		/// download whenever WRITE_LOCK is not 1.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_0_PARAM5_MODE_BLK1_TARGET_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Only the value 1 locks: WRITE_LOCK 0, 2 or any other value yields ReadWrite. This
			// method fetches no other parameter.
			if (((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
			{
				((CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
			}
			else
			{
				((CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
			}
			me.AttributeDelFlags(attr, idx, tAttributeFlags.NeedsComputing);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// PERMITTED's handling uses the shared rule with the analog input block's
		/// MODE_BLK2_ACTUAL, unlike TARGET just above.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_0_PARAM5_MODE_BLK3_PERMITTED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			if (((((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)) || ((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
			{
				((CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
			}
			else
			{
				((CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
			}
			me.AttributeDelFlags(attr, idx, tAttributeFlags.NeedsComputing);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// NORMAL's handling uses the shared rule as well. Of the mode sub-attributes computed
		/// here, only TARGET follows WRITE_LOCK alone.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_0_PARAM5_MODE_BLK4_NORMAL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			if (((((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)) || ((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
			{
				((CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
			}
			else
			{
				((CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
			}
			me.AttributeDelFlags(attr, idx, tAttributeFlags.NeedsComputing);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// SIMULATE_STATUS uses the shared rule directly, without the BLOCK_ERR gate that the
		/// SIMULATE5_ENABLE_DISABLE method applies further down.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_0_PARAM9_SIMULATE1_SIMULATE_STATUS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			if (((((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)) || ((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
			{
				((CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
			}
			else
			{
				((CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
			}
			me.AttributeDelFlags(attr, idx, tAttributeFlags.NeedsComputing);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// SIMULATE_VALUE is computed exactly like SIMULATE_STATUS, so for the same parameter
		/// values both get the same handling.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_0_PARAM9_SIMULATE2_SIMULATE_VALUE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			if (((((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)) || ((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
			{
				((CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
			}
			else
			{
				((CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
			}
			me.AttributeDelFlags(attr, idx, tAttributeFlags.NeedsComputing);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// ENABLE_DISABLE wraps the shared rule in a test of bit 8 of the resource block's
		/// BLOCK_ERR. That parameter is read as CAttrValueBitEnum2 rather than CAttrValueBitEnum1.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_0_PARAM9_SIMULATE5_ENABLE_DISABLE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// When the bit is clear, the outer else sets ReadWrite without fetching any other
			// parameter, so even DOWNLOAD_ACTIVE 1 leaves the attribute writable. Example:
			// BLOCK_ERR 12 (12 & 8 = 8) goes on to the shared rule, while BLOCK_ERR 4 (4 & 8 = 0)
			// gives ReadWrite.
			if ((((CAttrValueBitEnum2)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM6_BLOCK_ERR, idx)).value & 8) != 0)
			{
				// Inside the gate the rule matches the other methods, so here ReadOnly needs both
				// the BLOCK_ERR bit and the shared condition.
				if (((((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)) || ((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
				{
					((CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
				}
				else
				{
					((CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
				}
			}
			else
			{
				((CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
			}
			// Both branches of the gate reach the same flag clearing and notification, so every
			// path that completes ends with NeedsComputing cleared.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.NeedsComputing);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// EU_100 of XD_SCALE uses the shared rule with the analog input block's MODE_BLK2_ACTUAL.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_0_PARAM10_XD_SCALE1_EU_100_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			if (((((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)) || ((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
			{
				((CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
			}
			else
			{
				((CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
			}
			me.AttributeDelFlags(attr, idx, tAttributeFlags.NeedsComputing);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// EU_0 is handled exactly like EU_100, so both ends of the scale get the same handling
		/// when computed from the same parameter values.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_0_PARAM10_XD_SCALE2_EU_0_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			if (((((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)) || ((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
			{
				((CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
			}
			else
			{
				((CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
			}
			me.AttributeDelFlags(attr, idx, tAttributeFlags.NeedsComputing);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// UNITS_INDEX follows the same shared rule as the two scale ends above.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_0_PARAM10_XD_SCALE3_UNITS_INDEX_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			if (((((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)) || ((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
			{
				((CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
			}
			else
			{
				((CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
			}
			me.AttributeDelFlags(attr, idx, tAttributeFlags.NeedsComputing);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// DECIMAL repeats the shared rule like the other XD_SCALE members.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_0_PARAM10_XD_SCALE4_DECIMAL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			if (((((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)) || ((CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
			{
				((CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
			}
			else
			{
				((CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
			}
			// As in every method here, the flag is cleared before the observers are called, so it
			// is already cleared when they run.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.NeedsComputing);
			me.AttributeInformObservers(attr, idx);
		}
	}
}
