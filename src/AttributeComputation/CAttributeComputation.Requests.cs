/*
 * Sets up the attribute computation once, then serves requests against it from the compute thread.
 * StartAttributeComputation stores the device interaction, debugger layer and SDK module, and
 * seeds every attribute's observer, flags, available-required count and value for both the Offline
 * and Online datasets. It then runs the StartCompute hooks, starts the compute thread and binds
 * the computation queue to it. Most request methods assert that they run on that compute thread
 * and pass the work to the matching Handle or Attribute method. StopAttributeComputation stops the
 * thread and nulls the stored references, which clears the guard that rejects a second start.
 */
namespace DeviceDriver.AttributeComputation
{
	using Thread = System.Threading.Thread;
	using log4net;
	using global::Types;
	
	using eAttributeIdx = DeviceDriver.Types.eAttributeIdx;
	using eParamIdx = DeviceDriver.Types.eParamIdx;
	using CAttrValueBase = DeviceDriver.Types.CAttributeValueBase;
	using CAttrValueMembers = DeviceDriver.Types.CAttrValueMembers;
	using tAttribute_var = DeviceDriver.Types.tAttribute_var;
	using tAttribute_const = DeviceDriver.Types.tAttribute_const;
	using iAttributeIdx = DeviceDriver.Types.CAttributeIdx;
	using CAttrValueListValueBase = DeviceDriver.Types.CAttrValueListValueBase;
	
	/// <summary>
	/// class for threaded computing the attributes
	/// </summary>
	public partial class CAttributeComputation: IAttributeComputationDirect_ForDDMethods
	{
		// define the logging channel for this class:
		
		// define log markable for performance:
		
		
		
		public void  StartAttributeComputation(DeviceDriver.DeviceInteraction.CProducerConsumer pDevInteraction, IDebuggerLayer pDebuggerLayer, CSDKModule pSDKModule)
		{
			// Loop variable shared by the two passes over all attributes below: one pass
			// initialises them, the later one runs their StartCompute hooks.
			eAttributeIdx i;
			
			if (isDebugEnabled)
				log.Debug("StartAttributeComputation(" + pDevInteraction + ", " + pDebuggerLayer + ", " + pSDKModule + ")");
			// m_DeviceInteraction is assigned just below and only StopAttributeComputation sets it
			// back to null, so a second start without a stop in between throws.
			if (m_DeviceInteraction != null)
				throw new System.SystemException("StartAttributeComputation called twice");
			
			// Checked before any state is stored, so a flag collision is reported before the
			// compute thread exists.
			CDeviceDriver.Assert(CDeviceDriver.isPrivateAndPublicParamFlagsDoNotCollide, "private/public ParamFlags do collide", log);
			
			// Later requests dereference these fields directly, for example TriggerObserve,
			// ValueUpdate and EnterScope use m_DeviceInteraction. They must therefore be set
			// before the compute thread is started.
			m_DeviceInteraction = pDevInteraction;
			m_DebuggerLayer = pDebuggerLayer;
			m_SDKModule = pSDKModule;
			
			// EnterScope and ExitScope queue their pre-edit and post-edit action attributes on
			// this object.
			m_ActionsComputation = new CActionsComputation(this, true);
			
			// TriggerGetOD takes its result code and message from this object.
			m_GetODComputation = new CGetODComputation(this);
			
			// before starting the compute thread we should make some initialization for variables:
			for (i = eAttributeIdx.first_Attribute; (int) i < AttributeSum; i++)
			{
				// init its observer
				AttributeInitObserver(i);
				
				// init its flags
				AttributeInitFlags(i);
				
				// An attribute with no StartCompute hook is marked Fixed in both datasets; one
				// with a hook is marked Recover in both.
				if (Attribute_const[(int)i].StartCompute == null)
				{
					// init as fixed for non-computable attributes
					AttributeSetFlags(i, eOnOfflineIdx.Offline, tAttributeFlags.Fixed);
					AttributeSetFlags(i, eOnOfflineIdx.Online, tAttributeFlags.Fixed);
				}
				else
				{
					// init as recover for computable attributes
					AttributeSetFlags(i, eOnOfflineIdx.Offline, tAttributeFlags.Recover);
					AttributeSetFlags(i, eOnOfflineIdx.Online, tAttributeFlags.Recover);
				}
				
				// init number of required attributes being available to compute in dependend attributes
				AttributeInitNumAvailableRequired(i);
				
				// init its current value
				AttributeInitValue(i);
				
				// Clone is called once per dataset, so Offline and Online each receive their own
				// result of Clone instead of the shared initvalue reference.
				if (Attribute_const[(int) i].initvalue != null)
				{
					AttributeInitValue(i, eOnOfflineIdx.Offline, (IAttributeValueBase)(CAttrValueBase)Attribute_const[(int) i].initvalue.Clone());
					AttributeInitValue(i, eOnOfflineIdx.Online, (IAttributeValueBase)(CAttrValueBase)Attribute_const[(int) i].initvalue.Clone());
				}
				// For non-computable list values, every item is flagged Dirty in both datasets.
				// The Online value is assumed to be the same list type as the Offline one.
				if (Attribute_const[(int) i].StartCompute == null && AttributeGetValue(i, eOnOfflineIdx.Offline) is CAttrValueListValueBase)
				{
					CAttrValueListValueBase aValue;
					
					aValue = AttributeGetValue(i, eOnOfflineIdx.Offline) as CAttrValueListValueBase;
					// The count check matters: with 0 items, (ushort)(0 - 1) would wrap to 65535
					// and pass a range of 0..65535 instead of an empty range.
					if (aValue.GetItemCount() != 0)
					{
						aValue.SetItem_Flags((ushort) 0, (ushort) (aValue.GetItemCount() - 1), tListItemFlags.Dirty);
						
						aValue = AttributeGetValue(i, eOnOfflineIdx.Online) as CAttrValueListValueBase;
						aValue.SetItem_Flags((ushort) 0, (ushort) (aValue.GetItemCount() - 1), tListItemFlags.Dirty);
					}
				}
			}
			
			// Each device parameter from the named simulation parameter up to ParamCount gets its
			// value attribute's flags rebuilt and its values reloaded from the device interaction.
			// This overrides what the first pass set for these attributes.
			for (eParamIdx idxParam = eParamIdx.idxParam___resource_block_2_0_LOCAL1_SIMULATION; (int) idxParam < iAttributeIdx.ParamCount; idxParam++)
			{
				eAttributeIdx idxAttr = iAttributeIdx.ParamIdx2ValueAttrIdx(idxParam);
				
				// PermanentlyNotRecoverable is cleared first, so the result depends only on the
				// RequiredForCompute test below and not on earlier state.
				AttributeDelFlags(idxAttr, eOnOfflineIdx.Offline, tAttributeFlags.PermanentlyNotRecoverable);
				AttributeDelFlags(idxAttr, eOnOfflineIdx.Online, tAttributeFlags.PermanentlyNotRecoverable);
				if (Attribute_const[(int) idxAttr].RequiredForCompute.isEmpty())
				{
					AttributeSetFlags(idxAttr, eOnOfflineIdx.Offline, tAttributeFlags.PermanentlyNotRecoverable);
					AttributeSetFlags(idxAttr, eOnOfflineIdx.Online, tAttributeFlags.PermanentlyNotRecoverable);
				}
				// Recover is set on Offline only when the attribute is not permanently not
				// recoverable. Online receives Recover unconditionally on the next line.
				if ((AttributeGetFlags(idxAttr, eOnOfflineIdx.Offline) & tAttributeFlags.PermanentlyNotRecoverable) == 0)
					AttributeSetFlags(idxAttr, eOnOfflineIdx.Offline, tAttributeFlags.Recover);
				AttributeSetFlags(idxAttr, eOnOfflineIdx.Online, tAttributeFlags.Recover);
				
				// The starting values are read per dataset from the device interaction, replacing
				// any initvalue clone stored earlier.
				AttributeInitValue(idxAttr,
								   eOnOfflineIdx.Offline,
								   m_DeviceInteraction.DevParameterGetValue(idxParam,
																				 eOnOfflineIdx.Offline));
				AttributeInitValue(idxAttr,
								   eOnOfflineIdx.Online,
								   m_DeviceInteraction.DevParameterGetValue(idxParam,
																				 eOnOfflineIdx.Online));
			}
			
			// hand the device interaction over to the transaction info of the view member lists
			for (eAttributeIdx idxView = eAttributeIdx.attrIdx___resource_block_2_0_PARAM_LIST1_VIEW_1_cil_members_attr; (int) idxView < 2698; idxView++)
			{
				// The cast throws InvalidCastException if an Online value in this range is not a
				// CAttrValueMembers. Only the Online values receive the device interaction.
				IAttributeValueBase tmpObjRef = AttributeGetValue(idxView, eOnOfflineIdx.Online);
				CAttrValueMembers tmp_viewarray = (CAttrValueMembers) tmpObjRef;
				tmp_viewarray.TransactionInfo.SetDeviceInteraction(m_DeviceInteraction);
			}
			
			// go through Attribute array and call the compute-init routine, if the field is non-zero:
			for (i = eAttributeIdx.first_Attribute; (int) i < AttributeSum; i++)
			{
				// Method attributes are skipped. The hooks run only for the Offline dataset and
				// before the compute thread starts, so they execute on the calling thread.
				if ((Attribute_const[(int) i].StartCompute != null) && !iAttributeIdx.IsMethodAttrIdx(i))
					Attribute_const[(int) i].StartCompute(this, i, eOnOfflineIdx.Offline);
			}
			
			// The thread is started first and then given to the queue through Init. The mode
			// switches to NormalRunningMode only after both steps.
			m_ComputeThread.StartComputeThread(this, m_ComputationQueue, m_DebuggerLayer);
			
			m_ComputationQueue.Init(m_ComputeThread);
			
			m_ExecutionMode = CDeviceDriver.eExecutionMode.NormalRunningMode;
			
			// observe the refresh-attributes which have been triggered by other attributes
			tObserverCallBack dummyObserver = new tObserverCallBack(RefreshRelationObserverCallback_dummy);
			// Each refresh-relation attribute up to 2736 gets a do-nothing observer on Online.
			// Only the registration has an effect; the notifications are discarded.
			for (eAttributeIdx idx = eAttributeIdx.attrIdx_CorTB_0_REFRESH1_SYSUNITVOLFLOW_REFRESH_cil_refresh_relation_attr; (int) idx < 2736; idx++)
			{
				StartObserve(idx, eOnOfflineIdx.Online, dummyObserver);
			}
			
			if (isDebugEnabled)
				log.Debug("StartAttributeComputation(): return()");
		}
		
		/// <summary>
		/// Body intentionally empty: it exists only to give StartObserve a callback to register.
		/// </summary>
		private void RefreshRelationObserverCallback_dummy(IAttributeValueBase value, tAttributeFlags attrflags, tParamFlags paramflags, int attr, eOnOfflineIdx Status)
		{
		}
		
		/// <summary>
		/// Returns the previous mode so a caller can restore it afterwards. An unknown mode calls
		/// Fail; if Fail returns, the new mode is still assigned.
		/// </summary>
		internal CDeviceDriver.eExecutionMode SetExecutionMode(CDeviceDriver.eExecutionMode newmode)
		{
			log.Info("SetExecutionMode " + m_ExecutionMode + " --> " + newmode);
			CDeviceDriver.eExecutionMode oldmode = m_ExecutionMode;
			// only switch to states allowed for the generated code
			switch (newmode)
			{
				
				case CDeviceDriver.eExecutionMode.NormalRunningMode: 
					// ok
					break;
				
				case CDeviceDriver.eExecutionMode.MethodExecutionMode: 
					// ok
					break;
				
				case CDeviceDriver.eExecutionMode.IdentCheckMode: 
					// ok
					break;
				
				default: 
					CDeviceDriver.Fail("unhandled case in SetExecutionMode", log);
					break;
				
			} // switch
			
			m_ExecutionMode = newmode;
			return oldmode;
		}
		
		internal CDeviceDriver.eExecutionMode GetExecutionMode()
		{
			return m_ExecutionMode;
		}
		
		/// <summary>
		/// Reports observers that are still registered, stops the compute thread, then drops the
		/// stored collaborators so StartAttributeComputation can run again.
		/// </summary>
		public void  StopAttributeComputation()
		{
			if (isDebugEnabled)
				log.Debug("StopAttributeComputation()");
			
			int counter;
			
			// make sure we don't keep any observers (observer might be COM objects and we don't want to keep them alive but rely on a clean shutdown due to closing the COM connection from GUI)
			if (ObserverCounter != 0)
			{
				for (int varidx = 0; varidx < Attribute.Length; varidx++)
				{
					tAttribute_var var = Attribute[varidx];
					counter = var.CountObserver(eOnOfflineIdx.Offline);
					counter += var.CountObserver(eOnOfflineIdx.Online);
					if (counter != 0)
						log.Error("Attribut " + ((eAttributeIdx) varidx) + " contains registered observer(" + counter + ") !!!");
				}
			}
			
			// The thread is stopped before the references are nulled, so queued work cannot run
			// against a null m_DeviceInteraction.
			m_ComputeThread.StopComputeThread();
			// information to be reinitialized:
			m_DeviceInteraction = null;
			m_DebuggerLayer = null;
			m_SDKModule = null;

			if (isDebugEnabled)
				log.Debug("StopAttributeComputation(): return()");
		}
		
		/// <summary>
		/// Status is emitted before the observer is registered, while StopObserve emits after
		/// removal. Unlike StopObserve, this method has no compute-thread assertion.
		/// </summary>
		internal void  StartObserve(eAttributeIdx attr, eOnOfflineIdx OnOffl, tObserverCallBack observer)
		{
			if (isDebugEnabled)
				log.Debug("StartObserve(" + attr + ", " + OnOffl + ", " + observer + ")");
			EmitAttributeStatus(attr, OnOffl, "start_observe");
			HandleStartObserve(attr, OnOffl, observer);
			
			if (isDebugEnabled)
				log.Debug("StartObserve(): return()");
		}
		
		internal void StopObserve(eAttributeIdx attr, eOnOfflineIdx OnOffl, tObserverCallBack observer)
		{
			if (isDebugEnabled)
				log.Debug("StopObserve()");
			
			// This and the other "foreign thread" asserts mean the Handle methods expect to be
			// called only from the compute thread.
			CDeviceDriver.Assert(m_ComputeThread.IsMyThread(Thread.CurrentThread), "foreign thread", log);
			
			HandleStopObserve(attr, OnOffl, observer);
			EmitAttributeStatus(attr, OnOffl, "stop_observe");
			
			if (isDebugEnabled)
				log.Debug("StopObserve()");
		}
		
		/// <summary>
		/// Runs GetOD and writes its result code and message into the Offline parameter value
		/// attributes. It then triggers the ident-check method on Online, with GUI access off and
		/// GUI lock on, and finally sets the data set state to 1 if that parameter exists.
		/// </summary>
		protected void TriggerGetOD(tMethodExecCallBack callback)
		{
			if (isDebugEnabled)
				log.Debug("GetOD()");
			
			// preset results
			string odmessage;
			uint odresult = m_GetODComputation.PerformGetOD(out odmessage);
			
			eAttributeIdx aParamValueAttrIdx;
			
			aParamValueAttrIdx = AttributeIdTable.CAttributeIdTable.GetParameterValueAttribute(_strGetODResult);
			SetValue(aParamValueAttrIdx, eOnOfflineIdx.Offline, (object) odresult, null);

			aParamValueAttrIdx = AttributeIdTable.CAttributeIdTable.GetParameterValueAttribute(_strGetODMessage);
			SetValue(aParamValueAttrIdx, eOnOfflineIdx.Offline, odmessage, null);
			
			eAttributeIdx p = AttributeIdTable.CAttributeIdTable.GetDDMethodDefinitionAttribute("__DDC_ADDONS.0.METHOD.__DDC__PERFORMIDENTCHECK");
			// The caller's callback is wrapped in a new tMethodExecCallBack bound to its Invoke.
			// The data set state below is written as soon as this call returns.
			TriggerMethodExecute(p, eOnOfflineIdx.Online, false, true, new tMethodExecCallBack(callback.Invoke));
			
			aParamValueAttrIdx = AttributeIdTable.CAttributeIdTable.GetParameterValueAttribute(_strDataSetState);
			// The data set state parameter is optional: GetParameterValueAttribute returns
			// noAttribute when it is absent, and the write is skipped.
			if (aParamValueAttrIdx != eAttributeIdx.noAttribute)
			{
				// leave dataset state on 'checked'
				SetValue(aParamValueAttrIdx, eOnOfflineIdx.Online, (object)(int) 1, null);
			}
			
			if (isDebugEnabled)
				log.Debug("GetOD()");
		}
		
		/// <summary>
		/// Returns the current value together with the flags. Because the enum is a value type,
		/// adding Dirty and ComputeRequired changes only the out copy; nothing is written back to
		/// the attribute here.
		/// </summary>
		internal IAttributeValueBase TriggerObserve(eAttributeIdx attr, eOnOfflineIdx OnOffl, out tAttributeFlags attrflags, out tParamFlags paramflags)
		{
			if (isDebugEnabled)
				log.Debug("TriggerObserve(" + attr + ", " + OnOffl + ")");
			IAttributeValueBase value;
			EmitAttributeStatus(attr, OnOffl, "trigger_observe");
			attrflags = AttributeGetFlags(attr, OnOffl);
			attrflags = attrflags | tAttributeFlags.Dirty | tAttributeFlags.ComputeRequired;
			paramflags = AttributeGetParamFlags(attr);
			value = AttributeGetValue(attr, OnOffl);
			
			bool isValueAttribute = DeviceDriver.Types.CAttributeIdx.IsValueAttrIdx(attr);
			
			// All conditions must hold for RefreshingFlag to be added: a value attribute, the
			// Online dataset, the parameter neither initialised nor already refreshing, and its
			// refresh time exceeded. Only the out flags change.
			if (isValueAttribute && (OnOffl == eOnOfflineIdx.Online) && (paramflags & tParamFlags.InitializedFlag) == 0 && (paramflags & tParamFlags.RefreshingFlag) == 0 && m_DeviceInteraction.IsOverRefreshTimeAnyThread(DeviceDriver.Types.CAttributeIdx.ValueAttrIdx2ParamIdx(attr)))
			{
				// the site refresh timed out without delivering a value -> report it as refreshing
				paramflags |= tParamFlags.RefreshingFlag;
			}
			
			if (isDebugEnabled)
				log.Debug("TriggerObserver(): return(" + value + ", out: " + attrflags + ", out: " + paramflags + ")");
			
			return value;
		}
		
		// needed by ddmethods
		protected void SetValue(eAttributeIdx paramvalue_attr, eOnOfflineIdx OnOffl, System.Object value, tSetValueCallBack callback)
		{
			if (isDebugEnabled)
				log.Debug("SetValue(" + paramvalue_attr + ", " + OnOffl + ", " + value + ")");
			
			CDeviceDriver.Assert(m_ComputeThread.IsMyThread(Thread.CurrentThread), "foreign thread", log);
			
			HandleSetValue(paramvalue_attr, OnOffl, value, callback);
			
			if (isDebugEnabled)
				log.Debug("SetValue(): return()");
		}
		
		// make value the same as the othe one - for Ident-Check feature page.
		internal void CopyDataset(eOnOfflineIdx frDataset, eOnOfflineIdx toDataset, tMethodExecCallBack callback)
		{
			if (isDebugEnabled)
				log.Debug("CopyDataset(" + frDataset + " -> " + toDataset);
			
			CDeviceDriver.Assert(m_ComputeThread.IsMyThread(Thread.CurrentThread), "foreign thread", log);
			
			HandleCopyDataset(frDataset, toDataset, callback);
			
			if (isDebugEnabled)
				log.Debug("CopyDataset(): return()");
		}
		
		/// <summary>
		/// Checks the state after Offline has been copied to Online. Every attribute must be
		/// computable in Online, and no parameter behind a value attribute may still have
		/// ComputeRequiredFlag set. Each problem is logged as Fatal and nothing is thrown.
		/// </summary>
		internal void SanityCheckAfterCopyOfflineToOnline()
		{
			CDeviceDriver.Assert(m_ComputeThread.IsMyThread(Thread.CurrentThread), "foreign thread", log);
			if (isDebugEnabled)
				log.Debug("SanityCheckAfterCopyDataset_Offline2Online");
			
			const eOnOfflineIdx OnlineDataset = eOnOfflineIdx.Online;
			int cntError = 0;
			int cntChecked = 0;
			
			for (eAttributeIdx i = eAttributeIdx.first_Attribute; (int) i < AttributeSum; i++)
			{
				cntChecked++;
				if (!IsComputable(i, OnlineDataset))
				{
					cntError++;
					log.Fatal("SanityCheck after Copy Offline-->Online: found not computable attribute: " + i);
				}
				
				if (DeviceDriver.Types.CAttributeIdx.IsValueAttrIdx(i))
				{
					DeviceDriver.Types.eParamIdx paramIdx = DeviceDriver.Types.CAttributeIdx.ValueAttrIdx2ParamIdx(i);
					tParamFlags paramFlags = m_DeviceInteraction.DevParameterGetFlags(paramIdx);
					// Only ComputeRequiredFlag is tested. Other parameter flags, such as
					// InitializedFlag, are not checked here.
					int toDoCheck = (int) (paramFlags & tParamFlags.ComputeRequiredFlag);
					if (0 != toDoCheck)
					{
						cntError++;
						log.Fatal("SanityCheck after Copy Offline-->Online: found unexpected flags for parameter: " + i + " " + paramFlags);
					}
				}
			}
		}
		
		// mark all parameter value attributes of that dataset as dirty
		internal void RefreshDataset(eOnOfflineIdx dataset, tMethodExecCallBack callback)
		{
			if (isDebugEnabled)
				log.Debug("RefreshDataset(" + dataset.ToString());
			
			CDeviceDriver.Assert(m_ComputeThread.IsMyThread(Thread.CurrentThread), "foreign thread", log);
			
			HandleRefreshDataset(dataset, callback);
			
			if (isDebugEnabled)
				log.Debug("RefreshDataset(): return()");
		}
		
		// needed by ddmethods
		protected void  TriggerMethodExecute(eAttributeIdx methodDefinitionAttr, eOnOfflineIdx OnOffl, bool allowGUIAccess, bool allowGUILock, tMethodExecCallBack callback)
		{
			if (isDebugEnabled)
				log.Debug("TriggerMethodExecute(" + methodDefinitionAttr + ", " + OnOffl + ", " + callback + ", " + allowGUIAccess + ")");
			
			CDeviceDriver.Assert(m_ComputeThread.IsMyThread(Thread.CurrentThread), "foreign thread", log);
			
			
			AttributeExecuteMethod(methodDefinitionAttr, OnOffl, allowGUIAccess, allowGUILock, callback);
			
			if (isDebugEnabled)
				log.Debug("TriggerMethodExecute(): return()");
		}
		
		// needed by ddmethods
		protected void  ValueUpdate(DeviceDriver.Types.eParamIdx param, eOnOfflineIdx OnOffl)
		{
			tParamFlags ParamFlags = m_DeviceInteraction.DevParameterGetFlags(param);

			if ((ParamFlags & tParamFlags.SimulationActiveFlag) != 0)
			{
				// our 'special' value changed!
				ValueUpdatePrivate(param, eOnOfflineIdx.Offline);
				ValueUpdatePrivate(param, eOnOfflineIdx.Online);
			}
			else
			{
				ValueUpdatePrivate(param, OnOffl);
			}
		}
		
		/// <summary>
		/// Order matters: the value attribute is flagged Dirty first, then its dependants are
		/// marked dirty, and only then are they reconsidered for computability.
		/// </summary>
		private void ValueUpdatePrivate(DeviceDriver.Types.eParamIdx param, eOnOfflineIdx OnOffl)
		{
			if (isDebugEnabled)
				log.Debug("ValueUpdate(" + param + ", " + OnOffl + ")");
			
			CDeviceDriver.Assert(m_ComputeThread.IsMyThread(Thread.CurrentThread), "foreign thread", log);
			
			// mark the param's output attribute as dirty
			eAttributeIdx attr = iAttributeIdx.ParamIdx2ValueAttrIdx(param);
			AttributeSetFlags(attr, OnOffl, tAttributeFlags.Dirty);
			
			MarkDependendDirty(param, OnOffl);
			MarkDependendComputable(param, OnOffl);
			
			if (isDebugEnabled)
				log.Debug("ValueUpdate(): return()");
		}
		
		// needed by ddmethods
		protected void  StatusFlagsUpdate(DeviceDriver.Types.eParamIdx param, eOnOfflineIdx OnOffl, tParamFlags oldParamFlags, tParamFlags modifiedParamFlags, bool isFlagSet)
		{
			if (isDebugEnabled)
				log.Debug("StatusFlagsUpdate(" + param + ", " + OnOffl + ", (" + oldParamFlags + "), (" + modifiedParamFlags + "), " + isFlagSet + ")");
			
			CDeviceDriver.Assert(m_ComputeThread.IsMyThread(Thread.CurrentThread), "foreign thread", log);
			
			// an observed output attribute has to be computed again
			eAttributeIdx attr = iAttributeIdx.ParamIdx2ValueAttrIdx(param);
			// An observed value attribute is flagged ComputeRequired and queued only when flags
			// are being set. Clearing flags does not queue it.
			if (IsObserved(attr, OnOffl))
			{
				if (isFlagSet)
				{
					AttributeSetFlags(attr, OnOffl, tAttributeFlags.ComputeRequired);
					
					m_ComputationQueue.Add(attr, OnOffl);
				}
			}
			
			// Example: old=0101, modified=0011, set gives new=0111 and delta=0010. Clearing gives
			// new=0100 and delta=0001. Setting an already-set bit yields a zero delta, so no
			// counter changes.
			tParamFlags newParamFlags = (tParamFlags)(isFlagSet ? (int) oldParamFlags | (int) modifiedParamFlags : (int) oldParamFlags & ~(int) modifiedParamFlags);
			tParamFlags deltaParamFlags = (tParamFlags)(((int) oldParamFlags) ^ ((int) newParamFlags));
			
			bool isCalcOnline = (OnOffl == eOnOfflineIdx.Online);
			bool isOnlineOverruleOfflineAttribute = ((int) oldParamFlags & (int) tParamFlags.InitializedFlag) == 0;
			
			bool Increment;
			bool Decrement;
			
			// Online tracks ComputeRequiredFlag: when it is cleared, one more required input
			// counts as available in the dependants; when it is set, one fewer does. Offline
			// applies the same rule to IsHiddenFlag.
			if (isCalcOnline)
			{
				if (isOnlineOverruleOfflineAttribute != false)
				{
					Increment = (deltaParamFlags & tParamFlags.ComputeRequiredFlag) != 0 && isFlagSet == false;
					Decrement = (deltaParamFlags & tParamFlags.ComputeRequiredFlag) != 0 && isFlagSet == true;
				}
				else
				{
					Increment = (deltaParamFlags & tParamFlags.ComputeRequiredFlag) != 0 && isFlagSet == false;
					Decrement = (deltaParamFlags & tParamFlags.ComputeRequiredFlag) != 0 && isFlagSet == true;
				}
			}
			else
			{
				Increment = (deltaParamFlags & tParamFlags.IsHiddenFlag) != 0 && isFlagSet == false;
				Decrement = (deltaParamFlags & tParamFlags.IsHiddenFlag) != 0 && isFlagSet == true;
			}
			
			if (Increment)
				IncNumAvailableRequiredInDependendAttributes(param, OnOffl);
			if (Decrement)
				DecNumAvailableRequiredInDependendAttributes(param, OnOffl);
			
			if (isDebugEnabled)
				log.Debug("StatusFlagsUpdate(): return()");
		}
		
		// needed by ddmethods
		protected void StatusUpdate(DeviceDriver.Types.eParamIdx param, eOnOfflineIdx OnOffl)
		{
			if (isDebugEnabled)
				log.Debug("StatusFlagsUpdate(" + param + ", " + OnOffl + ")");
			
			CDeviceDriver.Assert(m_ComputeThread.IsMyThread(Thread.CurrentThread), "foreign thread", log);
			
			// let attribute compute (status) again if it is still observed
			eAttributeIdx attr = iAttributeIdx.ParamIdx2ValueAttrIdx(param);
			if (IsObserved(attr, OnOffl))
				m_ComputationQueue.Add(attr, OnOffl);
			
			if (isDebugEnabled)
				log.Debug("StatusFlagsUpdate(): return()");
		}
		
		/// <summary>
		/// For a value attribute, the parameter's pre-edit actions are queued. With no actions, or
		/// the AttributeOffset_Lastcil_method_parameter_decls index, the callback gets Okay at
		/// once. A non-value attribute gets Failed. A null callback is tolerated on both paths.
		/// </summary>
		protected void  EnterScope(eAttributeIdx attr, eOnOfflineIdx OnOffl, bool allowLockGUI, tChangeScopeCallback callback)
		{
			if (isDebugEnabled)
				log.Debug("EnterScope(" + attr + ", " + OnOffl + ", " + callback + ")");
			
			if (DeviceDriver.Types.CAttributeIdx.IsValueAttrIdx(attr))
			{
				eParamIdx paramValueIdx = DeviceDriver.Types.CAttributeIdx.ValueAttrIdx2ParamIdx(attr);
				eAttributeIdx actionsIdx = m_DeviceInteraction.DevParameterGetPreEditActionsIdx(paramValueIdx);
				
				if ((actionsIdx != eAttributeIdx.noAttribute) && (actionsIdx != eAttributeIdx.AttributeOffset_Lastcil_method_parameter_decls))
					m_ActionsComputation.EnqueueActionsForComputing(actionsIdx, OnOffl, allowLockGUI, callback);
				else if (callback != null)
					callback.Invoke(eChangeScopeStatus.Okay);
			}
			else if (callback != null)
				callback.Invoke(eChangeScopeStatus.Failed);
			
		}
		
		/// <summary>
		/// The pre-edit actions attribute is looked up in TLO slot 4 for UI kinds and slot 14 for
		/// class kinds; ExitScope uses slots 5 and 15. A variable list has no actions and reports
		/// Okay. Other kinds call Fail and then fall through to the Okay path.
		/// </summary>
		protected void  EnterScope(short TLOId, eOnOfflineIdx OnOffl, bool allowLockGUI, tChangeScopeCallback callback)
		{
			if (isDebugEnabled)
				log.Debug("EnterScope(TLOId:" + TLOId + ", " + OnOffl + ", " + callback + ")");
			
			eAttributeIdx actionsIdx;
			eTLOKind kind = AttributeIdTable.CAttributeIdTable.GetTLOKind(TLOId);
			switch (kind)
			{
				
				case eTLOKind.KIND_UI:  /* UI_Class */ 
					actionsIdx = AttributeIdTable.CAttributeIdTable.GetTLOAttributeId(TLOId, 4);
					break;
				
				case eTLOKind.KIND_CLASS:  /* Class */ 
					actionsIdx = AttributeIdTable.CAttributeIdTable.GetTLOAttributeId(TLOId, 14);
					break;
				
				case eTLOKind.KIND_VAR_LIST:
					actionsIdx = eAttributeIdx.noAttribute;
					break;
				
				default: 
					actionsIdx = eAttributeIdx.noAttribute;
					CDeviceDriver.Fail("unsupported TLOKind: " + kind, log);
					break;
				
			}
			if ((actionsIdx != eAttributeIdx.noAttribute) && (actionsIdx != eAttributeIdx.AttributeOffset_Lastcil_method_parameter_decls))
				m_ActionsComputation.EnqueueActionsForComputing(actionsIdx, OnOffl, allowLockGUI, callback);
			else if (callback != null)
				callback.Invoke(eChangeScopeStatus.Okay);
		}
		
		/// <summary>
		/// Queues the parameter's post-edit actions, or reports Okay when there are none or the
		/// index is AttributeOffset_Lastcil_pre_edit_actions_attr. For a non-value attribute the
		/// callback is not invoked at all.
		/// </summary>
		protected void  ExitScope(eAttributeIdx attr, eOnOfflineIdx OnOffl, bool allowLockGUI, tChangeScopeCallback callback)
		{
			if (isDebugEnabled)
				log.Debug("ExitScope(" + attr + ", " + OnOffl + ", " + callback + ")");
			
			if (DeviceDriver.Types.CAttributeIdx.IsValueAttrIdx(attr))
			{
				eParamIdx paramValueIdx = DeviceDriver.Types.CAttributeIdx.ValueAttrIdx2ParamIdx(attr);
				eAttributeIdx actionsIdx = m_DeviceInteraction.DevParameterGetPostEditActionsIdx(paramValueIdx);
				
				if ((actionsIdx != eAttributeIdx.noAttribute) && (actionsIdx != eAttributeIdx.AttributeOffset_Lastcil_pre_edit_actions_attr))
					m_ActionsComputation.EnqueueActionsForComputing(actionsIdx, OnOffl, allowLockGUI, callback);
				else if (callback != null)
					callback.Invoke(eChangeScopeStatus.Okay);
			}
		}
		
		/// <summary>
		/// Mirrors EnterScope for TLO ids, using slot 5 for UI kinds and slot 15 for class kinds.
		/// Unsupported kinds call Fail before reporting Okay.
		/// </summary>
		protected void  ExitScope(short TLOId, eOnOfflineIdx OnOffl, bool allowLockGUI, tChangeScopeCallback callback)
		{
			if (isDebugEnabled)
				log.Debug("ExitScope(TLOId:" + TLOId + ", " + OnOffl + ", " + callback + ")");
			
			eAttributeIdx actionsIdx;
			eTLOKind kind = AttributeIdTable.CAttributeIdTable.GetTLOKind(TLOId);
			switch (kind)
			{
				
				case eTLOKind.KIND_UI:  /* UI_Class */ 
					actionsIdx = AttributeIdTable.CAttributeIdTable.GetTLOAttributeId(TLOId, 5);
					break;
				
				case eTLOKind.KIND_CLASS:  /* Class */ 
					actionsIdx = AttributeIdTable.CAttributeIdTable.GetTLOAttributeId(TLOId, 15);
					break;
				
				case eTLOKind.KIND_VAR_LIST:
					actionsIdx = eAttributeIdx.noAttribute;
					break;
				
				default: 
					actionsIdx = eAttributeIdx.noAttribute;
					CDeviceDriver.Fail("unsupported TLOKind supported currently: " + kind, log);
					break;
				
			}
			if ((actionsIdx != eAttributeIdx.noAttribute) && (actionsIdx != eAttributeIdx.AttributeOffset_Lastcil_pre_edit_actions_attr))
				m_ActionsComputation.EnqueueActionsForComputing(actionsIdx, OnOffl, allowLockGUI, callback);
			else if (callback != null)
				callback.Invoke(eChangeScopeStatus.Okay);
		}
		
		/// <summary>
		/// Passes the suspend request to the compute thread object.
		/// </summary>
		internal void  SuspendComputeThread()
		{
			if (isDebugEnabled)
				log.Debug("SuspendComputeThread()");
			
			m_ComputeThread.SuspendComputeThread();
			
			if (isDebugEnabled)
				log.Debug("SuspendComputeThread(): return()");
		}
		
		/// <summary>
		/// Passes the resume request to the compute thread object.
		/// </summary>
		internal void  ResumeComputeThread()
		{
			if (isDebugEnabled)
				log.Debug("ResumeComputeThread()");
			
			m_ComputeThread.ResumeComputeThread();
			
			if (isDebugEnabled)
				log.Debug("ResumeComputeThread(): return()");
		}
		
		/// <summary>
		/// Reads the attribute's current flags for the dataset and passes them to the overload that
		/// takes explicit flags.
		/// </summary>
		internal void EmitAttributeStatus(eAttributeIdx attr, eOnOfflineIdx OnOffl, string context)
		{
			tAttributeFlags attrflags = AttributeGetFlags(attr, OnOffl);
			EmitAttributeStatus(attr, OnOffl, context, attrflags);
		}
	}
}
