namespace Types
{
    /// <summary>The two datasets every attribute and parameter is held in.</summary>
    public enum eOnOfflineIdx
    {
        Offline = 0,
        Online = 1,
    }

    /// <summary>Flags of one item of a list attribute (2 bytes per item).</summary>
    [System.Flags]
    public enum tListItemFlags : ushort
    {
        FLAG_PRESENT = 1,
        FLAG_UNCONDITIONED = 2,
        FLAG_HIDDEN = 4,
        FLAG_EDITABLE = 8,
        FLAG_IS_VARIABLE = 16,
    }

    /// <summary>Kind of a top level object (TLO) of the device description.</summary>
    public enum eTLOKind
    {
        empty = 0,
    }

    /// <summary>Base type of a parameter's value.</summary>
    public enum tParamType
    {
        ENUM,
        BIT_ENUM,
    }

    public enum eAccessType
    {
    }

    public enum eBlockType
    {
    }

    public enum eVarMetClass
    {
    }

    public interface IAttributeValueBase
    {
    }

    public interface IAttrVariableType
    {
    }

    public interface IAttrValueSingleValueBase : IAttributeValueBase
    {
        System.ValueType GetValueAnyType();
        string GetValueString();
    }

    public interface IAttrValueListValueBase : IAttributeValueBase
    {
        ushort GetItemCount();
    }

    public interface IAttrValueReferenceList : IAttrValueListValueBase
    {
    }

    public interface IAttrValueRange : IAttributeValueBase
    {
    }

    public interface IAttrValueAccessType : IAttrValueSingleValueBase { }
    public interface IAttrValueBlockType : IAttrValueSingleValueBase { }
    public interface IAttrValueBoolean : IAttrValueSingleValueBase { }
    public interface IAttrValueClass : IAttrValueSingleValueBase { }
    public interface IAttrValueUnsignedInteger1 : IAttrValueSingleValueBase { }
    public interface IAttrValueUnsignedInteger2 : IAttrValueSingleValueBase { }
    public interface IAttrValueUnsignedInteger3 : IAttrValueSingleValueBase { }
    public interface IAttrValueUnsignedInteger4 : IAttrValueSingleValueBase { }
    public interface IAttrValueEnum1 : IAttrValueUnsignedInteger1 { }
    public interface IAttrValueEnum2 : IAttrValueUnsignedInteger2 { }
    public interface IAttrValueEnum3 : IAttrValueUnsignedInteger3 { }
    public interface IAttrValueEnum4 : IAttrValueUnsignedInteger4 { }
    public interface IAttrValueBitEnum1 : IAttrValueUnsignedInteger1 { }
    public interface IAttrValueBitEnum2 : IAttrValueUnsignedInteger2 { }
    public interface IAttrValueBitEnum3 : IAttrValueUnsignedInteger3 { }
    public interface IAttrValueBitEnum4 : IAttrValueUnsignedInteger4 { }
}
