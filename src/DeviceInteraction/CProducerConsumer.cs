using System;
using System.Collections.Generic;
using System.Text;
using DeviceDriver.SDKFFProtocolLib;
using DeviceDriver.Types;
using global::Types;
using log4net;
using SDKFFPROTOCOLLib;

namespace DeviceDriver.DeviceInteraction
{
    /// <summary>
    /// The device interaction: per parameter and dataset the value object, per parameter its
    /// flags. The offline dataset holds the project's values; the online dataset is read from and
    /// written to the device through the FMS services. Every change of a value or a flag is
    /// reported to the attribute computation (ValueUpdate, StatusFlagsUpdate).
    /// </summary>
    public class CProducerConsumer : IDeviceInteractionProdCons_ForDDMethods, IDisposable
    {
        /// <summary>
        /// The refresh modes the handlers compare with: Normal, or 1, under each spelling the
        /// handlers use, in which values are kept as the device stores them and are not refreshed.
        /// </summary>
        internal enum eRefreshMode
        {
            Normal = 0,
            DictModeCacheAsStoredInDevice = 1,
            REFRESH_MODE_OFFLINE = DictModeCacheAsStoredInDevice,
            iWasOnline = DictModeCacheAsStoredInDevice,
            eOffline = DictModeCacheAsStoredInDevice,
            ReadAll = DictModeCacheAsStoredInDevice,
        }

        private static readonly ILog log = LogManager.GetLogger(typeof(CProducerConsumer));

        private readonly ISDKFFFms m_Device;
        private readonly uint m_VfdHandle;
        private readonly IParamValue[][] m_Value = new IParamValue[2][];
        private readonly tParamFlags[] m_Flags = new tParamFlags[CParameterTable.Count];
        private readonly uint[] m_ResponseCode = new uint[CParameterTable.Count];
        private readonly int[][] m_Required = { new int[CParameterTable.Count], new int[CParameterTable.Count] };
        private readonly List<KeyValuePair<eParamIdx, ulong>> m_UpdatedPending = new List<KeyValuePair<eParamIdx, ulong>>();
        private readonly System.Threading.Timer m_UpdatedTimer;

        public CProducerConsumer(ISDKFFFms device, uint vfdHandle)
        {
            m_Device = device;
            m_VfdHandle = vfdHandle;
            for (int ds = 0; ds < 2; ds++)
            {
                m_Value[ds] = new IParamValue[CParameterTable.Count];
                for (int p = 0; p < CParameterTable.Count; p++)
                    m_Value[ds][p] = CParameterTable.CreateValue((eParamIdx)p);
            }
            for (int p = 0; p < CParameterTable.Count; p++)
                m_Flags[p] = tParamFlags.ComputeRequiredFlag | tParamFlags.IsHiddenFlag;
            m_UpdatedTimer = new System.Threading.Timer(_ => ClearUpdated(), null, 20, 20);
        }

        /// <summary>Stops reporting: the layer is no longer used.</summary>
        public void Dispose()
        {
            m_UpdatedTimer.Dispose();
        }

        /// <summary>The attribute computation that hears of every change.</summary>
        public AttributeComputation.CProducerConsumer AttributeComputationProdCons { get; set; }

        internal tRefreshModeValue RefreshMode { get; set; } = (int)eRefreshMode.Normal;

        internal bool UpDownloadActive { get; set; }

        /// <summary>Requests are carried out at once, so none is ever left waiting.</summary>
        internal bool IsThreadEmpty { get { return true; } }

        public IParamValue DevParameterGetValue(eParamIdx param, eOnOfflineIdx OnOffl)
        {
            return m_Value[(int)OnOffl][(int)param];
        }

        public tParamFlags DevParameterGetFlags(eParamIdx param)
        {
            lock (m_Flags)
                return m_Flags[(int)param];
        }

        public void DevParameterSetFlags(eParamIdx param, tParamFlags flags)
        {
            ChangeFlags(param, flags, true);
            if ((flags & tParamFlags.INITIAL_WRITE_REQUEST) != 0)
            {
                Write(param);
                ChangeFlags(param, tParamFlags.INITIAL_WRITE_REQUEST, false);
            }
        }

        public void DevParameterDelFlags(eParamIdx param, tParamFlags flags)
        {
            ChangeFlags(param, flags, false);
        }

        public string DevParameterGetName(eParamIdx param)
        {
            return CParameterTable.GetDDName(param);
        }

        public short DevParameterGetTLOId(eParamIdx param)
        {
            return CParameterTable.GetTLOId(param);
        }

        public tParamType DevParameterGetValueType(eParamIdx param)
        {
            return ((CAttrValueSingleValueBase)m_Value[0][(int)param]).GetBaseType();
        }

        public uint DevParameterGetResponsecode(eParamIdx param)
        {
            return m_ResponseCode[(int)param];
        }

        public eAttributeIdx DevParameterGetPreEditActionsIdx(eParamIdx param)
        {
            return CParameterTable.GetActionsAttribute(param, "_cil_pre_edit_actions_attr");
        }

        public eAttributeIdx DevParameterGetPostEditActionsIdx(eParamIdx param)
        {
            return CParameterTable.GetActionsAttribute(param, "_cil_post_edit_actions_attr");
        }

        /// <summary>
        /// Stores a new value. Offline it is kept as the project's value; online it is written to
        /// the device and flagged Written, or CommError when the device refuses it.
        /// </summary>
        public void SetValue(eParamIdx param, eOnOfflineIdx OnOffl, object value, tSetValueCallBack callback = null)
        {
            IParamValue stored = m_Value[(int)OnOffl][(int)param];
            byte[] before = stored.GetValueBytes();
            ((CAttrValueSingleValueBase)stored).ValueObject = value;
            bool ok = true;
            if (OnOffl == eOnOfflineIdx.Online)
            {
                ok = Write(param);
                int offset = 0;
                if (!ok)
                    stored.SetValueBytes(before, ref offset);
            }
            else
                ChangeFlags(param, tParamFlags.Modified, true, eOnOfflineIdx.Offline);
            DevParameterValueUpdate(param, OnOffl);
            if (callback != null)
                callback(ok ? eMethodExecStatus.METHOD_SUCCESSFULL : eMethodExecStatus.METHOD_FAILED);
        }

        /// <summary>Drops a value: online it is read again from the device, offline it goes back to the project's initial value.</summary>
        public void Destroy(eParamIdx param, eOnOfflineIdx OnOffl)
        {
            if (OnOffl == eOnOfflineIdx.Online)
                Read(param);
            else
            {
                int offset = 0;
                m_Value[0][(int)param].SetValueBytes(CParameterTable.CreateValue(param).GetValueBytes(), ref offset);
            }
            DevParameterValueUpdate(param, OnOffl);
        }

        /// <summary>Brings a value up to date: online from the device.</summary>
        internal void DevParameterUpdate(eParamIdx param, eOnOfflineIdx OnOffl)
        {
            if (OnOffl == eOnOfflineIdx.Online)
                Read(param);
            DevParameterValueUpdate(param, OnOffl);
        }

        internal void DevParameterValueUpdate(eParamIdx param, eOnOfflineIdx OnOffl)
        {
            if (AttributeComputationProdCons != null)
                AttributeComputationProdCons.ValueUpdate(param, OnOffl);
        }

        /// <summary>
        /// An observed attribute needs this parameter: the first request makes the value
        /// available (offline at once, online once it has been read from the device).
        /// </summary>
        internal void AddRequired(eParamIdx param, eOnOfflineIdx OnOffl)
        {
            if (m_Required[(int)OnOffl][(int)param]++ > 0)
                return;
            if (OnOffl == eOnOfflineIdx.Offline)
            {
                if ((DevParameterGetFlags(param) & tParamFlags.IsHiddenFlag) != 0)
                {
                    ChangeFlags(param, tParamFlags.IsHiddenFlag, false);
                    DevParameterValueUpdate(param, OnOffl);
                }
            }
            else if ((DevParameterGetFlags(param) & tParamFlags.InitializedFlag) == 0)
                DevParameterUpdate(param, OnOffl);
        }

        internal void DelRequired(eParamIdx param, eOnOfflineIdx OnOffl)
        {
            m_Required[(int)OnOffl][(int)param]--;
        }

        /// <summary>Reads are answered at once, so no refresh is ever overdue.</summary>
        internal bool IsOverRefreshTimeAnyThread(eParamIdx param)
        {
            return false;
        }

        internal void TraceOut_ParamFlags(tParamFlags flags, eOnOfflineIdx OnOffl, ref StringBuilder b)
        {
            b.Append(flags.ToString());
        }

        public void EmitError(string text)
        {
            log.Error(text);
        }

        /// <summary>Sends a GetOD request to the device; returns 0 or the FMS error code.</summary>
        internal int GetOD(CSDKFFmsGetODRequest request)
        {
            request.VfdHandle = m_VfdHandle;
            return m_Device.GetOd(request);
        }

        /// <summary>The DD's local parameters (LOCALn) live in the driver only; the device has no object for them.</summary>
        private static bool IsLocal(eParamIdx param)
        {
            string name = CParameterTable.GetName(param);
            return name != null && System.Text.RegularExpressions.Regex.IsMatch(name, @"_LOCAL\d+_");
        }

        private bool Read(eParamIdx param)
        {
            IParamValue value = m_Value[1][(int)param];
            byte[] data = null;
            int rc = IsLocal(param) ? 0 : m_Device.Read(m_VfdHandle, CParameterTable.GetODIndex(param), 0, value.GetValueBytes().Length, out data);
            m_ResponseCode[(int)param] = (uint)rc;
            if (rc != 0)
            {
                ChangeFlags(param, tParamFlags.CommError | tParamFlags.Updated, true);
                ClearUpdatedLater(param);
                return false;
            }
            int offset = 0;
            if (data != null)
                value.SetValueBytes(data, ref offset);
            ChangeFlags(param, tParamFlags.CommError, false);
            ChangeFlags(param, tParamFlags.Valid | tParamFlags.Updated | tParamFlags.InitializedFlag | tParamFlags.INITIAL_READ_RETURN__TIMESTAMP_VALID, true);
            ChangeFlags(param, tParamFlags.ComputeRequiredFlag, false);
            ClearUpdatedLater(param);
            return true;
        }

        /// <summary>
        /// A read that came back is reported with Updated set; once the attribute computation has
        /// passed that on (two compute cycles later, and idle), Updated is cleared and reported again.
        /// </summary>
        private void ClearUpdatedLater(eParamIdx param)
        {
            if (AttributeComputationProdCons != null)
                lock (m_UpdatedPending)
                    m_UpdatedPending.Add(new KeyValuePair<eParamIdx, ulong>(param, AttributeComputationProdCons.ComputeCycles + 2));
        }

        private void ClearUpdated()
        {
            List<eParamIdx> due = new List<eParamIdx>();
            lock (m_UpdatedPending)
            {
                if (m_UpdatedPending.Count == 0 || !AttributeComputationProdCons.IsThreadEmpty)
                    return;
                ulong cycles = AttributeComputationProdCons.ComputeCycles;
                foreach (KeyValuePair<eParamIdx, ulong> pending in m_UpdatedPending)
                    if (pending.Value <= cycles)
                        due.Add(pending.Key);
                m_UpdatedPending.RemoveAll(pending => pending.Value <= cycles);
            }
            foreach (eParamIdx param in due)
            {
                ChangeFlags(param, tParamFlags.Updated, false);
                AttributeComputationProdCons.StatusUpdate(param, eOnOfflineIdx.Online);
            }
        }

        private bool Write(eParamIdx param)
        {
            CSDKFFFmsWriteIndexRequest request = new CSDKFFFmsWriteIndexRequest();
            request.VfdHandle = m_VfdHandle;
            request.Index = CParameterTable.GetODIndex(param);
            request.RequestDataByteArray = m_Value[1][(int)param].GetValueBytes();
            ChangeFlags(param, tParamFlags.Written | tParamFlags.CommError, false);
            int rc = IsLocal(param) ? 0 : m_Device.WriteIndex(request);
            m_ResponseCode[(int)param] = (uint)rc;
            ChangeFlags(param, rc == 0 ? tParamFlags.Written | tParamFlags.Valid : tParamFlags.CommError, true);
            return rc == 0;
        }

        /// <summary>Sets or clears flags and reports the change: IsHiddenFlag for the offline dataset, the others for the dataset they concern (the device's, unless told).</summary>
        private void ChangeFlags(eParamIdx param, tParamFlags flags, bool set, eOnOfflineIdx dataset = eOnOfflineIdx.Online)
        {
            tParamFlags old;
            lock (m_Flags)
            {
                old = m_Flags[(int)param];
                m_Flags[(int)param] = set ? old | flags : old & ~flags;
                if (m_Flags[(int)param] == old)
                    return;
            }
            if (AttributeComputationProdCons == null)
                return;
            if ((flags & tParamFlags.IsHiddenFlag) != 0)
                AttributeComputationProdCons.StatusFlagsUpdate(param, eOnOfflineIdx.Offline, old, tParamFlags.IsHiddenFlag, set);
            if ((flags & ~tParamFlags.IsHiddenFlag) != 0)
                AttributeComputationProdCons.StatusFlagsUpdate(param, dataset, old, flags & ~tParamFlags.IsHiddenFlag, set);
        }
    }

    /// <summary>The refresh mode under the policy name one generation of handlers uses.</summary>
    internal static class CProducerConsumer_Policy
    {
        internal static class tRefreshMode
        {
            internal const CProducerConsumer.eRefreshMode LowLevel = CProducerConsumer.eRefreshMode.DictModeCacheAsStoredInDevice;
        }
    }

    /// <summary>
    /// The refresh mode as the handlers compare it: with an int or with eRefreshMode.
    /// </summary>
    internal struct tRefreshModeValue
    {
        private readonly int m_Mode;

        private tRefreshModeValue(int mode) { m_Mode = mode; }

        public static implicit operator tRefreshModeValue(int mode) { return new tRefreshModeValue(mode); }

        public static bool operator ==(tRefreshModeValue a, tRefreshModeValue b) { return a.m_Mode == b.m_Mode; }

        public static bool operator !=(tRefreshModeValue a, tRefreshModeValue b) { return a.m_Mode != b.m_Mode; }

        public override bool Equals(object obj) { return obj is tRefreshModeValue m && m.m_Mode == m_Mode; }

        public override int GetHashCode() { return m_Mode; }

        public static implicit operator tRefreshModeValue(CProducerConsumer.eRefreshMode mode) { return (int)mode; }


        public override string ToString() { return m_Mode.ToString(); }
    }
}
