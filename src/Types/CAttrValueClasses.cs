using System;
using global::Types;

namespace DeviceDriver.Types
{
    /// <summary>
    /// A string-table id. It takes the int literals, ushort ids and eEnumsIdx members the
    /// handlers assign, and reads back as a ushort.
    /// </summary>
    public struct tStringId
    {
        private readonly ushort m_Id;

        private tStringId(ushort id) { m_Id = id; }

        public static implicit operator tStringId(int id) { return new tStringId((ushort)id); }

        public static implicit operator tStringId(eEnumsIdx id) { return new tStringId((ushort)id); }

        public static implicit operator ushort(tStringId id) { return id.m_Id; }

        public override string ToString() { return m_Id.ToString(); }
    }

    /// <summary>Value of a unit-text attribute: the id of its text in the string table.</summary>
    public class CAttrValueStringId : CAttrValueSingleValueBase
    {
        internal tStringId value;

        /// <summary>The text of the id in the string table.</summary>
        public string GetValue()
        {
            string[] table = AttributeIdTable.CAttributeIdTable.StringIdTab;
            return value < table.Length ? table[value] : "";
        }

        public override ValueType GetValueAnyType() { return (ushort)value; }

        public override string GetValueString() { return value.ToString(); }
    }

    /// <summary>Value of a handling attribute: read-only or editable.</summary>
    public class CAttrValueHandling : CAttrValueSingleValueBase
    {
        internal eHandling value;

        public override ValueType GetValueAnyType() { return value; }

        public override string GetValueString() { return value.ToString(); }
    }

    /// <summary>
    /// An enumerated list: per item the device value and its label (the attribute holding the
    /// item's text), and the item flags.
    /// </summary>
    public class CAttrValueEnumList : CAttrValueListValueBase
    {
        private readonly uint[] m_Values;
        private readonly int[] m_Labels;

        internal CAttrValueEnumList(uint[] values, int[] labels)
        {
            m_Values = values;
            m_Labels = labels;
            myFlags = new tListItemFlags[values.Length];
        }

        /// <summary>The item number of the device value, or -1 when no item has it.</summary>
        public int GetItem_ItemNo(uint value)
        {
            return Array.IndexOf(m_Values, value);
        }

        public int GetItem_Label(ushort itemNo)
        {
            return m_Labels[itemNo];
        }
    }

    public class CAttrValueReal4 : CAttrValueSingleValueBase
    {
        internal float value;

        internal CAttrValueReal4() { }

        internal CAttrValueReal4(float newValue) { value = newValue; }

        public float GetValue() { return value; }

        public override ValueType GetValueAnyType() { return value; }

        public override string GetValueString() { return value.ToString(); }
    }

    public class CAttrValueReal8 : CAttrValueSingleValueBase
    {
        internal double value;

        internal CAttrValueReal8() { }

        internal CAttrValueReal8(double newValue) { value = newValue; }

        public double GetValue() { return value; }

        public override ValueType GetValueAnyType() { return value; }

        public override string GetValueString() { return value.ToString(); }
    }

    public class CAttrValueSignedInteger1 : CAttrValueSingleValueBase
    {
        internal sbyte value;

        public override ValueType GetValueAnyType() { return value; }

        public override string GetValueString() { return value.ToString(); }
    }

    public class CAttrValueSignedInteger2 : CAttrValueSingleValueBase
    {
        internal short value;

        public override ValueType GetValueAnyType() { return value; }

        public override string GetValueString() { return value.ToString(); }
    }

    public class CAttrValueSignedInteger3 : CAttrValueSingleValueBase
    {
        internal int value;

        public override ValueType GetValueAnyType() { return value; }

        public override string GetValueString() { return value.ToString(); }
    }

    public class CAttrValueSignedInteger4 : CAttrValueSingleValueBase
    {
        internal int value;

        public override ValueType GetValueAnyType() { return value; }

        public override string GetValueString() { return value.ToString(); }
    }

    /// <summary>A float parameter: an attribute value (CAttrValueReal4) that the device interaction holds.</summary>
    public class CParamValueReal4 : CAttrValueReal4
    {
        internal CParamValueReal4() { }

        internal CParamValueReal4(float newValue) : base(newValue) { }
    }

    public class CParamValueReal8 : CAttrValueReal8
    {
        internal CParamValueReal8() { }

        internal CParamValueReal8(double newValue) : base(newValue) { }
    }

    /// <summary>A visible-string parameter of fixed length.</summary>
    public class CParamValueString : CAttrValueSingleValueBase, IParamValueString
    {
        internal string value = "";

        public string GetValue() { return value; }

        public void AssignString(string text) { value = text; }

        public override ValueType GetValueAnyType() { return null; }

        public override string GetValueString() { return value; }
    }

    /// <summary>Date and time parameters: the device's 7-byte (or 4/6-byte) encodings, held as bytes.</summary>
    public class CParamValueDate : CAttrValueSingleValueBase
    {
        internal byte[] value = new byte[7];

        public override ValueType GetValueAnyType() { return null; }

        public override string GetValueString() { return BitConverter.ToString(value); }
    }

    public class CParamValueDateTime : CParamValueDate { }

    public class CParamValueTime : CParamValueDate { }

    public class CParamValueTimeValue : CParamValueDate { }

    public class CParamValueDuration : CParamValueDate { }
}
