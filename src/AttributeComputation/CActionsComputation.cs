using System.Collections.Generic;
using DeviceDriver.Types;
using global::Types;

namespace DeviceDriver.AttributeComputation
{
    /// <summary>
    /// Runs the pre- or post-edit actions of an attribute: the DD methods of its action list,
    /// one after the other, each started on the compute thread once the one before has ended;
    /// then the scope callback gets Okay, or Failed as soon as one action fails.
    /// </summary>
    internal class CActionsComputation
    {
        private readonly CAttributeComputation m_AttributeComputation;
        private readonly bool m_OnComputeThread;

        /// <summary>onComputeThread: the actions are started from the compute thread (through the producer side).</summary>
        internal CActionsComputation(CAttributeComputation attributeComputation, bool onComputeThread)
        {
            m_AttributeComputation = attributeComputation;
            m_OnComputeThread = onComputeThread;
        }

        internal void EnqueueActionsForComputing(eAttributeIdx actionsIdx, eOnOfflineIdx OnOffl, bool allowLockGUI, tChangeScopeCallback callback)
        {
            Queue<eAttributeIdx> methods = new Queue<eAttributeIdx>();
            CAttrValueActions actions = m_AttributeComputation.AttributeGetValue(actionsIdx, OnOffl) as CAttrValueActions;
            if (actions != null)
                for (ushort i = 0; i < actions.GetItemCount(); i++)
                    methods.Enqueue(AttributeIdTable.CAttributeIdTable.GetTLOAttributeId(actions.GetItemAttribute_TLOId(i), 2));
            RunNext(methods, OnOffl, allowLockGUI, callback);
        }

        private void RunNext(Queue<eAttributeIdx> methods, eOnOfflineIdx OnOffl, bool allowLockGUI, tChangeScopeCallback callback)
        {
            if (methods.Count == 0)
            {
                callback?.Invoke(eChangeScopeStatus.Okay);
                return;
            }
            eAttributeIdx method = methods.Dequeue();
            if (method == eAttributeIdx.noAttribute || CAttributeComputation.Attribute_const[(int)method].StartCompute == null)
            {
                callback?.Invoke(eChangeScopeStatus.Failed);
                return;
            }
            tMethodExecCallBack next = status =>
            {
                if (status == eMethodExecStatus.METHOD_SUCCESSFULL)
                    RunNext(methods, OnOffl, allowLockGUI, callback);
                else
                    callback?.Invoke(eChangeScopeStatus.Failed);
            };
            if (m_OnComputeThread)
                ((CProducerConsumer)m_AttributeComputation).TriggerMethodExecute(method, OnOffl, true, allowLockGUI, next);
            else
                m_AttributeComputation.AttributeExecuteMethod(method, OnOffl, true, allowLockGUI, next);
        }
    }
}
