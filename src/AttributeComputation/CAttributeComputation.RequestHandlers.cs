namespace DeviceDriver.AttributeComputation 
{
	using System;
	using System.Threading;
	using DeviceDriver.Types;
	using DeviceDriver.DeviceInteraction;
	using global::Types;            
	using log4net;

	// Implementation of IAttributeComputation - provides identical
	// methods but doesn't return anything, but notifies another
	// class of the result, which are delivered by means of a
	// callback function. This other class determines threading.
	public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods	    
	{
		/// <summary>
		/// This sizes the Attribute array and bounds every loop over attributes, so it must match
		/// the generated tables.
		/// </summary>
		private const int AttributeSum = 10562;                     //!< number of all Attributes

		/// <summary>
		/// m_Instances is static and initialised before any instance, so the first instance gets 0,
		/// the next 1.
		/// </summary>
		private readonly int m_InstanceNo = m_Instances ++; //!< this instance's no

		private eParamIdx __DDC__DATASETMODIFIED = eParamIdxConvinient.__DDC__DATASETMODIFIED;	//!< Param Index of the dataset-modified item

		protected object _SyncObject = new Object();			        //!< Object for synchronisation with the same thread object

		protected uint _uiObserverCounter = 0;                       //!< cyclic timestamp counter for observers
        
		private tMenuItem_var[] allMenuItems_var = new tMenuItem_var[4920];	//!< `runtime` part of Menu Items

		internal bool DownloadActive = false; //!< tell if the Download is active at moment

        private static readonly ILog log = LogManager.GetLogger(typeof(CAttributeComputation)); //!< the logger
        /// <summary>
        /// This is read once, at type initialisation; a log level changed later does not switch
        /// these debug calls on or off.
        /// </summary>
        private static readonly bool isDebugEnabled = log.IsDebugEnabled;            //!< performance optimization
        public int GetInstanceNo() { return m_InstanceNo; }	  //!< this instance's number

        private static int m_Instances = 0;                          //!< Number of all CAttributeComputation instances

		private static readonly eParamIdx[] RequiredForCompute;                    //!< Params required for the computation of Attributes
		private static readonly eAttributeIdx[] DependendAttributes;               //!< Attributes depending on Params
		private static readonly tDependendAttributes[] ParamDependendAttributes;   //!< range of dependend Attributes per Param
		internal static readonly tAttribute_const[] Attribute_const;               //!< `constant` part of Attributes

		protected CAttributeComputation()
		{
			if (isDebugEnabled) log.Debug("CAttributeComputation()");

			Attribute = new tAttribute_var[AttributeSum];
			m_ComputationQueue = new CComputationQueue();
			m_ComputeThread = new CComputeThread();
			m_ExecutionMode = CDeviceDriver.eExecutionMode.ConstructedNotStartedMode;
			m_GetODComputation = null;
			__DDC_DATASETMODIFIED_ValueAttr = CAttributeIdx.ParamIdx2ValueAttrIdx(__DDC__DATASETMODIFIED);

			if (isDebugEnabled) log.Debug("CAttributeComputation(): return()");
		}

		
        /*
        * Special CAttributeComputation Functions
        *
        * Code-generation (incl table generation) is done for these functions,
        * because it wouldn't be quite easy and efficient to implement dynamically.
        * But this is not a life-time bindung decision. Just override declarations
        * if it gets to difficult to maintain the source, or to great effor for
        * changes. See also ArrangeContainer.h & DDC Generator files.
        *
        */

		private static void StartCompute_attrIdx___integrator_0_PARAM5_MODE_BLK4_NORMAL_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
            ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).ResetItem_Flags(tListItemFlags.FLAG_UNSUPPORTED);
			// Bit n of the permitted value (1 << n) marks list item n unsupported; a value of 5
			// marks items 0 and 2. The flag is reset first, so a bit that has since cleared leaves
			// its item unflagged.
			if ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___integrator_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 1) != 0)
				((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags((ushort) 0, (ushort) 0, tListItemFlags.FLAG_UNSUPPORTED);
			if ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___integrator_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 2) != 0)
				((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags((ushort) 1, (ushort) 1, tListItemFlags.FLAG_UNSUPPORTED);
			if ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___integrator_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 4) != 0)
				((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags((ushort) 2, (ushort) 2, tListItemFlags.FLAG_UNSUPPORTED);
			if ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___integrator_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 8) != 0)
				((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags((ushort) 3, (ushort) 3, tListItemFlags.FLAG_UNSUPPORTED);
			if ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___integrator_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 16) != 0)
				((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags((ushort) 4, (ushort) 4, tListItemFlags.FLAG_UNSUPPORTED);
			if ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___integrator_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 32) != 0)
				((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags((ushort) 5, (ushort) 5, tListItemFlags.FLAG_UNSUPPORTED);
			if ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___integrator_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 64) != 0)
				((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags((ushort) 6, (ushort) 6, tListItemFlags.FLAG_UNSUPPORTED);
			if ((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___integrator_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 128) != 0)
				((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags((ushort) 7, (ushort) 7, tListItemFlags.FLAG_UNSUPPORTED);
            // The dirty flag is cleared before observers are told, so an observer that checks the
            // attribute sees it as computed.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.COMPUTATION_FLAG);
            me.AttributeInformObservers(attr, idx);
        }

		/// <summary>
		/// A constant-value attribute has nothing to compute: it only clears the dirty flag and
		/// notifies observers.
		/// </summary>
		private static void StartComputeGeneric4ConstValue(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx OnOffl)
		{
			if (isDebugEnabled) log.Debug("StartComputeGeneric4ConstValue(" + attr + ", " + OnOffl + ")");

            me.AttributeDelFlags(attr, OnOffl, tAttributeFlags.COMPUTATION_FLAG);
            me.AttributeInformObservers(attr, OnOffl);                    

			if (isDebugEnabled) log.Debug("StartComputeGeneric4ConstValue(): return()");

		}

		/// 
		/// Check if a Top Level Attribute is Computable. Each Attribute can
		/// be computable and its value can be available, even so the Attribute
		/// was not requested via the public interface (e.g. get-/ set-Value).
		/// 

		private bool IsComputable(eAttributeIdx attr, eOnOfflineIdx OnOffl) 
		{
			bool retval;

			if (isDebugEnabled) log.Debug("IsComputable(" + attr + ", " + OnOffl + ")");

			// An attribute with no required params is always computable.
			if (Attribute_const[(int) attr].RequiredForCompute.isEmpty()) // no value attribute
				retval = true;
			else{
				// The required params form an inclusive range of RequiredForCompute; Low 5 and
				// High 8 give 4 required.
				short num_required  = (short)(Attribute_const[(int) attr].RequiredForCompute.High
                                    - Attribute_const[(int) attr].RequiredForCompute.Low
                                    + 1);

				int num_available   = AttributeGetNumAvailableRequired(attr, OnOffl);

				retval = (num_required == num_available);

                //IS-compatibility violation: Condition with EventNo. _most_ be satisfied, but some elements in the queue were wrongly implemented. see DR 2002-03-07 (Minutes)
                if(retval == false && num_required < num_available)
                {
                    // Having more params available than required also counts as computable; only a
                    // shortfall keeps the attribute uncomputable.
                    retval = true;
                }
			}

			if (isDebugEnabled) log.Debug("IsComputable(): return(" + retval + ")");
			return retval;
		}

        private bool IsObserved(eAttributeIdx attr, eOnOfflineIdx OnOffl)
        {
            bool retval;

            if (isDebugEnabled) log.Debug("IsObserver(" + attr + ", " + OnOffl + ")");

            retval = (AttributeGetFlags(attr, OnOffl) & tAttributeFlags.OBSERVER_FLAG) == tAttributeFlags.OBSERVER_FLAG;

            if (isDebugEnabled) log.Debug("IsObserved(): return(" + retval + ")");

            return retval;
        }

		private bool IsDirty(eAttributeIdx attr, eOnOfflineIdx OnOffl) 
		{
			bool retval;

			if (isDebugEnabled) log.Debug("IsDirty(" + attr + ", " + OnOffl + ")");

            retval = (AttributeGetFlags(attr, OnOffl) & tAttributeFlags.COMPUTATION_FLAG) == tAttributeFlags.COMPUTATION_FLAG;

			if (isDebugEnabled) log.Debug("IsDirty(): return(" + retval + ")");

			return retval;

		}

		/// 
		/// Handles the Start Observe mechanism for Attributes. Start Observe
		/// is the method that triggers normal (i.e. not constant) Attribute
		/// computations.
		/// 
		/// @arg Attribute Id of Attribute to be observed        
		/// @arg Observer function of callee or 0

		private void HandleStartObserve(eAttributeIdx attr, eOnOfflineIdx OnOffl, tObserverCallBack observer) 
		{
            if (isDebugEnabled) log.Debug("HandleStartObserve(" + attr + ", " + OnOffl + ", " + observer + ")");

			// The observer is added before the count is checked, so a count of 1 below means this
			// is the first observer.
			AttributeAddObserver(attr, OnOffl, observer);  

            bool isValueAttribute = CAttributeIdx.IsValueAttrIdx(attr);
			// This flag marks constant values; such attributes are never queued or marked dirty
			// here.
			bool computed = (AttributeGetFlags(attr, OnOffl) & tAttributeFlags.FLAG_IS_CONST_VALUE) != 0;
			bool computable = IsComputable(attr, OnOffl);
            // Only computed attributes are queued. Value attributes are supplied by
            // DeviceInteraction instead.
            bool compute_queue = !isValueAttribute && !computed && computable;

			// Ok, all Attribute checks done, now handle value-
			// attribute - specifics

			if (AttributeCountObserver(attr, OnOffl) == 1) {

				// Registration with DeviceInteraction happens only for the first observer, and
				// HandleStopObserve undoes it only for the last one, so the calls stay paired.
				AttributeSetFlags(attr, OnOffl, tAttributeFlags.OBSERVER_FLAG);

                // for elem. ValueAttrs register at DeviceInteraction
				if (isValueAttribute) {
					eParamIdx paramIdx = CAttributeIdx.ValueAttrIdx2ParamIdx(attr);
                    m_DeviceInteraction.AddRequired(paramIdx, OnOffl);
                }

                if (!Attribute_const[((int) attr)].RequiredForCompute.isEmpty())
				{
					bool notComputableDuringDownload = false;
                    if(DownloadActive && !isValueAttribute && !computed && !computable)
                    {
                        log.Fatal("Attribute requested during download -- which is not yet computable: " + attr);
                        notComputableDuringDownload = true;
                    }

                    // During a download, required params are registered only for an attribute that
                    // cannot be computed yet.
                    if (!DownloadActive || notComputableDuringDownload)
					{
						for (int i = Attribute_const[((int) attr)].RequiredForCompute.Low; i <= Attribute_const[((int) attr)].RequiredForCompute.High; i++)
							m_DeviceInteraction.AddRequired(RequiredForCompute[i], OnOffl);
					}
				}
			}

			if (compute_queue)
			{
				// *nothing* is in queue or in processing,
				// so put it into the Computation Queue
				AttributeSetFlags(attr, OnOffl, tAttributeFlags.LOOP_COMP_FLAG | tAttributeFlags.INIT_COMP_FLAG);
				m_ComputationQueue.Add(attr, OnOffl);
			}
			else
			{
				if (!isValueAttribute && !computed)
					AttributeSetFlags(attr, OnOffl, tAttributeFlags.COMPUTATION_FLAG);
			

				// Here only the new observer is informed, right away; a queued computation informs
				// observers when it finishes.
				AttributeInformOneObserver(observer, attr, OnOffl);				
			}

			if (isDebugEnabled) log.Debug("HandleStartObserve(): return()");

		}

		/// 
		/// Handles the Stop Observe mechanism for Attributes. Stop Observe
		/// reverts the effect of Start Observe
		/// 

		private void HandleStopObserve(eAttributeIdx attr, eOnOfflineIdx OnOffl, tObserverCallBack observer) 
		{
            if (isDebugEnabled) log.Debug("HandleStopObserve(" + attr + ", " + OnOffl + ", " + observer + ")");

			// Stopping an unobserved attribute is a caller error; the count is checked before
			// removal.
			CDeviceDriver.Assert(AttributeCountObserver(attr, OnOffl) > 0, "HandleStopObserve: ObserverCount==0", log);

			AttributeDelObserver(attr, OnOffl, observer);
			if (AttributeCountObserver(attr, OnOffl) == 0) {
				AttributeDelFlags(attr, OnOffl, tAttributeFlags.OBSERVER_FLAG);

				// Delete ValueAttribute from DeviceInteraction
				if (CAttributeIdx.IsValueAttrIdx(attr)) {
					eParamIdx paramIdx = CAttributeIdx.ValueAttrIdx2ParamIdx(attr);

					m_DeviceInteraction.DelRequired(paramIdx, OnOffl);
				}

				// During a download, required params stay registered.
				if (!Attribute_const[((int) attr)].RequiredForCompute.isEmpty() && !DownloadActive) {
					for (int i = Attribute_const[((int) attr)].RequiredForCompute.Low; i <= Attribute_const[((int) attr)].RequiredForCompute.High; i ++)
						m_DeviceInteraction.DelRequired(RequiredForCompute[i], OnOffl);
				}
			}

			if (isDebugEnabled) log.Debug("HandleStopObserve(): return()");
		}


		/// 
		/// Handle Set Value for an otherwise read-only Attribute
		/// 

		private void HandleSetValue(eAttributeIdx paramvalue_attr, eOnOfflineIdx OnOffl, object newvalue, tSetValueCallBack callback) 
		{
			if (isDebugEnabled) log.Debug("HandleSetValue(" + paramvalue_attr + ", " + OnOffl + ", " + newvalue + ", " + callback + ")");

			// paramvalue_attr must be a value attribute. The result arrives through callback,
			// passed on to DeviceInteraction.
			eParamIdx paramIdx = CAttributeIdx.ValueAttrIdx2ParamIdx(paramvalue_attr);
			m_DeviceInteraction.SetValue(paramIdx, OnOffl, newvalue, callback);

			if (isDebugEnabled) log.Debug("HandleSetValue()");

		}

		/// 
		/// Handle dataset refresh request
		///
		///
		/// De-Refreshing is NOT supported, i.e. only get('OFF-LINE') results in Dataset Refreshed and the second param of callback indicates OFF_LINE set. see DR-2002-09-02-minutes.doc		
		
		private void HandleRefreshDataset(eOnOfflineIdx dataset, tMethodExecCallBack callback)
		{
			if (isDebugEnabled) log.Debug("AttributeComputation::HandleRefreshDataset(" + Enum.GetName(typeof(eOnOfflineIdx), dataset) + ", " + callback + ")");

			// An ONLINE refresh clears the initial-communication request flag; any other dataset
			// clears its repeat variant instead.
			tParamFlags requestedic = (dataset == eOnOfflineIdx.ONLINE)?tParamFlags.UPDATE_REQUEST__DATASET_INITIAL_COMMUNICATION:tParamFlags.UPDATE_REQUEST__DATASET_INITIAL_COMMUNICATION_REPEAT;

            for (eAttributeIdx i = eAttributeIdx.first_Attribute; (int)i < AttributeSum; i++)
			{
				if (CAttributeIdx.IsValueAttrIdx(i))
				{
                    // Add tasks to the Producer Consumer Thread
					eParamIdx param = CAttributeIdx.ValueAttrIdx2ParamIdx(i);
                    m_DeviceInteraction.DevParameterDelFlags(param, requestedic);
					// The flag is deleted before the update is requested, so the update goes out
					// as a fresh request.
					m_DeviceInteraction.DevParameterUpdate(param, dataset);
				}
			}

			//si_ - wait for the empty signal from threads. see DR2002-06-12/13 bbk_dd_2150_060.doc. 
			while(!m_DeviceInteraction.IsThreadEmpty)
				Thread.Sleep(100);

			for (eAttributeIdx i = eAttributeIdx.first_Attribute; (int)i < AttributeSum; i++)
			{
				if (CAttributeIdx.IsValueAttrIdx(i))
				{
					eParamIdx iparam = CAttributeIdx.ValueAttrIdx2ParamIdx(i);

                    // Destroy is called for every value param not flagged optional.
                    if(((m_DeviceInteraction.DevParameterGetFlags(iparam)& tParamFlags.INITIAL_READ_RETURN__VALUE_IS_OPTIONAL) != 0) == false) //if NOT is optional
                        m_DeviceInteraction.Destroy(iparam, dataset);
				}
			}

            //si_ - wait for the empty signal from threads. see DR2002-06-12/13 bbk_dd_2150_060.doc. 
            while(!m_DeviceInteraction.IsThreadEmpty)
                Thread.Sleep(100);

            if (callback != null)
            {
				// BeginInvoke (a .NET Framework delegate feature) runs the wait on a thread-pool
				// thread, so this method returns at once. The callback fires once both threads are
				// empty.
				WaitForFinished d = new WaitForFinished(WaitForFinishedTasksInAttrCompAndDeviceInteraction);
				d.BeginInvoke(callback, null, null);
            }

			if (isDebugEnabled) log.Debug("HandleRefreshDataset()");
		}


		/// 
		/// Handle dataset copy request
		/// 
		/// used as 
		/// SetOnLineData(frDs, toDs) 
		/// Initialise(frDs, toDs)

		private void HandleCopyDataset(eOnOfflineIdx frDataset, eOnOfflineIdx toDataset, tMethodExecCallBack callback)
		{
			if (isDebugEnabled) log.Debug("HandleCopyDataset(" + Enum.GetName(typeof(eOnOfflineIdx), frDataset) + " -> " 
                                         + Enum.GetName(typeof(eOnOfflineIdx), toDataset) + ", " + callback + ")");

			// Only OFFLINE and ONLINE sources copy anything. The callback still fires for other
			// values, and toDataset is used only by the wait.
			if (frDataset == eOnOfflineIdx.OFFLINE)
				HandleCopyDataset_Offline2Online();
			else
				if (frDataset == eOnOfflineIdx.ONLINE)
				HandleCopyDataset_Online2Offline();

            if (callback != null)
            {
                WaitForFinished2 d = new WaitForFinished2(WaitForFinishedTasksInAttrCompAndCall);
                d.BeginInvoke(callback, toDataset, null, null);
            }

			if (isDebugEnabled) log.Debug("HandleCopyDataset()");
		}

        private void WaitForFinishedTasksInAttrCompAndCall(tMethodExecCallBack callback, eOnOfflineIdx toDataset)
        {
            // This relies on this instance also being a CProducerConsumer; otherwise the cast
            // yields null and the loop throws.
            while(!(this as CProducerConsumer).IsThreadEmpty)
                Thread.Sleep(100);

            if (eOnOfflineIdx.ONLINE == toDataset)
            {
                // Offline-to-online copies must also wait for the compute thread. Because the test
                // is >=, a sequence number of 7 waits until NumThreadCycles reaches 8.
                UInt64 sequenceNoMax = enqueue.SanityCheckAfterCopyOfflineToOnline();

                while (sequenceNoMax >= m_ComputeThread.NumThreadCycles)
                    Thread.Sleep(100);
            }

            // Success is always reported; this wait has no failure path.
            callback(eMethodExecStatus.METHOD_SUCCESSFULL);
        }

        private void WaitForFinishedTasksInAttrCompAndDeviceInteraction(tMethodExecCallBack callback)
        {
            while(!(this as CProducerConsumer).IsThreadEmpty || !m_DeviceInteraction.IsThreadEmpty)
                Thread.Sleep(100);

            callback(eMethodExecStatus.METHOD_SUCCESSFULL);
        }


        private byte[] DevParameterGetBytesValue(eParamIdx paramIdx, eOnOfflineIdx dataset)
        {
            IParamValue DDObject = m_DeviceInteraction.DevParameterGetValue(paramIdx, dataset);
            byte[] DDObjectValueBytes = DDObject.GetValueBytes();

            //2002-09-26 workaround for IParamStrings are to be cut at its own length, since this may differ from index differing to the master class index.
            if (DDObject is global::Types.IParamValueString && !(DDObject is global::Types.IParamValueStringBit) ||
                DDObject is global::Types.IParamValueStringOctet)
            {
                // The buffer is cut to the length of the value string, so a 32-byte buffer holding
                // "ABC" yields 3 bytes. This length must not exceed the buffer's length, or
                // Array.Copy throws.
                int len = ((IAttrValueSingleValueBase)DDObject).GetValueString().Length;
                byte[] newValue = new byte[len]; //get a new size, based on the user managed length
                Array.Copy(DDObjectValueBytes, newValue, len); //now copy it.
                DDObjectValueBytes = newValue;
            }

            return DDObjectValueBytes;
        }

		private void HandleCopyDataset_Offline2Online()
		{
             if (isDebugEnabled) log.Debug("HandleCopyDataset_Offline2Online");

			eOnOfflineIdx src_idx = eOnOfflineIdx.OFFLINE;
			eOnOfflineIdx dst_idx = eOnOfflineIdx.ONLINE;
        
			for (eAttributeIdx AttrIdx = eAttributeIdx.first_Attribute; (int)AttrIdx < AttributeSum; AttrIdx ++)
				if (CAttributeIdx.IsValueAttrIdx(AttrIdx))
				{
					eParamIdx ParamIdx = CAttributeIdx.ValueAttrIdx2ParamIdx(AttrIdx);
            
                    //Value copy only, when Value has been read from device in first time.
                    if ((m_DeviceInteraction.DevParameterGetFlags(ParamIdx) & (tParamFlags.INITIAL_READ_RETURN | tParamFlags.INITIAL_READ_RETURN__VALUE_NOT_AVAILABLE)) == 0)
                    {
                        int offset=0;
                        byte[] frValue = DevParameterGetBytesValue(ParamIdx, src_idx);
                        m_DeviceInteraction.DevParameterGetValue(ParamIdx, dst_idx).SetValueBytes(frValue, ref offset);
                    }

					tParamFlags dssetflags = tParamFlags.UPDATE_REQUEST__OFFLINE_ARGUMENT | tParamFlags.UPDATE_REQUEST__DATASET_INITIAL_COMMUNICATION | tParamFlags.UPDATE_REQUEST__BLOCK | tParamFlags.UPDATE_REQUEST__BLOCK_INITIAL_COMMUNICATION;
					tParamFlags setflags = 0;
                    // With a valid read-return timestamp, an initial write request is raised and
                    // no update is issued. Otherwise that flag is cleared too, and an update is
                    // requested for the online set.
                    if((m_DeviceInteraction.DevParameterGetFlags(ParamIdx) & tParamFlags.INITIAL_READ_RETURN__TIMESTAMP_VALID) != 0)
						setflags = tParamFlags.INITIAL_WRITE_REQUEST;
					else
						dssetflags = dssetflags |  tParamFlags.INITIAL_WRITE_REQUEST;

					m_DeviceInteraction.DevParameterDelFlags(ParamIdx, dssetflags);
					if(setflags != 0)
						m_DeviceInteraction.DevParameterSetFlags(ParamIdx, setflags);
					else
						m_DeviceInteraction.DevParameterUpdate(ParamIdx, dst_idx);

					m_DeviceInteraction.DevParameterValueUpdate(ParamIdx, dst_idx);
				}

			//si_2 - wait for the empty signal from threads. see DR2002-06-12/13 bbk_dd_2150_060.doc. 
			while(!m_DeviceInteraction.IsThreadEmpty)
				Thread.Sleep(100);

			if (isDebugEnabled) log.Debug("HandleCopyDataset_Offline2Online()");
		}

		private void HandleCopyDataset_Online2Offline()
		{
             if (isDebugEnabled) log.Debug("HandleCopyDataset_Online2Offline");
        
			eOnOfflineIdx src_idx = eOnOfflineIdx.ONLINE;
			eOnOfflineIdx dst_idx = eOnOfflineIdx.OFFLINE;
        
            for (eAttributeIdx AttrIdx = eAttributeIdx.first_Attribute; (int)AttrIdx < AttributeSum; AttrIdx++)
            {
                if (CAttributeIdx.IsValueAttrIdx(AttrIdx))
                {
                    eParamIdx ParamIdx = CAttributeIdx.ValueAttrIdx2ParamIdx(AttrIdx);

                    //Value copy only, when Value has been read from device in first time.
                    if ((m_DeviceInteraction.DevParameterGetFlags(ParamIdx) & (tParamFlags.INITIAL_READ_RETURN | tParamFlags.INITIAL_READ_RETURN__VALUE_NOT_AVAILABLE)) == 0)
                    {
                        int offset = 0;
                        byte[] frValue = DevParameterGetBytesValue(ParamIdx, src_idx);
                        m_DeviceInteraction.DevParameterGetValue(ParamIdx, dst_idx).SetValueBytes(frValue, ref offset);
                    }

					tParamFlags setflags = 0;
					tParamFlags clrsetflags = tParamFlags.UPDATE_REQUEST__DATASET_INITIAL_COMMUNICATION_REPEAT
							| tParamFlags.INITIAL_WRITE_RETURN
							| tParamFlags.INITIAL_READ_REQUEST
							| tParamFlags.UPDATE_REQUEST__DATASET_CHANGE;
					// A pending initial write request turns into a valid read-return timestamp;
					// without one, that timestamp flag is cleared.
					if( (m_DeviceInteraction.DevParameterGetFlags(ParamIdx)& tParamFlags.INITIAL_WRITE_REQUEST) != 0)
						setflags = tParamFlags.INITIAL_READ_RETURN__TIMESTAMP_VALID;
					else
						clrsetflags |= tParamFlags.INITIAL_READ_RETURN__TIMESTAMP_VALID;

					// Flags are deleted before they are set, so TIMESTAMP_VALID always ends up
					// set.
					m_DeviceInteraction.DevParameterDelFlags(ParamIdx, clrsetflags);

					m_DeviceInteraction.DevParameterSetFlags(ParamIdx, setflags | tParamFlags.TIMESTAMP_VALID);
					
					m_DeviceInteraction.DevParameterValueUpdate(ParamIdx, dst_idx);
				}
            }

            //si_2 - wait for the empty signal from threads. see DR2002-06-12/13 bbk_dd_2150_060.doc. 
			while(!m_DeviceInteraction.IsThreadEmpty)
				Thread.Sleep(100);

			if (isDebugEnabled) log.Debug("HandleCopyDataset_Online2Offline()");
		}


		/// 
		/// Handles DevParameter Update messages coming from the
		/// DeviceInteraction class. This routine marks all values
		/// that depend on the DevParameterValue Param dirty.
		/// 

		private void MarkDependendDirty(eParamIdx param, eOnOfflineIdx OnOffl) 
		{
			if (isDebugEnabled) log.Debug("MarkDependendDirty(" + param + ", " + OnOffl + ")");

			// Dependants form an inclusive Low..High range of DependendAttributes; a param without
			// dependants needs Low > High so that the loop runs zero times.
			for (ushort i = ParamDependendAttributes[(int) param].Low; i <= ParamDependendAttributes[(int) param].High; i ++) 
			{
				eAttributeIdx attr = DependendAttributes[i];

				// This only marks the attribute dirty; queueing happens in
				// MarkDependendComputable.
				AttributeSetFlags(attr, OnOffl, tAttributeFlags.COMPUTATION_FLAG);

				EmitAttributeStatus(attr, OnOffl, "mark-dirty   ");              
			}

			if (isDebugEnabled) log.Debug("MarkDependendDirty(): return()");
		}

		/// 
		/// Add the attribute ‘‘attr’’ to the ComputationQueue if it’s observed and computable.
		internal void AttributeAddToComputationQueue(eAttributeIdx attr, eOnOfflineIdx OnOffl)
		{
			// Constant attributes must never reach the queue.
			CDeviceDriver.Assert((AttributeGetFlags(attr, OnOffl) & tAttributeFlags.FLAG_IS_CONST_VALUE) == 0, "Do not use constant attributes " + attr + " in Function 'AttributeAddToComputationQueue'", log);

            switch(IsObserved(attr, OnOffl) && IsComputable(attr, OnOffl))
            {
                case true :
				    // Put into Computation Queue.
                    AttributeSetFlags(attr, OnOffl, tAttributeFlags.LOOP_COMP_FLAG);
				    m_ComputationQueue.Add(attr, OnOffl);
                        break;

                default:
                    // An unobserved but computable attribute gets its dirty flag cleared without
                    // being computed. An observed attribute that is not computable keeps its
                    // flags.
                    if (!IsObserved(attr, OnOffl) && IsComputable(attr, OnOffl))
                    {
                        AttributeDelFlags(attr, OnOffl, tAttributeFlags.COMPUTATION_FLAG);					
                    }
                        break;
            }

		}


        /// 
		/// Add the attribute ‘‘attr’’ to the ComputationQueue without any check. Hope, we know what we do ;) ...
		internal void AttributeAddToComputationQueueWithoutCheck(eAttributeIdx attr, eOnOfflineIdx OnOffl)
		{
			CDeviceDriver.Assert((AttributeGetFlags(attr, OnOffl) & tAttributeFlags.FLAG_IS_CONST_VALUE) == 0, "Do not use constant attributes " + attr + " in Function 'AttributeAddToComputationQueueWithoutCheck'", log);

            // Only the observed check is skipped; the attribute must still be computable.
            if (IsComputable(attr, OnOffl))
              {
				AttributeSetFlags(attr, OnOffl, tAttributeFlags.LOOP_COMP_FLAG);
                m_ComputationQueue.Add(attr, OnOffl);
              }
        }

        /// 
		/// Handles update messages coming from the
		/// DeviceInteraction class. This routine inc the Comp-presence flags for param and params dependend attributes.
		/// 

		private void IncNumAvailableRequiredInDependendAttributes(eParamIdx param, eOnOfflineIdx OnOffl) 
		{
			if (isDebugEnabled) log.Debug("IncNumAvailableRequiredInDependendAttributes(" + param + ", " + OnOffl + ")");

			for (ushort i = ParamDependendAttributes[(int) param].Low; i <= ParamDependendAttributes[(int) param].High; i ++) 
			{
				eAttributeIdx attr = DependendAttributes[i];

                // These counts feed IsComputable through AttributeGetNumAvailableRequired. Every
                // increment needs a matching decrement, or attributes are wrongly judged
                // computable or not.
                AttributeIncNumAvailableRequired(attr, OnOffl);
			}

			if (isDebugEnabled) log.Debug("IncNumAvailableRequiredInDependendAttributes(): return()");
		}

		private void DecNumAvailableRequiredInDependendAttributes(eParamIdx param, eOnOfflineIdx OnOffl) 
		{
			if (isDebugEnabled) log.Debug("DecNumAvailableRequiredInDependendAttributes(" + param + ", " + OnOffl + ")");

			for (ushort i = ParamDependendAttributes[(int) param].Low; i <= ParamDependendAttributes[(int) param].High; i ++) 
			{
				eAttributeIdx attr = DependendAttributes[i];

                AttributeDecNumAvailableRequired(attr, OnOffl);
			}

			if (isDebugEnabled) log.Debug("DecNumAvailableRequiredInDependendAttributes(): return()");
		}


		/// 
		/// Handles update messages coming from the
		/// DeviceInteraction class. This routine puts all values
		/// into the Computation Queue that depend on the DevParameterValue
		/// Param and are observed. Generates status output.
		/// 

		private void MarkDependendComputable(eParamIdx param, eOnOfflineIdx OnOffl) 
		{
			if (isDebugEnabled) log.Debug("MarkDependendComputable(" + param + ", " + OnOffl + ")");

			for (ushort i = ParamDependendAttributes[(int) param].Low; i <= ParamDependendAttributes[(int) param].High; i ++)
			{
				eAttributeIdx attr = DependendAttributes[i];

                AttributeAddToComputationQueue(attr, OnOffl);
			}

			if (isDebugEnabled) log.Debug("MarkDependendComputable(): return()");
		}


		/// <summary>
		/// These delegates exist for BeginInvoke, which runs the completion waits off the calling
		/// thread.
		/// </summary>
		private delegate void WaitForFinished2
										(tMethodExecCallBack callback, eOnOfflineIdx toDataset);

		private delegate void WaitForFinished
										(tMethodExecCallBack callback);



    }
}
