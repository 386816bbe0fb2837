// Stand-in for the field device (the flow transmitter on the fieldbus): an object dictionary in
// memory that answers reads with what was last written. It is filled at construction from a data
// file of initial values (FieldDevice.od: "index value-in-hex" per line); its "mode TARGET ACTUAL"
// lines name the blocks' mode records, whose actual mode follows the target mode written.
using System;
using System.Collections.Generic;
using System.IO;
using SDKFFPROTOCOLLib;

namespace FieldDevice
{
    public class CFieldDevice : ISDKFFFms
    {
        /// <summary>FMS error code answered for a refused write (object access denied).</summary>
        public const int AccessDenied = 8;
        /// <summary>FMS error code answered when the device is not reachable.</summary>
        public const int NotResponding = 13;

        private readonly Dictionary<uint, byte[]> m_OD = new Dictionary<uint, byte[]>();
        private readonly Dictionary<uint, uint> m_ActualModeOf = new Dictionary<uint, uint>();

        /// <summary>Indices whose writes the device refuses.</summary>
        public readonly HashSet<uint> ReadOnlyIndices = new HashSet<uint>();

        /// <summary>False: the device answers nothing, as when it is disconnected.</summary>
        public bool Connected { get; set; } = true;

        public CFieldDevice() : this(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "FieldDevice.od"))
        {
        }

        public CFieldDevice(string odFile)
        {
            foreach (string line in File.ReadAllLines(odFile))
            {
                string[] parts = line.Split(new[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);
                if (parts.Length == 2 && !line.StartsWith("#"))
                    m_OD[uint.Parse(parts[0])] = ParseHex(parts[1]);
                else if (parts.Length == 3 && parts[0] == "mode")
                    m_ActualModeOf[uint.Parse(parts[1])] = uint.Parse(parts[2]);
            }
        }

        private static byte[] ParseHex(string hex)
        {
            byte[] data = new byte[hex.Length / 2];
            for (int i = 0; i < data.Length; i++)
                data[i] = Convert.ToByte(hex.Substring(2 * i, 2), 16);
            return data;
        }

        /// <summary>The bytes at an index, as the device holds them now (zeros of the asked length when never written).</summary>
        public byte[] this[uint index]
        {
            get { lock (m_OD) return m_OD.TryGetValue(index, out byte[] d) ? (byte[])d.Clone() : null; }
            set { lock (m_OD) m_OD[index] = (byte[])value.Clone(); }
        }

        public int Read(uint vfdHandle, uint index, uint subIndex, int length, out byte[] data)
        {
            data = null;
            if (!Connected)
                return NotResponding;
            data = this[index] ?? new byte[length];
            return 0;
        }

        public int WriteIndex(ISDKFFFmsWriteIndexRequest request)
        {
            if (!Connected)
                return NotResponding;
            if (ReadOnlyIndices.Contains(request.Index))
                return AccessDenied;
            this[request.Index] = (byte[])request.RequestData;
            if (m_ActualModeOf.TryGetValue(request.Index, out uint actual))
                this[actual] = (byte[])request.RequestData;
            return 0;
        }

        /// <summary>Answers the object descriptions from the request's start index on: index and length of each object.</summary>
        public int GetOd(ISDKFFFmsGetOdRequest request)
        {
            if (!Connected)
                return NotResponding;
            List<uint[]> descriptions = new List<uint[]>();
            lock (m_OD)
                foreach (KeyValuePair<uint, byte[]> entry in m_OD)
                    if (entry.Key >= request.Index)
                        descriptions.Add(new uint[] { entry.Key, (uint)entry.Value.Length });
            descriptions.Sort((a, b) => a[0].CompareTo(b[0]));
            request.ReplyData = descriptions.ToArray();
            return 0;
        }
    }
}
