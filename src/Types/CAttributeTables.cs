using System;
using DeviceDriver.AttributeComputation;
using global::Types;

namespace DeviceDriver.Types
{
    /// <summary>A parameter's value as the device interaction holds it: its bytes in the device's encoding.</summary>
    public interface IParamValue : IAttributeValueBase
    {
        byte[] GetValueBytes();
        void SetValueBytes(byte[] data, ref int offset);
        ValueType GetValueAnyType();
    }

    /// <summary>A computation handler: computes attribute attr in dataset idx.</summary>
    public delegate void tStartCompute(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx);

    /// <summary>The condition part of a unit relation: new and previous unit of the relation.</summary>
    public delegate void tUnitRelationCondCompute(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx, bool convert, ref ushort newUnit, ref ushort oldUnit);

    /// <summary>
    /// Inclusive index range Low..High into a table; the default value is empty.
    /// </summary>
    public struct CRange
    {
        private ushort m_Low;
        private ushort m_Count;

        public CRange(int low, int high)
        {
            m_Low = (ushort)low;
            m_Count = (ushort)(high >= low ? high - low + 1 : 0);
        }

        public static readonly CRange Empty = new CRange();

        public int Low { get { return m_Low; } }

        public int High { get { return m_Low + m_Count - 1; } }

        public bool isEmpty() { return m_Count == 0; }
    }

    /// <summary>The attributes that depend on one parameter: DependendAttributes[Low..High], empty when Low > High.</summary>
    public struct tDependendAttributes
    {
        public ushort Low;
        public ushort High;

        public tDependendAttributes(ushort low, ushort high)
        {
            Low = low;
            High = high;
        }
    }

    /// <summary>`constant` part of an attribute: its handler, initial value and required parameters.</summary>
    public struct tAttribute_const
    {
        public tStartCompute StartCompute;
        public CAttributeValueBase initvalue;
        public CRange RequiredForCompute;

        public tAttribute_const(tStartCompute startCompute, CAttributeValueBase initvalue, CRange requiredForCompute)
        {
            StartCompute = startCompute;
            this.initvalue = initvalue;
            RequiredForCompute = requiredForCompute;
        }

        internal int getSizeNetto()
        {
            return IntPtr.Size + IntPtr.Size + 4;
        }
    }

    /// <summary>A range's first entry in CAttrValueRange.allRanges, by its offset.</summary>
    internal enum eRangeNames
    {
    }

    /// <summary>`runtime` part of a menu item.</summary>
    public struct tMenuItem_var
    {
    }

    /// <summary>
    /// `runtime` part of an attribute: per dataset its value, flags, observers and the number of
    /// its required parameters that are available.
    /// </summary>
    public struct tAttribute_var
    {
        private IAttributeValueBase[] m_Value;
        private tAttributeFlags[] m_Flags;
        private tObserverCallBack[] m_Observers;
        private short[] m_NumAvailableRequired;

        internal IAttributeValueBase GetValue(eOnOfflineIdx idx) { return m_Value[(int)idx]; }

        internal void SetValue(eOnOfflineIdx idx, CAttributeValueBase value) { m_Value[(int)idx] = value; }

        internal void InitValue() { m_Value = new IAttributeValueBase[2]; }

        internal void InitValue(eOnOfflineIdx idx, IAttributeValueBase value) { m_Value[(int)idx] = value; }

        internal tAttributeFlags GetFlags(eOnOfflineIdx idx) { return m_Flags[(int)idx]; }

        internal void SetFlags(eOnOfflineIdx idx, tAttributeFlags flags) { m_Flags[(int)idx] |= flags; }

        internal void DelFlags(eOnOfflineIdx idx, tAttributeFlags flags) { m_Flags[(int)idx] &= ~flags; }

        internal void InitFlags() { m_Flags = new tAttributeFlags[2]; }

        internal void InitObserver() { m_Observers = new tObserverCallBack[2]; }

        internal void AddObserver(eOnOfflineIdx idx, tObserverCallBack observer)
        {
            m_Observers[(int)idx] = (tObserverCallBack)Delegate.Combine(m_Observers[(int)idx], observer);
        }

        internal void DelObserver(eOnOfflineIdx idx, tObserverCallBack observer)
        {
            m_Observers[(int)idx] = (tObserverCallBack)Delegate.Remove(m_Observers[(int)idx], observer);
        }

        internal int CountObserver(eOnOfflineIdx idx)
        {
            return m_Observers == null || m_Observers[(int)idx] == null ? 0 : m_Observers[(int)idx].GetInvocationList().Length;
        }

        internal void InformObservers(eOnOfflineIdx idx, eAttributeIdx attr, DeviceInteraction.CProducerConsumer deviceInteraction)
        {
            if (m_Observers[(int)idx] != null)
                foreach (tObserverCallBack observer in m_Observers[(int)idx].GetInvocationList())
                    InformOneObserver(observer, idx, attr, deviceInteraction);
        }

        internal void InformOneObserver(tObserverCallBack observer, eOnOfflineIdx idx, eAttributeIdx attr, DeviceInteraction.CProducerConsumer deviceInteraction)
        {
            tParamFlags paramflags = 0;
            if (CAttributeIdx.IsValueAttrIdx(attr))
                paramflags = deviceInteraction.DevParameterGetFlags(CAttributeIdx.ValueAttrIdx2ParamIdx(attr));
            observer(m_Value[(int)idx], m_Flags[(int)idx], paramflags, (int)attr, idx);
        }

        internal short GetNumAvailableRequired(eOnOfflineIdx idx) { return m_NumAvailableRequired[(int)idx]; }

        internal void IncNumAvailableRequired(eOnOfflineIdx idx) { m_NumAvailableRequired[(int)idx]++; }

        internal void DecNumAvailableRequired(eOnOfflineIdx idx) { m_NumAvailableRequired[(int)idx]--; }

        internal void InitNumAvailableRequired() { m_NumAvailableRequired = new short[2]; }

        internal int getSizeNetto()
        {
            return 4 * IntPtr.Size;
        }
    }

    /// <summary>
    /// Index arithmetic of the attribute table: the value attribute of parameter p is p + 5216.
    /// </summary>
    public static class CAttributeIdx
    {
        internal const int ValueAttrOffset = 5216;
        internal const int ParamCount = 2063;

        public static bool IsValueAttrIdx(eAttributeIdx attr)
        {
            return (int)attr >= ValueAttrOffset && (int)attr < ValueAttrOffset + ParamCount;
        }

        public static eParamIdx ValueAttrIdx2ParamIdx(eAttributeIdx attr)
        {
            return (eParamIdx)((int)attr - ValueAttrOffset);
        }

        public static eAttributeIdx ParamIdx2ValueAttrIdx(eParamIdx param)
        {
            return (eAttributeIdx)((int)param + ValueAttrOffset);
        }

        public static bool IsMethodAttrIdx(eAttributeIdx attr)
        {
            return attr >= eAttributeIdx.AttributeOffset_Firstcil_method_definition_attr && attr < eAttributeIdx.AttributeOffset_Lastcil_method_parameter_decls;
        }
    }
}
