/*
 * Computes whether each of a group of CorTB and CorViscTb attributes is read-only or read-write,
 * based on the current values of device parameters. Each static method receives the owning
 * CAttributeComputation as me, the attribute to set, and an idx that is passed unchanged to every
 * parameter read. It reads parameters through me.m_DeviceInteraction.DevParameterGetValue and
 * writes handlingReadOnly or handlingReadWrite into the attribute's CAttrValueHandling. It then
 * clears cInvalid and informs observers, in that order. Three condition shapes occur: a nested
 * test that locks only on HMISTATELOCKING 2; a single expression that also locks on
 * HMISTATELOCKING 1 or DOWNLOAD_ACTIVE 1; and a test on WRITE_LOCK alone.
 */
using DeviceDriver.DeviceInteraction;
using DeviceDriver.Types;
using Types;

namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {

		//***************************************************************
		//*** StartCompute_attrIdx_CorTB_0_PARAM75_SENSCORIOLISPARAC5 ***
		//***************************************************************
		
		private static void StartCompute_attrIdx_CorTB_0_PARAM75_SENSCORIOLISPARAC5_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
//{{{ cil code is here: If.Cond.

if
(	(( ( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx) as CAttrValueEnum1).value == 0 ) ||	
( ( ( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx) as CAttrValueEnum1).value == 1 ) && ( ( ( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM5_MODE_BLK2_ACTUAL, idx) as CAttrValueBitEnum1).value & 128 ) != 0 )		)  
))
{
	// Reached only when the outer test held: DATASETSTATE equals 0, or WRITE_LOCK equals 1
	// together with the 128 bit set in CorTB MODE_BLK2_ACTUAL. Here only HMISTATELOCKING 2 makes
	// the attribute read-only; any other value, including 1, leaves it read-write. Example:
	// DATASETSTATE 1, WRITE_LOCK 1 and MODE_BLK2_ACTUAL 0x80 give 0x80 & 128 = 128, which is
	// non-zero, so the outer test passes and HMISTATELOCKING 2 then yields handlingReadOnly.
	if
	( ( ( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx) as CAttrValueEnum1).value == 2 )	)  
	{
		((me.AttributeGetValue(attr, idx)) as CAttrValueHandling).value = eHandling.handlingReadOnly;
	}
	else
	{
			((me.AttributeGetValue(attr, idx)) as CAttrValueHandling).value = eHandling.handlingReadWrite;
	}
}
else
{
		((me.AttributeGetValue(attr, idx)) as CAttrValueHandling).value = eHandling.handlingReadWrite;
}
// Every branch above falls through to here, so cInvalid is cleared whichever handling was chosen,
// and only after the new value has been stored in the attribute.
me.AttributeDelFlags(attr, idx, (tAttributeFlags)(AttributeFlagsBits.cInvalid));
// Observers are notified last, so anything they read back already sees the new handling with
// cInvalid removed; moving this call above the flag removal would let them observe the attribute
// still marked invalid.
me.AttributeInformObservers(attr, idx);

//}}}

		}
		//***************************************************************
		//*** StartCompute_attrIdx_CorTB_0_PARAM81_SUPERVISIONSIMMEASVAR ***
		//***************************************************************
		
		private static void StartCompute_attrIdx_CorTB_0_PARAM81_SUPERVISIONSIMMEASVAR_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
//{{{ cil code is here: If.Cond.

if
(	( (  ( ( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx) as CAttrValueEnum1).value == 0 ) ||	
( ( ( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx) as CAttrValueEnum1).value == 1 ) && ( ( ( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM5_MODE_BLK2_ACTUAL, idx) as CAttrValueBitEnum1).value & 128 ) != 0 )		) )  &&
	(  ( (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx) as CAttrValueEnum1).value == 1 ) || ( (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx) as CAttrValueEnum1).value == 2 )	)	) ||	
( (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx) as CAttrValueEnum1).value == 1 )	)  
{
		((me.AttributeGetValue(attr, idx)) as CAttrValueHandling).value = eHandling.handlingReadOnly;
}
else
{
		((me.AttributeGetValue(attr, idx)) as CAttrValueHandling).value = eHandling.handlingReadWrite;
}
// The condition above makes the attribute read-only in two cases: DOWNLOAD_ACTIVE equals 1,
// whatever else holds; or the DATASETSTATE/WRITE_LOCK/MODE_BLK2_ACTUAL test holds and
// HMISTATELOCKING is 1 or 2. The && and || operators short-circuit: if DATASETSTATE is 0,
// WRITE_LOCK and MODE_BLK2_ACTUAL are not read, and DOWNLOAD_ACTIVE is read only when the
// left-hand group is false. Example: DATASETSTATE 0 with HMISTATELOCKING 1 gives read-only, while
// DATASETSTATE 1, WRITE_LOCK 0 and DOWNLOAD_ACTIVE 0 give read-write.
me.AttributeDelFlags(attr, idx, (tAttributeFlags)(AttributeFlagsBits.cInvalid));
// Notification follows the flag change so observers see a valid, freshly computed handling value.
me.AttributeInformObservers(attr, idx);

//}}}

		}
		//**************************************************************
		//*** StartCompute_attrIdx_CorTB_0_PARAM82_SUPERVISIONSIMVAL ***
		//**************************************************************
		
		private static void StartCompute_attrIdx_CorTB_0_PARAM82_SUPERVISIONSIMVAL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
//{{{ cil code is here: If.Cond.

if
(	( (  ( ( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx) as CAttrValueEnum1).value == 0 ) ||	
( ( ( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx) as CAttrValueEnum1).value == 1 ) && ( ( ( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM5_MODE_BLK2_ACTUAL, idx) as CAttrValueBitEnum1).value & 128 ) != 0 )		) )  &&
	(  ( (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx) as CAttrValueEnum1).value == 1 ) || ( (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx) as CAttrValueEnum1).value == 2 )	)	) ||	
( (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx) as CAttrValueEnum1).value == 1 )	)  
{
		((me.AttributeGetValue(attr, idx)) as CAttrValueHandling).value = eHandling.handlingReadOnly;
}
else
{
		((me.AttributeGetValue(attr, idx)) as CAttrValueHandling).value = eHandling.handlingReadWrite;
}
// Same expression as the SUPERVISIONSIMMEASVAR method, so both attributes always receive equal
// handling for equal parameter values. HMISTATELOCKING is fetched a second time only when its
// first comparison with 1 fails, for example when its value is 2.
me.AttributeDelFlags(attr, idx, (tAttributeFlags)(AttributeFlagsBits.cInvalid));
// Informing observers is the final step; nothing after it changes the attribute.
me.AttributeInformObservers(attr, idx);

//}}}

		}
		//*****************************************************************
		//*** StartCompute_attrIdx_CorTB_0_PARAM92_SERVICECORIOLISMONITORINGMODE ***
		//*****************************************************************
		
		private static void StartCompute_attrIdx_CorTB_0_PARAM92_SERVICECORIOLISMONITORINGMODE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
//{{{ cil code is here: If.Cond.

if
(	(( ( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx) as CAttrValueEnum1).value == 0 ) ||	
( ( ( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx) as CAttrValueEnum1).value == 1 ) && ( ( ( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM5_MODE_BLK2_ACTUAL, idx) as CAttrValueBitEnum1).value & 128 ) != 0 )		)  
))
{
	// Unlike the SUPERVISION methods, HMISTATELOCKING 1 does not lock this attribute, and
	// DOWNLOAD_ACTIVE is never read, so DOWNLOAD_ACTIVE 1 alone leaves it read-write.
	if
	( ( ( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx) as CAttrValueEnum1).value == 2 )	)  
	{
		((me.AttributeGetValue(attr, idx)) as CAttrValueHandling).value = eHandling.handlingReadOnly;
	}
	else
	{
			((me.AttributeGetValue(attr, idx)) as CAttrValueHandling).value = eHandling.handlingReadWrite;
	}
}
else
{
		((me.AttributeGetValue(attr, idx)) as CAttrValueHandling).value = eHandling.handlingReadWrite;
}
// Reached from all three outcomes of the nested test, so the cleared flag never depends on which
// handling was set.
me.AttributeDelFlags(attr, idx, (tAttributeFlags)(AttributeFlagsBits.cInvalid));
// Runs after the flag is cleared, matching the order used by every method in this class part.
me.AttributeInformObservers(attr, idx);

//}}}

		}
		//**************************************************************
		//*** StartCompute_attrIdx_CorTB_0_PARAM93_SERVICECORIOLISOSCAMPLITUDE ***
		//**************************************************************
		
		private static void StartCompute_attrIdx_CorTB_0_PARAM93_SERVICECORIOLISOSCAMPLITUDE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
//{{{ cil code is here: If.Cond.

if
(	(( ( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx) as CAttrValueEnum1).value == 0 ) ||	
( ( ( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx) as CAttrValueEnum1).value == 1 ) && ( ( ( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM5_MODE_BLK2_ACTUAL, idx) as CAttrValueBitEnum1).value & 128 ) != 0 )		)  
))
{
	// Every parameter read is cast with as. If DevParameterGetValue returns null or an object of
	// another type, the cast gives null and reading .value throws NullReferenceException. In that
	// case no handling is written and the flag and observer steps below are not reached.
	if
	( ( ( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx) as CAttrValueEnum1).value == 2 )	)  
	{
		((me.AttributeGetValue(attr, idx)) as CAttrValueHandling).value = eHandling.handlingReadOnly;
	}
	else
	{
			((me.AttributeGetValue(attr, idx)) as CAttrValueHandling).value = eHandling.handlingReadWrite;
	}
}
else
{
		((me.AttributeGetValue(attr, idx)) as CAttrValueHandling).value = eHandling.handlingReadWrite;
}
// The cInvalid bit is passed as tAttributeFlags and removed for this attribute and idx only; other
// idx values keep their own flags.
me.AttributeDelFlags(attr, idx, (tAttributeFlags)(AttributeFlagsBits.cInvalid));
// Observers are told about this attr and idx pair after its value and flags are final.
me.AttributeInformObservers(attr, idx);

//}}}

		}
		//***************************************************************
		//*** StartCompute_attrIdx_CorTB_0_PARAM94_SERVICECORIOLISOGAINAMPLIFIER ***
		//***************************************************************
		
		private static void StartCompute_attrIdx_CorTB_0_PARAM94_SERVICECORIOLISOGAINAMPLIFIER_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
//{{{ cil code is here: If.Cond.

if
(	(( ( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx) as CAttrValueEnum1).value == 0 ) ||	
( ( ( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx) as CAttrValueEnum1).value == 1 ) && ( ( ( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM5_MODE_BLK2_ACTUAL, idx) as CAttrValueBitEnum1).value & 128 ) != 0 )		)  
))
{
	// Example of a failing bit test: MODE_BLK2_ACTUAL 0x7F gives 0x7F & 128 = 0. With DATASETSTATE
	// non-zero, the outer test therefore fails, the else branch sets read-write, and
	// HMISTATELOCKING is never read.
	if
	( ( ( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx) as CAttrValueEnum1).value == 2 )	)  
	{
		((me.AttributeGetValue(attr, idx)) as CAttrValueHandling).value = eHandling.handlingReadOnly;
	}
	else
	{
			((me.AttributeGetValue(attr, idx)) as CAttrValueHandling).value = eHandling.handlingReadWrite;
	}
}
else
{
		((me.AttributeGetValue(attr, idx)) as CAttrValueHandling).value = eHandling.handlingReadWrite;
}
// The flag is cleared on both the read-only and the read-write path.
me.AttributeDelFlags(attr, idx, (tAttributeFlags)(AttributeFlagsBits.cInvalid));
// Last step; observers read the handling computed above.
me.AttributeInformObservers(attr, idx);

//}}}

		}
		//*************************************************************
		//*** StartCompute_attrIdx_CorTB_0_PARAM95_SERVICECORIOLISMONITORINTERVAL ***
		//*************************************************************
		
		private static void StartCompute_attrIdx_CorTB_0_PARAM95_SERVICECORIOLISMONITORINTERVAL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
//{{{ cil code is here: If.Cond.

if
(	(( ( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx) as CAttrValueEnum1).value == 0 ) ||	
( ( ( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx) as CAttrValueEnum1).value == 1 ) && ( ( ( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM5_MODE_BLK2_ACTUAL, idx) as CAttrValueBitEnum1).value & 128 ) != 0 )		)  
))
{
	// There are three outcomes. If the outer test is false, the attribute is read-write. If the
	// outer test is true and HMISTATELOCKING is 2, it is read-only. If the outer test is true and
	// HMISTATELOCKING has any other value, it is read-write. Read-write is therefore produced from
	// two separate branches, and both must be changed together to alter the default.
	if
	( ( ( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx) as CAttrValueEnum1).value == 2 )	)  
	{
		((me.AttributeGetValue(attr, idx)) as CAttrValueHandling).value = eHandling.handlingReadOnly;
	}
	else
	{
			((me.AttributeGetValue(attr, idx)) as CAttrValueHandling).value = eHandling.handlingReadWrite;
	}
}
else
{
		((me.AttributeGetValue(attr, idx)) as CAttrValueHandling).value = eHandling.handlingReadWrite;
}
// Clearing happens only after a handling value has been assigned, never before the condition is
// evaluated.
me.AttributeDelFlags(attr, idx, (tAttributeFlags)(AttributeFlagsBits.cInvalid));
// Observer notification comes after the flag update, as in the other methods here.
me.AttributeInformObservers(attr, idx);

//}}}

		}
		//******************************************************************
		//*** StartCompute_attrIdx_CorTB_0_PARAM96_SERVICECORIOLISGASMODE ***
		//******************************************************************
		
		private static void StartCompute_attrIdx_CorTB_0_PARAM96_SERVICECORIOLISGASMODE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
//{{{ cil code is here: If.Cond.

if
(	(( ( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx) as CAttrValueEnum1).value == 0 ) ||	
( ( ( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx) as CAttrValueEnum1).value == 1 ) && ( ( ( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM5_MODE_BLK2_ACTUAL, idx) as CAttrValueBitEnum1).value & 128 ) != 0 )		)  
))
{
	// The same idx is used for every parameter read and for the attribute write, so the handling
	// is always computed from parameters taken under that one idx.
	if
	( ( ( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx) as CAttrValueEnum1).value == 2 )	)  
	{
		((me.AttributeGetValue(attr, idx)) as CAttrValueHandling).value = eHandling.handlingReadOnly;
	}
	else
	{
			((me.AttributeGetValue(attr, idx)) as CAttrValueHandling).value = eHandling.handlingReadWrite;
	}
}
else
{
		((me.AttributeGetValue(attr, idx)) as CAttrValueHandling).value = eHandling.handlingReadWrite;
}
// The cInvalid bit is cleared unconditionally once a handling value is stored.
me.AttributeDelFlags(attr, idx, (tAttributeFlags)(AttributeFlagsBits.cInvalid));
// Observers are informed once per call, after the value and the flag are settled.
me.AttributeInformObservers(attr, idx);

//}}}

		}
		//******************************************************************
		//*** StartCompute_attrIdx_CorTB_0_PARAM97_SERVICECORIOLISGASTYPE ***
		//******************************************************************
		
		private static void StartCompute_attrIdx_CorTB_0_PARAM97_SERVICECORIOLISGASTYPE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
//{{{ cil code is here: If.Cond.

if
(	(( ( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx) as CAttrValueEnum1).value == 0 ) ||	
( ( ( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx) as CAttrValueEnum1).value == 1 ) && ( ( ( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM5_MODE_BLK2_ACTUAL, idx) as CAttrValueBitEnum1).value & 128 ) != 0 )		)  
))
{
	// Uses the same nested rule as the PARAM75 and PARAM92 to PARAM99 methods, so all these
	// attributes switch between read-only and read-write together.
	if
	( ( ( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx) as CAttrValueEnum1).value == 2 )	)  
	{
		((me.AttributeGetValue(attr, idx)) as CAttrValueHandling).value = eHandling.handlingReadOnly;
	}
	else
	{
			((me.AttributeGetValue(attr, idx)) as CAttrValueHandling).value = eHandling.handlingReadWrite;
	}
}
else
{
		((me.AttributeGetValue(attr, idx)) as CAttrValueHandling).value = eHandling.handlingReadWrite;
}
// Reached on every path through the nested if, so the flag is always cleared.
me.AttributeDelFlags(attr, idx, (tAttributeFlags)(AttributeFlagsBits.cInvalid));
// Notification follows the flag removal.
me.AttributeInformObservers(attr, idx);

//}}}

		}
		//*****************************************************************
		//*** StartCompute_attrIdx_CorTB_0_PARAM98_SERVICECORIOLISPARAK3 ***
		//*****************************************************************
		
		private static void StartCompute_attrIdx_CorTB_0_PARAM98_SERVICECORIOLISPARAK3_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
//{{{ cil code is here: If.Cond.

if
(	(( ( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx) as CAttrValueEnum1).value == 0 ) ||	
( ( ( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx) as CAttrValueEnum1).value == 1 ) && ( ( ( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM5_MODE_BLK2_ACTUAL, idx) as CAttrValueBitEnum1).value & 128 ) != 0 )		)  
))
{
	// WRITE_LOCK equal to 1 counts only together with the 128 bit of MODE_BLK2_ACTUAL. For
	// example, WRITE_LOCK 1 with MODE_BLK2_ACTUAL 0 fails the outer test when DATASETSTATE is
	// non-zero, and the attribute stays read-write.
	if
	( ( ( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx) as CAttrValueEnum1).value == 2 )	)  
	{
		((me.AttributeGetValue(attr, idx)) as CAttrValueHandling).value = eHandling.handlingReadOnly;
	}
	else
	{
			((me.AttributeGetValue(attr, idx)) as CAttrValueHandling).value = eHandling.handlingReadWrite;
	}
}
else
{
		((me.AttributeGetValue(attr, idx)) as CAttrValueHandling).value = eHandling.handlingReadWrite;
}
// Clears cInvalid after the handling write, for this attr and idx.
me.AttributeDelFlags(attr, idx, (tAttributeFlags)(AttributeFlagsBits.cInvalid));
// Observers are informed after the flag change.
me.AttributeInformObservers(attr, idx);

//}}}

		}
		//*****************************************************************
		//*** StartCompute_attrIdx_CorTB_0_PARAM99_SERVICECORIOLISPARAK2 ***
		//*****************************************************************
		
		private static void StartCompute_attrIdx_CorTB_0_PARAM99_SERVICECORIOLISPARAK2_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
//{{{ cil code is here: If.Cond.

if
(	(( ( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx) as CAttrValueEnum1).value == 0 ) ||	
( ( ( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx) as CAttrValueEnum1).value == 1 ) && ( ( ( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM5_MODE_BLK2_ACTUAL, idx) as CAttrValueBitEnum1).value & 128 ) != 0 )		)  
))
{
	// Unlike the SUPERVISION and TAG methods, this nested rule ignores DOWNLOAD_ACTIVE.
	if
	( ( ( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx) as CAttrValueEnum1).value == 2 )	)  
	{
		((me.AttributeGetValue(attr, idx)) as CAttrValueHandling).value = eHandling.handlingReadOnly;
	}
	else
	{
			((me.AttributeGetValue(attr, idx)) as CAttrValueHandling).value = eHandling.handlingReadWrite;
	}
}
else
{
		((me.AttributeGetValue(attr, idx)) as CAttrValueHandling).value = eHandling.handlingReadWrite;
}
// The flag is cleared regardless of which of the three outcomes set the handling.
me.AttributeDelFlags(attr, idx, (tAttributeFlags)(AttributeFlagsBits.cInvalid));
// Final step; observers read the updated handling.
me.AttributeInformObservers(attr, idx);

//}}}

		}
		//***********************************************************
		//*** StartCompute_attrIdx_CorTB_0_CHAR0_CorTB_character1_BLOCK_TAG ***
		//***********************************************************
		
		private static void StartCompute_attrIdx_CorTB_0_CHAR0_CorTB_character1_BLOCK_TAG_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
//{{{ cil code is here: If.Cond.

if
(	( (  ( ( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx) as CAttrValueEnum1).value == 0 ) ||	
( ( ( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx) as CAttrValueEnum1).value == 1 ) && ( ( ( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM5_MODE_BLK2_ACTUAL, idx) as CAttrValueBitEnum1).value & 128 ) != 0 )		) )  &&
	(  ( (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx) as CAttrValueEnum1).value == 1 ) || ( (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx) as CAttrValueEnum1).value == 2 )	)	) ||	
( (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx) as CAttrValueEnum1).value == 1 )	)  
{
		((me.AttributeGetValue(attr, idx)) as CAttrValueHandling).value = eHandling.handlingReadOnly;
}
else
{
		((me.AttributeGetValue(attr, idx)) as CAttrValueHandling).value = eHandling.handlingReadWrite;
}
// Same combined expression as the SUPERVISION methods, with the bit test on CorTB
// MODE_BLK2_ACTUAL. Example: DATASETSTATE 1, WRITE_LOCK 1, MODE_BLK2_ACTUAL 0x80 and
// HMISTATELOCKING 0 make the left group false, so the result depends on DOWNLOAD_ACTIVE: 1 gives
// read-only, any other value gives read-write.
me.AttributeDelFlags(attr, idx, (tAttributeFlags)(AttributeFlagsBits.cInvalid));
// Observers are notified after the cInvalid flag is removed.
me.AttributeInformObservers(attr, idx);

//}}}

		}
		//******************************************************
		//*** StartCompute_attrIdx_CorViscTb_0_PARAM2_TAG_DESC ***
		//******************************************************
		
		private static void StartCompute_attrIdx_CorViscTb_0_PARAM2_TAG_DESC_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
//{{{ cil code is here: If.Cond.

if
(	( (  ( ( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx) as CAttrValueEnum1).value == 0 ) ||	
( ( ( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx) as CAttrValueEnum1).value == 1 ) && ( ( ( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorViscTb_0_PARAM5_MODE_BLK2_ACTUAL, idx) as CAttrValueBitEnum1).value & 128 ) != 0 )		) )  &&
	(  ( (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx) as CAttrValueEnum1).value == 1 ) || ( (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx) as CAttrValueEnum1).value == 2 )	)	) ||	
( (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx) as CAttrValueEnum1).value == 1 )	)  
{
		((me.AttributeGetValue(attr, idx)) as CAttrValueHandling).value = eHandling.handlingReadOnly;
}
else
{
		((me.AttributeGetValue(attr, idx)) as CAttrValueHandling).value = eHandling.handlingReadWrite;
}
// The condition differs from the CorTB methods only in testing the 128 bit of CorViscTb
// MODE_BLK2_ACTUAL. DATASETSTATE, WRITE_LOCK, HMISTATELOCKING and DOWNLOAD_ACTIVE are shared with
// the CorTB methods, so a change in any of them can change the handling of attributes in both
// blocks.
me.AttributeDelFlags(attr, idx, (tAttributeFlags)(AttributeFlagsBits.cInvalid));
// Notification comes after the flag update, as in every method here.
me.AttributeInformObservers(attr, idx);

//}}}

		}
		//*********************************************************
		//*** StartCompute_attrIdx_CorViscTb_0_PARAM3_STRATEGY ***
		//*********************************************************
		
		private static void StartCompute_attrIdx_CorViscTb_0_PARAM3_STRATEGY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
//{{{ cil code is here: If.Cond.

if
(	( (  ( ( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx) as CAttrValueEnum1).value == 0 ) ||	
( ( ( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx) as CAttrValueEnum1).value == 1 ) && ( ( ( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorViscTb_0_PARAM5_MODE_BLK2_ACTUAL, idx) as CAttrValueBitEnum1).value & 128 ) != 0 )		) )  &&
	(  ( (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx) as CAttrValueEnum1).value == 1 ) || ( (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx) as CAttrValueEnum1).value == 2 )	)	) ||	
( (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx) as CAttrValueEnum1).value == 1 )	)  
{
		((me.AttributeGetValue(attr, idx)) as CAttrValueHandling).value = eHandling.handlingReadOnly;
}
else
{
		((me.AttributeGetValue(attr, idx)) as CAttrValueHandling).value = eHandling.handlingReadWrite;
}
// Same rule as the CorViscTb TAG_DESC method, so both attributes always get equal handling for
// equal parameter values.
me.AttributeDelFlags(attr, idx, (tAttributeFlags)(AttributeFlagsBits.cInvalid));
// Observers see the new handling with cInvalid already cleared.
me.AttributeInformObservers(attr, idx);

//}}}

		}
		//**********************************************************
		//*** StartCompute_attrIdx_CorViscTb_0_PARAM4_ALERT_KEY ***
		//**********************************************************
		
		private static void StartCompute_attrIdx_CorViscTb_0_PARAM4_ALERT_KEY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
//{{{ cil code is here: If.Cond.

if
(	( (  ( ( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx) as CAttrValueEnum1).value == 0 ) ||	
( ( ( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx) as CAttrValueEnum1).value == 1 ) && ( ( ( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorViscTb_0_PARAM5_MODE_BLK2_ACTUAL, idx) as CAttrValueBitEnum1).value & 128 ) != 0 )		) )  &&
	(  ( (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx) as CAttrValueEnum1).value == 1 ) || ( (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx) as CAttrValueEnum1).value == 2 )	)	) ||	
( (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx) as CAttrValueEnum1).value == 1 )	)  
{
		((me.AttributeGetValue(attr, idx)) as CAttrValueHandling).value = eHandling.handlingReadOnly;
}
else
{
		((me.AttributeGetValue(attr, idx)) as CAttrValueHandling).value = eHandling.handlingReadWrite;
}
// Same rule as the other CorViscTb attributes above; the flag is cleared only after the handling
// value is written.
me.AttributeDelFlags(attr, idx, (tAttributeFlags)(AttributeFlagsBits.cInvalid));
// Observers are informed after the flag update.
me.AttributeInformObservers(attr, idx);

//}}}

		}
		//****************************************************************
		//*** StartCompute_attrIdx_CorViscTb_0_PARAM5_MODE_BLK1_TARGET ***
		//****************************************************************
		
		private static void StartCompute_attrIdx_CorViscTb_0_PARAM5_MODE_BLK1_TARGET_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
//{{{ cil code is here: If.Cond.

if
(	( ( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx) as CAttrValueEnum1).value == 1 )	) 
{
		((me.AttributeGetValue(attr, idx)) as CAttrValueHandling).value = eHandling.handlingReadOnly;
}
else
{
		((me.AttributeGetValue(attr, idx)) as CAttrValueHandling).value = eHandling.handlingReadWrite;
}
// Only WRITE_LOCK is consulted: 1 gives read-only, and any other value gives read-write.
// DATASETSTATE, HMISTATELOCKING, DOWNLOAD_ACTIVE and the MODE_BLK2_ACTUAL bit are never read, so
// the attribute is read-only whenever WRITE_LOCK is 1, even when DATASETSTATE is non-zero.
me.AttributeDelFlags(attr, idx, (tAttributeFlags)(AttributeFlagsBits.cInvalid));
// The call order is the same as in every method here: value first, then flag, then observers.
me.AttributeInformObservers(attr, idx);

//}}}

		}
	}
}
