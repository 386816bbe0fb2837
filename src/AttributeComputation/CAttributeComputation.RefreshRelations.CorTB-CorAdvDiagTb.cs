#pragma warning disable 1591

namespace DeviceDriver.AttributeComputation
{
	using System.Diagnostics;
	using DeviceDriver.Types;
	using global::Types;

	public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
		{

		/// <summary>Refreshes attribute 'CorTB_0_REFRESH6_SYSUNITTEMPERATURE_REFRESH': when online and the source parameter has changed, the dependent parameters are destroyed.</summary>
		/// <param name="me">Pointer to instance of 'CAttributeComputation' class.</param>
		/// <param name="attr">Identifier of the computed attribute.</param>
		/// <param name="idx">Identifier of the instance index (e.g. ONLINE or OFFLINE).</param> 
		static void StartCompute_attrIdx_CorTB_0_REFRESH6_SYSUNITTEMPERATURE_REFRESH_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
			{

			// Only the online instance is compared and invalidated. For OFFLINE the method skips
			// straight to clearing DIRTY, so nothing is destroyed and the stored copy keeps its
			// old value.
			if ((idx == eOnOfflineIdx.ONLINE) )
				{
				// In DictModeCacheAsStoredInDevice mode no comparison, destroy or store happens,
				// and only DIRTY is cleared. A source change made in that mode is therefore picked
				// up at the next refresh outside it, because the stored copy was not updated.
				if (me.m_DeviceInteraction.RefreshMode != DeviceDriver.DeviceInteraction.CProducerConsumer.eRefreshMode.DictModeCacheAsStoredInDevice) // When in device, do and other operations are not done 
					{
                    // The cast requires the source parameter to hold a CAttrValueEnum1. Another
                    // value type throws InvalidCastException, and a null result throws when .value
                    // is read below.
                    CAttrValueEnum1 ProdLangUnit = (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM25_SYSUNITTEMPERATURE, idx);
                    // The attribute holds the source value seen at the last refresh. It is null
                    // before the first one, which forces a full invalidation on first use.
                    CAttrValueEnum1 process = (CAttrValueEnum1)me.AttributeGetValue(attr, idx);
                    // The null test must come first. The || short-circuits, so .value is never
                    // read on a null stored copy.
                    if ((process == null) || (process.value != ProdLangUnit.value))
                        {
                        log.Debug("REFRESH SYSUNITTEMPERATURE_REFRESH Destroying Parameters");
                        // The destroys run before the store below. If one of them throws, the
                        // stored copy is not updated and the next refresh retries the whole
                        // invalidation.
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorTB_0_PARAM45_PROCPARAREFERENCETEMP, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorTB_0_PARAM76_SENSCORIOLISPARAMINTEMPMEAS, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorTB_0_PARAM77_SENSCORIOLISPARAMAXTEMPMEAS, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorTB_0_PARAM78_SENSCORIOLISPARAMINTEMPCARR, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorTB_0_PARAM79_SENSCORIOLISPARAMAXTEMPCARR, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorTB_0_PARAM82_SUPERVISIONSIMVAL, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorTB_0_PARAM91_SERVICECORIOLISCARRTUBEDAMPING, idx);
                        // The unit parameters are destroyed together with the values expressed in
                        // them, so a value and its unit are read again as a consistent pair.
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorTB_0_PARAM46_REF_PARAM_REF_TEMPERATURE_UNIT, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorTB_0_PARAM80_SENSOR_DATA_TEMPERATURE_UNIT, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorTB_0_PARAM83_SUPERVISIONSIMVAL_UNIT, idx);
                        // Parameters in other blocks (CorCalcDensTb, CorAdvDiagTb) also depend on
                        // the temperature unit and are invalidated here too. PARAM39 and PARAM77
                        // are also destroyed by other refresh methods, so destroying an entry
                        // twice must be harmless.
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorCalcDensTb_0_PARAM39_DENSITYPARAREFTEMP, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM75_MAINTENANCEFACREFVALTEMP, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM77_MAINTENANCEUSERREFVALTEMP, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM92_MAINTENANCEWARNLEVELTEMP, idx);

                        // A clone is stored, not the source object, so that later changes to the
                        // source value cannot alter the copy used for the next comparison.
                        me.AttributeSetValue(attr, idx, (CAttributeValueBase)ProdLangUnit.Clone());
                        }
                    }

				}
			// DIRTY is cleared on every path, including offline, cache-as-stored mode and
			// unchanged value. Without this the attribute would be recomputed again at each
			// access.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.DIRTY);
			}

		/// <summary>Refreshes attribute 'CorTB_0_REFRESH7_SYSUNITPRESSURE_REFRESH': when online and the source parameter has changed, the dependent parameters are destroyed.</summary>
		/// <param name="me">Pointer to instance of 'CAttributeComputation' class.</param>
		/// <param name="attr">Identifier of the computed attribute.</param>
		/// <param name="idx">Identifier of the instance index (e.g. ONLINE or OFFLINE).</param> 
		static void StartCompute_attrIdx_CorTB_0_REFRESH7_SYSUNITPRESSURE_REFRESH_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
			{

			if ((idx == eOnOfflineIdx.ONLINE) )
				{
				if (me.m_DeviceInteraction.RefreshMode != DeviceDriver.DeviceInteraction.CProducerConsumer.eRefreshMode.DictModeCacheAsStoredInDevice) // When in device, do and other operations are not done 
					{
                    // The same pattern as the temperature-unit refresh applies, keyed on the
                    // pressure unit. Only the two pressure values expressed in that unit are
                    // invalidated.
                    CAttrValueEnum1 ProdLangUnit = (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM27_SYSUNITPRESSURE, idx);
                    CAttrValueEnum1 process = (CAttrValueEnum1)me.AttributeGetValue(attr, idx);
                    if ((process == null) || (process.value != ProdLangUnit.value))
                        {
                        log.Debug("REFRESH SYSUNITPRESSURE_REFRESH Destroying Parameters");
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorTB_0_PARAM57_PROCPARAPRESSURE, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorTB_0_PARAM101_SERVICECORIOLISPROCPARAPRESSURE, idx);

                        me.AttributeSetValue(attr, idx, (CAttributeValueBase)ProdLangUnit.Clone());
                        }
                    }

				}
			// Cleared on every path, as in the other refresh methods.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.DIRTY);
			}

		/// <summary>Refreshes attribute 'CorTB_0_REFRESH8_PROCPARAASSIGNLOWFLOW_REFRESH': when online and the source parameter has changed, the dependent parameters are destroyed.</summary>
		/// <param name="me">Pointer to instance of 'CAttributeComputation' class.</param>
		/// <param name="attr">Identifier of the computed attribute.</param>
		/// <param name="idx">Identifier of the instance index (e.g. ONLINE or OFFLINE).</param> 
		static void StartCompute_attrIdx_CorTB_0_REFRESH8_PROCPARAASSIGNLOWFLOW_REFRESH_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
			{

			if ((idx == eOnOfflineIdx.ONLINE) )
				{
				if (me.m_DeviceInteraction.RefreshMode != DeviceDriver.DeviceInteraction.CProducerConsumer.eRefreshMode.DictModeCacheAsStoredInDevice) // When in device, do and other operations are not done 
					{
                    // A change of the low-flow assignment invalidates the cut-on value, its unit,
                    // the hysteresis and the pressure-shock suppression, so they are read again
                    // from the device.
                    CAttrValueEnum1 ProdLangUnit = (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM28_PROCPARAASSIGNLOWFLOW, idx);
                    CAttrValueEnum1 process = (CAttrValueEnum1)me.AttributeGetValue(attr, idx);
                    if ((process == null) || (process.value != ProdLangUnit.value))
                        {
                        log.Debug("REFRESH PROCPARAASSIGNLOWFLOW_REFRESH Destroying Parameters");
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorTB_0_PARAM29_PROCPARALOWFLOWCUTONVAL, idx);
                        // The unit is destroyed together with its value so the pair is re-read
                        // together.
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorTB_0_PARAM30_PROCPARALOWFLOWCUTONVAL_UNIT, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorTB_0_PARAM31_PROCPARALOWFLOWCUTHYST, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorTB_0_PARAM32_PROCPARAPRESSSHOCKSUPRESSION, idx);

                        // The clone is taken from the value read before the destroys, so
                        // destroying entries does not affect what is stored.
                        me.AttributeSetValue(attr, idx, (CAttributeValueBase)ProdLangUnit.Clone());
                        }
                    }

				}
			me.AttributeDelFlags(attr, idx, tAttributeFlags.DIRTY);
			}

		/// <summary>Refreshes attribute 'CorTB_0_REFRESH9_PROCPARAZEROPOINTADJ_REFRESH': when online and the source parameter has changed, the dependent parameters are destroyed.</summary>
		/// <param name="me">Pointer to instance of 'CAttributeComputation' class.</param>
		/// <param name="attr">Identifier of the computed attribute.</param>
		/// <param name="idx">Identifier of the instance index (e.g. ONLINE or OFFLINE).</param> 
		static void StartCompute_attrIdx_CorTB_0_REFRESH9_PROCPARAZEROPOINTADJ_REFRESH_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
			{

			if ((idx == eOnOfflineIdx.ONLINE) )
				{
				if (me.m_DeviceInteraction.RefreshMode != DeviceDriver.DeviceInteraction.CProducerConsumer.eRefreshMode.DictModeCacheAsStoredInDevice) // When in device, do and other operations are not done 
					{
                    // Here the source parameter itself is among the destroyed entries. Its next
                    // read comes from the device again, while the comparison copy is stored from
                    // the value already read.
                    CAttrValueEnum1 ProdLangUnit = (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM47_PROCPARAZEROPOINTADJ, idx);
                    CAttrValueEnum1 process = (CAttrValueEnum1)me.AttributeGetValue(attr, idx);
                    if ((process == null) || (process.value != ProdLangUnit.value))
                        {
                        log.Debug("REFRESH PROCPARAZEROPOINTADJ_REFRESH Destroying Parameters");
                        // Destroying the source is safe for the store below, because ProdLangUnit
                        // was obtained before this call and only its clone is kept.
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorTB_0_PARAM47_PROCPARAZEROPOINTADJ, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorTB_0_PARAM63_SENSCORIOLISPARAZEROPOINT, idx);

                        me.AttributeSetValue(attr, idx, (CAttributeValueBase)ProdLangUnit.Clone());
                        }
                    }
				
				}
			me.AttributeDelFlags(attr, idx, tAttributeFlags.DIRTY);
			}
		
		/// <summary>Refreshes attribute 'CorTB_0_REFRESH10_PROCPARAMEASUREFLUID_REFRESH': when online and the source parameter has changed, the dependent parameters are destroyed.</summary>
		/// <param name="me">Pointer to instance of 'CAttributeComputation' class.</param>
		/// <param name="attr">Identifier of the computed attribute.</param>
		/// <param name="idx">Identifier of the instance index (e.g. ONLINE or OFFLINE).</param> 
		static void StartCompute_attrIdx_CorTB_0_REFRESH10_PROCPARAMEASUREFLUID_REFRESH_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
			{

			if ((idx == eOnOfflineIdx.ONLINE) )
				{
				if (me.m_DeviceInteraction.RefreshMode != DeviceDriver.DeviceInteraction.CProducerConsumer.eRefreshMode.DictModeCacheAsStoredInDevice) // When in device, do and other operations are not done 
					{
                    // Only the source parameter itself is destroyed on a change. No other entry is
                    // listed as dependent.
                    CAttrValueEnum1 ProdLangUnit = (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM51_PROCPARAMEASUREFLUID, idx);
                    CAttrValueEnum1 process = (CAttrValueEnum1)me.AttributeGetValue(attr, idx);
                    if ((process == null) || (process.value != ProdLangUnit.value))
                        {
                        log.Debug("REFRESH PROCPARAMEASUREFLUID_REFRESH Destroying Parameters");
                        // Because the comparison copy is stored after this destroy, a re-read that
                        // returns the same value will not trigger another destroy.
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorTB_0_PARAM51_PROCPARAMEASUREFLUID, idx);

                        me.AttributeSetValue(attr, idx, (CAttributeValueBase)ProdLangUnit.Clone());
                        }
                    }

				}
			me.AttributeDelFlags(attr, idx, tAttributeFlags.DIRTY);
			}
		
		/// <summary>Refreshes attribute 'CorTB_0_REFRESH11_PROCPARAMEASUREFLUID2_REFRESH': when online and the source parameter has changed, the dependent parameters are destroyed.</summary>
		/// <param name="me">Pointer to instance of 'CAttributeComputation' class.</param>
		/// <param name="attr">Identifier of the computed attribute.</param>
		/// <param name="idx">Identifier of the instance index (e.g. ONLINE or OFFLINE).</param> 
		static void StartCompute_attrIdx_CorTB_0_REFRESH11_PROCPARAMEASUREFLUID2_REFRESH_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
			{

			if ((idx == eOnOfflineIdx.ONLINE) )
				{
				if (me.m_DeviceInteraction.RefreshMode != DeviceDriver.DeviceInteraction.CProducerConsumer.eRefreshMode.DictModeCacheAsStoredInDevice) // When in device, do and other operations are not done 
					{
                    // This mirrors the refresh for the first fluid setting, using the second fluid
                    // parameter.
                    CAttrValueEnum1 ProdLangUnit = (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM53_PROCPARAMEASUREFLUID2, idx);
                    CAttrValueEnum1 process = (CAttrValueEnum1)me.AttributeGetValue(attr, idx);
                    if ((process == null) || (process.value != ProdLangUnit.value))
                        {
                        log.Debug("REFRESH PROCPARAMEASUREFLUID2_REFRESH Destroying Parameters");
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorTB_0_PARAM53_PROCPARAMEASUREFLUID2, idx);

                        me.AttributeSetValue(attr, idx, (CAttributeValueBase)ProdLangUnit.Clone());
                        }
                    }

				}
			me.AttributeDelFlags(attr, idx, tAttributeFlags.DIRTY);
			}
		
		/// <summary>Refreshes attribute 'CorTB_0_REFRESH12_PROCPARADENSITYADJ_REFRESH': when online and the source parameter has changed, the dependent parameters are destroyed.</summary>
		/// <param name="me">Pointer to instance of 'CAttributeComputation' class.</param>
		/// <param name="attr">Identifier of the computed attribute.</param>
		/// <param name="idx">Identifier of the instance index (e.g. ONLINE or OFFLINE).</param> 
		static void StartCompute_attrIdx_CorTB_0_REFRESH12_PROCPARADENSITYADJ_REFRESH_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
			{

			if ((idx == eOnOfflineIdx.ONLINE) )
				{
				if (me.m_DeviceInteraction.RefreshMode != DeviceDriver.DeviceInteraction.CProducerConsumer.eRefreshMode.DictModeCacheAsStoredInDevice) // When in device, do and other operations are not done 
					{
                    // A change of the density adjustment drops the source, both density set values
                    // and the coefficients C0 to C5.
                    CAttrValueEnum1 ProdLangUnit = (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM54_PROCPARADENSITYADJ, idx);
                    CAttrValueEnum1 process = (CAttrValueEnum1)me.AttributeGetValue(attr, idx);
                    if ((process == null) || (process.value != ProdLangUnit.value))
                        {
                        log.Debug("REFRESH PROCPARADENSITYADJ_REFRESH Destroying Parameters");
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorTB_0_PARAM54_PROCPARADENSITYADJ, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorTB_0_PARAM49_PROCPARADENSITYSETVAL, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorTB_0_PARAM52_PROCPARADENSITYSETVAL2, idx);
                        // The same C0 to C5 entries are also destroyed by the restore-original
                        // refresh. Each method keeps its own full list, so either trigger alone
                        // makes the coefficients re-read.
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorTB_0_PARAM70_SENSCORIOLISPARAC0, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorTB_0_PARAM71_SENSCORIOLISPARAC1, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorTB_0_PARAM72_SENSCORIOLISPARAC2, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorTB_0_PARAM73_SENSCORIOLISPARAC3, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorTB_0_PARAM74_SENSCORIOLISPARAC4, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorTB_0_PARAM75_SENSCORIOLISPARAC5, idx);

                        me.AttributeSetValue(attr, idx, (CAttributeValueBase)ProdLangUnit.Clone());
                        }
                    }

				}
			me.AttributeDelFlags(attr, idx, tAttributeFlags.DIRTY);
			}
		
		/// <summary>Refreshes attribute 'CorTB_0_REFRESH13_PROCPARARESTOREORIG_REFRESH': when online and the source parameter has changed, the dependent parameters are destroyed.</summary>
		/// <param name="me">Pointer to instance of 'CAttributeComputation' class.</param>
		/// <param name="attr">Identifier of the computed attribute.</param>
		/// <param name="idx">Identifier of the instance index (e.g. ONLINE or OFFLINE).</param> 
		static void StartCompute_attrIdx_CorTB_0_REFRESH13_PROCPARARESTOREORIG_REFRESH_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
			{

			if ((idx == eOnOfflineIdx.ONLINE) )
				{
				if (me.m_DeviceInteraction.RefreshMode != DeviceDriver.DeviceInteraction.CProducerConsumer.eRefreshMode.DictModeCacheAsStoredInDevice) // When in device, do and other operations are not done 
					{
                    // A change of the restore-original setting drops the source and the
                    // coefficients C0 to C5. Unlike the density adjustment refresh, the density
                    // set values are left cached.
                    CAttrValueEnum1 ProdLangUnit = (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM55_PROCPARARESTOREORIG, idx);
                    CAttrValueEnum1 process = (CAttrValueEnum1)me.AttributeGetValue(attr, idx);
                    if ((process == null) || (process.value != ProdLangUnit.value))
                        {
                        log.Debug("REFRESH PROCPARARESTOREORIG_REFRESH Destroying Parameters");
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorTB_0_PARAM55_PROCPARARESTOREORIG, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorTB_0_PARAM70_SENSCORIOLISPARAC0, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorTB_0_PARAM71_SENSCORIOLISPARAC1, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorTB_0_PARAM72_SENSCORIOLISPARAC2, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorTB_0_PARAM73_SENSCORIOLISPARAC3, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorTB_0_PARAM74_SENSCORIOLISPARAC4, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorTB_0_PARAM75_SENSCORIOLISPARAC5, idx);

                        me.AttributeSetValue(attr, idx, (CAttributeValueBase)ProdLangUnit.Clone());
                        }
                    }

				}
			me.AttributeDelFlags(attr, idx, tAttributeFlags.DIRTY);
			}

		/// <summary>Refreshes attribute 'CorTB_0_REFRESH14_SUPERVISIONSIMMEASVAR_REFRESH': when online and the source parameter has changed, the dependent parameters are destroyed.</summary>
		/// <param name="me">Pointer to instance of 'CAttributeComputation' class.</param>
		/// <param name="attr">Identifier of the computed attribute.</param>
		/// <param name="idx">Identifier of the instance index (e.g. ONLINE or OFFLINE).</param> 
		static void StartCompute_attrIdx_CorTB_0_REFRESH14_SUPERVISIONSIMMEASVAR_REFRESH_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
			{

			if ((idx == eOnOfflineIdx.ONLINE) )
				{
				if (me.m_DeviceInteraction.RefreshMode != DeviceDriver.DeviceInteraction.CProducerConsumer.eRefreshMode.DictModeCacheAsStoredInDevice) // When in device, do and other operations are not done 
					{
                    // The simulation measured variable selects what the simulation value means.
                    // Only that value is destroyed here, and its unit (PARAM83) is invalidated
                    // only by the temperature-unit refresh.
                    CAttrValueEnum1 ProdLangUnit = (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM81_SUPERVISIONSIMMEASVAR, idx);
                    CAttrValueEnum1 process = (CAttrValueEnum1)me.AttributeGetValue(attr, idx);
                    if ((process == null) || (process.value != ProdLangUnit.value))
                        {
                        log.Debug("REFRESH SUPERVISIONSIMMEASVAR_REFRESH Destroying Parameters");
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorTB_0_PARAM82_SUPERVISIONSIMVAL, idx);

                        me.AttributeSetValue(attr, idx, (CAttributeValueBase)ProdLangUnit.Clone());
                        }
                    }

				}
			me.AttributeDelFlags(attr, idx, tAttributeFlags.DIRTY);
			}
		
		/// <summary>Refreshes attribute 'CorTB_0_REFRESH15_SERVICECORIOLISGASTYPE_REFRESH': when online and the source parameter has changed, the dependent parameters are destroyed.</summary>
		/// <param name="me">Pointer to instance of 'CAttributeComputation' class.</param>
		/// <param name="attr">Identifier of the computed attribute.</param>
		/// <param name="idx">Identifier of the instance index (e.g. ONLINE or OFFLINE).</param> 
		static void StartCompute_attrIdx_CorTB_0_REFRESH15_SERVICECORIOLISGASTYPE_REFRESH_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
			{

			if ((idx == eOnOfflineIdx.ONLINE) )
				{
				if (me.m_DeviceInteraction.RefreshMode != DeviceDriver.DeviceInteraction.CProducerConsumer.eRefreshMode.DictModeCacheAsStoredInDevice) // When in device, do and other operations are not done 
					{
                    // A change of the gas type invalidates the two parameters K3 and K2. They are
                    // destroyed in that order, K3 first.
                    CAttrValueEnum1 ProdLangUnit = (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM97_SERVICECORIOLISGASTYPE, idx);
                    CAttrValueEnum1 process = (CAttrValueEnum1)me.AttributeGetValue(attr, idx);
                    if ((process == null) || (process.value != ProdLangUnit.value))
                        {
                        log.Debug("REFRESH SERVICECORIOLISGASTYPE_REFRESH Destroying Parameters");
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorTB_0_PARAM98_SERVICECORIOLISPARAK3, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorTB_0_PARAM99_SERVICECORIOLISPARAK2, idx);

                        me.AttributeSetValue(attr, idx, (CAttributeValueBase)ProdLangUnit.Clone());
                        }
                    }

				}
			me.AttributeDelFlags(attr, idx, tAttributeFlags.DIRTY);
			}

		/// <summary>Refreshes attribute 'CorCalcDensTb_0_REFRESH1_DENSITYPARACONCSELECTOR_REFRESH': when online and the source parameter has changed, the dependent parameters are destroyed.</summary>
		/// <param name="me">Pointer to instance of 'CAttributeComputation' class.</param>
		/// <param name="attr">Identifier of the computed attribute.</param>
		/// <param name="idx">Identifier of the instance index (e.g. ONLINE or OFFLINE).</param> 
		static void StartCompute_attrIdx_CorCalcDensTb_0_REFRESH1_DENSITYPARACONCSELECTOR_REFRESH_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
			{

			if ((idx == eOnOfflineIdx.ONLINE))
				{
				if (me.m_DeviceInteraction.RefreshMode != DeviceDriver.DeviceInteraction.CProducerConsumer.eRefreshMode.DictModeCacheAsStoredInDevice) // When in device, do and other operations are not done 
					{
                    // A change of the concentration selector invalidates the flex density
                    // coefficients and the concentration name. A4 (PARAM48) is not in this list,
                    // although the flex density mode refresh does destroy it.
                    CAttrValueEnum1 ProdLangUnit = (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM42_DENSITYPARACONCSELECTOR, idx);
                    CAttrValueEnum1 process = (CAttrValueEnum1)me.AttributeGetValue(attr, idx);
                    if ((process == null) || (process.value != ProdLangUnit.value))
                        {
                        log.Debug("REFRESH DENSITYPARACONCSELECTOR_REFRESH Destroying Parameters");
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorCalcDensTb_0_PARAM44_DENSITYPARAFLEXDENSA0, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorCalcDensTb_0_PARAM45_DENSITYPARAFLEXDENSA1, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorCalcDensTb_0_PARAM46_DENSITYPARAFLEXDENSA2, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorCalcDensTb_0_PARAM47_DENSITYPARAFLEXDENSA3, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorCalcDensTb_0_PARAM49_DENSITYPARAFLEXDENSB1, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorCalcDensTb_0_PARAM50_DENSITYPARAFLEXDENSB2, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorCalcDensTb_0_PARAM51_DENSITYPARAFLEXDENSB3, idx);
                        // The name is destroyed last, after the coefficients. All of these are
                        // destroyed before the new selector copy is stored.
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorCalcDensTb_0_PARAM43_DENSITYPARACONCNAME, idx);

                        me.AttributeSetValue(attr, idx, (CAttributeValueBase)ProdLangUnit.Clone());
                        }
                    }

				}
			me.AttributeDelFlags(attr, idx, tAttributeFlags.DIRTY);
			}
		
		/// <summary>Refreshes attribute 'CorCalcDensTb_0_REFRESH2_DENSITYPARADENSFUNCTIONASSIGN_REFRESH': when online and the source parameter has changed, the dependent parameters are destroyed.</summary>
		/// <param name="me">Pointer to instance of 'CAttributeComputation' class.</param>
		/// <param name="attr">Identifier of the computed attribute.</param>
		/// <param name="idx">Identifier of the instance index (e.g. ONLINE or OFFLINE).</param> 
		static void StartCompute_attrIdx_CorCalcDensTb_0_REFRESH2_DENSITYPARADENSFUNCTIONASSIGN_REFRESH_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
			{

			if ((idx == eOnOfflineIdx.ONLINE) )
				{
				if (me.m_DeviceInteraction.RefreshMode != DeviceDriver.DeviceInteraction.CProducerConsumer.eRefreshMode.DictModeCacheAsStoredInDevice) // When in device, do and other operations are not done 
					{
                    // A change of the density function assignment drops only the reference
                    // temperature (PARAM39). The temperature-unit refresh also destroys this
                    // entry.
                    CAttrValueEnum1 ProdLangUnit = (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM29_DENSITYPARADENSFUNCTIONASSIGN, idx);
                    CAttrValueEnum1 process = (CAttrValueEnum1)me.AttributeGetValue(attr, idx);
                    if ((process == null) || (process.value != ProdLangUnit.value))
                        {
                        log.Debug("REFRESH DENSITYPARADENSFUNCTIONASSIGN_REFRESH Destroying Parameters");
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorCalcDensTb_0_PARAM39_DENSITYPARAREFTEMP, idx);

                        me.AttributeSetValue(attr, idx, (CAttributeValueBase)ProdLangUnit.Clone());
                        }
                    }

				}
			me.AttributeDelFlags(attr, idx, tAttributeFlags.DIRTY);
			}
		
		/// <summary>Refreshes attribute 'CorCalcDensTb_0_REFRESH3_DENSITYPARAFLEXDENSMODE_REFRESH': when online and the source parameter has changed, the dependent parameters are destroyed.</summary>
		/// <param name="me">Pointer to instance of 'CAttributeComputation' class.</param>
		/// <param name="attr">Identifier of the computed attribute.</param>
		/// <param name="idx">Identifier of the instance index (e.g. ONLINE or OFFLINE).</param> 
		static void StartCompute_attrIdx_CorCalcDensTb_0_REFRESH3_DENSITYPARAFLEXDENSMODE_REFRESH_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
			{

			if ((idx == eOnOfflineIdx.ONLINE) )
				{
				if (me.m_DeviceInteraction.RefreshMode != DeviceDriver.DeviceInteraction.CProducerConsumer.eRefreshMode.DictModeCacheAsStoredInDevice) // When in device, do and other operations are not done 
					{
                    // A change of the flex density mode drops the full coefficient set A0 to A4
                    // and B1 to B3. The concentration name is kept.
                    CAttrValueEnum1 ProdLangUnit = (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM41_DENSITYPARAFLEXDENSMODE, idx);
                    CAttrValueEnum1 process = (CAttrValueEnum1)me.AttributeGetValue(attr, idx);
                    if ((process == null) || (process.value != ProdLangUnit.value))
                        {
                        log.Debug("REFRESH DENSITYPARAFLEXDENSMODE_REFRESH Destroying Parameters");
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorCalcDensTb_0_PARAM44_DENSITYPARAFLEXDENSA0, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorCalcDensTb_0_PARAM45_DENSITYPARAFLEXDENSA1, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorCalcDensTb_0_PARAM46_DENSITYPARAFLEXDENSA2, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorCalcDensTb_0_PARAM47_DENSITYPARAFLEXDENSA3, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorCalcDensTb_0_PARAM48_DENSITYPARAFLEXDENSA4, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorCalcDensTb_0_PARAM49_DENSITYPARAFLEXDENSB1, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorCalcDensTb_0_PARAM50_DENSITYPARAFLEXDENSB2, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorCalcDensTb_0_PARAM51_DENSITYPARAFLEXDENSB3, idx);

                        me.AttributeSetValue(attr, idx, (CAttributeValueBase)ProdLangUnit.Clone());
                        }
                    }

				}
			me.AttributeDelFlags(attr, idx, tAttributeFlags.DIRTY);
			}

		/// <summary>Refreshes attribute 'CorAdvDiagTb_0_REFRESH1_MAINTENANCEREFCONDUSER_REFRESH': when online and the source parameter has changed, the dependent parameters are destroyed.</summary>
		/// <param name="me">Pointer to instance of 'CAttributeComputation' class.</param>
		/// <param name="attr">Identifier of the computed attribute.</param>
		/// <param name="idx">Identifier of the instance index (e.g. ONLINE or OFFLINE).</param> 
		static void StartCompute_attrIdx_CorAdvDiagTb_0_REFRESH1_MAINTENANCEREFCONDUSER_REFRESH_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
			{

			if ((idx == eOnOfflineIdx.ONLINE) )
				{
				if (me.m_DeviceInteraction.RefreshMode != DeviceDriver.DeviceInteraction.CProducerConsumer.eRefreshMode.DictModeCacheAsStoredInDevice) // When in device, do and other operations are not done 
					{
                    // A change of the user reference condition drops the source itself and every
                    // user reference value for mass flow, density, standard density, temperature,
                    // tube damping, electrodynamic sensor and frequency fluctuation.
                    CAttrValueEnum1 ProdLangUnit = (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM14_MAINTENANCEREFCONDUSER, idx);
                    CAttrValueEnum1 process = (CAttrValueEnum1)me.AttributeGetValue(attr, idx);
                    if ((process == null) || (process.value != ProdLangUnit.value))
                        {
                        log.Debug("REFRESH MAINTENANCEREFCONDUSER_REFRESH Destroying Parameters");
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM14_MAINTENANCEREFCONDUSER, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM23_MAINTENANCEUSERREFVALMASSFLOW, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM41_MAINTENANCEUSERREFVALDENS, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM59_MAINTENANCEUSERREFVALSTDDENS, idx);
                        // The user reference temperature (PARAM77) is destroyed here and also by
                        // the temperature-unit refresh.
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM77_MAINTENANCEUSERREFVALTEMP, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM94_MAINTENANCEUSERREFVALTUBEDAMP, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM111_MAINTENANCEUSERREFVALELDYNSENS, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM128_MAINTENANCEUSERREFVALFREQFLUCT, idx);

                        // The clone comes from the value read before the source was destroyed, so
                        // the stored copy reflects the setting that triggered this invalidation.
                        me.AttributeSetValue(attr, idx, (CAttributeValueBase)ProdLangUnit.Clone());
                        }
                    }

				}
			// Cleared on every path, so the attribute is not recomputed until something marks it
			// DIRTY again.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.DIRTY);
			}
		}
}
