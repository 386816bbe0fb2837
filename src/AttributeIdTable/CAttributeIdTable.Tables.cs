using System;
using DeviceDriver.Types;
using global::Types;

namespace DeviceDriver.AttributeIdTable
{
    internal partial class CAttributeIdTable
    {
        internal static eAttributeIdx GetTLOAttributeId(int tlo, int kind) { throw new NotImplementedException(); }
        internal static eAttributeIdx GetTLOAttributeId(eAttributeIdx unitAttr, int kind) { throw new NotImplementedException(); }
        internal static eTLOKind GetTLOKind(short tlo) { throw new NotImplementedException(); }
        internal static eAttributeIdx GetParameterValueAttribute(string ddName) { throw new NotImplementedException(); }
        internal static eAttributeIdx GetDDMethodDefinitionAttribute(string ddName) { throw new NotImplementedException(); }
    }
}
