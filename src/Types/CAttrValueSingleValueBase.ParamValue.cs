/*
 * Reads and writes the field or property named "value" on each single-value subclass by
 * reflection, and converts it to and from the device's big-endian byte encoding. GetValueBytes
 * encodes the current value. SetValueBytes decodes from a shared buffer at a running offset, so
 * several values can be read in a row. The decoder picks the size and conversion from the value's
 * current runtime type, so the member must already hold an instance of its type.
 */
using System;
using System.Reflection;
using System.Text;
using global::Types;

namespace DeviceDriver.Types
{
    /// <summary>
    /// The parameter side of the single values: the value in the device's byte encoding
    /// (big-endian; unsigned integer 3 takes 3 bytes, strings their characters).
    /// </summary>
    public abstract partial class CAttrValueSingleValueBase : IParamValue
    {
        private MemberInfo ValueMember()
        {
            Type type = ((object)this).GetType();
            const BindingFlags flags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
            // A field named "value" wins over a property of the same name, whether public or not.
            return (MemberInfo)type.GetField("value", flags) ?? type.GetProperty("value", flags);
        }

        internal object ValueObject
        {
            get
            {
                MemberInfo m = ValueMember();
                return m is FieldInfo f ? f.GetValue(this) : ((PropertyInfo)m).GetValue(this, null);
            }
            set
            {
                MemberInfo m = ValueMember();
                Type type = m is FieldInfo fi ? fi.FieldType : ((PropertyInfo)m).PropertyType;
                // Converts a value of another type to the member's type. For example, an int 3
                // assigned to an eHandling field becomes eHandling.ReadOnly.
                if (value != null && !type.IsInstanceOfType(value))
                    value = type.IsEnum ? Enum.ToObject(type, Convert.ToInt64(value)) : Convert.ChangeType(value, type);
                if (m is FieldInfo f) f.SetValue(this, value); else ((PropertyInfo)m).SetValue(this, value, null);
            }
        }

        private int EncodedSize(object v)
        {
            // Unsigned integer 3 values take 3 bytes whatever their CLR type.
            if (this is IAttrValueUnsignedInteger3) return 3;
            if (v is bool || v is byte || v is sbyte) return 1;
            if (v is ushort || v is short) return 2;
            if (v is double) return 8;
            return 4;
        }

        public byte[] GetValueBytes()
        {
            object v = ValueObject;
            if (v is string s) return Encoding.ASCII.GetBytes(s);
            if (v is byte[] b) return (byte[])b.Clone();
            byte[] bytes;
            if (v is float fl) bytes = BitConverter.GetBytes(fl);
            else if (v is double d) bytes = BitConverter.GetBytes(d);
            else if (v is bool bo) bytes = BitConverter.GetBytes(bo ? 1UL : 0UL);
            else bytes = BitConverter.GetBytes(unchecked((ulong)Convert.ToInt64(v)));
            // Integers are widened through long, so a short -2 becomes FF FF FF FF FF FF FF FE
            // after reversing, and the last 2 bytes, FF FE, are kept.
            if (BitConverter.IsLittleEndian) Array.Reverse(bytes);
            int size = EncodedSize(v);
            byte[] result = new byte[size];
            Array.Copy(bytes, bytes.Length - size, result, 0, size);
            return result;
        }

        public void SetValueBytes(byte[] data, ref int offset)
        {
            object v = ValueObject;
            if (v is string)
            {
                // A string takes every remaining byte and moves the offset to the end.
                ValueObject = Encoding.ASCII.GetString(data, offset, data.Length - offset);
                offset = data.Length;
                return;
            }
            if (v is byte[] old)
            {
                // A byte array keeps its old length; bytes missing from data stay zero, but the
                // offset still advances by the full length.
                byte[] n = new byte[old.Length];
                Array.Copy(data, offset, n, 0, Math.Min(n.Length, data.Length - offset));
                ValueObject = n;
                offset += n.Length;
                return;
            }
            int size = EncodedSize(v);
            ulong raw = 0;
            // Bytes 00 01 02 with size 3 give raw 258.
            for (int i = 0; i < size; i++)
                raw = (raw << 8) | data[offset + i];
            offset += size;
            // Narrowing casts restore the sign, so FF FE read into a short gives -2.
            if (v is float) ValueObject = BitConverter.ToSingle(BitConverter.GetBytes((uint)raw), 0);
            else if (v is double) ValueObject = BitConverter.Int64BitsToDouble((long)raw);
            else if (v is bool) ValueObject = raw != 0;
            else if (v is sbyte) ValueObject = (sbyte)raw;
            else if (v is short) ValueObject = (short)raw;
            else if (v is int) ValueObject = (int)raw;
            else ValueObject = Convert.ChangeType(raw, v.GetType());
        }
    }
}
