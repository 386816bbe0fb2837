/*
 * Unit tests for the value types: cloning, list item flags, enum label lookup, conversion of
 * values to and from bytes, and CRange emptiness. Each test builds its objects directly, with no
 * driver or device.
 */
using System;
using System.Linq;
using DeviceDriver.Types;
using Xunit;
using global::Types;

namespace DeviceDriver.Tests
{
    public class TypesTests
    {
        [Fact]
        public void CloneLeavesSourceAndCopyIndependent()
        {
            var source = new CAttrValueEnum1(3);
            // Changing the copy must leave the source as it was, for a scalar value as well as for
            // the flag array of a list.
            var copy = (CAttrValueEnum1)source.Clone();
            copy.value = 7;
            Assert.Equal(3, source.value);

            var list = new CAttrValueListValueBase { myFlags = new tListItemFlags[2] };
            var listCopy = (CAttrValueListValueBase)list.Clone();
            listCopy.myFlags[0] = tListItemFlags.FLAG_HIDDEN;
            Assert.Equal((tListItemFlags)0, list.myFlags[0]);
        }

        [Fact]
        public void ListItemFlagsAreReadAndShownPerItem()
        {
            // Item 0 has two flags and item 1 has none.
            var list = new CAttrValueListValueBase { myFlags = new[] { tListItemFlags.FLAG_PRESENT | tListItemFlags.FLAG_EDITABLE, (tListItemFlags)0 } };
            Assert.Equal(tListItemFlags.FLAG_PRESENT | tListItemFlags.FLAG_EDITABLE, list.GetItem_Flags(0, null, eOnOfflineIdx.Offline));
            // ToString writes one line for each item, listing its flag names with a trailing comma
            // and space; an item with no flags shows just its index.
            Assert.EndsWith("\n0: present, editable, \n1: \n", list.ToString());
            // Reading past the two-item array throws and is not clamped.
            Assert.Throws<IndexOutOfRangeException>(() => list.GetItem_Flags(2, null, eOnOfflineIdx.Offline));
        }

        [Fact]
        public void EnumListResolvesADeviceValueToItsLabel()
        {
            var list = new CAttrValueEnumList(new uint[] { 0, 4, 7 }, new[] { 7400, 7401, 7402 });
            // Device value 4 is at position 1, and position 1 has label 7401; value 5 is not in
            // the list, so it gives -1.
            Assert.Equal(1, list.GetItem_ItemNo(4));
            Assert.Equal(7401, list.GetItem_Label(1));
            Assert.Equal(-1, list.GetItem_ItemNo(5));
        }

        [Fact]
        public void ItemFlagsAreSetOverARangeAndResetOnEveryItem()
        {
            var list = new CAttrValueListValueBase { myFlags = new tListItemFlags[4] };
            // The range is inclusive: (1, 2) sets items 1 and 2, and later flags are ORed onto
            // what is already there.
            list.SetItem_Flags(1, 2, tListItemFlags.FLAG_UNSUPPORTED);
            list.SetItem_Flags(2, 3, tListItemFlags.FLAG_HIDDEN);
            Assert.Equal(new[] { (tListItemFlags)0, tListItemFlags.FLAG_UNSUPPORTED, tListItemFlags.FLAG_UNSUPPORTED | tListItemFlags.FLAG_HIDDEN, tListItemFlags.FLAG_HIDDEN }, list.myFlags);
            // Reset clears one flag on every item and leaves any other flags in place.
            list.ResetItem_Flags(tListItemFlags.FLAG_UNSUPPORTED);
            Assert.Equal(new[] { (tListItemFlags)0, (tListItemFlags)0, tListItemFlags.FLAG_HIDDEN, tListItemFlags.FLAG_HIDDEN }, list.myFlags);
        }

        [Fact]
        public void ParameterValuesRoundTripThroughTheirBytes()
        {
            var three = new CAttrValueUnsignedInteger3(0x123456);
            // The three bytes are big-endian: 0x123456 gives 12 34 56.
            Assert.Equal(new byte[] { 0x12, 0x34, 0x56 }, three.GetValueBytes());
            var real = new CParamValueReal4(998.2f);
            var copy = new CParamValueReal4();
            // Offset 1 skips the leading 0xFF; the four float bytes are read, and offset moves to
            // 5.
            int offset = 1;
            copy.SetValueBytes(new byte[] { 0xFF }.Concat(real.GetValueBytes()).ToArray(), ref offset);
            Assert.Equal(998.2f, copy.value);
            Assert.Equal(5, offset);
        }

        [Fact]
        public void RangesAreInclusiveAndEmptyByDefault()
        {
            // A default CRange is empty.
            Assert.True(default(CRange).isEmpty());
            CRange range = new CRange(5, 8);
            Assert.False(range.isEmpty());
            // With inclusive bounds, 5 to 8 holds 4 values.
            Assert.Equal(8 - 5 + 1, range.High - range.Low + 1);
            // Low greater than High gives an empty range.
            Assert.True(new CRange(1, 0).isEmpty());
        }
    }
}
