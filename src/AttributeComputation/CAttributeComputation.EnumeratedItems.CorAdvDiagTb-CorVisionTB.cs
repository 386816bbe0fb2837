/*
 * Recomputes which entries of an enumerated attribute's list are active, for one attribute and one
 * online or offline index at a time. Each static method takes the computation object as its first
 * argument and reads device parameter values through its m_DeviceInteraction member. It first
 * clears the active flag on every list item of the attribute's value, then sets it again on the
 * items the parameter allows. Last, it removes the invalid flag from the attribute and informs the
 * attribute's observers. The mode methods map bits of a PERMITTED parameter onto items 0 to 7. The
 * software option methods keep items 0 to 3 active and add item 4 when a parameter equals 255.
 */
namespace DeviceDriver.AttributeComputation
    {
    /// <summary>
    /// Helper class
    /// </summary>
	public partial class CAttributeComputation: IAttributeComputationDirect_ForDDMethods
		{
        #region Static functions

        /// <summary>
        /// Builds the active set for the CorAdvDiagTb target mode list from the bits of the
        /// CorAdvDiagTb PERMITTED parameter. The value returned by AttributeGetValue must be a
        /// CAttrValueListValueBase and the parameter value must be a CAttrValueBitEnum1. Otherwise
        /// the explicit cast throws InvalidCastException, and the invalid flag is not cleared and
        /// no observer is informed. The same idx is passed to both the attribute and the parameter,
        /// so the online list is built from online parameter data and the offline list from offline
        /// data.
        /// </summary>
        static void StartCompute_attrIdx_CorAdvDiagTb_0_PARAM5_MODE_BLK1_TARGET_enumerated( CAttributeComputation me, Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
             ((Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(global::Types.tListItemFlags.itmLfActive /** 1 */ );

             // Each line tests one bit of the PERMITTED value and activates the item whose index
             // is that bit's position. The test reads the parameter again through
             // DevParameterGetValue rather than using a saved value. Only the low eight bits are
             // tested, so bits above 0x80 never activate an item. A value of 0x09, for example,
             // sets bits 0 and 3, so only items 0 and 3 become active. All other items stay
             // inactive because of the reset above.
             if (((uint)((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_CorAdvDiagTb_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x1) != 0) ((Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort) 0, (ushort) 0, global::Types.tListItemFlags.itmLfActive /** 1 */ );
             // Bit 0x2 maps to item 1. The item index is passed twice, as both the first and last
             // item of the range, so exactly one item is changed.
             if (((uint)((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_CorAdvDiagTb_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x2) != 0) ((Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort) 1, (ushort) 1, global::Types.tListItemFlags.itmLfActive /** 1 */ );
             if (((uint)((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_CorAdvDiagTb_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x4) != 0) ((Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort) 2, (ushort) 2, global::Types.tListItemFlags.itmLfActive /** 1 */ );
             if (((uint)((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_CorAdvDiagTb_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x8) != 0) ((Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort) 3, (ushort) 3, global::Types.tListItemFlags.itmLfActive /** 1 */ );
             if (((uint)((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_CorAdvDiagTb_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x10) != 0) ((Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort) 4, (ushort) 4, global::Types.tListItemFlags.itmLfActive /** 1 */ );
             if (((uint)((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_CorAdvDiagTb_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x20) != 0) ((Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort) 5, (ushort) 5, global::Types.tListItemFlags.itmLfActive /** 1 */ );
             if (((uint)((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_CorAdvDiagTb_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x40) != 0) ((Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort) 6, (ushort) 6, global::Types.tListItemFlags.itmLfActive /** 1 */ );
             // Bit 0x80 is the highest bit tested and maps to item 7. With a PERMITTED value of
             // 0xFF, all eight items 0 to 7 end up active.
             if (((uint)((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_CorAdvDiagTb_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x80) != 0) ((Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort) 7, (ushort) 7, global::Types.tListItemFlags.itmLfActive /** 1 */ );
            // The invalid flag is cleared only after all item flags are final, and it is cleared
            // even when no bit is set. A PERMITTED value of 0 therefore yields a valid attribute
            // with no active items.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlInvalid /** 4 */);
            // Observers are informed last, so by the time they are notified, the item flags and
            // the validity flag already hold the recomputed state.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Same bit-to-item mapping as the target list, but applied to the actual mode attribute.
        /// The method still reads the BLK3 PERMITTED parameter, so the target, actual and normal
        /// lists of this block always share one active set.
        /// </summary>
        static void StartCompute_attrIdx_CorAdvDiagTb_0_PARAM5_MODE_BLK2_ACTUAL_enumerated( CAttributeComputation me, Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
             ((Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(global::Types.tListItemFlags.itmLfActive /** 1 */ );

             // Bit n of the PERMITTED value activates item n. For example, 0x24 has bits 2 and 5
             // set, so it activates items 2 and 5.
             if (((uint)((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_CorAdvDiagTb_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x1) != 0) ((Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort) 0, (ushort) 0, global::Types.tListItemFlags.itmLfActive /** 1 */ );
             if (((uint)((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_CorAdvDiagTb_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x2) != 0) ((Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort) 1, (ushort) 1, global::Types.tListItemFlags.itmLfActive /** 1 */ );
             if (((uint)((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_CorAdvDiagTb_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x4) != 0) ((Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort) 2, (ushort) 2, global::Types.tListItemFlags.itmLfActive /** 1 */ );
             if (((uint)((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_CorAdvDiagTb_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x8) != 0) ((Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort) 3, (ushort) 3, global::Types.tListItemFlags.itmLfActive /** 1 */ );
             if (((uint)((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_CorAdvDiagTb_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x10) != 0) ((Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort) 4, (ushort) 4, global::Types.tListItemFlags.itmLfActive /** 1 */ );
             if (((uint)((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_CorAdvDiagTb_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x20) != 0) ((Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort) 5, (ushort) 5, global::Types.tListItemFlags.itmLfActive /** 1 */ );
             if (((uint)((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_CorAdvDiagTb_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x40) != 0) ((Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort) 6, (ushort) 6, global::Types.tListItemFlags.itmLfActive /** 1 */ );
             if (((uint)((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_CorAdvDiagTb_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x80) != 0) ((Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort) 7, (ushort) 7, global::Types.tListItemFlags.itmLfActive /** 1 */ );
            // This step runs after the item flags are set, so the attribute is marked valid only
            // once its active items are in place.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlInvalid /** 4 */);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Applies the same PERMITTED mapping to the normal mode list of the CorAdvDiagTb block.
        /// The list is rebuilt from scratch on each call, so repeated calls with an unchanged
        /// parameter produce the same flags.
        /// </summary>
        static void StartCompute_attrIdx_CorAdvDiagTb_0_PARAM5_MODE_BLK4_NORMAL_enumerated( CAttributeComputation me, Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
             ((Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(global::Types.tListItemFlags.itmLfActive /** 1 */ );

             // Items 0 to 7 are tested in ascending order. Each test only sets a flag and never
             // clears one, so the order of the tests does not change the result.
             if (((uint)((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_CorAdvDiagTb_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x1) != 0) ((Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort) 0, (ushort) 0, global::Types.tListItemFlags.itmLfActive /** 1 */ );
             if (((uint)((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_CorAdvDiagTb_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x2) != 0) ((Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort) 1, (ushort) 1, global::Types.tListItemFlags.itmLfActive /** 1 */ );
             if (((uint)((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_CorAdvDiagTb_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x4) != 0) ((Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort) 2, (ushort) 2, global::Types.tListItemFlags.itmLfActive /** 1 */ );
             if (((uint)((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_CorAdvDiagTb_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x8) != 0) ((Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort) 3, (ushort) 3, global::Types.tListItemFlags.itmLfActive /** 1 */ );
             if (((uint)((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_CorAdvDiagTb_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x10) != 0) ((Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort) 4, (ushort) 4, global::Types.tListItemFlags.itmLfActive /** 1 */ );
             if (((uint)((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_CorAdvDiagTb_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x20) != 0) ((Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort) 5, (ushort) 5, global::Types.tListItemFlags.itmLfActive /** 1 */ );
             if (((uint)((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_CorAdvDiagTb_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x40) != 0) ((Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort) 6, (ushort) 6, global::Types.tListItemFlags.itmLfActive /** 1 */ );
             if (((uint)((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_CorAdvDiagTb_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x80) != 0) ((Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort) 7, (ushort) 7, global::Types.tListItemFlags.itmLfActive /** 1 */ );
            // The invalid flag is cleared before observers are informed, so observers see the
            // attribute as valid.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlInvalid /** 4 */);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Target mode list of the DisplayTB block. It has the same structure as the CorAdvDiagTb
        /// methods, but reads the DisplayTB PERMITTED parameter.
        /// </summary>
        static void StartCompute_attrIdx_DisplayTB_0_PARAM5_MODE_BLK1_TARGET_enumerated( CAttributeComputation me, Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
             ((Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(global::Types.tListItemFlags.itmLfActive /** 1 */ );

             // Only bits that are set activate items. An item whose bit is clear keeps the
             // inactive state it was given by ResetItem_Flags, so a bit that was cleared on the
             // device removes that item from the active set.
             if (((uint)((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x1) != 0) ((Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort) 0, (ushort) 0, global::Types.tListItemFlags.itmLfActive /** 1 */ );
             if (((uint)((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x2) != 0) ((Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort) 1, (ushort) 1, global::Types.tListItemFlags.itmLfActive /** 1 */ );
             if (((uint)((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x4) != 0) ((Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort) 2, (ushort) 2, global::Types.tListItemFlags.itmLfActive /** 1 */ );
             if (((uint)((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x8) != 0) ((Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort) 3, (ushort) 3, global::Types.tListItemFlags.itmLfActive /** 1 */ );
             if (((uint)((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x10) != 0) ((Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort) 4, (ushort) 4, global::Types.tListItemFlags.itmLfActive /** 1 */ );
             if (((uint)((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x20) != 0) ((Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort) 5, (ushort) 5, global::Types.tListItemFlags.itmLfActive /** 1 */ );
             if (((uint)((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x40) != 0) ((Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort) 6, (ushort) 6, global::Types.tListItemFlags.itmLfActive /** 1 */ );
             if (((uint)((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x80) != 0) ((Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort) 7, (ushort) 7, global::Types.tListItemFlags.itmLfActive /** 1 */ );
            // The attribute is marked valid whatever the PERMITTED value held, including values
            // that leave every item inactive.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlInvalid /** 4 */);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Actual mode list of the DisplayTB block. Its active set comes from the same DisplayTB
        /// PERMITTED parameter as the target and normal lists.
        /// </summary>
        static void StartCompute_attrIdx_DisplayTB_0_PARAM5_MODE_BLK2_ACTUAL_enumerated( CAttributeComputation me, Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
             ((Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(global::Types.tListItemFlags.itmLfActive /** 1 */ );

             // A PERMITTED value of 0x11 sets bits 0 and 4, so items 0 and 4 are active and items
             // 1 to 3 and 5 to 7 are not.
             if (((uint)((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x1) != 0) ((Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort) 0, (ushort) 0, global::Types.tListItemFlags.itmLfActive /** 1 */ );
             if (((uint)((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x2) != 0) ((Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort) 1, (ushort) 1, global::Types.tListItemFlags.itmLfActive /** 1 */ );
             if (((uint)((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x4) != 0) ((Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort) 2, (ushort) 2, global::Types.tListItemFlags.itmLfActive /** 1 */ );
             if (((uint)((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x8) != 0) ((Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort) 3, (ushort) 3, global::Types.tListItemFlags.itmLfActive /** 1 */ );
             if (((uint)((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x10) != 0) ((Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort) 4, (ushort) 4, global::Types.tListItemFlags.itmLfActive /** 1 */ );
             if (((uint)((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x20) != 0) ((Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort) 5, (ushort) 5, global::Types.tListItemFlags.itmLfActive /** 1 */ );
             if (((uint)((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x40) != 0) ((Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort) 6, (ushort) 6, global::Types.tListItemFlags.itmLfActive /** 1 */ );
             if (((uint)((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x80) != 0) ((Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort) 7, (ushort) 7, global::Types.tListItemFlags.itmLfActive /** 1 */ );
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlInvalid /** 4 */);
            // Observers of this attribute are informed only for the idx that was passed in. The
            // list for the other online or offline index is not touched here.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Normal mode list of the DisplayTB block, driven by the DisplayTB PERMITTED bits like its
        /// two sibling methods.
        /// </summary>
        static void StartCompute_attrIdx_DisplayTB_0_PARAM5_MODE_BLK4_NORMAL_enumerated( CAttributeComputation me, Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
             ((Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(global::Types.tListItemFlags.itmLfActive /** 1 */ );

             // The parameter is cast to CAttrValueBitEnum1 and its value is widened to uint before
             // masking, so each mask is applied to the full unsigned value.
             if (((uint)((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x1) != 0) ((Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort) 0, (ushort) 0, global::Types.tListItemFlags.itmLfActive /** 1 */ );
             if (((uint)((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x2) != 0) ((Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort) 1, (ushort) 1, global::Types.tListItemFlags.itmLfActive /** 1 */ );
             if (((uint)((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x4) != 0) ((Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort) 2, (ushort) 2, global::Types.tListItemFlags.itmLfActive /** 1 */ );
             if (((uint)((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x8) != 0) ((Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort) 3, (ushort) 3, global::Types.tListItemFlags.itmLfActive /** 1 */ );
             if (((uint)((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x10) != 0) ((Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort) 4, (ushort) 4, global::Types.tListItemFlags.itmLfActive /** 1 */ );
             if (((uint)((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x20) != 0) ((Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort) 5, (ushort) 5, global::Types.tListItemFlags.itmLfActive /** 1 */ );
             if (((uint)((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x40) != 0) ((Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort) 6, (ushort) 6, global::Types.tListItemFlags.itmLfActive /** 1 */ );
             if (((uint)((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x80) != 0) ((Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort) 7, (ushort) 7, global::Types.tListItemFlags.itmLfActive /** 1 */ );
            // Clearing the invalid flag here, after the last possible SetItem_Flags call, means
            // that a cast failure earlier in the method leaves the flag set.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlInvalid /** 4 */);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Builds the software option list from the value of the parameter with the same name, not
        /// from a PERMITTED bit field. Items 0 to 3 are activated unconditionally by passing 0 and
        /// 3 as the item bounds right after the reset.
        /// </summary>
        static void StartCompute_attrIdx_CorVisionTB_0_LOCAL1_SOFTWAREOPTION_enumerated( CAttributeComputation me, Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
             ((Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(global::Types.tListItemFlags.itmLfActive /** 1 */ );
 ((Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort) 0, (ushort) 3, global::Types.tListItemFlags.itmLfActive /** 1 */ );
 
 // Item 4 is activated only while the parameter equals 255. For example, a value of 3 leaves items
 // 0 to 3 active and item 4 inactive, while a value of 255 makes items 0 to 4 active. The
 // comparison is an exact equality, so no other value activates item 4.
 if (((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_CorVisionTB_0_LOCAL1_SOFTWAREOPTION, idx)).value == 255 /** 2*(1 << 7) - 1 */) ((Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort) 4, (ushort) 4, global::Types.tListItemFlags.itmLfActive /** 1 */ );
            // Whichever branch the equality test took, the attribute is marked valid before
            // observers are informed.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlInvalid /** 4 */);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Online software option list, with the same rule as the method above: items 0 to 3 are
        /// always active, and item 4 depends on the online software option parameter.
        /// </summary>
        static void StartCompute_attrIdx_CorVisionTB_0_LOCAL3_SOFTWAREOPTION_ONLINE_enumerated( CAttributeComputation me, Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
             ((Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(global::Types.tListItemFlags.itmLfActive /** 1 */ );

             ((Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort) 0, (ushort) 3, global::Types.tListItemFlags.itmLfActive /** 1 */ );

             // The parameter must be a CAttrValueEnum1 for this cast, which differs from the
             // bit-enum type used by the mode methods. Item 4 is added only when the value equals
             // 255, so the list can reflect the current value as a selectable entry.
             if (((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_CorVisionTB_0_LOCAL3_SOFTWAREOPTION_ONLINE, idx)).value == 255 /** 2*(1 << 7) - 1 */) ((Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort) 4, (ushort) 4, global::Types.tListItemFlags.itmLfActive /** 1 */ );
            // The invalid flag is cleared only after items 0 to 3 and the optional item 4 have
            // their flags set.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlInvalid /** 4 */);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Offline software option list. It reads the offline software option parameter, and it
        /// still passes the caller's idx, so which data set is read depends on that argument and
        /// not on the parameter name.
        /// </summary>
        static void StartCompute_attrIdx_CorVisionTB_0_LOCAL4_SOFTWAREOPTION_OFFLINE_enumerated( CAttributeComputation me, Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
             ((Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(global::Types.tListItemFlags.itmLfActive /** 1 */ );
             ((Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort) 0, (ushort) 3, global::Types.tListItemFlags.itmLfActive /** 1 */ );

             // As in the other software option methods, item 4 becomes active only when the
             // parameter reads exactly 255. When it does not, the reset leaves item 4 inactive.
             if (((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_CorVisionTB_0_LOCAL4_SOFTWAREOPTION_OFFLINE, idx)).value == 255 /** 2*(1 << 7) - 1 */) ((Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort) 4, (ushort) 4, global::Types.tListItemFlags.itmLfActive /** 1 */ );
            // Observers are informed only after the list flags and the attribute's validity are
            // both final.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlInvalid /** 4 */);
            me.AttributeInformObservers(attr, idx);
        }


        #endregion Static functions.
		}
	}
