using System;


using DeviceDriver.AttributeComputation;


using log4net;

using DeviceDriver.Types;
using Types;
using DeviceDriver.DDMethods;


namespace DeviceDriver.AttributeComputation
{
	/// <summary>
	/// This class provides access to computation of device attributes.
	/// 
	/// Because multiple forms need access to device attributes and calling of device methods
	/// (Web-application with different threads has multiple forms), a queue is provided
	/// to handle all requests serially.
	/// </summary>
	public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
	{
		#region CAttributeComputation()

		//
		// Definition of device specific computation methods
		//
		private const string _strGetODResult="__DDC_ADDONS.0.__DDC__GETODRESULT";
		private const string _strGetODMessage="__DDC_ADDONS.0.__DDC__GETODMESSAGE";
		private const string _strDataSetState="__DDC_ADDONS.0.__DDC__DATASETSTATE";
		private const int _ciDataSetOnline = 1;
		
        /// <summary>
        /// Special value for Device Directory
        /// </summary>
		internal const tParamFlags DeviceDriverUsedPublicParamFlags = (tParamFlags)29360031;

        /// <summary>
        /// Special value for Device Directory
        /// </summary>
		internal const tParamFlags DeviceDriverSupportedPublicParamFlags = (tParamFlags)29360111;
		

		
		
		//
        // Private or native SampleLibrary settings
		internal const tParamFlags tParamFlags_is_NonPersistent = (tParamFlags)16777216;
		/// <summary>
		/// int.MinValue sets only the top bit, 0x80000000. This is the same bit as
		/// DeviceDriverPrivateParamFlags below, so a test on either flag matches both.
		/// </summary>
		internal const tParamFlags tParamFlags_noDeviceCommAllowed=(tParamFlags)(int.MinValue);
        /// <summary>
        /// for special needs within DeviceDriver i.e. no interaction with device
        /// </summary>
		internal const tParamFlags DeviceDriverPrivateParamFlags = (tParamFlags) (int.MinValue) ;




		//
		// %% EnumIndex entries for all Lib5piVariables of this device.
		// Enum-index type eAttributeIdx is used as index into the
		// device attribute array.
        /// <summary>
        /// Lib5piVariable: DATASETMODIFIED : ValueAttr
        /// </summary>
		private eAttributeIdx __DDC_DATASETMODIFIED_ValueAttr;


		//
		// %% Miscellaneous
		private CGetODComputation m_GetODComputation;
		/// <summary>
		/// This is passed to every observer notification and is used to read parameter values and
		/// flags, so it must be set before any attribute access that informs observers or computes
		/// a unit.
		/// </summary>
		private DeviceDriver.DeviceInteraction.CProducerConsumer m_DeviceInteraction;
		private CDeviceDriver.eExecutionMode m_ExecutionMode;
		private IDebuggerLayer m_DebuggerLayer;
		protected CComputeThread m_ComputeThread;
		private CComputationQueue m_ComputationQueue;
		private CSDKModule m_SDKModule;
		private CActionsComputation m_ActionsComputation;
		#endregion




		#region public access functions
			
		#region Methods for CAttributeComputation

		#region Methods for management of CAttributeComputation
		//
		// Length of the computation queue
		//
		internal uint ComputationQueueLength
		{
			get 
			{
				return m_ComputationQueue.CheckQueueLength();
			}
		}
		#endregion


		#region Methods for thread-safe access to computation polling data

		//
		// Get value of member variable _uiObserverCounter
		//
		internal uint ObserverCounter
		{
			get
			{
				// The counter is read under _SyncObject, so the read cannot interleave with code
				// that changes the counter while holding the same lock.
				lock ( _SyncObject )
				{
					return( _uiObserverCounter );
				}
			}
		}
		#endregion


		#region Special attributes for Frames

		//
		// Return pointer to SDK Module that includes all Frames Tables
		//
		internal CSDKModule SDKModule
		{
			get 
			{ 
				return( m_SDKModule ); 
			}
		}
		#endregion
		#endregion
		#endregion




		#region Methods for CAttributeComputation (internal)
        /// <summary>
        /// Return the DeviceInteraction property 
        /// </summary>
        /// <returns>A CProducerConsumer and Interface</returns>
        internal DeviceDriver.DeviceInteraction.CProducerConsumer DeviceInteraction
		{
			get 
			{ 
				return( m_DeviceInteraction );
			}
		}

        /// <summary>
        ///  Return the Enqueue property for this class.
        /// </summary>
        /// <returns>A CProducerConsumer </returns>
        internal CProducerConsumer enqueue
		{
			get
			{
				// The cast is checked at run time and throws InvalidCastException if this instance
				// is not a CProducerConsumer.
				return( (CProducerConsumer) this );
			}
		}

		//
		// Attribute services
		//

        /// <summary>
        /// "AttributeGetValue" - Query attribute value
        /// </summary>
        /// <param name="attr">e.g. "eAttributeIdx.idxMilliVolt_ValueAttr"</param>
        /// <param name="OnOffl">Value for the given OnOffline state 
        /// eg "eOnOfflineIdx.idxOnline, eOnOfflineIdx.idxOffline"</param>
		internal IAttributeValueBase AttributeGetValue( DeviceDriver.Types.eAttributeIdx attr,
			eOnOfflineIdx OnOffl)
		{
			IAttributeValueBase value;
			// The guard avoids building the concatenated log strings, which call ToString on enums
			// and values, when debug logging is off.
			if(isDebugEnabled)
                log.Debug("AttributeGetValue("+attr +", "+OnOffl+")");
			// attr is cast straight to an array index with no range check here. It must lie within
			// the Attribute array, or IndexOutOfRangeException is thrown. The same holds for every
			// Attribute[(int)attr] access in this file.
			value = Attribute[(int)attr].GetValue( OnOffl);
			if( isDebugEnabled )
                log.Debug("AttributeGetValue(): return("+value+")");
			return( value );
		}
        

        /// <summary>
        /// "AttributeSetValue" - Set attribute value
        /// </summary>
        /// <param name="attrValue">CAttributeValueBase value</param>
		private void AttributeSetValue( DeviceDriver.Types.eAttributeIdx attr,
			eOnOfflineIdx OnOffl, CAttributeValueBase attrValue )
		{
			if( isDebugEnabled ) log.Debug("AttributeSetValue(" + attr + ", " + OnOffl + ", " + attrValue + ")");
			Attribute[(int)attr].SetValue( OnOffl, attrValue );
			if( isDebugEnabled ) log.Debug("AttributeSetValue(): return()");
		}

		/// <summary>
		/// "AttributeInformObservers" - Inform attribute observer
		/// </summary>
		/// <param name="attr">e.g.
		/// "eAttributeIdx.idxMilliVolt_ValueAttr"</param>
		/// <param name="OnOffl">Value for the given OnOffline state 
		/// eg "eOnOfflineIdx.idxOnline, 
		/// eOnOfflineIdx.idxOffline"</param>
		private void AttributeInformObservers(
			DeviceDriver.Types.eAttributeIdx attr,
			eOnOfflineIdx OnOffl )
		{
			if( isDebugEnabled ) log.Debug("AttributeInformObservers(" + attr + ", " + OnOffl + ")");
			EmitAttributeStatus(attr, OnOffl, "update-observer ");
			// The status line is emitted before any observer runs, so it is written even if an
			// observer callback throws.
			Attribute[(int)attr].InformObservers( OnOffl, attr, m_DeviceInteraction );
			if( isDebugEnabled ) log.Debug("AttributeInformObservers(): return()");
		}

		/// <summary>
		/// "AttributeInformOneObserver" - Inform one attribute observer
		/// </summary>
		private void AttributeInformOneObserver(
			tObserverCallBack callback,
			DeviceDriver.Types.eAttributeIdx attr,
			eOnOfflineIdx OnOffl )
		{
			if( isDebugEnabled ) log.Debug("AttributeInformObservers(" + attr + ", " + OnOffl + ")");
			EmitAttributeStatus(attr, OnOffl, "update-observer ");
			Attribute[(int)attr].InformOneObserver( callback, OnOffl, attr, m_DeviceInteraction );
			// Only the given callback is notified, not the whole observer list. The status line is
			// still emitted first.
			if( isDebugEnabled ) log.Debug("AttributeInformObservers(): return()");
		}

        /// <summary>
        /// "AttributeAddObserver" - Set additional observer
        /// </summary>
        /// <param name="observer">A callback method </param>
		private void AttributeAddObserver( DeviceDriver.Types.eAttributeIdx attr,
			eOnOfflineIdx OnOffl, tObserverCallBack observer )
		{
			if( isDebugEnabled ) log.Debug("AttributeAddObserver(" + attr + ", " + OnOffl + ", "+ observer + ")");
			Attribute[(int)attr].AddObserver( OnOffl, observer );
			if( isDebugEnabled ) log.Debug("AttributeAddObserver(): return()");
		}

        /// <summary>
        /// "AttributeDelObserver" - Remove observer
        /// </summary>
        /// <param name="attr">e.g. 
        /// "eAttributeIdx.idxMilliVolt_ValueAttr"</param>
        /// <param name="OnOffl">Value for the given OnOffline state 
        /// eg "eOnOfflineIdx.idxOnline, eOnOfflineIdx.idxOffline"</param>
        /// <param name="observer">A callback method</param>
		private void AttributeDelObserver( DeviceDriver.Types.eAttributeIdx attr,
			eOnOfflineIdx OnOffl, tObserverCallBack observer )
		{
			if( isDebugEnabled ) log.Debug("AttributeDelObserver(" + attr + ", " + OnOffl + ", "+ observer + ")");
			Attribute[(int)attr].DelObserver( OnOffl, observer );
			if( isDebugEnabled ) log.Debug("AttributeDelObserver(): return()");
		}
        
        /// <summary>
        /// "AttributeCountObserver" - Number possible observers
        /// </summary>
        /// <returns>The present number of observers in this implmentation (>1 = 0)</returns>
		private int AttributeCountObserver( DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx OnOffl )
		{
			int iCount;
			if( isDebugEnabled ) log.Debug("AttributeCountObserver(" + attr + ", " + OnOffl + ")");
			iCount = Attribute[(int)attr].CountObserver( OnOffl );
			if( isDebugEnabled ) log.Debug("AttributeCountObserver(): return(" + iCount.ToString() + ")");
			return( iCount );
		}
		
		
        /// <summary>
        /// "AttributeGetFlags" - get 
        /// </summary>
        /// <param name="attr">The Attribute Index (.e.g eAttributeIdx.idxMilliVolt_ValueAttr</param>
        /// <param name="OnOffl">Value fot the OnOffline state OnOffl eg idxOnline </param>
        /// <returns>The 4-byte value of tAttributeFlags (e.g. tAttributeFlags.taNone)</returns>
		private tAttributeFlags AttributeGetFlags( DeviceDriver.Types.eAttributeIdx attr,
			eOnOfflineIdx OnOffl )
		{
			tAttributeFlags flags;
			if( isDebugEnabled ) log.Debug("AttributeGetFlags(" + attr + ", " + OnOffl + ")");
			flags = Attribute[(int)attr].GetFlags( OnOffl );
			if( isDebugEnabled ) log.Debug("AttributeGetFlags(): return(" + flags + ")");
			return( flags );
		}
		
		
		// AttributeParam: get parameter flags of ValueAttributes for DeviceDirectory
		private tParamFlags AttributeGetParamFlags( DeviceDriver.Types.eAttributeIdx attr )
		{
			if( isDebugEnabled ) log.Debug("AttributeGetParamFlags(" + attr + ")" );
			// A value of 0 is returned for every attribute that is not a value attribute; only
			// value attributes are mapped to a parameter index and queried from the device
			// interaction.
			tParamFlags tf = 0;
			if ( CAttributeIdx.IsValueAttrIdx( attr ) )
			{
				eParamIdx paramIdx = CAttributeIdx.ValueAttrIdx2ParamIdx( attr );
				// The parameter flags come from the device interaction layer, not from the
				// attribute's own tAttributeFlags.
				tf = m_DeviceInteraction.DevParameterGetFlags( paramIdx );
			}
			if( isDebugEnabled ) log.Debug("AttributeGetParamFlags(): return(" + tf + ")");
			return tf;
		}

		
		
		
        /// <summary>
        /// Remove one or more AttributeFlags for the given Attribute Index (e.g "eAttributeIdx.idxMilliVolt_ValueAttr") 
        /// </summary>
        /// <param name="flags"> Value of "tAttributeFlags" to remove</param>
		private void AttributeDelFlags( DeviceDriver.Types.eAttributeIdx attr,
			eOnOfflineIdx OnOffl, tAttributeFlags flags )
		{
			if( isDebugEnabled ) log.Debug("AttributeDelFlags(" + attr + ", " + OnOffl + ", "+ flags + ")");
			Attribute[(int)attr].DelFlags( OnOffl, flags );
			if( isDebugEnabled ) log.Debug("AttributeDelFlags(): return()");
		}

		
        /// <summary>
        /// Set additional Attributeflags
        /// </summary>
		private void AttributeSetFlags( DeviceDriver.Types.eAttributeIdx attr,
			eOnOfflineIdx OnOffl, tAttributeFlags flags )
		{
			if( isDebugEnabled ) log.Debug("AttributeSetFlags(" + attr + ", " + OnOffl + ", "+ flags + ")");
			Attribute[(int)attr].SetFlags( OnOffl, flags );
			if( isDebugEnabled ) log.Debug("AttributeCountObserver(): return()");
		}

		//
		// Number of available elements
		//

        /// <summary>
        /// Number of Elements in a give Attribute
        /// </summary>
		private short AttributeGetNumAvailableRequired( DeviceDriver.Types.eAttributeIdx attr,
			eOnOfflineIdx OnOffl )
		{
			short NumRequired;
			if( isDebugEnabled ) log.Debug("AttributeGetNumAvailableRequired(" + attr + ", " + OnOffl + ")");
			NumRequired = Attribute[(int)attr].GetNumAvailableRequired( OnOffl );
			if( isDebugEnabled ) log.Debug("AttributeGetNumAvailableRequired(): return(" + NumRequired + ")");
			return( NumRequired );
		}

        /// <summary>
        /// Increment number of Elements in a give Attribute
        /// </summary>
		private void AttributeIncNumAvailableRequired( DeviceDriver.Types.eAttributeIdx attr,
			eOnOfflineIdx OnOffl )
		{
			if( isDebugEnabled ) log.Debug("AttributeIncNumAvailableRequired(" + attr + ", " + OnOffl + ")");
			Attribute[(int)attr].IncNumAvailableRequired( OnOffl );
			if( isDebugEnabled ) log.Debug("AttributeIncNumAvailableRequired(): return()");
		}

        /// <summary>
        /// Decrement number of Elements in a give Attribute
        /// </summary>
		private void AttributeDecNumAvailableRequired( DeviceDriver.Types.eAttributeIdx attr,
			eOnOfflineIdx OnOffl )
		{
			if( isDebugEnabled ) log.Debug("AttributeDecNumAvailableRequired(" + attr + ", " + OnOffl + ")");
			Attribute[(int)attr].DecNumAvailableRequired( OnOffl );
			if( isDebugEnabled ) log.Debug("AttributeDecNumAvailabelRequired(): return()");
		}

		// Initializing of attributes: reset observer, flags, num available
        /// <summary>
        /// Reset observers for a gIven Attribute Index (eAttributeIdx)
        /// </summary>
		private void AttributeInitObserver( DeviceDriver.Types.eAttributeIdx attr )
		{
			if( isDebugEnabled ) log.Debug("AttributeInitObserver(" + attr + ")");
			Attribute[(int)attr].InitObserver();
			if( isDebugEnabled ) log.Debug("AttributeInitObserver(): return()");
		}
		

        /// <summary>
        /// Clear Attribute Flags 
        /// </summary>
		private void AttributeInitFlags( DeviceDriver.Types.eAttributeIdx attr )
		{
			if( isDebugEnabled ) log.Debug("AttributeInitFlags(" + attr + ")");
			Attribute[(int)attr].InitFlags();
			if( isDebugEnabled ) log.Debug("AttributeInitFlags(): return()");
		}
		

        /// <summary>
        /// Reset Attributes number of "available" and "required" Attribute values to 0
        /// </summary>
		private void AttributeInitNumAvailableRequired( DeviceDriver.Types.eAttributeIdx attr )
		{
			if( isDebugEnabled ) log.Debug("AttributeInitNumAvailableRequired(" + attr + ")");
			Attribute[(int)attr].InitNumAvailableRequired();
			if( isDebugEnabled ) log.Debug("AttributeInitNumAvailableRequired(): return()");
		}
		

		private void AttributeInitValue( DeviceDriver.Types.eAttributeIdx attr )
		{
			if( isDebugEnabled ) log.Debug("AttributeInitValue(" + attr + ")");
			Attribute[(int)attr].InitValue(); 
			if( isDebugEnabled ) log.Debug("AttributeInitValue(): return()");
		}

		//
		// Initialize attribute value - is also used by device DLL
		//
		internal void AttributeInitValue( DeviceDriver.Types.eAttributeIdx attr,
			eOnOfflineIdx OnOffl, IAttributeValueBase value )
		{
			if( isDebugEnabled ) log.Debug("AttributeInitValue(" + attr + ", " + OnOffl + ")");
			// The state-specific overload sets the value for one online/offline state only. The
			// overload above takes no state and leaves the reset to the attribute itself.
			Attribute[(int)attr].InitValue( OnOffl, value );
			if( isDebugEnabled ) log.Debug("AttributeInitValue(): return()");
		}

        /// <summary>
        /// Threadsafe call method
        /// </summary>
		internal void AttributeExecuteMethod(
			eAttributeIdx attr, 
			eOnOfflineIdx OnOffl,
			bool allowGUIAccess,
			bool allowGUILock,
			tMethodExecCallBack callback )
		{
			if( isDebugEnabled ) log.Debug("AttributeExecuteMethod(" + attr + ", "
				+ OnOffl + ", " + allowGUIAccess + ")");
			
			// The method returns right after the thread object is built, and no reference to it is
			// kept here. Since this method returns nothing, callback is the only channel passed
			// for the method's outcome. The compute entry point comes from the static
			// Attribute_const table, not the per-instance Attribute array.
			CDDMethodThread thread = new CDDMethodThread(
				Attribute_const[(int)attr].StartCompute,
				this,
				attr,
				OnOffl,
				allowGUIAccess,
				allowGUILock,
				callback );
			
			if( isDebugEnabled ) log.Debug("AttributeExecuteMethod(): return()");
		}

		
		#endregion 




		//
		// %% Definition of static data
		//

		//
		// Definition of Attribute functions
		//
		private static readonly tUnitRelationCondCompute[ ] UnitRelationCondFct;


		//
		// %% Definition of static constant Attribute array


		//
		// Attribute value for optimized attribute access
        /// <summary>
        /// List of all attributes of this device
        /// </summary>
		private DeviceDriver.Types.tAttribute_var[] Attribute;
		#region public static private access functions
        /// <summary>
        /// Read an Attribute unit relation condition function
        /// eg: idxChannel1_ValueAttr_UnitAttr,
        /// </summary>
		internal tUnitRelationCondCompute AttributeUnitRelCondFct( DeviceDriver.Types.eAttributeIdx attr )
		{
			tUnitRelationCondCompute fct = null;
			// Only indexes 2737 through 2772 have a unit relation condition function; the table
			// slot is attr minus 2737. For example, attr 2737 reads slot 0 and attr 2772 reads
			// slot 35, so the table needs at least 36 entries. Any index outside that range
			// returns null, and callers must handle a null function.
			if ( (int)attr > 2736 && (int)attr < 2773 )
				fct = UnitRelationCondFct[(int)attr - 2736 - 1];
			return fct;
		}
		#endregion



		/// <summary>
		/// Computes the unit text id for the measured mass flow value from the configured system
		/// mass flow unit. The value is written in place into the attribute's CAttrValueStringId,
		/// then marked valid, then announced to observers.
		/// </summary>
		private static void StartCompute_attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_constant_unit_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)	
		{	
			// The unit parameter is read for the same online/offline state idx as the attribute
			// being computed, so online and offline unit texts are derived independently. Both
			// that value and the attribute value must have the types named in the as-casts;
			// otherwise the cast yields null and reading or writing value throws
			// NullReferenceException.
			switch ((me.m_DeviceInteraction.DevParameterGetValue( (DeviceDriver.Types.eParamIdx.idxParam_CorTB_0_PARAM15_SYSUNITMASSFLOW), idx ) as CAttrValueEnum1 ).value)	
			{		
				// Each configured unit 0 to 23 maps to string id unit plus 6. For example, unit 0
				// gives 6, unit 3 gives 9 and unit 23 gives 29. Keep this offset in step with the
				// identical switch in the raw mass flow method below.
				case 0:			(me.AttributeGetValue( attr, idx) as CAttrValueStringId ).value = 6; 			break;		
				case 1:			(me.AttributeGetValue( attr, idx) as CAttrValueStringId ).value = 7; 			break;		
				case 2:			(me.AttributeGetValue( attr, idx) as CAttrValueStringId ).value = 8; 			break;		
				case 3:			(me.AttributeGetValue( attr, idx) as CAttrValueStringId ).value = 9; 			break;		
				case 4:			(me.AttributeGetValue( attr, idx) as CAttrValueStringId ).value = 10; 			break;		
				case 5:			(me.AttributeGetValue( attr, idx) as CAttrValueStringId ).value = 11; 			break;		
				case 6:			(me.AttributeGetValue( attr, idx) as CAttrValueStringId ).value = 12; 			break;		
				case 7:			(me.AttributeGetValue( attr, idx) as CAttrValueStringId ).value = 13; 			break;		
				case 8:			(me.AttributeGetValue( attr, idx) as CAttrValueStringId ).value = 14; 			break;		
				case 9:			(me.AttributeGetValue( attr, idx) as CAttrValueStringId ).value = 15; 			break;		
				case 10:			(me.AttributeGetValue( attr, idx) as CAttrValueStringId ).value = 16; 			break;		
				case 11:			(me.AttributeGetValue( attr, idx) as CAttrValueStringId ).value = 17; 			break;		
				case 12:			(me.AttributeGetValue( attr, idx) as CAttrValueStringId ).value = 18; 			break;		
				case 13:			(me.AttributeGetValue( attr, idx) as CAttrValueStringId ).value = 19; 			break;		
				case 14:			(me.AttributeGetValue( attr, idx) as CAttrValueStringId ).value = 20; 			break;		
				case 15:			(me.AttributeGetValue( attr, idx) as CAttrValueStringId ).value = 21; 			break;		
				case 16:			(me.AttributeGetValue( attr, idx) as CAttrValueStringId ).value = 22; 			break;		
				case 17:			(me.AttributeGetValue( attr, idx) as CAttrValueStringId ).value = 23; 			break;		
				case 18:			(me.AttributeGetValue( attr, idx) as CAttrValueStringId ).value = 24; 			break;		
				case 19:			(me.AttributeGetValue( attr, idx) as CAttrValueStringId ).value = 25; 			break;		
				case 20:			(me.AttributeGetValue( attr, idx) as CAttrValueStringId ).value = 26; 			break;		
				case 21:			(me.AttributeGetValue( attr, idx) as CAttrValueStringId ).value = 27; 			break;		
				case 22:			(me.AttributeGetValue( attr, idx) as CAttrValueStringId ).value = 28; 			break;		
				case 23:			(me.AttributeGetValue( attr, idx) as CAttrValueStringId ).value = 29; 			break;		
				// Any unit value outside 0 to 23, including negative ones, shows the same text as
				// unit 0 (string id 6) rather than failing.
				default:			(me.AttributeGetValue( attr, idx) as CAttrValueStringId ).value = 6; 			break;	
			}	
			// Clear taInvalid before informing observers. An observer that reads the flags from
			// its callback then sees the new value as valid; if the order were reversed, it would
			// still see the attribute as invalid.
			me.AttributeDelFlags( attr, idx, tAttributeFlags.taInvalid );	// Attribute value is valid again	
			// trigger all attribute observers
			me.AttributeInformObservers( attr, idx );
		}

		/// <summary>
		/// Computes the unit text id for the raw mass flow value. Unlike the method above, the
		/// configured unit is used only in one locking state; every other state gives a fixed text
		/// id.
		/// </summary>
		private static void StartCompute_attrIdx_CorTB_0_PARAM14_MEASVARMASSFLOWRAW_cil_constant_unit_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)	
		{	
			// The unit text follows the configured mass flow unit only when the locking parameter
			// equals exactly 2. Any other locking value gives string id 5, whatever the unit is.
			// The inner switch uses the same plus-6 mapping as the method above.
			if (((me.m_DeviceInteraction.DevParameterGetValue( (DeviceDriver.Types.eParamIdx.idxParam_CorTB_0_PARAM12_HMISTATELOCKING), idx ) as CAttrValueEnum1 ).value) == 2)	
			{			switch ((me.m_DeviceInteraction.DevParameterGetValue( (DeviceDriver.Types.eParamIdx.idxParam_CorTB_0_PARAM15_SYSUNITMASSFLOW), idx ) as CAttrValueEnum1 ).value)				{					case 0:			(me.AttributeGetValue( attr, idx) as CAttrValueStringId ).value = 6; 			break;		
				case 1:			(me.AttributeGetValue( attr, idx) as CAttrValueStringId ).value = 7; 			break;		
				case 2:			(me.AttributeGetValue( attr, idx) as CAttrValueStringId ).value = 8; 			break;		
				case 3:			(me.AttributeGetValue( attr, idx) as CAttrValueStringId ).value = 9; 			break;		
				case 4:			(me.AttributeGetValue( attr, idx) as CAttrValueStringId ).value = 10; 			break;		
				case 5:			(me.AttributeGetValue( attr, idx) as CAttrValueStringId ).value = 11; 			break;		
				case 6:			(me.AttributeGetValue( attr, idx) as CAttrValueStringId ).value = 12; 			break;		
				case 7:			(me.AttributeGetValue( attr, idx) as CAttrValueStringId ).value = 13; 			break;		
				case 8:			(me.AttributeGetValue( attr, idx) as CAttrValueStringId ).value = 14; 			break;		
				case 9:			(me.AttributeGetValue( attr, idx) as CAttrValueStringId ).value = 15; 			break;		
				case 10:			(me.AttributeGetValue( attr, idx) as CAttrValueStringId ).value = 16; 			break;		
				case 11:			(me.AttributeGetValue( attr, idx) as CAttrValueStringId ).value = 17; 			break;		
				case 12:			(me.AttributeGetValue( attr, idx) as CAttrValueStringId ).value = 18; 			break;		
				case 13:			(me.AttributeGetValue( attr, idx) as CAttrValueStringId ).value = 19; 			break;		
				case 14:			(me.AttributeGetValue( attr, idx) as CAttrValueStringId ).value = 20; 			break;		
				case 15:			(me.AttributeGetValue( attr, idx) as CAttrValueStringId ).value = 21; 			break;		
				case 16:			(me.AttributeGetValue( attr, idx) as CAttrValueStringId ).value = 22; 			break;		
				case 17:			(me.AttributeGetValue( attr, idx) as CAttrValueStringId ).value = 23; 			break;		
				case 18:			(me.AttributeGetValue( attr, idx) as CAttrValueStringId ).value = 24; 			break;		
				case 19:			(me.AttributeGetValue( attr, idx) as CAttrValueStringId ).value = 25; 			break;		
				case 20:			(me.AttributeGetValue( attr, idx) as CAttrValueStringId ).value = 26; 			break;		
				case 21:			(me.AttributeGetValue( attr, idx) as CAttrValueStringId ).value = 27; 			break;		
				case 22:			(me.AttributeGetValue( attr, idx) as CAttrValueStringId ).value = 28; 			break;		
				case 23:			(me.AttributeGetValue( attr, idx) as CAttrValueStringId ).value = 29; 			break;		
				// Both branches, the unit mapping and the fixed id 5, end in the same steps. The
				// taInvalid flag is cleared first and the observers are informed afterwards.
				default:			(me.AttributeGetValue( attr, idx) as CAttrValueStringId ).value = 6; 			break;				}				} else	{			(me.AttributeGetValue( attr, idx) as CAttrValueStringId ).value = 5; 		} 	me.AttributeDelFlags( attr, idx, tAttributeFlags.taInvalid );	// Attribute value is valid again	
			// trigger all attribute observers
			me.AttributeInformObservers( attr, idx );
		}
	}
}
