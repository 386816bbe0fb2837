/*
 * Recomputes list-valued enumerated attributes from a bitmask parameter of a device block. Each
 * StartCompute method fetches its attribute value for the given index and calls ResetItem_Flags
 * with not_visible. It then reads the block's PERMITTED parameter through m_DeviceInteraction and,
 * for each of bits 0 to 7 that is set, calls SetItem_Flags on the list item with that number.
 * Finally it removes the ValueChanged attribute flag and informs the attribute's observers. The
 * methods are static and receive the instance as me.
 */
using DeviceDriver.Types;
using DeviceDriver.DeviceInteraction;
#pragma warning disable 169
#pragma warning disable 114

namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        /// <summary>
        /// Computes the ACTUAL mode attribute of proportional_integral_derivative_block_0 from that
        /// block's PERMITTED parameter. attr selects the attribute and idx the on/offline index,
        /// and the same idx is passed to the parameter lookup, so attribute and parameter are read
        /// at the same index.
        /// </summary>
        static void StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM5_MODE_BLK2_ACTUAL_enumerated(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // The explicit cast throws InvalidCastException if the stored value is not a
            // CAttrValueListValueBase, so this method only works for list-valued attributes.
            DeviceDriver.Types.CAttrValueListValueBase AttrVal = ((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr, idx)));
            // Runs before the bit tests, so the SetItem_Flags calls below start from the reset
            // state rather than from flags left by an earlier computation of this attribute.
            AttrVal.ResetItem_Flags(global::Types.tListItemFlags.not_visible);

            //check set membership
            DeviceDriver.Types.CAttrValueBitEnum1 member_flags = (DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM5_MODE_BLK3_PERMITTED, idx);

            // Bit n of member_flags maps to list item n, passed as both arguments of
            // SetItem_Flags. Example: a value of 5 (binary 101) has bits 0 and 2 set, so items 0
            // and 2 get not_visible, and items 1 and 3 to 7 keep the state the reset left. Bits 8
            // and above are never tested, so a value of 256 changes no item.
            if ((member_flags.value & (1 << (0))) != 0)
                AttrVal.SetItem_Flags(0, 0, global::Types.tListItemFlags.not_visible);
            if ((member_flags.value & (1 << (1))) != 0)
                AttrVal.SetItem_Flags(1, 1, global::Types.tListItemFlags.not_visible);
            if ((member_flags.value & (1 << (2))) != 0)
                AttrVal.SetItem_Flags(2, 2, global::Types.tListItemFlags.not_visible);
            if ((member_flags.value & (1 << (3))) != 0)
                AttrVal.SetItem_Flags(3, 3, global::Types.tListItemFlags.not_visible);
            if ((member_flags.value & (1 << (4))) != 0)
                AttrVal.SetItem_Flags(4, 4, global::Types.tListItemFlags.not_visible);
            if ((member_flags.value & (1 << (5))) != 0)
                AttrVal.SetItem_Flags(5, 5, global::Types.tListItemFlags.not_visible);
            if ((member_flags.value & (1 << (6))) != 0)
                AttrVal.SetItem_Flags(6, 6, global::Types.tListItemFlags.not_visible);
            // Bit 7 is the last test; items beyond 7 are never touched here.
            if ((member_flags.value & (1 << (7))) != 0)
                AttrVal.SetItem_Flags(7, 7, global::Types.tListItemFlags.not_visible);
            // Clearing ValueChanged comes after every item flag is written, and observers are
            // informed last, so they are notified only once the list items match the parameter
            // just read.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.ValueChanged);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Same steps as the ACTUAL computation above, for the NORMAL mode attribute. It reads the
        /// same proportional_integral_derivative_block_0 PERMITTED parameter, so one set of bits
        /// drives the item flags of both attributes.
        /// </summary>
        static void StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM5_MODE_BLK4_NORMAL_enumerated(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            DeviceDriver.Types.CAttrValueListValueBase AttrVal = ((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr, idx)));
            AttrVal.ResetItem_Flags(global::Types.tListItemFlags.not_visible);

            //check set membership
            DeviceDriver.Types.CAttrValueBitEnum1 member_flags = (DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM5_MODE_BLK3_PERMITTED, idx);

            // A set bit n calls SetItem_Flags(n, n, not_visible); a clear bit leaves item n as the
            // reset left it.
            if ((member_flags.value & (1 << (0))) != 0)
                AttrVal.SetItem_Flags(0, 0, global::Types.tListItemFlags.not_visible);
            if ((member_flags.value & (1 << (1))) != 0)
                AttrVal.SetItem_Flags(1, 1, global::Types.tListItemFlags.not_visible);
            if ((member_flags.value & (1 << (2))) != 0)
                AttrVal.SetItem_Flags(2, 2, global::Types.tListItemFlags.not_visible);
            if ((member_flags.value & (1 << (3))) != 0)
                AttrVal.SetItem_Flags(3, 3, global::Types.tListItemFlags.not_visible);
            if ((member_flags.value & (1 << (4))) != 0)
                AttrVal.SetItem_Flags(4, 4, global::Types.tListItemFlags.not_visible);
            if ((member_flags.value & (1 << (5))) != 0)
                AttrVal.SetItem_Flags(5, 5, global::Types.tListItemFlags.not_visible);
            if ((member_flags.value & (1 << (6))) != 0)
                AttrVal.SetItem_Flags(6, 6, global::Types.tListItemFlags.not_visible);
            if ((member_flags.value & (1 << (7))) != 0)
                AttrVal.SetItem_Flags(7, 7, global::Types.tListItemFlags.not_visible);
            // Same ordering as above: flag removal, then notification, both after the item flags
            // are final.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.ValueChanged);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Computes the TARGET mode attribute of arithmetic_0. This method and the ACTUAL and
        /// NORMAL methods below read arithmetic_0's own PERMITTED parameter, not the
        /// proportional_integral_derivative_block_0 one.
        /// </summary>
        static void StartCompute_attrIdx___arithmetic_0_PARAM5_MODE_BLK1_TARGET_enumerated(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            DeviceDriver.Types.CAttrValueListValueBase AttrVal = ((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr, idx)));
            AttrVal.ResetItem_Flags(global::Types.tListItemFlags.not_visible);

            //check set membership
            DeviceDriver.Types.CAttrValueBitEnum1 member_flags = (DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___arithmetic_0_PARAM5_MODE_BLK3_PERMITTED, idx);

            // Example: a value of 0x81 (bits 0 and 7 set) calls SetItem_Flags for items 0 and 7
            // only, skipping the six tests in between.
            if ((member_flags.value & (1 << (0))) != 0)
                AttrVal.SetItem_Flags(0, 0, global::Types.tListItemFlags.not_visible);
            if ((member_flags.value & (1 << (1))) != 0)
                AttrVal.SetItem_Flags(1, 1, global::Types.tListItemFlags.not_visible);
            if ((member_flags.value & (1 << (2))) != 0)
                AttrVal.SetItem_Flags(2, 2, global::Types.tListItemFlags.not_visible);
            if ((member_flags.value & (1 << (3))) != 0)
                AttrVal.SetItem_Flags(3, 3, global::Types.tListItemFlags.not_visible);
            if ((member_flags.value & (1 << (4))) != 0)
                AttrVal.SetItem_Flags(4, 4, global::Types.tListItemFlags.not_visible);
            if ((member_flags.value & (1 << (5))) != 0)
                AttrVal.SetItem_Flags(5, 5, global::Types.tListItemFlags.not_visible);
            if ((member_flags.value & (1 << (6))) != 0)
                AttrVal.SetItem_Flags(6, 6, global::Types.tListItemFlags.not_visible);
            if ((member_flags.value & (1 << (7))) != 0)
                AttrVal.SetItem_Flags(7, 7, global::Types.tListItemFlags.not_visible);
            // Observers are informed only after ValueChanged is removed and the item flags are in
            // place.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.ValueChanged);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Computes the ACTUAL mode attribute of arithmetic_0 from the same PERMITTED bits as its
        /// TARGET attribute, so for a given parameter value and idx both get the same per-item
        /// SetItem_Flags calls.
        /// </summary>
        static void StartCompute_attrIdx___arithmetic_0_PARAM5_MODE_BLK2_ACTUAL_enumerated(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            DeviceDriver.Types.CAttrValueListValueBase AttrVal = ((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr, idx)));
            AttrVal.ResetItem_Flags(global::Types.tListItemFlags.not_visible);

            //check set membership
            DeviceDriver.Types.CAttrValueBitEnum1 member_flags = (DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___arithmetic_0_PARAM5_MODE_BLK3_PERMITTED, idx);

            // Each test is independent, so any combination of the eight bits gives the matching
            // combination of flagged items; a value of 0 leaves every item as reset.
            if ((member_flags.value & (1 << (0))) != 0)
                AttrVal.SetItem_Flags(0, 0, global::Types.tListItemFlags.not_visible);
            if ((member_flags.value & (1 << (1))) != 0)
                AttrVal.SetItem_Flags(1, 1, global::Types.tListItemFlags.not_visible);
            if ((member_flags.value & (1 << (2))) != 0)
                AttrVal.SetItem_Flags(2, 2, global::Types.tListItemFlags.not_visible);
            if ((member_flags.value & (1 << (3))) != 0)
                AttrVal.SetItem_Flags(3, 3, global::Types.tListItemFlags.not_visible);
            if ((member_flags.value & (1 << (4))) != 0)
                AttrVal.SetItem_Flags(4, 4, global::Types.tListItemFlags.not_visible);
            if ((member_flags.value & (1 << (5))) != 0)
                AttrVal.SetItem_Flags(5, 5, global::Types.tListItemFlags.not_visible);
            if ((member_flags.value & (1 << (6))) != 0)
                AttrVal.SetItem_Flags(6, 6, global::Types.tListItemFlags.not_visible);
            if ((member_flags.value & (1 << (7))) != 0)
                AttrVal.SetItem_Flags(7, 7, global::Types.tListItemFlags.not_visible);
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.ValueChanged);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Computes the NORMAL mode attribute of arithmetic_0, the third method driven by that
        /// block's PERMITTED parameter.
        /// </summary>
        static void StartCompute_attrIdx___arithmetic_0_PARAM5_MODE_BLK4_NORMAL_enumerated(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            DeviceDriver.Types.CAttrValueListValueBase AttrVal = ((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr, idx)));
            AttrVal.ResetItem_Flags(global::Types.tListItemFlags.not_visible);

            //check set membership
            DeviceDriver.Types.CAttrValueBitEnum1 member_flags = (DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___arithmetic_0_PARAM5_MODE_BLK3_PERMITTED, idx);

            // A value of 0xFF sets all eight bits, so items 0 to 7 each receive not_visible.
            if ((member_flags.value & (1 << (0))) != 0)
                AttrVal.SetItem_Flags(0, 0, global::Types.tListItemFlags.not_visible);
            if ((member_flags.value & (1 << (1))) != 0)
                AttrVal.SetItem_Flags(1, 1, global::Types.tListItemFlags.not_visible);
            if ((member_flags.value & (1 << (2))) != 0)
                AttrVal.SetItem_Flags(2, 2, global::Types.tListItemFlags.not_visible);
            if ((member_flags.value & (1 << (3))) != 0)
                AttrVal.SetItem_Flags(3, 3, global::Types.tListItemFlags.not_visible);
            if ((member_flags.value & (1 << (4))) != 0)
                AttrVal.SetItem_Flags(4, 4, global::Types.tListItemFlags.not_visible);
            if ((member_flags.value & (1 << (5))) != 0)
                AttrVal.SetItem_Flags(5, 5, global::Types.tListItemFlags.not_visible);
            if ((member_flags.value & (1 << (6))) != 0)
                AttrVal.SetItem_Flags(6, 6, global::Types.tListItemFlags.not_visible);
            if ((member_flags.value & (1 << (7))) != 0)
                AttrVal.SetItem_Flags(7, 7, global::Types.tListItemFlags.not_visible);
            // ValueChanged is cleared here whatever the bit pattern was, including a value of 0.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.ValueChanged);
            me.AttributeInformObservers(attr, idx);
        }


        /// <summary>
        /// Computes the TARGET mode attribute of input_selector_0 from input_selector_0's PERMITTED
        /// parameter. The cast to CAttrValueBitEnum1 throws InvalidCastException if the device
        /// interaction returns a different value type for that parameter.
        /// </summary>
        static void StartCompute_attrIdx___input_selector_0_PARAM5_MODE_BLK1_TARGET_enumerated(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            DeviceDriver.Types.CAttrValueListValueBase AttrVal = ((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr, idx)));
            AttrVal.ResetItem_Flags(global::Types.tListItemFlags.not_visible);

            //check set membership
            DeviceDriver.Types.CAttrValueBitEnum1 member_flags = (DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___input_selector_0_PARAM5_MODE_BLK3_PERMITTED, idx);

            // Example: a value of 0x0F sets bits 0 to 3, so items 0 to 3 get not_visible, while
            // items 4 to 7 remain as the reset left them.
            if ((member_flags.value & (1 << (0))) != 0)
                AttrVal.SetItem_Flags(0, 0, global::Types.tListItemFlags.not_visible);
            if ((member_flags.value & (1 << (1))) != 0)
                AttrVal.SetItem_Flags(1, 1, global::Types.tListItemFlags.not_visible);
            if ((member_flags.value & (1 << (2))) != 0)
                AttrVal.SetItem_Flags(2, 2, global::Types.tListItemFlags.not_visible);
            if ((member_flags.value & (1 << (3))) != 0)
                AttrVal.SetItem_Flags(3, 3, global::Types.tListItemFlags.not_visible);
            if ((member_flags.value & (1 << (4))) != 0)
                AttrVal.SetItem_Flags(4, 4, global::Types.tListItemFlags.not_visible);
            if ((member_flags.value & (1 << (5))) != 0)
                AttrVal.SetItem_Flags(5, 5, global::Types.tListItemFlags.not_visible);
            if ((member_flags.value & (1 << (6))) != 0)
                AttrVal.SetItem_Flags(6, 6, global::Types.tListItemFlags.not_visible);
            // Bit 7 is the last test, so this attribute's list is handled for items 0 to 7 only.
            if ((member_flags.value & (1 << (7))) != 0)
                AttrVal.SetItem_Flags(7, 7, global::Types.tListItemFlags.not_visible);
            // The attribute's own ValueChanged flag is removed once its items are recomputed.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.ValueChanged);
            // Notification comes last, after the flags on the list items and on the attribute are
            // final.
            me.AttributeInformObservers(attr, idx);
        }
    }
}
#pragma warning restore 114
#pragma warning restore 169
