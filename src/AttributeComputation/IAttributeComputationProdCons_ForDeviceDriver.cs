/*
 * Lists the host's requests of the attribute computation: start and stop, scope entry and exit,
 * observers, value setting, dataset copy and refresh, reading the OD, and method execution. All of
 * them return void. Apart from start and stop, each one hands its outcome to the callback or
 * observer it is given.
 */
using DeviceDriver.Types;
using global::Types;

namespace DeviceDriver.AttributeComputation
{
    /// <summary>The requests the host makes of the attribute computation.</summary>
    public interface IAttributeComputationProdCons_ForDeviceDriver
    {
        void StartAttributeComputation(DeviceDriver.DeviceInteraction.CProducerConsumer pDevInteraction, IDebuggerLayer pDebuggerLayer, CSDKModule pSDKModule);
        void StopAttributeComputation();
        void TriggerGetOD(tMethodExecCallBack callback);
        void EnterScope(eAttributeIdx attr, eOnOfflineIdx OnOffIdx, bool allowLockGUI, tChangeScopeCallback callback);
        /// <summary>
        /// The TLO-id overloads of EnterScope and ExitScope take the same dataset, GUI-lock flag
        /// and callback as the attribute overloads; only the way the scope is named differs.
        /// </summary>
        void EnterScope(short TLOId, eOnOfflineIdx OnOffIdx, bool allowLockGUI, tChangeScopeCallback callback);
        void ExitScope(eAttributeIdx attr, eOnOfflineIdx OnOffIdx, bool allowLockGUI, tChangeScopeCallback callback);
        void ExitScope(short TLOId, eOnOfflineIdx OnOffIdx, bool allowLockGUI, tChangeScopeCallback callback);
        void StartObserve(eAttributeIdx attr, eOnOfflineIdx idx, tObserverCallBack observer);
        void StopObserve(eAttributeIdx attr, eOnOfflineIdx idx, tObserverCallBack observer);
        void SetValue(eAttributeIdx paramvalue_attr, eOnOfflineIdx idx, object value, tSetValueCallBack callback);
        void CopyDataset(eOnOfflineIdx frDataset, eOnOfflineIdx toDataset, tMethodExecCallBack callback);
        void RefreshDataset(eOnOfflineIdx dataset, tMethodExecCallBack callback);
        void TriggerMethodExecute(eAttributeIdx paramvalue_attr, eOnOfflineIdx idx, bool allowGUIAccess, bool allowGUILock, tMethodExecCallBack callback);
    }
}
