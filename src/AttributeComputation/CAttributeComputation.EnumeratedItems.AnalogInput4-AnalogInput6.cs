/*
 * Computes the list attributes of analog input blocks 4 to 6 by marking which list items carry
 * data, based on the bits of each block's PERMITTED mode parameter. Each routine is static and
 * gets the owning CAttributeComputation as me. It reads a bit-enumeration parameter through
 * m_DeviceInteraction with the same on/offline index it was called with, and edits the attribute
 * value in place. Every routine follows one order: clear flgIsData on the list value, set it again
 * on item n for each set bit n among the low eight bits, clear the attribute's isInvalid flag,
 * then notify observers. The TARGET, ACTUAL and NORMAL routines of a block all read that block's
 * PERMITTED parameter, so for one parameter value they end up with the same flagged items.
 */
using Types;
using DeviceDriver.Types;

namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {

        #region StartCompute_attrIdx___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL_enumerated

        /// <summary>
        /// Sets the flagged items of block 4's ACTUAL list attribute from block 4's PERMITTED
        /// parameter. The attr and idx arguments are passed unchanged to every attribute and
        /// parameter call, so the on/offline copy that is read is also the one written. Worked
        /// example: a PERMITTED value of 137 (128 + 8 + 1) leaves items 0, 3 and 7 flagged as data,
        /// and items 1, 2, 4, 5 and 6 unflagged.
        /// </summary>
        static private void StartCompute_attrIdx___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {

            ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).ResetItem_Flags(tListItemFlags.flgIsData);

            // The reset above runs before these tests so that items flagged by an earlier
            // computation lose flgIsData when their bit is now clear, because the tests below only
            // ever add the flag. The parameter is fetched again for every bit. If the returned
            // value is not a CAttrValueBitEnum1, the cast throws InvalidCastException before
            // isInvalid is cleared or observers are told.
            if ((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 1) != 0)
                ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(0, 0, tListItemFlags.flgIsData);

            // Each test maps bit n, with mask 2 to the power n, to list item n and passes n as
            // both index arguments of SetItem_Flags; here mask 2 selects item 1.
            if ((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 2) != 0)
                ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(1, 1, tListItemFlags.flgIsData);

            if ((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 4) != 0)
                ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(2, 2, tListItemFlags.flgIsData);

            if ((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 8) != 0)
                ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(3, 3, tListItemFlags.flgIsData);

            // Mask 16 is bit 4, so it selects item 4. A value of 20 (16 + 4) passes this test and
            // the mask 4 test above.
            if ((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 16) != 0)
                ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(4, 4, tListItemFlags.flgIsData);

            if ((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 32) != 0)
                ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(5, 5, tListItemFlags.flgIsData);

            if ((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 64) != 0)
                ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(6, 6, tListItemFlags.flgIsData);

            // Mask 128 is the last one tested, so only the low eight bits have any effect: a value
            // of 256 on its own flags no item at all.
            if ((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 128) != 0)
                ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(7, 7, tListItemFlags.flgIsData);


            // isInvalid is cleared even when no bit was set, so a PERMITTED value of 0 gives a
            // valid attribute with no data items rather than an invalid one.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.isInvalid);


            // Observers are called only after the item flags and the validity flag are final, so a
            // listener that reads the attribute during the callback sees the finished item set.
            me.AttributeInformObservers(attr, idx);
        }

        #endregion

        #region StartCompute_attrIdx___analog_input_block_4_PARAM5_MODE_BLK4_NORMAL_enumerated

        /// <summary>
        /// Sets the flagged items of block 4's NORMAL list attribute. It reads the same block 4
        /// PERMITTED parameter as the ACTUAL routine above, so both attributes hold identical item
        /// flags for one parameter value and idx.
        /// </summary>
        static private void StartCompute_attrIdx___analog_input_block_4_PARAM5_MODE_BLK4_NORMAL_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {

            ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).ResetItem_Flags(tListItemFlags.flgIsData);

            // Same per-bit pattern as above, with eight reads through m_DeviceInteraction per
            // computation. A change to the bit-to-item mapping has to be repeated in all eight
            // tests of each routine to keep the attributes in step.
            if ((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 1) != 0)
                ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(0, 0, tListItemFlags.flgIsData);

            if ((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 2) != 0)
                ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(1, 1, tListItemFlags.flgIsData);

            if ((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 4) != 0)
                ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(2, 2, tListItemFlags.flgIsData);

            if ((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 8) != 0)
                ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(3, 3, tListItemFlags.flgIsData);

            if ((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 16) != 0)
                ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(4, 4, tListItemFlags.flgIsData);

            if ((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 32) != 0)
                ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(5, 5, tListItemFlags.flgIsData);

            if ((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 64) != 0)
                ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(6, 6, tListItemFlags.flgIsData);

            // Bit 7 (mask 128) sets item 7, the highest item index that any routine here touches.
            if ((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 128) != 0)
                ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(7, 7, tListItemFlags.flgIsData);


            // Marks the attribute valid only after all eight tests have run, so it is not reported
            // valid while the item set is only partly built.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.isInvalid);


            // Notification comes last. An exception in any earlier cast or call leaves observers
            // uninformed for this computation.
            me.AttributeInformObservers(attr, idx);
        }

        #endregion

        #region StartCompute_attrIdx___analog_input_block_5_PARAM5_MODE_BLK1_TARGET_enumerated

        /// <summary>
        /// Sets the flagged items of block 5's TARGET list attribute from block 5's PERMITTED
        /// parameter. It differs from the block 4 routines only in the parameter index constant it
        /// reads.
        /// </summary>
        static private void StartCompute_attrIdx___analog_input_block_5_PARAM5_MODE_BLK1_TARGET_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {

            ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).ResetItem_Flags(tListItemFlags.flgIsData);

            // Example: a PERMITTED value of 6 (4 + 2) passes only the mask 2 and mask 4 tests, so
            // items 1 and 2 are flagged and the reset leaves all others clear.
            if ((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 1) != 0)
                ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(0, 0, tListItemFlags.flgIsData);

            if ((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 2) != 0)
                ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(1, 1, tListItemFlags.flgIsData);

            if ((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 4) != 0)
                ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(2, 2, tListItemFlags.flgIsData);

            if ((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 8) != 0)
                ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(3, 3, tListItemFlags.flgIsData);

            if ((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 16) != 0)
                ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(4, 4, tListItemFlags.flgIsData);

            if ((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 32) != 0)
                ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(5, 5, tListItemFlags.flgIsData);

            if ((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 64) != 0)
                ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(6, 6, tListItemFlags.flgIsData);

            // The top bit again sets item 7. Bits above it are not checked here either.
            if ((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 128) != 0)
                ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(7, 7, tListItemFlags.flgIsData);


            // Cleared unconditionally, as in the other routines, whatever bits were found.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.isInvalid);


            // Observers learn of the new TARGET item set for the idx copy only; the other
            // on/offline copy is not touched by this call.
            me.AttributeInformObservers(attr, idx);
        }

        #endregion

        #region StartCompute_attrIdx___analog_input_block_5_PARAM5_MODE_BLK2_ACTUAL_enumerated

        /// <summary>
        /// Sets the flagged items of block 5's ACTUAL list attribute. It reads the same block 5
        /// PERMITTED parameter as the TARGET and NORMAL routines of block 5.
        /// </summary>
        static private void StartCompute_attrIdx___analog_input_block_5_PARAM5_MODE_BLK2_ACTUAL_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {

            ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).ResetItem_Flags(tListItemFlags.flgIsData);

            // Example: a PERMITTED value of 255 passes all eight tests, so items 0 through 7 are
            // all flagged as data.
            if ((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 1) != 0)
                ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(0, 0, tListItemFlags.flgIsData);

            if ((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 2) != 0)
                ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(1, 1, tListItemFlags.flgIsData);

            if ((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 4) != 0)
                ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(2, 2, tListItemFlags.flgIsData);

            if ((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 8) != 0)
                ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(3, 3, tListItemFlags.flgIsData);

            if ((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 16) != 0)
                ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(4, 4, tListItemFlags.flgIsData);

            if ((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 32) != 0)
                ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(5, 5, tListItemFlags.flgIsData);

            if ((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 64) != 0)
                ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(6, 6, tListItemFlags.flgIsData);

            if ((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 128) != 0)
                ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(7, 7, tListItemFlags.flgIsData);


            // The attribute becomes valid here for the given idx, after the item flags are
            // rebuilt.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.isInvalid);


            // Informs observers of the block 5 ACTUAL attribute once its item set is complete.
            me.AttributeInformObservers(attr, idx);
        }

        #endregion

        #region StartCompute_attrIdx___analog_input_block_5_PARAM5_MODE_BLK4_NORMAL_enumerated

        /// <summary>
        /// Sets the flagged items of block 5's NORMAL list attribute, again from block 5's
        /// PERMITTED parameter. For the same input its result matches the block 5 TARGET and ACTUAL
        /// routines.
        /// </summary>
        static private void StartCompute_attrIdx___analog_input_block_5_PARAM5_MODE_BLK4_NORMAL_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {

            ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).ResetItem_Flags(tListItemFlags.flgIsData);

            // Example: a PERMITTED value of 1 passes only this first test, so item 0 alone keeps
            // flgIsData after the reset.
            if ((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 1) != 0)
                ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(0, 0, tListItemFlags.flgIsData);

            if ((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 2) != 0)
                ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(1, 1, tListItemFlags.flgIsData);

            if ((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 4) != 0)
                ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(2, 2, tListItemFlags.flgIsData);

            if ((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 8) != 0)
                ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(3, 3, tListItemFlags.flgIsData);

            if ((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 16) != 0)
                ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(4, 4, tListItemFlags.flgIsData);

            if ((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 32) != 0)
                ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(5, 5, tListItemFlags.flgIsData);

            if ((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 64) != 0)
                ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(6, 6, tListItemFlags.flgIsData);

            if ((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 128) != 0)
                ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(7, 7, tListItemFlags.flgIsData);


            // Clears isInvalid regardless of which items were flagged.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.isInvalid);


            // Notification follows the validity change, in the same order as the other routines.
            me.AttributeInformObservers(attr, idx);
        }

        #endregion

        #region StartCompute_attrIdx___analog_input_block_6_PARAM5_MODE_BLK1_TARGET_enumerated

        /// <summary>
        /// Sets the flagged items of block 6's TARGET list attribute from block 6's PERMITTED
        /// parameter. It follows the same reset, per-bit set, validate and notify order as the
        /// routines for blocks 4 and 5.
        /// </summary>
        static private void StartCompute_attrIdx___analog_input_block_6_PARAM5_MODE_BLK1_TARGET_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {

            ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).ResetItem_Flags(tListItemFlags.flgIsData);

            // Example: a PERMITTED value of 40 (32 + 8) passes the mask 8 and mask 32 tests, so
            // items 3 and 5 are flagged.
            if ((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_6_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 1) != 0)
                ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(0, 0, tListItemFlags.flgIsData);

            if ((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_6_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 2) != 0)
                ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(1, 1, tListItemFlags.flgIsData);

            if ((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_6_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 4) != 0)
                ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(2, 2, tListItemFlags.flgIsData);

            if ((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_6_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 8) != 0)
                ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(3, 3, tListItemFlags.flgIsData);

            if ((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_6_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 16) != 0)
                ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(4, 4, tListItemFlags.flgIsData);

            if ((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_6_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 32) != 0)
                ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(5, 5, tListItemFlags.flgIsData);

            if ((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_6_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 64) != 0)
                ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(6, 6, tListItemFlags.flgIsData);

            // This is the last bit test; it sets item 7 when mask 128 is present in the parameter
            // value.
            if ((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_6_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 128) != 0)
                ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags(7, 7, tListItemFlags.flgIsData);


            // Marks block 6's TARGET attribute valid for idx once its item set is rebuilt.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.isInvalid);


            // Observers are informed last, after the item flags and validity are final.
            me.AttributeInformObservers(attr, idx);
        }

        #endregion
    }
}
