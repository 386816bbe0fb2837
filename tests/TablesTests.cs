/*
 * Checks the driver's generated tables against the code that uses them. One test finds the compute
 * handlers and DD methods by reflection and checks that each one is registered under the attribute
 * its name holds. The other looks up attributes by TLO index and by DD name and expects
 * noAttribute for keys that are not known.
 */
using System.Linq;
using System.Reflection;
using DeviceDriver.AttributeComputation;
using DeviceDriver.AttributeIdTable;
using DeviceDriver.DDMethods;
using DeviceDriver.Types;
using Xunit;

namespace DeviceDriver.Tests
{
    public class TablesTests
    {
        [Fact]
        public void EveryHandlerAndDDMethodIsRegisteredAtItsAttribute()
        {
            // The handlers are private static methods, so reflection needs NonPublic and Static
            // flags.
            const BindingFlags flags = BindingFlags.Static | BindingFlags.NonPublic;
            // Methods ending in "_cond" are left out of the handler list; the DDMethod_ methods
            // are added to it.
            var handlers = typeof(CAttributeComputation).GetMethods(flags).Where(m => m.Name.StartsWith("StartCompute_attrIdx_") && !m.Name.EndsWith("_cond"))
                .Concat(typeof(CDDMethod).GetMethods(flags).Where(m => m.Name.StartsWith("DDMethod_attrIdx_"))).ToList();
            // 944 compute handlers plus 17 DD methods gives 961 in all.
            Assert.Equal(944 + 17, handlers.Count);
            foreach (MethodInfo handler in handlers)
            {
                // The enum name is cut from "attrIdx_" onward, so "StartCompute_attrIdx_X" parses
                // as attrIdx_X.
                eAttributeIdx attr = (eAttributeIdx)System.Enum.Parse(typeof(eAttributeIdx), handler.Name.Substring(handler.Name.IndexOf("attrIdx_")));
                // Attribute_const is indexed by the enum's integer value, and its StartCompute
                // delegate must point to this handler.
                Assert.Equal(handler, CAttributeComputation.Attribute_const[(int)attr].StartCompute.Method);
            }
        }

        [Fact]
        public void TLOsAndDDNamesAreFoundAndUnknownOnesAnswerNoAttribute()
        {
            // A known object index with the right subindex gives an attribute: 680 with 7 gives
            // WRITE_LOCK.
            Assert.Equal(eAttributeIdx.attrIdx___resource_block_2_0_PARAM34_WRITE_LOCK__ParamValueAttr, CAttributeIdTable.GetTLOAttributeId(680, 7));
            Assert.Equal(eAttributeIdx.attrIdx___resource_block_2_0_METHOD2_CheckHardwareLock_cil_method_definition_attr, CAttributeIdTable.GetTLOAttributeId(280, 2));
            // 0x56E is 1390; its entry's initial value must be an enum list.
            Assert.IsType<CAttrValueEnumList>(CAttributeComputation.Attribute_const[(int)CAttributeIdTable.GetTLOAttributeId(0x56E, 8)].initvalue);
            // A known index with an unknown subindex, or an unknown index, gives noAttribute.
            Assert.Equal(eAttributeIdx.noAttribute, CAttributeIdTable.GetTLOAttributeId(680, 8));
            Assert.Equal(eAttributeIdx.noAttribute, CAttributeIdTable.GetTLOAttributeId(1, 7));

            // DD names are upper-case dotted paths; a path that is not known gives noAttribute.
            Assert.Equal(eAttributeIdx.attrIdx___DDC_addons_0_LOCAL5___DDC__GETODRESULT__ParamValueAttr, CAttributeIdTable.GetParameterValueAttribute("__DDC_ADDONS.0.__DDC__GETODRESULT"));
            Assert.Equal(eAttributeIdx.noAttribute, CAttributeIdTable.GetParameterValueAttribute("__DDC_ADDONS.0.NO_SUCH_PARAMETER"));
            Assert.Equal(eAttributeIdx.attrIdx___DDC_addons_0_METHOD2___DDC__PerformIdentCheck_cil_method_definition_attr,
                CAttributeIdTable.GetDDMethodDefinitionAttribute("__DDC_ADDONS.0.METHOD.__DDC__PERFORMIDENTCHECK"));
            Assert.Equal(eAttributeIdx.noAttribute, CAttributeIdTable.GetDDMethodDefinitionAttribute("__DDC_ADDONS.0.METHOD.NO_SUCH_METHOD"));
        }
    }
}
