/*
 * Rebuilds which list items are enabled in seven enumerated attributes, using an eight-bit mask
 * read from a device parameter of the same block. Each static method receives the computation
 * instance as me, plus the attribute and the slot idx, and uses that one idx both to read the
 * parameter and to write the attribute, so the two slots stay apart. Every method follows the same
 * steps: clear ENABLED on the list, set it again for item n when bit n of the mask is set, then
 * drop IS_UP_TO_DATE and inform observers. Three methods share the signal_characterizer mask, two
 * the input_selector mask and two the integrator mask.
 */
using System;
using DeviceDriver.Types;
using Types;

namespace DeviceDriver.AttributeComputation
{

	public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
	{

		#region "Calculations"

		//######################################################################
		// Calculation function for attribute 
		// Attribute signal_characterizer_0_PARAM5_MODE_BLK1_TARGET
		// Depends on the parameter signal_characterizer_0_PARAM5_MODE_BLK3_PERMITTED:
		// each set bit of it enables the list item with the same index.
		private static void StartCompute_attrIdx___signal_characterizer_0_PARAM5_MODE_BLK1_TARGET_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.ENABLED);
			// The unnumbered reset just above clears ENABLED on the list, so a bit that went from
			// one to zero since the last run leaves its item disabled; without that reset, items
			// enabled earlier would stay enabled. The parameter is fetched anew for each of the
			// eight tests and cast to CAttrValueBitEnum1, so a value of another type makes the
			// cast throw before any item is enabled. Mask value 1 is bit 0 and maps to item 0, and
			// both UInt16 arguments to SetItem_Flags carry that same index.
			if((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___signal_characterizer_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value&1) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(((UInt16)0), ((UInt16)0), tListItemFlags.ENABLED);
			if((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___signal_characterizer_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value&2) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(((UInt16)1), ((UInt16)1), tListItemFlags.ENABLED);
			// Mask value 4 is bit 2 and so item 2. Worked example: a mask of 5 is 1 plus 4, so the
			// tests for 1 and 4 pass and items 0 and 2 are enabled, while the other six stay
			// cleared.
			if((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___signal_characterizer_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value&4) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(((UInt16)2), ((UInt16)2), tListItemFlags.ENABLED);
			if((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___signal_characterizer_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value&8) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(((UInt16)3), ((UInt16)3), tListItemFlags.ENABLED);
			// Value 16 is bit 4 and selects item 4. Each test stands alone, so any mix of items
			// can be enabled, from none when the mask is 0 to all eight when it is 255.
			if((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___signal_characterizer_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value&16) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(((UInt16)4), ((UInt16)4), tListItemFlags.ENABLED);
			if((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___signal_characterizer_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value&32) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(((UInt16)5), ((UInt16)5), tListItemFlags.ENABLED);
			if((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___signal_characterizer_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value&64) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(((UInt16)6), ((UInt16)6), tListItemFlags.ENABLED);
			// Value 128 is the last bit tested, and no higher bits are examined, so any items from
			// index 8 onward keep the state the reset left them in.
			if((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___signal_characterizer_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value&128) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(((UInt16)7), ((UInt16)7), tListItemFlags.ENABLED);
			// IS_UP_TO_DATE is dropped on every run, whatever the mask held. It is done before
			// observers are informed, so an observer that reads the flag during the notification
			// already sees it cleared.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.IS_UP_TO_DATE);
			// Observers are informed once, after all eight bits are applied rather than once per
			// item, so they see the finished set of enabled items and never a partial one.
			me.AttributeInformObservers(attr, idx);
		}
		
		//######################################################################
		// Calculation function for attribute 
		// Attribute signal_characterizer_0_PARAM5_MODE_BLK2_ACTUAL
		// Depends on the parameter signal_characterizer_0_PARAM5_MODE_BLK3_PERMITTED:
		// each set bit of it enables the list item with the same index.
		private static void StartCompute_attrIdx___signal_characterizer_0_PARAM5_MODE_BLK2_ACTUAL_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.ENABLED);
			// This reads the same mask parameter, with the same idx, as the BLK1_TARGET method
			// above, so for a given slot both attributes end up with the same enabled items. If
			// bit 0 is now clear, item 0 stays disabled, because nothing after the reset sets it
			// back.
			if((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___signal_characterizer_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value&1) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(((UInt16)0), ((UInt16)0), tListItemFlags.ENABLED);
			if((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___signal_characterizer_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value&2) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(((UInt16)1), ((UInt16)1), tListItemFlags.ENABLED);
			if((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___signal_characterizer_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value&4) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(((UInt16)2), ((UInt16)2), tListItemFlags.ENABLED);
			// Value 8 tests bit 3. Example: a mask of 12, which is 8 plus 4, enables items 2 and 3
			// only.
			if((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___signal_characterizer_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value&8) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(((UInt16)3), ((UInt16)3), tListItemFlags.ENABLED);
			if((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___signal_characterizer_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value&16) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(((UInt16)4), ((UInt16)4), tListItemFlags.ENABLED);
			if((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___signal_characterizer_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value&32) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(((UInt16)5), ((UInt16)5), tListItemFlags.ENABLED);
			if((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___signal_characterizer_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value&64) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(((UInt16)6), ((UInt16)6), tListItemFlags.ENABLED);
			// With a mask of 130, which is 128 plus 2, this test and the test for 2 pass, giving
			// items 1 and 7.
			if((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___signal_characterizer_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value&128) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(((UInt16)7), ((UInt16)7), tListItemFlags.ENABLED);
			// Clearing the flag and informing observers still happen when no bit is set, so an
			// all-zero mask still reports a list with every item disabled.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.IS_UP_TO_DATE);
			// This comes last, so observers run only after the item flags and the cleared
			// IS_UP_TO_DATE are both in place.
			me.AttributeInformObservers(attr, idx);
		}
		
		//######################################################################
		// Calculation function for attribute 
		// Attribute signal_characterizer_0_PARAM5_MODE_BLK4_NORMAL
		// Depends on the parameter signal_characterizer_0_PARAM5_MODE_BLK3_PERMITTED:
		// each set bit of it enables the list item with the same index.
		private static void StartCompute_attrIdx___signal_characterizer_0_PARAM5_MODE_BLK4_NORMAL_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.ENABLED);
			// The steps are the same as in the two methods above, applied to the BLK4_NORMAL
			// attribute. All three signal_characterizer methods read one parameter, so a change to
			// how its bits map to items must be made in all three together.
			if((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___signal_characterizer_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value&1) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(((UInt16)0), ((UInt16)0), tListItemFlags.ENABLED);
			if((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___signal_characterizer_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value&2) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(((UInt16)1), ((UInt16)1), tListItemFlags.ENABLED);
			if((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___signal_characterizer_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value&4) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(((UInt16)2), ((UInt16)2), tListItemFlags.ENABLED);
			if((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___signal_characterizer_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value&8) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(((UInt16)3), ((UInt16)3), tListItemFlags.ENABLED);
			// Example: a mask of 48 is 32 plus 16, so this test and the one for 32 pass, and items
			// 4 and 5 are enabled.
			if((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___signal_characterizer_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value&16) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(((UInt16)4), ((UInt16)4), tListItemFlags.ENABLED);
			if((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___signal_characterizer_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value&32) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(((UInt16)5), ((UInt16)5), tListItemFlags.ENABLED);
			if((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___signal_characterizer_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value&64) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(((UInt16)6), ((UInt16)6), tListItemFlags.ENABLED);
			// Item 7 is the highest index this method can enable.
			if((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___signal_characterizer_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value&128) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(((UInt16)7), ((UInt16)7), tListItemFlags.ENABLED);
			// The flag is cleared here, after every item has been handled, so the attribute is
			// never flagged stale while its item flags are only partly updated.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.IS_UP_TO_DATE);
			// Observers of this attribute alone are informed; the other attributes that share the
			// mask get their own notification when their own method runs.
			me.AttributeInformObservers(attr, idx);
		}
		
		//######################################################################
		// Calculation function for attribute 
		// Attribute input_selector_0_PARAM5_MODE_BLK2_ACTUAL
		// Depends on the parameter input_selector_0_PARAM5_MODE_BLK3_PERMITTED:
		// each set bit of it enables the list item with the same index.
		private static void StartCompute_attrIdx___input_selector_0_PARAM5_MODE_BLK2_ACTUAL_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.ENABLED);
			// This method reads the input_selector mask instead of the signal_characterizer one.
			// Only the eParamIdx differs from the methods above; the reset, the eight tests and
			// the closing calls are unchanged. Both casts throw if the parameter or the attribute
			// value is not of the expected type.
			if((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___input_selector_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value&1) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(((UInt16)0), ((UInt16)0), tListItemFlags.ENABLED);
			if((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___input_selector_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value&2) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(((UInt16)1), ((UInt16)1), tListItemFlags.ENABLED);
			if((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___input_selector_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value&4) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(((UInt16)2), ((UInt16)2), tListItemFlags.ENABLED);
			if((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___input_selector_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value&8) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(((UInt16)3), ((UInt16)3), tListItemFlags.ENABLED);
			if((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___input_selector_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value&16) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(((UInt16)4), ((UInt16)4), tListItemFlags.ENABLED);
			// Value 32 is bit 5. A mask of 33, which is 32 plus 1, enables items 0 and 5.
			if((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___input_selector_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value&32) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(((UInt16)5), ((UInt16)5), tListItemFlags.ENABLED);
			if((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___input_selector_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value&64) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(((UInt16)6), ((UInt16)6), tListItemFlags.ENABLED);
			if((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___input_selector_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value&128) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(((UInt16)7), ((UInt16)7), tListItemFlags.ENABLED);
			// The attribute is marked not up to date for this idx only; the other slot keeps its
			// own flag.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.IS_UP_TO_DATE);
			// Notification uses the same attr and idx that were just recomputed.
			me.AttributeInformObservers(attr, idx);
		}
		
		//######################################################################
		// Calculation function for attribute 
		// Attribute input_selector_0_PARAM5_MODE_BLK4_NORMAL
		// Depends on the parameter input_selector_0_PARAM5_MODE_BLK3_PERMITTED:
		// each set bit of it enables the list item with the same index.
		private static void StartCompute_attrIdx___input_selector_0_PARAM5_MODE_BLK4_NORMAL_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.ENABLED);
			// This shares the input_selector mask with the BLK2_ACTUAL method above, so for one
			// idx both attributes get the same enabled items.
			if((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___input_selector_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value&1) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(((UInt16)0), ((UInt16)0), tListItemFlags.ENABLED);
			if((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___input_selector_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value&2) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(((UInt16)1), ((UInt16)1), tListItemFlags.ENABLED);
			if((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___input_selector_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value&4) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(((UInt16)2), ((UInt16)2), tListItemFlags.ENABLED);
			// A mask of 15 sets bits 0 to 3 and enables items 0 through 3; items 4 to 7 stay
			// cleared.
			if((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___input_selector_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value&8) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(((UInt16)3), ((UInt16)3), tListItemFlags.ENABLED);
			if((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___input_selector_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value&16) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(((UInt16)4), ((UInt16)4), tListItemFlags.ENABLED);
			if((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___input_selector_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value&32) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(((UInt16)5), ((UInt16)5), tListItemFlags.ENABLED);
			if((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___input_selector_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value&64) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(((UInt16)6), ((UInt16)6), tListItemFlags.ENABLED);
			if((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___input_selector_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value&128) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(((UInt16)7), ((UInt16)7), tListItemFlags.ENABLED);
			// The flag is dropped unconditionally, as in every method here, so the attribute is
			// flagged even when its enabled items did not change.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.IS_UP_TO_DATE);
			// Observers hear of the change only after the flag is cleared.
			me.AttributeInformObservers(attr, idx);
		}
		
		//######################################################################
		// Calculation function for attribute 
		// Attribute integrator_0_PARAM5_MODE_BLK1_TARGET
		// Depends on the parameter integrator_0_PARAM5_MODE_BLK3_PERMITTED:
		// each set bit of it enables the list item with the same index.
		private static void StartCompute_attrIdx___integrator_0_PARAM5_MODE_BLK1_TARGET_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.ENABLED);
			// This method uses the integrator mask. Each of the eight tests calls
			// DevParameterGetValue again, so the result matches a single reading of the mask only
			// if every call returns the same value.
			if((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___integrator_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value&1) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(((UInt16)0), ((UInt16)0), tListItemFlags.ENABLED);
			if((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___integrator_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value&2) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(((UInt16)1), ((UInt16)1), tListItemFlags.ENABLED);
			if((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___integrator_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value&4) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(((UInt16)2), ((UInt16)2), tListItemFlags.ENABLED);
			if((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___integrator_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value&8) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(((UInt16)3), ((UInt16)3), tListItemFlags.ENABLED);
			if((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___integrator_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value&16) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(((UInt16)4), ((UInt16)4), tListItemFlags.ENABLED);
			if((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___integrator_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value&32) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(((UInt16)5), ((UInt16)5), tListItemFlags.ENABLED);
			// Value 64 is bit 6. A mask of 192, which is 128 plus 64, enables items 6 and 7.
			if((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___integrator_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value&64) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(((UInt16)6), ((UInt16)6), tListItemFlags.ENABLED);
			if((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___integrator_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value&128) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(((UInt16)7), ((UInt16)7), tListItemFlags.ENABLED);
			// This is the same closing step as in the other methods: the flag is cleared before
			// notification.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.IS_UP_TO_DATE);
			// Observers are informed once, after the full mask has been applied.
			me.AttributeInformObservers(attr, idx);
		}
		
		//######################################################################
		// Calculation function for attribute 
		// Attribute integrator_0_PARAM5_MODE_BLK2_ACTUAL
		// Depends on the parameter integrator_0_PARAM5_MODE_BLK3_PERMITTED:
		// each set bit of it enables the list item with the same index.
		private static void StartCompute_attrIdx___integrator_0_PARAM5_MODE_BLK2_ACTUAL_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.ENABLED);
			// This shares the integrator mask with the BLK1_TARGET method above, so for one idx
			// both attributes get the same enabled items.
			if((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___integrator_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value&1) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(((UInt16)0), ((UInt16)0), tListItemFlags.ENABLED);
			if((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___integrator_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value&2) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(((UInt16)1), ((UInt16)1), tListItemFlags.ENABLED);
			if((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___integrator_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value&4) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(((UInt16)2), ((UInt16)2), tListItemFlags.ENABLED);
			if((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___integrator_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value&8) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(((UInt16)3), ((UInt16)3), tListItemFlags.ENABLED);
			// A mask of 17, which is 16 plus 1, passes this test and the one for 1, enabling items
			// 0 and 4.
			if((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___integrator_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value&16) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(((UInt16)4), ((UInt16)4), tListItemFlags.ENABLED);
			if((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___integrator_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value&32) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(((UInt16)5), ((UInt16)5), tListItemFlags.ENABLED);
			if((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___integrator_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value&64) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(((UInt16)6), ((UInt16)6), tListItemFlags.ENABLED);
			// This is the last test; items with an index above 7 remain cleared.
			if((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___integrator_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value&128) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(((UInt16)7), ((UInt16)7), tListItemFlags.ENABLED);
			// IS_UP_TO_DATE is removed only after the list has been rebuilt.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.IS_UP_TO_DATE);
			// Informing observers ends the recomputation; nothing in this method runs after it.
			me.AttributeInformObservers(attr, idx);
		}

		#endregion
	}
}
