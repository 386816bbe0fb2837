/*
 * Fourteen static methods each recompute one handling attribute, read-only or read-write, for the
 * on- or offline dataset that idx selects. Thirteen of them share one rule. That rule reads five
 * parameters through m_DeviceInteraction: the dataset state, the write lock, the actual block
 * mode, the display state locking and the download-active flag. It yields read-only when either of
 * two things holds. The first is that display locking is 1 or 2 and, with it, the dataset state is
 * 0 or the write lock is 1 with bit 128 of the actual mode set. The second is that download active
 * is 1. The MODE_BLK1_TARGET method tests only the write lock. Every method then writes the
 * result, clears cMandatoryEvalValid and informs observers, in that order.
 */
using DeviceDriver.Types;
using Types;

namespace DeviceDriver.AttributeComputation
{
	/// <SUMMARY Text="Compute handling attribute values.">
	/// Recomputes the handling attribute values (of the smart type
	/// CAttrValueHandling) of parameters from the current values of the
	/// dataset state, write lock, block mode, display locking and download
	/// state parameters, and informs the observers of the changed attribute.
	/// </SUMMARY>

	public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
	{
	/// <summary>
	/// The method is static, so it works on the instance passed as me rather than on this. attr
	/// names the handling attribute to set, and idx picks the on- or offline copy used for every
	/// parameter read and for the write.
	/// </summary>
	static void StartCompute_attrIdx___resource_block_2_0_PARAM2_TAG_DESC_cil_handling_attr(
	CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
	{
		// Because && binds tighter than ||, the test groups as ((DS == 0 || (WL == 1 && (MODE &
		// 128) != 0)) && (HMI == 1 || HMI == 2)) || DL == 1. A dataset state of 0 alone still
		// gives read-write unless display locking is 1 or 2, and download active 1 gives read-only
		// whatever the others hold. Example: DS 3, WL 1, MODE 0x88 (0x88 & 128 = 128), HMI 2, DL 0
		// gives read-only; the same with MODE 0x08 gives read-write.
		if (((
		(CAttrValueEnum1) 
			me.m_DeviceInteraction.DevParameterGetValue(
			DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 
			0 ||
		
		(
		( 
		(CAttrValueEnum1) 
			me.m_DeviceInteraction.DevParameterGetValue(
			DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 
			1
		&& (( 
		(CAttrValueBitEnum1) 
			me.m_DeviceInteraction.DevParameterGetValue(
			DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) 
			!= 
			0
		))	&&

		(
		( 
		(CAttrValueEnum1) 
			me.m_DeviceInteraction.DevParameterGetValue(
			DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1
		|| 
		( 
		(CAttrValueEnum1) 
			me.m_DeviceInteraction.DevParameterGetValue(
			DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2
		)

		||
		(
		( 
		(CAttrValueEnum1) 
			me.m_DeviceInteraction.DevParameterGetValue(
			DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1
		)
		)
		{
		((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = 
			eHandling.cReadOnly;
		}else
		{
		((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = 
			eHandling.cReadWrite;
		}
		// This runs after the value is written and before observers are told, so a notified
		// observer finds the new handling value and the flag already cleared.
		me.AttributeDelFlags(attr, idx, 
			(tAttributeFlags) eAttributeFlags.cMandatoryEvalValid);
		// Observers are informed on every run, even when the computed handling equals the previous
		// value.
		me.AttributeInformObservers(attr, idx);
	
	}
	
	/// <summary>
	/// This method applies the same rule as the PARAM2 computation above and differs only in the
	/// attribute it is called for.
	/// </summary>
	static void StartCompute_attrIdx___resource_block_2_0_PARAM3_STRATEGY_cil_handling_attr(
	CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
	{
		// Short-circuit evaluation decides which parameters are fetched. When the dataset state is
		// 0, the write lock and mode are not read. When the whole first group is false, display
		// locking is not read at all.
		if (((
		(CAttrValueEnum1) 
			me.m_DeviceInteraction.DevParameterGetValue(
			DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 
			0 ||
		
		(
		( 
		(CAttrValueEnum1) 
			me.m_DeviceInteraction.DevParameterGetValue(
			DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 
			1
		&& (( 
		(CAttrValueBitEnum1) 
			me.m_DeviceInteraction.DevParameterGetValue(
			DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) 
			!= 
			0
		))	&&

		(
		( 
		(CAttrValueEnum1) 
			me.m_DeviceInteraction.DevParameterGetValue(
			DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1
		|| 
		( 
		(CAttrValueEnum1) 
			me.m_DeviceInteraction.DevParameterGetValue(
			DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2
		)

		||
		(
		( 
		(CAttrValueEnum1) 
			me.m_DeviceInteraction.DevParameterGetValue(
			DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1
		)
		)
		{
		((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = 
			eHandling.cReadOnly;
		}else
		{
		((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = 
			eHandling.cReadWrite;
		}
		// This step follows the if/else rather than sitting inside a branch, so the flag is
		// cleared on both the read-only and the read-write path.
		me.AttributeDelFlags(attr, idx, 
			(tAttributeFlags) eAttributeFlags.cMandatoryEvalValid);
		// Notification comes last so that observers see the finished attribute state.
		me.AttributeInformObservers(attr, idx);
	
	}
	
	/// <summary>
	/// This method shares the thirteen-method rule, so a change to the condition here alone would
	/// make this attribute's handling differ from its neighbours.
	/// </summary>
	static void StartCompute_attrIdx___resource_block_2_0_PARAM4_ALERT_KEY_cil_handling_attr(
	CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
	{
		// Each operand is an explicit cast of the fetched value. If a parameter returns another
		// value type, the cast throws InvalidCastException before any value is written, any flag
		// is cleared or any observer is informed.
		if (((
		(CAttrValueEnum1) 
			me.m_DeviceInteraction.DevParameterGetValue(
			DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 
			0 ||
		
		(
		( 
		(CAttrValueEnum1) 
			me.m_DeviceInteraction.DevParameterGetValue(
			DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 
			1
		&& (( 
		(CAttrValueBitEnum1) 
			me.m_DeviceInteraction.DevParameterGetValue(
			DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) 
			!= 
			0
		))	&&

		(
		( 
		(CAttrValueEnum1) 
			me.m_DeviceInteraction.DevParameterGetValue(
			DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1
		|| 
		( 
		(CAttrValueEnum1) 
			me.m_DeviceInteraction.DevParameterGetValue(
			DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2
		)

		||
		(
		( 
		(CAttrValueEnum1) 
			me.m_DeviceInteraction.DevParameterGetValue(
			DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1
		)
		)
		{
		((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = 
			eHandling.cReadOnly;
		}else
		{
		((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = 
			eHandling.cReadWrite;
		}
		// The flag is cleared whichever handling value was chosen above.
		me.AttributeDelFlags(attr, idx, 
			(tAttributeFlags) eAttributeFlags.cMandatoryEvalValid);
		// Observers hear of this attribute only through this call; the assignment above raises no
		// notification by itself.
		me.AttributeInformObservers(attr, idx);
	
	}
	
	/// <summary>
	/// Unlike the other methods, this computation depends on the write lock alone. Dataset state,
	/// block mode, display locking and download activity have no effect on it.
	/// </summary>
	static void StartCompute_attrIdx___resource_block_2_0_PARAM5_MODE_BLK1_TARGET_cil_handling_attr(
	CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
	{
		// Only a write lock of exactly 1 gives read-only; 0, 2 or any other value gives
		// read-write. Example: write lock 1 with download active 1 gives read-only, while write
		// lock 0 with download active 1 gives read-write.
		if ((
		(CAttrValueEnum1) 
			me.m_DeviceInteraction.DevParameterGetValue(
			DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 
			1
		)
		{
		((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = 
			eHandling.cReadOnly;
		}else
		{
		((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = 
			eHandling.cReadWrite;
		}
		// The flag is cleared in the same position as in the shared-rule methods, so the
		// completion steps match even though the condition differs.
		me.AttributeDelFlags(attr, idx, 
			(tAttributeFlags) eAttributeFlags.cMandatoryEvalValid);
		// Observers are informed after the flag is cleared, as in every method of this class part.
		me.AttributeInformObservers(attr, idx);
	
	}
	
	/// <summary>
	/// The PERMITTED mode attribute uses the shared rule, not the write-lock-only rule of TARGET
	/// above, so the two can end up with different handling.
	/// </summary>
	static void StartCompute_attrIdx___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED_cil_handling_attr(
	CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
	{
		// The mode test masks with 128 (0x80, bit 7), so other bits are ignored. 0x80 and 0xFF
		// pass, while 0x7F fails.
		if (((
		(CAttrValueEnum1) 
			me.m_DeviceInteraction.DevParameterGetValue(
			DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 
			0 ||
		
		(
		( 
		(CAttrValueEnum1) 
			me.m_DeviceInteraction.DevParameterGetValue(
			DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 
			1
		&& (( 
		(CAttrValueBitEnum1) 
			me.m_DeviceInteraction.DevParameterGetValue(
			DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) 
			!= 
			0
		))	&&

		(
		( 
		(CAttrValueEnum1) 
			me.m_DeviceInteraction.DevParameterGetValue(
			DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1
		|| 
		( 
		(CAttrValueEnum1) 
			me.m_DeviceInteraction.DevParameterGetValue(
			DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2
		)

		||
		(
		( 
		(CAttrValueEnum1) 
			me.m_DeviceInteraction.DevParameterGetValue(
			DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1
		)
		)
		{
		((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = 
			eHandling.cReadOnly;
		}else
		{
		((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = 
			eHandling.cReadWrite;
		}
		// The flag is cleared after the handling value is stored on the attribute.
		me.AttributeDelFlags(attr, idx, 
			(tAttributeFlags) eAttributeFlags.cMandatoryEvalValid);
		// Notification is scoped to attr and idx, so observers of the other dataset copy are not
		// told by this call.
		me.AttributeInformObservers(attr, idx);
	
	}
	
	/// <summary>
	/// This method computes the NORMAL mode attribute with the same rule as PERMITTED and the other
	/// shared-rule methods.
	/// </summary>
	static void StartCompute_attrIdx___resource_block_2_0_PARAM5_MODE_BLK4_NORMAL_cil_handling_attr(
	CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
	{
		// Display state locking is fetched up to twice, once for each accepted value. Both reads
		// use the same idx, and any value other than 1 or 2 fails the group.
		if (((
		(CAttrValueEnum1) 
			me.m_DeviceInteraction.DevParameterGetValue(
			DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 
			0 ||
		
		(
		( 
		(CAttrValueEnum1) 
			me.m_DeviceInteraction.DevParameterGetValue(
			DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 
			1
		&& (( 
		(CAttrValueBitEnum1) 
			me.m_DeviceInteraction.DevParameterGetValue(
			DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) 
			!= 
			0
		))	&&

		(
		( 
		(CAttrValueEnum1) 
			me.m_DeviceInteraction.DevParameterGetValue(
			DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1
		|| 
		( 
		(CAttrValueEnum1) 
			me.m_DeviceInteraction.DevParameterGetValue(
			DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2
		)

		||
		(
		( 
		(CAttrValueEnum1) 
			me.m_DeviceInteraction.DevParameterGetValue(
			DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1
		)
		)
		{
		((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = 
			eHandling.cReadOnly;
		}else
		{
		((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = 
			eHandling.cReadWrite;
		}
		// The flag is cleared only after the if/else has finished writing the value.
		me.AttributeDelFlags(attr, idx, 
			(tAttributeFlags) eAttributeFlags.cMandatoryEvalValid);
		// Observers are informed last, once the value and flag are both settled.
		me.AttributeInformObservers(attr, idx);
	
	}
	
	/// <summary>
	/// This method computes the GRANT part of the grant/deny parameter with the shared rule. The
	/// DENY method below uses the identical condition, so both parts always get the same handling
	/// for a given idx.
	/// </summary>
	static void StartCompute_attrIdx___resource_block_2_0_PARAM14_GRANT_DENY1_GRANT_cil_handling_attr(
	CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
	{
		// A write lock of 1 counts only together with bit 128 of the actual mode. Example: WL 1,
		// MODE 0x08, DS 2, HMI 1, DL 0 gives read-write.
		if (((
		(CAttrValueEnum1) 
			me.m_DeviceInteraction.DevParameterGetValue(
			DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 
			0 ||
		
		(
		( 
		(CAttrValueEnum1) 
			me.m_DeviceInteraction.DevParameterGetValue(
			DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 
			1
		&& (( 
		(CAttrValueBitEnum1) 
			me.m_DeviceInteraction.DevParameterGetValue(
			DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) 
			!= 
			0
		))	&&

		(
		( 
		(CAttrValueEnum1) 
			me.m_DeviceInteraction.DevParameterGetValue(
			DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1
		|| 
		( 
		(CAttrValueEnum1) 
			me.m_DeviceInteraction.DevParameterGetValue(
			DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2
		)

		||
		(
		( 
		(CAttrValueEnum1) 
			me.m_DeviceInteraction.DevParameterGetValue(
			DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1
		)
		)
		{
		((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = 
			eHandling.cReadOnly;
		}else
		{
		((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = 
			eHandling.cReadWrite;
		}
		// The flag is cleared on both branches, because the call follows the if/else.
		me.AttributeDelFlags(attr, idx, 
			(tAttributeFlags) eAttributeFlags.cMandatoryEvalValid);
		// Observers are informed after the flag is cleared.
		me.AttributeInformObservers(attr, idx);
	
	}
	
	/// <summary>
	/// This method computes the DENY part with the same condition as GRANT above.
	/// </summary>
	static void StartCompute_attrIdx___resource_block_2_0_PARAM14_GRANT_DENY2_DENY_cil_handling_attr(
	CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
	{
		// Every comparison is an exact integer equality on the value field, so ranges are not
		// treated alike. For example, a download-active value of 2 does not give read-only.
		if (((
		(CAttrValueEnum1) 
			me.m_DeviceInteraction.DevParameterGetValue(
			DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 
			0 ||
		
		(
		( 
		(CAttrValueEnum1) 
			me.m_DeviceInteraction.DevParameterGetValue(
			DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 
			1
		&& (( 
		(CAttrValueBitEnum1) 
			me.m_DeviceInteraction.DevParameterGetValue(
			DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) 
			!= 
			0
		))	&&

		(
		( 
		(CAttrValueEnum1) 
			me.m_DeviceInteraction.DevParameterGetValue(
			DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1
		|| 
		( 
		(CAttrValueEnum1) 
			me.m_DeviceInteraction.DevParameterGetValue(
			DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2
		)

		||
		(
		( 
		(CAttrValueEnum1) 
			me.m_DeviceInteraction.DevParameterGetValue(
			DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1
		)
		)
		{
		((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = 
			eHandling.cReadOnly;
		}else
		{
		((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = 
			eHandling.cReadWrite;
		}
		// The flag is cleared once the handling has been stored.
		me.AttributeDelFlags(attr, idx, 
			(tAttributeFlags) eAttributeFlags.cMandatoryEvalValid);
		// Observers are notified of the result, whether it changed or not.
		me.AttributeInformObservers(attr, idx);
	
	}
	
	/// <summary>
	/// This method computes the handling of the feature selection parameter with the shared rule.
	/// </summary>
	static void StartCompute_attrIdx___resource_block_2_0_PARAM18_FEATURE_SEL_cil_handling_attr(
	CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
	{
		// With download active 0 and display locking outside 1 and 2, the result is read-write no
		// matter what the dataset state, write lock or mode hold.
		if (((
		(CAttrValueEnum1) 
			me.m_DeviceInteraction.DevParameterGetValue(
			DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 
			0 ||
		
		(
		( 
		(CAttrValueEnum1) 
			me.m_DeviceInteraction.DevParameterGetValue(
			DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 
			1
		&& (( 
		(CAttrValueBitEnum1) 
			me.m_DeviceInteraction.DevParameterGetValue(
			DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) 
			!= 
			0
		))	&&

		(
		( 
		(CAttrValueEnum1) 
			me.m_DeviceInteraction.DevParameterGetValue(
			DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1
		|| 
		( 
		(CAttrValueEnum1) 
			me.m_DeviceInteraction.DevParameterGetValue(
			DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2
		)

		||
		(
		( 
		(CAttrValueEnum1) 
			me.m_DeviceInteraction.DevParameterGetValue(
			DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1
		)
		)
		{
		((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = 
			eHandling.cReadOnly;
		}else
		{
		((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = 
			eHandling.cReadWrite;
		}
		// The flag is cleared after the write, matching the other methods.
		me.AttributeDelFlags(attr, idx, 
			(tAttributeFlags) eAttributeFlags.cMandatoryEvalValid);
		// Observers are informed last.
		me.AttributeInformObservers(attr, idx);
	
	}
	
	/// <summary>
	/// This method computes the unacknowledged field of the block alarm with the shared rule.
	/// </summary>
	static void StartCompute_attrIdx___resource_block_2_0_PARAM36_BLOCK_ALM1_UNACKNOWLEDGED_cil_handling_attr(
	CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
	{
		// The assignment in the branches below sets the value field on the object that
		// AttributeGetValue returns. No further store call follows before the flag is cleared and
		// observers are told.
		if (((
		(CAttrValueEnum1) 
			me.m_DeviceInteraction.DevParameterGetValue(
			DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 
			0 ||
		
		(
		( 
		(CAttrValueEnum1) 
			me.m_DeviceInteraction.DevParameterGetValue(
			DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 
			1
		&& (( 
		(CAttrValueBitEnum1) 
			me.m_DeviceInteraction.DevParameterGetValue(
			DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) 
			!= 
			0
		))	&&

		(
		( 
		(CAttrValueEnum1) 
			me.m_DeviceInteraction.DevParameterGetValue(
			DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1
		|| 
		( 
		(CAttrValueEnum1) 
			me.m_DeviceInteraction.DevParameterGetValue(
			DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2
		)

		||
		(
		( 
		(CAttrValueEnum1) 
			me.m_DeviceInteraction.DevParameterGetValue(
			DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1
		)
		)
		{
		((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = 
			eHandling.cReadOnly;
		}else
		{
		((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = 
			eHandling.cReadWrite;
		}
		// The flag is cleared on either branch.
		me.AttributeDelFlags(attr, idx, 
			(tAttributeFlags) eAttributeFlags.cMandatoryEvalValid);
		// Observers are informed after the value and flag are set.
		me.AttributeInformObservers(attr, idx);
	
	}
	
	/// <summary>
	/// This method computes the unacknowledged field of the write alarm with the shared rule.
	/// </summary>
	static void StartCompute_attrIdx___resource_block_2_0_PARAM40_WRITE_ALM1_UNACKNOWLEDGED_cil_handling_attr(
	CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
	{
		// Example: DS 0, HMI 1, DL 0 gives read-only without the write lock or mode being read. DS
		// 0, HMI 0, DL 0 gives read-write.
		if (((
		(CAttrValueEnum1) 
			me.m_DeviceInteraction.DevParameterGetValue(
			DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 
			0 ||
		
		(
		( 
		(CAttrValueEnum1) 
			me.m_DeviceInteraction.DevParameterGetValue(
			DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 
			1
		&& (( 
		(CAttrValueBitEnum1) 
			me.m_DeviceInteraction.DevParameterGetValue(
			DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) 
			!= 
			0
		))	&&

		(
		( 
		(CAttrValueEnum1) 
			me.m_DeviceInteraction.DevParameterGetValue(
			DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1
		|| 
		( 
		(CAttrValueEnum1) 
			me.m_DeviceInteraction.DevParameterGetValue(
			DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2
		)

		||
		(
		( 
		(CAttrValueEnum1) 
			me.m_DeviceInteraction.DevParameterGetValue(
			DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1
		)
		)
		{
		((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = 
			eHandling.cReadOnly;
		}else
		{
		((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = 
			eHandling.cReadWrite;
		}
		// The flag is cleared after the handling value is written.
		me.AttributeDelFlags(attr, idx, 
			(tAttributeFlags) eAttributeFlags.cMandatoryEvalValid);
		// Observers are informed last, as in each computation here.
		me.AttributeInformObservers(attr, idx);
	
	}
	
	/// <summary>
	/// This method computes the unacknowledged field of the failure alarm with the shared rule.
	/// </summary>
	static void StartCompute_attrIdx___resource_block_2_0_PARAM55_FD_FAIL_ALM1_UNACKNOWLEDGED_cil_handling_attr(
	CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
	{
		// The download-active test stands outside both && groups, so it alone can force read-only.
		// Example: DS 4, WL 0, HMI 0, DL 1 gives read-only.
		if (((
		(CAttrValueEnum1) 
			me.m_DeviceInteraction.DevParameterGetValue(
			DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 
			0 ||
		
		(
		( 
		(CAttrValueEnum1) 
			me.m_DeviceInteraction.DevParameterGetValue(
			DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 
			1
		&& (( 
		(CAttrValueBitEnum1) 
			me.m_DeviceInteraction.DevParameterGetValue(
			DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) 
			!= 
			0
		))	&&

		(
		( 
		(CAttrValueEnum1) 
			me.m_DeviceInteraction.DevParameterGetValue(
			DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1
		|| 
		( 
		(CAttrValueEnum1) 
			me.m_DeviceInteraction.DevParameterGetValue(
			DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2
		)

		||
		(
		( 
		(CAttrValueEnum1) 
			me.m_DeviceInteraction.DevParameterGetValue(
			DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1
		)
		)
		{
		((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = 
			eHandling.cReadOnly;
		}else
		{
		((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = 
			eHandling.cReadWrite;
		}
		// The flag is cleared whichever branch ran.
		me.AttributeDelFlags(attr, idx, 
			(tAttributeFlags) eAttributeFlags.cMandatoryEvalValid);
		// Observers are informed after the flag is cleared.
		me.AttributeInformObservers(attr, idx);
	
	}
	
	/// <summary>
	/// This method computes the unacknowledged field of the out-of-specification alarm with the
	/// shared rule.
	/// </summary>
	static void StartCompute_attrIdx___resource_block_2_0_PARAM56_FD_OFFSPEC_ALM1_UNACKNOWLEDGED_cil_handling_attr(
	CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
	{
		// All five parameter reads use the same idx, so on- and offline values are never mixed in
		// one evaluation.
		if (((
		(CAttrValueEnum1) 
			me.m_DeviceInteraction.DevParameterGetValue(
			DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 
			0 ||
		
		(
		( 
		(CAttrValueEnum1) 
			me.m_DeviceInteraction.DevParameterGetValue(
			DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 
			1
		&& (( 
		(CAttrValueBitEnum1) 
			me.m_DeviceInteraction.DevParameterGetValue(
			DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) 
			!= 
			0
		))	&&

		(
		( 
		(CAttrValueEnum1) 
			me.m_DeviceInteraction.DevParameterGetValue(
			DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1
		|| 
		( 
		(CAttrValueEnum1) 
			me.m_DeviceInteraction.DevParameterGetValue(
			DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2
		)

		||
		(
		( 
		(CAttrValueEnum1) 
			me.m_DeviceInteraction.DevParameterGetValue(
			DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1
		)
		)
		{
		((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = 
			eHandling.cReadOnly;
		}else
		{
		((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = 
			eHandling.cReadWrite;
		}
		// The flag is cleared once the handling value is in place.
		me.AttributeDelFlags(attr, idx, 
			(tAttributeFlags) eAttributeFlags.cMandatoryEvalValid);
		// Observers are notified after both the value and the flag are set.
		me.AttributeInformObservers(attr, idx);
	
	}
	
	/// <summary>
	/// This method computes the unacknowledged field of the maintenance alarm; it is the last of
	/// the thirteen shared-rule computations.
	/// </summary>
	static void StartCompute_attrIdx___resource_block_2_0_PARAM57_FD_MAINT_ALM1_UNACKNOWLEDGED_cil_handling_attr(
	CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
	{
		// As in the other shared-rule methods, a write lock of 1 makes the attribute read-only
		// only together with mode bit 128 and display locking 1 or 2, unless download active is 1.
		if (((
		(CAttrValueEnum1) 
			me.m_DeviceInteraction.DevParameterGetValue(
			DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 
			0 ||
		
		(
		( 
		(CAttrValueEnum1) 
			me.m_DeviceInteraction.DevParameterGetValue(
			DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 
			1
		&& (( 
		(CAttrValueBitEnum1) 
			me.m_DeviceInteraction.DevParameterGetValue(
			DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) 
			!= 
			0
		))	&&

		(
		( 
		(CAttrValueEnum1) 
			me.m_DeviceInteraction.DevParameterGetValue(
			DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1
		|| 
		( 
		(CAttrValueEnum1) 
			me.m_DeviceInteraction.DevParameterGetValue(
			DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2
		)

		||
		(
		( 
		(CAttrValueEnum1) 
			me.m_DeviceInteraction.DevParameterGetValue(
			DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1
		)
		)
		{
		((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = 
			eHandling.cReadOnly;
		}else
		{
		((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = 
			eHandling.cReadWrite;
		}
		// The flag is cleared on both branches after the write.
		me.AttributeDelFlags(attr, idx, 
			(tAttributeFlags) eAttributeFlags.cMandatoryEvalValid);
		// Notification comes last so observers read the completed attribute.
		me.AttributeInformObservers(attr, idx);
	
	}
	
	}

}
