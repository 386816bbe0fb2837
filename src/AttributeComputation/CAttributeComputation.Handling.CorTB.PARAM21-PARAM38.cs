/*
 * Decides, for fourteen CorTB attributes, whether each is shown read-only or normal, based on a
 * few device parameters read for one on/offline index. Every method is static and receives the
 * owning CAttributeComputation as me. It reads parameters through me.m_DeviceInteraction and
 * writes the chosen eHandling into the attribute's CAttrValueHandling from me.AttributeGetValue.
 * It then clears HandlingDirty and informs observers, in that order. Thirteen methods share one
 * rule: read-only when DOWNLOAD_ACTIVE is 1, or when HMISTATELOCKING is 1 or 2 while either
 * DATASETSTATE is 0 or WRITE_LOCK is 1 with bit 128 set in MODE_BLK2_ACTUAL. The PARAM33 method
 * uses a narrower rule that ignores DOWNLOAD_ACTIVE and locks only on HMISTATELOCKING 2.
 */
using System;

namespace DeviceDriver.AttributeComputation
{
   public	partial class	CAttributeComputation	: IAttributeComputationDirect_ForDDMethods
   {

		#region StartCompute_attrIdx_CorTB_0_PARAM21_SYSUNITDENSITY

		/// <summary>
		/// Computes the handling of attr for the index idx and returns nothing. The same idx goes
		/// to every parameter read and to the attribute write, so the decision and the result
		/// belong to the same on/offline data set. The only effects are the changed handling value,
		/// the cleared flag and the observer notification.
		/// </summary>
		private static void StartCompute_attrIdx_CorTB_0_PARAM21_SYSUNITDENSITY_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{

			// Since && binds tighter than ||, this reads as ((DATASETSTATE == 0 || (WRITE_LOCK ==
			// 1 && MODE_BLK2_ACTUAL has bit 128)) && HMISTATELOCKING is 1 or 2) || DOWNLOAD_ACTIVE
			// == 1. Example: DATASETSTATE 3, WRITE_LOCK 1, mode 0x88, HMISTATELOCKING 1,
			// DOWNLOAD_ACTIVE 0. Then 0x88 & 128 = 128, so the first group holds, HMISTATELOCKING
			// matches, and the handling becomes read-only.
			if (
				( (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == (Int64)0)
				||
				( ( (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == (Int64)1)
					&& ( ((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam_CorTB_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & (Int64)128)!=(Int64)0))
				)))
				&&
				(
					((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == (Int64)1) || (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == (Int64)2))
				)
				||
				(
					(((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == (Int64)1)
				)
				)
			{
				((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value	=	global::Types.eHandling.readonly_handling;
			}
			else
				((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value	=	global::Types.eHandling.normal;

			// leave structure

			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.HandlingDirty);

			// Observers are informed only after the handling is written and HandlingDirty is
			// cleared. Anything reacting to the notification therefore reads the new handling with
			// the flag already removed. Calling this earlier would expose the old value or a
			// still-dirty flag.
			me.AttributeInformObservers(attr, idx);
        }
		#endregion

		#region StartCompute_attrIdx_CorTB_0_PARAM23_SYSUNITSTDDENSITY

        /// <summary>
        /// Applies the same rule and closing steps as the PARAM21 method. The attribute written is
        /// only the one passed as attr, and nothing in the body refers to PARAM23, so the method
        /// name plays no part in the computation.
        /// </summary>
        private static void StartCompute_attrIdx_CorTB_0_PARAM23_SYSUNITSTDDENSITY_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {

            // Each parameter value is cast directly, so a value of another runtime type throws
            // InvalidCastException rather than counting as false. Example: DOWNLOAD_ACTIVE 1 makes
            // the whole condition true even with DATASETSTATE 3 and WRITE_LOCK 0, because it is
            // the right operand of the outermost ||.
            if (
                ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == (Int64)0)
                ||
                ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == (Int64)1)
                && ((((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorTB_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & (Int64)128) != (Int64)0)))
                ))
                &&
                (
                (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == (Int64)1) || (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == (Int64)2))
                ||
                (
                ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == (Int64)1)
                )
            {
                ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.readonly_handling;
            }
            else
                ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.normal;

            // leave structure

            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.HandlingDirty);

            // Clearing HandlingDirty marks the handling of attr as computed for idx. The clear
            // runs after both branches, so the flag is off after every call whichever handling was
            // chosen.
            me.AttributeInformObservers(attr, idx);
        }
		#endregion

		#region StartCompute_attrIdx_CorTB_0_PARAM25_SYSUNITTEMPERATURE

        /// <summary>
        /// Same shared rule. HMISTATELOCKING is fetched once per comparison, and the second fetch
        /// happens only when the first comparison fails: value 1 needs one read, value 2 needs two.
        /// </summary>
        private static void StartCompute_attrIdx_CorTB_0_PARAM25_SYSUNITTEMPERATURE_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {

            // Example of a normal outcome: DATASETSTATE 0 makes the first group true, but
            // HMISTATELOCKING 0 makes the && false. With DOWNLOAD_ACTIVE 0 the whole condition is
            // false, so the else branch sets eHandling.normal.
            if (
                ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == (Int64)0)
                ||
                ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == (Int64)1)
                && ((((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorTB_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & (Int64)128) != (Int64)0)))
                ))
                &&
                (
                (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == (Int64)1) || (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == (Int64)2))
                ||
                (
                ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == (Int64)1)
                )
            {
                ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.readonly_handling;
            }
            else
                ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.normal;

            // leave structure

            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.HandlingDirty);

            // Observers are informed on every call, even when the new handling equals the stored
            // one, since the code never compares old and new values.
            me.AttributeInformObservers(attr, idx);
        }
		#endregion

		#region StartCompute_attrIdx_CorTB_0_PARAM26_SYSUNITNOMINALDIAMETER

        /// <summary>
        /// Same shared rule. The mode check looks only at bit 128 of MODE_BLK2_ACTUAL, so no other
        /// bit in that value changes the result.
        /// </summary>
        private static void StartCompute_attrIdx_CorTB_0_PARAM26_SYSUNITNOMINALDIAMETER_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {

            // Example: mode 0x7F gives 0x7F & 128 = 0, so with DATASETSTATE nonzero the first
            // group fails and the result is normal unless DOWNLOAD_ACTIVE is 1. WRITE_LOCK must be
            // exactly 1; a value of 2 does not satisfy the test.
            if (
                ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == (Int64)0)
                ||
                ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == (Int64)1)
                && ((((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorTB_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & (Int64)128) != (Int64)0)))
                ))
                &&
                (
                (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == (Int64)1) || (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == (Int64)2))
                ||
                (
                ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == (Int64)1)
                )
            {
                ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.readonly_handling;
            }
            else
                ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.normal;

            // leave structure

            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.HandlingDirty);

            // Only attr at idx is reported to observers; the other on/offline index is neither
            // recomputed nor notified by this call.
            me.AttributeInformObservers(attr, idx);
        }
		#endregion

		#region StartCompute_attrIdx_CorTB_0_PARAM27_SYSUNITPRESSURE

        /// <summary>
        /// Same shared rule. Both branches assign a member of the CAttrValueHandling cast result,
        /// which compiles only for a reference type, so the write lands in the object
        /// AttributeGetValue returned.
        /// </summary>
        private static void StartCompute_attrIdx_CorTB_0_PARAM27_SYSUNITPRESSURE_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {

            // Only the exact values 1 and 2 of HMISTATELOCKING count. DATASETSTATE 0 with
            // HMISTATELOCKING 2 gives read-only; with HMISTATELOCKING 3 it gives normal unless
            // DOWNLOAD_ACTIVE is 1.
            if (
                ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == (Int64)0)
                ||
                ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == (Int64)1)
                && ((((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorTB_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & (Int64)128) != (Int64)0)))
                ))
                &&
                (
                (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == (Int64)1) || (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == (Int64)2))
                ||
                (
                ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == (Int64)1)
                )
            {
                ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.readonly_handling;
            }
            else
                ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.normal;

            // leave structure

            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.HandlingDirty);

            // The closing steps must keep this order: write the handling, clear HandlingDirty,
            // then inform observers.
            me.AttributeInformObservers(attr, idx);
        }
		#endregion

		#region StartCompute_attrIdx_CorTB_0_PARAM28_PROCPARAASSIGNLOWFLOW

        /// <summary>
        /// Same shared rule. DATASETSTATE satisfies the first alternative only when it is exactly
        /// 0; any other value falls through to the WRITE_LOCK and mode check.
        /// </summary>
        private static void StartCompute_attrIdx_CorTB_0_PARAM28_PROCPARAASSIGNLOWFLOW_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {

            // Example: DATASETSTATE 1, WRITE_LOCK 1, mode bit 128 clear, HMISTATELOCKING 2,
            // DOWNLOAD_ACTIVE 0. The inner && is false and so is the first group, so the result is
            // normal even though HMISTATELOCKING is 2.
            if (
                ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == (Int64)0)
                ||
                ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == (Int64)1)
                && ((((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorTB_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & (Int64)128) != (Int64)0)))
                ))
                &&
                (
                (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == (Int64)1) || (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == (Int64)2))
                ||
                (
                ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == (Int64)1)
                )
            {
                ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.readonly_handling;
            }
            else
                ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.normal;

            // leave structure

            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.HandlingDirty);

            // Notification comes last so observers see the finished state for attr at idx.
            me.AttributeInformObservers(attr, idx);
        }
		#endregion

		#region StartCompute_attrIdx_CorTB_0_PARAM29_PROCPARALOWFLOWCUTONVAL

        /// <summary>
        /// Same shared rule. Each method holds its own copy of the expression and none calls a
        /// common helper, so a change to the rule has to be made in every method that uses it.
        /// </summary>
        private static void StartCompute_attrIdx_CorTB_0_PARAM29_PROCPARALOWFLOWCUTONVAL_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {

            // Reads run left to right with short-circuiting. DATASETSTATE comes first, then
            // WRITE_LOCK and the mode only if DATASETSTATE is not 0. HMISTATELOCKING is read only
            // if the first group held, and DOWNLOAD_ACTIVE only if the left side of the outer ||
            // came out false.
            if (
                ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == (Int64)0)
                ||
                ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == (Int64)1)
                && ((((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorTB_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & (Int64)128) != (Int64)0)))
                ))
                &&
                (
                (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == (Int64)1) || (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == (Int64)2))
                ||
                (
                ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == (Int64)1)
                )
            {
                ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.readonly_handling;
            }
            else
                ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.normal;

            // leave structure

            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.HandlingDirty);

            // Runs on both branches, so observers hear about every recomputation of attr at idx.
            me.AttributeInformObservers(attr, idx);
        }
		#endregion

		#region StartCompute_attrIdx_CorTB_0_PARAM31_PROCPARALOWFLOWCUTHYST

        /// <summary>
        /// Same shared rule. WRITE_LOCK alone never locks the attribute: it also needs bit 128 of
        /// the mode, and the pair still needs HMISTATELOCKING 1 or 2.
        /// </summary>
        private static void StartCompute_attrIdx_CorTB_0_PARAM31_PROCPARALOWFLOWCUTHYST_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {

            // Example: WRITE_LOCK 1, mode 0x80, DATASETSTATE 2, HMISTATELOCKING 0, DOWNLOAD_ACTIVE
            // 0. The first group holds but the HMISTATELOCKING test fails, so the handling is
            // normal.
            if (
                ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == (Int64)0)
                ||
                ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == (Int64)1)
                && ((((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorTB_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & (Int64)128) != (Int64)0)))
                ))
                &&
                (
                (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == (Int64)1) || (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == (Int64)2))
                ||
                (
                ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == (Int64)1)
                )
            {
                ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.readonly_handling;
            }
            else
                ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.normal;

            // leave structure

            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.HandlingDirty);

            // Observers are informed after the flag clear, as in every method here.
            me.AttributeInformObservers(attr, idx);
        }
		#endregion

		#region StartCompute_attrIdx_CorTB_0_PARAM32_PROCPARAPRESSSHOCKSUPRESSION

        /// <summary>
        /// Same shared rule, applied to whichever attribute arrives as attr for index idx.
        /// </summary>
        private static void StartCompute_attrIdx_CorTB_0_PARAM32_PROCPARAPRESSSHOCKSUPRESSION_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {

            // Example: DOWNLOAD_ACTIVE 1 with HMISTATELOCKING 0 and DATASETSTATE 4 still gives
            // read-only. The left side of the outer || is false, so DOWNLOAD_ACTIVE alone decides.
            if (
                ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == (Int64)0)
                ||
                ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == (Int64)1)
                && ((((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorTB_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & (Int64)128) != (Int64)0)))
                ))
                &&
                (
                (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == (Int64)1) || (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == (Int64)2))
                ||
                (
                ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == (Int64)1)
                )
            {
                ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.readonly_handling;
            }
            else
                ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.normal;

            // leave structure

            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.HandlingDirty);

            // Observers receive attr and idx once the handling and the flag are settled.
            me.AttributeInformObservers(attr, idx);
        }
		#endregion

		#region StartCompute_attrIdx_CorTB_0_PARAM33_SUPERVISIONSAVEPERSISTANT

        /// <summary>
        /// Uses a rule that differs from its neighbours. DOWNLOAD_ACTIVE is never read and
        /// HMISTATELOCKING 1 does not lock, so the attribute is read-only only when the first group
        /// holds and HMISTATELOCKING is 2.
        /// </summary>
        private static void StartCompute_attrIdx_CorTB_0_PARAM33_SUPERVISIONSAVEPERSISTANT_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // The outer test is the same first group used elsewhere: DATASETSTATE 0, or WRITE_LOCK
            // 1 with bit 128 of the mode set. When it fails, the outer else sets normal without
            // reading HMISTATELOCKING.
            if (
				((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == (Int64)0)
                ||
                ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == (Int64)1)
                && ((((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorTB_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & (Int64)128) != (Int64)0)))
            )))
			{
				// Example: DATASETSTATE 0 with HMISTATELOCKING 1 gives normal here, while the same
				// inputs make the other attributes read-only. HMISTATELOCKING 2 gives read-only,
				// and only one read of HMISTATELOCKING occurs.
				if (								
					(((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == (Int64)2)
					)
				{
					((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value	=	global::Types.eHandling.readonly_handling;
				}
				else
				{
					((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value	=	global::Types.eHandling.normal;
				}
			}
			else
				((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value	=	global::Types.eHandling.normal;
						

			// leave structure

			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.HandlingDirty);

			// Reached from both nested branches and from the outer else, so HandlingDirty is
			// cleared and observers informed on every path.
			me.AttributeInformObservers(attr, idx);
        }
		#endregion

		#region StartCompute_attrIdx_CorTB_0_PARAM34_PROCPARAEPD

        /// <summary>
        /// Same shared rule as the PARAM21 method, without the narrower variant used for PARAM33.
        /// </summary>
        private static void StartCompute_attrIdx_CorTB_0_PARAM34_PROCPARAEPD_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {

            // Example: DATASETSTATE 0, HMISTATELOCKING 1, DOWNLOAD_ACTIVE 0 gives read-only here,
            // whereas the PARAM33 method returns normal for the same inputs.
            if (
                ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == (Int64)0)
                ||
                ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == (Int64)1)
                && ((((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorTB_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & (Int64)128) != (Int64)0)))
                ))
                &&
                (
                (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == (Int64)1) || (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == (Int64)2))
                ||
                (
                ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == (Int64)1)
                )
            {
                ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.readonly_handling;
            }
            else
                ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.normal;

            // leave structure

            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.HandlingDirty);

            // Informing observers last means they never see the handling while HandlingDirty is
            // still set.
            me.AttributeInformObservers(attr, idx);
        }
		#endregion

		#region StartCompute_attrIdx_CorTB_0_PARAM35_PROCPARAEPDEMPTYADJUST

        /// <summary>
        /// Same shared rule, with the same parameters read for the same idx.
        /// </summary>
        private static void StartCompute_attrIdx_CorTB_0_PARAM35_PROCPARAEPDEMPTYADJUST_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {

            // Example: WRITE_LOCK 1, mode 0x80, DATASETSTATE 6, HMISTATELOCKING 2 makes the first
            // group and the HMISTATELOCKING test both true. The result is read-only, and
            // DOWNLOAD_ACTIVE is not read.
            if (
                ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == (Int64)0)
                ||
                ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == (Int64)1)
                && ((((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorTB_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & (Int64)128) != (Int64)0)))
                ))
                &&
                (
                (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == (Int64)1) || (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == (Int64)2))
                ||
                (
                ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == (Int64)1)
                )
            {
                ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.readonly_handling;
            }
            else
                ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.normal;

            // leave structure

            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.HandlingDirty);

            // The notification carries only attr and idx; observers fetch the new handling
            // themselves if they need it.
            me.AttributeInformObservers(attr, idx);
        }
		#endregion

		#region StartCompute_attrIdx_CorTB_0_PARAM36_PROCPARAEPDFULLADJUST

        /// <summary>
        /// Same shared rule.
        /// </summary>
        private static void StartCompute_attrIdx_CorTB_0_PARAM36_PROCPARAEPDFULLADJUST_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {

            // Example: all parameters 0 makes DATASETSTATE 0 true but fails the HMISTATELOCKING
            // test and the DOWNLOAD_ACTIVE test, so the handling is normal.
            if (
                ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == (Int64)0)
                ||
                ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == (Int64)1)
                && ((((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorTB_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & (Int64)128) != (Int64)0)))
                ))
                &&
                (
                (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == (Int64)1) || (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == (Int64)2))
                ||
                (
                ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == (Int64)1)
                )
            {
                ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.readonly_handling;
            }
            else
                ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.normal;

            // leave structure

            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.HandlingDirty);

            // Closes the write, clear and inform sequence for this attribute and index.
            me.AttributeInformObservers(attr, idx);
        }
		#endregion

		#region StartCompute_attrIdx_CorTB_0_PARAM38_PROCPARAEPDRESPONSETIME

        /// <summary>
        /// Same shared rule, the last of the thirteen methods that use it.
        /// </summary>
        private static void StartCompute_attrIdx_CorTB_0_PARAM38_PROCPARAEPDRESPONSETIME_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {

            // Example: DATASETSTATE 2, WRITE_LOCK 0, HMISTATELOCKING 1, DOWNLOAD_ACTIVE 1. The
            // first group fails, but DOWNLOAD_ACTIVE 1 makes the outer || true, so the handling is
            // read-only.
            if (
                ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == (Int64)0)
                ||
                ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == (Int64)1)
                && ((((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorTB_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & (Int64)128) != (Int64)0)))
                ))
                &&
                (
                (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == (Int64)1) || (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == (Int64)2))
                ||
                (
                ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == (Int64)1)
                )
            {
                ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.readonly_handling;
            }
            else
                ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.normal;

            // leave structure

            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.HandlingDirty);

            // Observers are informed after the flag is cleared, matching the order in every other
            // method here.
            me.AttributeInformObservers(attr, idx);
        }
		#endregion
   }
}
