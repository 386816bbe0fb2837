using System;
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
            var list = new CAttrValueListValueBase { myFlags = new[] { tListItemFlags.FLAG_PRESENT | tListItemFlags.FLAG_EDITABLE, (tListItemFlags)0 } };
            Assert.Equal(tListItemFlags.FLAG_PRESENT | tListItemFlags.FLAG_EDITABLE, list.GetItem_Flags(0, null, eOnOfflineIdx.Offline));
            Assert.EndsWith("\n0: present, editable, \n1: \n", list.ToString());
            Assert.Throws<IndexOutOfRangeException>(() => list.GetItem_Flags(2, null, eOnOfflineIdx.Offline));
        }
    }
}
