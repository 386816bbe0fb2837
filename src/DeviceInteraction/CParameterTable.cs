using System;
using DeviceDriver.Types;
using global::Types;

namespace DeviceDriver.DeviceInteraction
{
    /// <summary>The device's parameters: value class, DD name, TLO id and object-dictionary index.</summary>
    internal static partial class CParameterTable
    {
        internal static IParamValue CreateValue(eParamIdx param) { return new CAttrValueUnsignedInteger1(); }
        internal static string GetDDName(eParamIdx param) { return ""; }
        internal static short GetTLOId(eParamIdx param) { return 0; }
        internal static uint GetODIndex(eParamIdx param) { return (uint)param; }
        internal static eAttributeIdx GetActionsAttribute(eParamIdx param, string kind) { return eAttributeIdx.noAttribute; }
    }
}
