/*
 * Derives boolean validity attributes for menus and parameters of the DTMObjects, CorCalcDensTb_0
 * and CorAdvDiagTb_0 blocks from the current enumeration values of device parameters. Each static
 * method receives the owning instance as me, the attribute to compute and an online/offline index.
 * It reads the device parameters through me.m_DeviceInteraction with that same index, so the
 * online and offline data sets are evaluated independently. It writes the boolean result into the
 * attribute value, then clears the attribute's aINVALID flag, and only then notifies observers. As
 * a result, observers always see a finished, valid result.
 */
using System.Timers;
using DeviceDriver.Types;
using DeviceDriver.DeviceInteraction;
using DeviceDriver;
using Types;


namespace DeviceDriver.AttributeComputation
{
	/// <summary>
	/// CAttributeComputation: Class for interpreting the computing of attributes 
	/// of the MVD digital resource and provide function call out for each attribute computing.
	/// </summary>
	public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
	{
	////////////////////// Attributes of the Block DTMObjects //////////////////////
		
		private static void StartCompute_attrIdx_DTMObjects_0_MENU5_measVarBlock24_Menu_cil_validity_attr( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx ) {
			// Valid only when PARAM13 is 1 and PARAM29 is neither 0 nor 255. For example, PARAM13
			// = 1 and PARAM29 = 5 gives true, while PARAM29 = 0 or 255 gives false. Each read is
			// cast to CAttrValueEnum1, so a parameter object of another type throws
			// InvalidCastException before anything is written. Short-circuit evaluation skips the
			// PARAM29 reads when PARAM13 is not 1.
			if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_CorCalcDensTb_0_PARAM13_VERSIONINFOFCHIPDENSFCT, idx ))).value
			 == 1) && (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_CorCalcDensTb_0_PARAM29_DENSITYPARADENSFUNCTIONASSIGN, idx ))).value
			 != 255) && (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_CorCalcDensTb_0_PARAM29_DENSITYPARADENSFUNCTIONASSIGN, idx ))).value
			 != 0)) {
				((CAttrValueBoolean)(me.AttributeGetValue( attr, idx ))).value = true;  
			} else {
				((CAttrValueBoolean)(me.AttributeGetValue( attr, idx ))).value = false;  
			}
			// The invalid flag is removed only after the new boolean has been stored, so the
			// attribute never appears valid while it still holds a stale result.
			me.AttributeDelFlags( attr, idx, tAttributeFlags.aINVALID );
			// Notification comes last so that observers reading the attribute get both the new
			// value and the cleared aINVALID flag.
			me.AttributeInformObservers( attr, idx );
		}

		/// <summary>
		/// Same pattern as the density menu, but gated on the viscosity block's version parameter
		/// and its model selection.
		/// </summary>
		private static void StartCompute_attrIdx_DTMObjects_0_MENU6_measVarBlock25_Menu_cil_validity_attr( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx ) {
			// True only when viscosity PARAM13 equals 1 and PARAM21 is not 255. Unlike the density
			// check, a model value of 0 still counts as valid here. For example, PARAM13 = 1 with
			// PARAM21 = 0 gives true.
			if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_CorViscTb_0_PARAM13_VERSIONINFOFCHIPVISCOSITY, idx ))).value
			 == 1) && (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_CorViscTb_0_PARAM21_VISCPARAAPP_MODEL, idx ))).value
			 != 255)) {
				((CAttrValueBoolean)(me.AttributeGetValue( attr, idx ))).value = true;  
			} else {
				((CAttrValueBoolean)(me.AttributeGetValue( attr, idx ))).value = false;  
			}
			// Cleared after the value is set, matching every other computation in this file.
			me.AttributeDelFlags( attr, idx, tAttributeFlags.aINVALID );
			me.AttributeInformObservers( attr, idx );
		}

		/// <summary>
		/// The first of three totalizer menus, each controlled by one of the TOTASSIGN parameters.
		/// </summary>
		private static void StartCompute_attrIdx_DTMObjects_0_MENU27_totBlock141_Menu_cil_validity_attr( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx ) {
			// Any non-zero PARAM15 makes the menu valid, and 0 makes it invalid. No upper bound is
			// checked.
			if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_TotTB_0_PARAM15_TOTASSIGN1, idx ))).value
			 != 0) {
				((CAttrValueBoolean)(me.AttributeGetValue( attr, idx ))).value = true;  
			} else {
				((CAttrValueBoolean)(me.AttributeGetValue( attr, idx ))).value = false;  
			}
			me.AttributeDelFlags( attr, idx, tAttributeFlags.aINVALID );
			me.AttributeInformObservers( attr, idx );
		}

		/// <summary>
		/// Identical to the previous method except that it reads TOTASSIGN2 (PARAM21).
		/// </summary>
		private static void StartCompute_attrIdx_DTMObjects_0_MENU30_totBlock142_Menu_cil_validity_attr( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx ) {
			// Non-zero PARAM21 gives true, and 0 gives false.
			if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_TotTB_0_PARAM21_TOTASSIGN2, idx ))).value
			 != 0) {
				((CAttrValueBoolean)(me.AttributeGetValue( attr, idx ))).value = true;  
			} else {
				((CAttrValueBoolean)(me.AttributeGetValue( attr, idx ))).value = false;  
			}
			me.AttributeDelFlags( attr, idx, tAttributeFlags.aINVALID );
			me.AttributeInformObservers( attr, idx );
		}

		/// <summary>
		/// Identical in shape to the two totalizer checks before it, using TOTASSIGN3 (PARAM27).
		/// </summary>
		private static void StartCompute_attrIdx_DTMObjects_0_MENU33_totBlock143_Menu_cil_validity_attr( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx ) {
			// Non-zero PARAM27 gives true, and 0 gives false.
			if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_TotTB_0_PARAM27_TOTASSIGN3, idx ))).value
			 != 0) {
				((CAttrValueBoolean)(me.AttributeGetValue( attr, idx ))).value = true;  
			} else {
				((CAttrValueBoolean)(me.AttributeGetValue( attr, idx ))).value = false;  
			}
			me.AttributeDelFlags( attr, idx, tAttributeFlags.aINVALID );
			me.AttributeInformObservers( attr, idx );
		}

		/// <summary>
		/// Combines the three totalizer assignments, so this menu is valid whenever at least one of
		/// the three individual totalizer menus above is.
		/// </summary>
		private static void StartCompute_attrIdx_DTMObjects_0_MENU34_totBlock25_Menu_cil_validity_attr( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx ) {
			// Logical OR with short-circuiting: if PARAM15 is non-zero, PARAM21 and PARAM27 are
			// not read at all. For example, PARAM15 = 0, PARAM21 = 3 gives true without fetching
			// PARAM27. All three equal to 0 gives false.
			if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_TotTB_0_PARAM15_TOTASSIGN1, idx ))).value
			 != 0) || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_TotTB_0_PARAM21_TOTASSIGN2, idx ))).value
			 != 0) || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_TotTB_0_PARAM27_TOTASSIGN3, idx ))).value
			 != 0)) {
				((CAttrValueBoolean)(me.AttributeGetValue( attr, idx ))).value = true;  
			} else {
				((CAttrValueBoolean)(me.AttributeGetValue( attr, idx ))).value = false;  
			}
			// The flag is cleared even when the result is false; false is a computed state, not an
			// invalid one.
			me.AttributeDelFlags( attr, idx, tAttributeFlags.aINVALID );
			me.AttributeInformObservers( attr, idx );
		}

	////////////////////// END Attributes of the Block DTMObjects //////////////////////
		
	////////////////////// Attributes of the Block CorCalcDensTb_0 //////////////////////
		
		private static void StartCompute_attrIdx_CorCalcDensTb_0_PARAM15_MEASVARTARGPERCMASSFLOW_cil_validity_attr( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx ) {
			// Requires PARAM13 = 1, and then either PARAM29 equal to 1 or 2, or PARAM29 = 9
			// combined with PARAM41 equal to 0 or 2. For example, PARAM13 = 1, PARAM29 = 9,
			// PARAM41 = 2 gives true. The same values with PARAM41 = 1 give false.
			if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_CorCalcDensTb_0_PARAM13_VERSIONINFOFCHIPDENSFCT, idx ))).value
			 == 1) && ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_CorCalcDensTb_0_PARAM29_DENSITYPARADENSFUNCTIONASSIGN, idx ))).value
			 == 1) || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_CorCalcDensTb_0_PARAM29_DENSITYPARADENSFUNCTIONASSIGN, idx ))).value
			 == 2) || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_CorCalcDensTb_0_PARAM29_DENSITYPARADENSFUNCTIONASSIGN, idx ))).value
			 == 9) && ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_CorCalcDensTb_0_PARAM41_DENSITYPARAFLEXDENSMODE, idx ))).value
			 == 0) || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_CorCalcDensTb_0_PARAM41_DENSITYPARAFLEXDENSMODE, idx ))).value
			 == 2))))) {
				((CAttrValueBoolean)(me.AttributeGetValue( attr, idx ))).value = true;  
			} else {
				((CAttrValueBoolean)(me.AttributeGetValue( attr, idx ))).value = false;  
			}
			// Reached on both branches of the condition above, so the attribute becomes valid
			// regardless of the outcome.
			me.AttributeDelFlags( attr, idx, tAttributeFlags.aINVALID );
			me.AttributeInformObservers( attr, idx );
		}

		private static void StartCompute_attrIdx_CorCalcDensTb_0_PARAM17_MEASVARTARGVOLFLOW_cil_validity_attr( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx ) {
			// Requires PARAM13 = 1, and then PARAM29 = 1, or PARAM29 = 9 with PARAM41 equal to 1
			// or 3. Compared with the mass-flow check above, PARAM29 = 2 is excluded here. For
			// example, PARAM13 = 1, PARAM29 = 2 gives false, while PARAM29 = 9, PARAM41 = 3 gives
			// true.
			if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_CorCalcDensTb_0_PARAM13_VERSIONINFOFCHIPDENSFCT, idx ))).value
			 == 1) && ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_CorCalcDensTb_0_PARAM29_DENSITYPARADENSFUNCTIONASSIGN, idx ))).value
			 == 1) || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_CorCalcDensTb_0_PARAM29_DENSITYPARADENSFUNCTIONASSIGN, idx ))).value
			 == 9) && ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_CorCalcDensTb_0_PARAM41_DENSITYPARAFLEXDENSMODE, idx ))).value
			 == 1) || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_CorCalcDensTb_0_PARAM41_DENSITYPARAFLEXDENSMODE, idx ))).value
			 == 3))))) {
				((CAttrValueBoolean)(me.AttributeGetValue( attr, idx ))).value = true;  
			} else {
				((CAttrValueBoolean)(me.AttributeGetValue( attr, idx ))).value = false;  
			}
			// Cleared after the write, so the value and the flag change together from an
			// observer's point of view.
			me.AttributeDelFlags( attr, idx, tAttributeFlags.aINVALID );
			me.AttributeInformObservers( attr, idx );
		}

		private static void StartCompute_attrIdx_CorCalcDensTb_0_PARAM20_MEASVARTARGSTDVOLFLOW_cil_validity_attr( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx ) {
			// The narrowest of the target checks: PARAM13 must be 1 and PARAM29 must be exactly 1.
			// PARAM41 is not consulted.
			if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_CorCalcDensTb_0_PARAM13_VERSIONINFOFCHIPDENSFCT, idx ))).value
			 == 1) && (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_CorCalcDensTb_0_PARAM29_DENSITYPARADENSFUNCTIONASSIGN, idx ))).value
			 == 1)) {
				((CAttrValueBoolean)(me.AttributeGetValue( attr, idx ))).value = true;  
			} else {
				((CAttrValueBoolean)(me.AttributeGetValue( attr, idx ))).value = false;  
			}
			// Same clear-then-notify sequence as the methods above.
			me.AttributeDelFlags( attr, idx, tAttributeFlags.aINVALID );
			me.AttributeInformObservers( attr, idx );
		}

		private static void StartCompute_attrIdx_CorCalcDensTb_0_PARAM27_MEASVARDEGREESPECFCT_cil_validity_attr( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx ) {
			// PARAM29 must lie in the inclusive range 3 to 8 while PARAM13 is 1. For example,
			// PARAM29 = 8 gives true, and PARAM29 = 9 or 2 gives false.
			if (((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_CorCalcDensTb_0_PARAM13_VERSIONINFOFCHIPDENSFCT, idx ))).value
			 == 1) && (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_CorCalcDensTb_0_PARAM29_DENSITYPARADENSFUNCTIONASSIGN, idx ))).value
			 >= 3)) && (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_CorCalcDensTb_0_PARAM29_DENSITYPARADENSFUNCTIONASSIGN, idx ))).value
			 <= 8)) {
				((CAttrValueBoolean)(me.AttributeGetValue( attr, idx ))).value = true;  
			} else {
				((CAttrValueBoolean)(me.AttributeGetValue( attr, idx ))).value = false;  
			}
			// Follows the range test regardless of its result.
			me.AttributeDelFlags( attr, idx, tAttributeFlags.aINVALID );
			me.AttributeInformObservers( attr, idx );
		}

		private static void StartCompute_attrIdx_CorCalcDensTb_0_PARAM28_MEASVARDENSFCTOTHER_cil_validity_attr( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx ) {
			// Valid only for PARAM13 = 1, PARAM29 = 9 and PARAM41 equal to 4 or 5. For example,
			// PARAM41 = 5 gives true, and PARAM41 = 3 gives false.
			if (((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_CorCalcDensTb_0_PARAM13_VERSIONINFOFCHIPDENSFCT, idx ))).value
			 == 1) && (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_CorCalcDensTb_0_PARAM29_DENSITYPARADENSFUNCTIONASSIGN, idx ))).value
			 == 9)) && ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_CorCalcDensTb_0_PARAM41_DENSITYPARAFLEXDENSMODE, idx ))).value
			 == 4) || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_CorCalcDensTb_0_PARAM41_DENSITYPARAFLEXDENSMODE, idx ))).value
			 == 5))) {
				((CAttrValueBoolean)(me.AttributeGetValue( attr, idx ))).value = true;  
			} else {
				((CAttrValueBoolean)(me.AttributeGetValue( attr, idx ))).value = false;  
			}
			// Clears the invalid state once the flexible-mode test has been stored.
			me.AttributeDelFlags( attr, idx, tAttributeFlags.aINVALID );
			me.AttributeInformObservers( attr, idx );
		}

		private static void StartCompute_attrIdx_CorCalcDensTb_0_PARAM29_DENSITYPARADENSFUNCTIONASSIGN_cil_validity_attr( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx ) {
			// The assignment parameter itself is valid whenever PARAM13 equals 1. Most other
			// density checks in this block build on this same PARAM13 = 1 condition.
			if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_CorCalcDensTb_0_PARAM13_VERSIONINFOFCHIPDENSFCT, idx ))).value
			 == 1) {
				((CAttrValueBoolean)(me.AttributeGetValue( attr, idx ))).value = true;  
			} else {
				((CAttrValueBoolean)(me.AttributeGetValue( attr, idx ))).value = false;  
			}
			// Cleared after the write on both branches.
			me.AttributeDelFlags( attr, idx, tAttributeFlags.aINVALID );
			me.AttributeInformObservers( attr, idx );
		}

		private static void StartCompute_attrIdx_CorCalcDensTb_0_PARAM30_DENSITYPARACARRIERREFDENS_cil_validity_attr( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx ) {
			// PARAM13 must be 1, and PARAM29 must be 1 or 2. These are the same first two
			// alternatives used by the PARAM15 check, without its PARAM29 = 9 branch.
			if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_CorCalcDensTb_0_PARAM13_VERSIONINFOFCHIPDENSFCT, idx ))).value
			 == 1) && ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_CorCalcDensTb_0_PARAM29_DENSITYPARADENSFUNCTIONASSIGN, idx ))).value
			 == 1) || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_CorCalcDensTb_0_PARAM29_DENSITYPARADENSFUNCTIONASSIGN, idx ))).value
			 == 2))) {
				((CAttrValueBoolean)(me.AttributeGetValue( attr, idx ))).value = true;  
			} else {
				((CAttrValueBoolean)(me.AttributeGetValue( attr, idx ))).value = false;  
			}
			// Follows the same order as elsewhere: value, then flag, then observers.
			me.AttributeDelFlags( attr, idx, tAttributeFlags.aINVALID );
			me.AttributeInformObservers( attr, idx );
		}

		private static void StartCompute_attrIdx_CorCalcDensTb_0_PARAM39_DENSITYPARAREFTEMP_cil_validity_attr( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx ) {
			// Two independent alternatives. The first is PARAM13 = 1 with PARAM29 from 1 to 7
			// inclusive. The second is PARAM29 = 8 with PARAM12 = 2, and it does not check
			// PARAM13. For example, PARAM13 = 0, PARAM29 = 8, PARAM12 = 2 gives true, while
			// PARAM13 = 1, PARAM29 = 8, PARAM12 = 0 gives false.
			if (((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_CorCalcDensTb_0_PARAM13_VERSIONINFOFCHIPDENSFCT, idx ))).value
			 == 1) && ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_CorCalcDensTb_0_PARAM29_DENSITYPARADENSFUNCTIONASSIGN, idx ))).value
			 >= 1) && (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_CorCalcDensTb_0_PARAM29_DENSITYPARADENSFUNCTIONASSIGN, idx ))).value
			 <= 7))) || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_CorCalcDensTb_0_PARAM29_DENSITYPARADENSFUNCTIONASSIGN, idx ))).value
			 == 8) && (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_CorCalcDensTb_0_PARAM12_HMISTATELOCKING, idx ))).value
			 == 2))) {
				((CAttrValueBoolean)(me.AttributeGetValue( attr, idx ))).value = true;  
			} else {
				((CAttrValueBoolean)(me.AttributeGetValue( attr, idx ))).value = false;  
			}
			// Applied after either alternative has decided the result.
			me.AttributeDelFlags( attr, idx, tAttributeFlags.aINVALID );
			me.AttributeInformObservers( attr, idx );
		}

		private static void StartCompute_attrIdx_CorCalcDensTb_0_PARAM41_DENSITYPARAFLEXDENSMODE_cil_validity_attr( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx ) {
			// The flexible mode selector is valid only when PARAM13 is 1 and PARAM29 is 9. The
			// PARAM28 and PARAM49 checks require exactly this condition before examining PARAM41.
			if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_CorCalcDensTb_0_PARAM13_VERSIONINFOFCHIPDENSFCT, idx ))).value
			 == 1) && (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_CorCalcDensTb_0_PARAM29_DENSITYPARADENSFUNCTIONASSIGN, idx ))).value
			 == 9)) {
				((CAttrValueBoolean)(me.AttributeGetValue( attr, idx ))).value = true;  
			} else {
				((CAttrValueBoolean)(me.AttributeGetValue( attr, idx ))).value = false;  
			}
			// Cleared after the result is written.
			me.AttributeDelFlags( attr, idx, tAttributeFlags.aINVALID );
			me.AttributeInformObservers( attr, idx );
		}

		private static void StartCompute_attrIdx_CorCalcDensTb_0_PARAM49_DENSITYPARAFLEXDENSB1_cil_validity_attr( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx ) {
			// Requires PARAM13 = 1 and PARAM29 = 9, and then PARAM41 equal to 0, 1 or 4. For
			// example, PARAM41 = 4 gives true, and PARAM41 = 2 or 5 gives false.
			if (((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_CorCalcDensTb_0_PARAM13_VERSIONINFOFCHIPDENSFCT, idx ))).value
			 == 1) && (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_CorCalcDensTb_0_PARAM29_DENSITYPARADENSFUNCTIONASSIGN, idx ))).value
			 == 9)) && ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_CorCalcDensTb_0_PARAM41_DENSITYPARAFLEXDENSMODE, idx ))).value
			 == 0) || ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_CorCalcDensTb_0_PARAM41_DENSITYPARAFLEXDENSMODE, idx ))).value
			 == 1) || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_CorCalcDensTb_0_PARAM41_DENSITYPARAFLEXDENSMODE, idx ))).value
			 == 4)))) {
				((CAttrValueBoolean)(me.AttributeGetValue( attr, idx ))).value = true;  
			} else {
				((CAttrValueBoolean)(me.AttributeGetValue( attr, idx ))).value = false;  
			}
			// Same clear step as the other flexible-mode checks.
			me.AttributeDelFlags( attr, idx, tAttributeFlags.aINVALID );
			me.AttributeInformObservers( attr, idx );
		}

	////////////////////// END Attributes of the Block CorCalcDensTb_0 //////////////////////
		
	////////////////////// Attributes of the Block CorAdvDiagTb_0 //////////////////////
		
		private static void StartCompute_attrIdx_CorAdvDiagTb_0_PARAM14_MAINTENANCEREFCONDUSER_cil_validity_attr( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx ) {
			// Gated only on the advanced diagnostics block's PARAM13 being 1. Every other check in
			// this block adds one further condition to this test.
			if (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_CorAdvDiagTb_0_PARAM13_VERSIONINFOFCHIPADVDIG, idx ))).value
			 == 1) {
				((CAttrValueBoolean)(me.AttributeGetValue( attr, idx ))).value = true;  
			} else {
				((CAttrValueBoolean)(me.AttributeGetValue( attr, idx ))).value = false;  
			}
			// The invalid flag is dropped once the version test has been stored.
			me.AttributeDelFlags( attr, idx, tAttributeFlags.aINVALID );
			me.AttributeInformObservers( attr, idx );
		}

		private static void StartCompute_attrIdx_CorAdvDiagTb_0_PARAM18_MAINTENANCEACQUSITIONPERIODE_cil_validity_attr( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx ) {
			// PARAM13 must be 1 and PARAM17 must be 1. This check and the following one test
			// PARAM17 for different values (1 and 2), so at most one of them is true at a time.
			if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_CorAdvDiagTb_0_PARAM13_VERSIONINFOFCHIPADVDIG, idx ))).value
			 == 1) && (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_CorAdvDiagTb_0_PARAM17_MAINTENANCEACQUSIITIONMODE, idx ))).value
			 == 1)) {
				((CAttrValueBoolean)(me.AttributeGetValue( attr, idx ))).value = true;  
			} else {
				((CAttrValueBoolean)(me.AttributeGetValue( attr, idx ))).value = false;  
			}
			// Cleared after the write, before observers are told.
			me.AttributeDelFlags( attr, idx, tAttributeFlags.aINVALID );
			me.AttributeInformObservers( attr, idx );
		}

		private static void StartCompute_attrIdx_CorAdvDiagTb_0_PARAM19_MAINTENANCEDOACQUISITION_cil_validity_attr( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx ) {
			// PARAM13 must be 1 and PARAM17 must be 2. For example, PARAM17 = 1 makes this false
			// while the previous attribute is true.
			if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_CorAdvDiagTb_0_PARAM13_VERSIONINFOFCHIPADVDIG, idx ))).value
			 == 1) && (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_CorAdvDiagTb_0_PARAM17_MAINTENANCEACQUSIITIONMODE, idx ))).value
			 == 2)) {
				((CAttrValueBoolean)(me.AttributeGetValue( attr, idx ))).value = true;  
			} else {
				((CAttrValueBoolean)(me.AttributeGetValue( attr, idx ))).value = false;  
			}
			// Same order as in the other computations.
			me.AttributeDelFlags( attr, idx, tAttributeFlags.aINVALID );
			me.AttributeInformObservers( attr, idx );
		}

		private static void StartCompute_attrIdx_CorAdvDiagTb_0_PARAM21_MAINTENANCEFACREFVALMASSFLOW_cil_validity_attr( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx ) {
			// PARAM13 must be 1 and PARAM15 must be 0. This is paired with the next check, which
			// requires PARAM15 = 1, so at most one of the two reference-value attributes is true.
			if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_CorAdvDiagTb_0_PARAM13_VERSIONINFOFCHIPADVDIG, idx ))).value
			 == 1) && (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_CorAdvDiagTb_0_PARAM15_MAINTENANCESELECTREFCOND, idx ))).value
			 == 0)) {
				((CAttrValueBoolean)(me.AttributeGetValue( attr, idx ))).value = true;  
			} else {
				((CAttrValueBoolean)(me.AttributeGetValue( attr, idx ))).value = false;  
			}
			// Cleared on both branches.
			me.AttributeDelFlags( attr, idx, tAttributeFlags.aINVALID );
			me.AttributeInformObservers( attr, idx );
		}

		private static void StartCompute_attrIdx_CorAdvDiagTb_0_PARAM23_MAINTENANCEUSERREFVALMASSFLOW_cil_validity_attr( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx ) {
			// PARAM13 must be 1 and PARAM15 must be 1. Any other PARAM15 value, including 0, gives
			// false here.
			if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_CorAdvDiagTb_0_PARAM13_VERSIONINFOFCHIPADVDIG, idx ))).value
			 == 1) && (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_CorAdvDiagTb_0_PARAM15_MAINTENANCESELECTREFCOND, idx ))).value
			 == 1)) {
				((CAttrValueBoolean)(me.AttributeGetValue( attr, idx ))).value = true;  
			} else {
				((CAttrValueBoolean)(me.AttributeGetValue( attr, idx ))).value = false;  
			}
			// Cleared after the write, as in the companion check above.
			me.AttributeDelFlags( attr, idx, tAttributeFlags.aINVALID );
			me.AttributeInformObservers( attr, idx );
		}

		private static void StartCompute_attrIdx_CorAdvDiagTb_0_PARAM38_MAINTENANCEWARNLEVELMASSFLOW_cil_validity_attr( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx ) {
			// PARAM13 must be 1 and PARAM16 must be 0. For example, PARAM16 = 1 gives false even
			// when the version condition holds.
			if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_CorAdvDiagTb_0_PARAM13_VERSIONINFOFCHIPADVDIG, idx ))).value
			 == 1) && (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_CorAdvDiagTb_0_PARAM16_MAINTENANCEWARNINGMODE, idx ))).value
			 == 0)) {
				((CAttrValueBoolean)(me.AttributeGetValue( attr, idx ))).value = true;  
			} else {
				((CAttrValueBoolean)(me.AttributeGetValue( attr, idx ))).value = false;  
			}
			// Marks the final attribute of this block as valid once its value has been stored.
			me.AttributeDelFlags( attr, idx, tAttributeFlags.aINVALID );
			// Observers are notified last, after both the value and the flag have been updated.
			me.AttributeInformObservers( attr, idx );
		}

	////////////////////// END Attributes of the Block CorAdvDiagTb_0 //////////////////////
	}
}
