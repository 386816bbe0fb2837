/*
 * Maps each item of a numbered list to the attribute indices of that item's lower and upper limit.
 * One table, allRanges, holds the limit pairs of every range back to back. Each instance is a
 * window into that table, fixed by the start position and item count that its constructor stores.
 * GetMinimumAttributeId and GetMaximumAttributeId turn an item number into a table position from
 * those two values and return the stored index as an int, and GetItemCount reports the window
 * size. The remaining interface members return fixed results: null for the per-item value, and one
 * constant flag value for every item.
 */
using System;
using System.Collections.Generic;
using DeviceDriverAccess;
using Types;

namespace DeviceDriver.Types
{
    /////////////////////////////////////////////////////////////
	///
	/// STANDARD FUNCTIONS FOR IAttrValueRange
	/// 
	/// Functions to implement the interface
	///  
    /////////////////////////////////////////////////////////////

    public class CAttrValueRange : CAttributeValueBase, IAttrValueRange
    {
        /// <summary>
        /// Start position of this instance's window in allRanges. Its numeric value, not its name,
        /// is what the lookups use as an offset. The initializer puts it at position 0, but field
        /// initializers run before the constructor body, and the constructor overwrites it. As a
        /// result, every instance built through that constructor ends up with the caller's value.
        /// The constructor does not check that value against the length of allRanges. A start that
        /// is too large only fails later, when a lookup indexes past the end of the table.
        /// </summary>
        internal eRangeNames FirstItem = (eRangeNames) 0;
        /// <summary>
        /// Number of items in the range. Each item has a minimum entry directly followed by its
        /// maximum. It is set from maxRange + 1 in the constructor.
        /// </summary>
        internal UInt16 ItemCount = (UInt16) 0;

        /// <summary>
        /// Entries are found only by their position, through FirstItem and the item number. Inserting,
        /// removing or reordering a single entry shifts every later range and silently changes
        /// which attribute each lookup returns. Duplicate entries are expected, because several
        /// items or ranges can share the same limit attribute. This is an instance field
        /// initializer, so every CAttrValueRange allocates its own copy of the whole array when it
        /// is constructed. readonly only stops the field from being pointed at another array. The
        /// elements can still be written by code inside the assembly, and such a write affects only
        /// that one instance.
        /// </summary>
        internal readonly eAttributeIdx[] allRanges = new eAttributeIdx[] {
						eAttributeIdx.AttributeOffset_Lastcil_edit_format_attr,
						eAttributeIdx.AttributeOffset_Lastcil_edit_format_attr,
						eAttributeIdx.AttributeDefault_cil_minimum_value_attr_float4,
						eAttributeIdx.AttributeDefault_cil_maximum_value_attr_float4,
						eAttributeIdx.AttributeDefault_cil_minimum_value_attr_float8,
						eAttributeIdx.AttributeDefault_cil_maximum_value_attr_float8,
						eAttributeIdx.AttributeDefault_cil_minimum_value_attr_sint1,
						eAttributeIdx.AttributeDefault_cil_maximum_value_attr_sint1,
						eAttributeIdx.AttributeDefault_cil_minimum_value_attr_sint2,
						eAttributeIdx.AttributeDefault_cil_maximum_value_attr_sint2,
						eAttributeIdx.AttributeDefault_cil_minimum_value_attr_sint4,
						eAttributeIdx.AttributeDefault_cil_maximum_value_attr_sint4,
						eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
						eAttributeIdx.AttributeDefault_cil_maximum_value_attr_uint1,
						eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint2,
						eAttributeIdx.AttributeDefault_cil_maximum_value_attr_uint2,
						eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint4,
						eAttributeIdx.AttributeDefault_cil_maximum_value_attr_uint4,

						eAttributeIdx.attrIdx___resource_block_2_0_PARAM4_ALERT_KEY_cil_minimum_value_attr_0,
						eAttributeIdx.AttributeDefault_cil_maximum_value_attr_uint1,
						eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_maximum_value_attr_0,
						eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
						eAttributeIdx.attrIdx___resource_block_2_0_PARAM32_LIM_NOTIFY_cil_maximum_value_attr_0,
						eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
						eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
						eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
						eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
						eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
						eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
						eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
						eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
						eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
						eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,

						eAttributeIdx.attrIdx___resource_block_2_0_PARAM4_ALERT_KEY_cil_minimum_value_attr_0,
						eAttributeIdx.AttributeDefault_cil_maximum_value_attr_uint1,
						eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM11_HMIACCESSCODE_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
						eAttributeIdx.AttributeDefault_cil_maximum_value_attr_float4,
						eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
						eAttributeIdx.AttributeDefault_cil_maximum_value_attr_float4,
						eAttributeIdx.attrIdx_CorTB_0_PARAM38_PROCPARAEPDRESPONSETIME_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM38_PROCPARAEPDRESPONSETIME_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM93_SERVICECORIOLISOSCAMPLITUDE_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM93_SERVICECORIOLISOSCAMPLITUDE_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM94_SERVICECORIOLISOGAINAMPLIFIER_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM93_SERVICECORIOLISOSCAMPLITUDE_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM38_PROCPARAEPDRESPONSETIME_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,

						eAttributeIdx.attrIdx___resource_block_2_0_PARAM4_ALERT_KEY_cil_minimum_value_attr_0,
						eAttributeIdx.AttributeDefault_cil_maximum_value_attr_uint1,
						eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM11_HMIACCESSCODE_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,

						eAttributeIdx.attrIdx___resource_block_2_0_PARAM4_ALERT_KEY_cil_minimum_value_attr_0,
						eAttributeIdx.AttributeDefault_cil_maximum_value_attr_uint1,
						eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM11_HMIACCESSCODE_cil_maximum_value_attr_0,

						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,

						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,

						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,

						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,

						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,

						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,

						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,

						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,

						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,

						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,

						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,

						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,

						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,

						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,

						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,

						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,

						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,

						eAttributeIdx.attrIdx___resource_block_2_0_PARAM4_ALERT_KEY_cil_minimum_value_attr_0,
						eAttributeIdx.AttributeDefault_cil_maximum_value_attr_uint1,
						eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM11_HMIACCESSCODE_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM11_HMIACCESSCODE_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx_DisplayTB_0_PARAM17_HMILCDCONTRAST_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_DisplayTB_0_PARAM43_AMPLIFIER_DEVICE_TYPE_cil_maximum_value_attr_0,

						eAttributeIdx.attrIdx___resource_block_2_0_PARAM4_ALERT_KEY_cil_minimum_value_attr_0,
						eAttributeIdx.AttributeDefault_cil_maximum_value_attr_uint1,
						eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM11_HMIACCESSCODE_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,

						eAttributeIdx.attrIdx___resource_block_2_0_PARAM4_ALERT_KEY_cil_minimum_value_attr_0,
						eAttributeIdx.AttributeDefault_cil_maximum_value_attr_uint1,
						eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM11_HMIACCESSCODE_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_maximum_value_attr_0,
						eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_DisplayTB_0_PARAM43_AMPLIFIER_DEVICE_TYPE_cil_maximum_value_attr_0,

						eAttributeIdx.attrIdx___resource_block_2_0_PARAM4_ALERT_KEY_cil_minimum_value_attr_0,
						eAttributeIdx.AttributeDefault_cil_maximum_value_attr_uint1,
						eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
						eAttributeIdx.AttributeDefault_cil_maximum_value_attr_float4,
						eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
						eAttributeIdx.AttributeDefault_cil_maximum_value_attr_float4,
						eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM93_SERVICECORIOLISOSCAMPLITUDE_cil_minimum_value_attr_0,
						eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
						eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
						eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
						eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
						eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
						eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
						eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
						eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,

						eAttributeIdx.attrIdx___resource_block_2_0_PARAM4_ALERT_KEY_cil_minimum_value_attr_0,
						eAttributeIdx.AttributeDefault_cil_maximum_value_attr_uint1,
						eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
						eAttributeIdx.AttributeDefault_cil_maximum_value_attr_float4,
						eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
						eAttributeIdx.AttributeDefault_cil_maximum_value_attr_float4,
						eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM93_SERVICECORIOLISOSCAMPLITUDE_cil_minimum_value_attr_0,
						eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
						eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
						eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
						eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
						eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
						eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
						eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
						eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,

						eAttributeIdx.attrIdx___resource_block_2_0_PARAM4_ALERT_KEY_cil_minimum_value_attr_0,
						eAttributeIdx.AttributeDefault_cil_maximum_value_attr_uint1,
						eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
						eAttributeIdx.AttributeDefault_cil_maximum_value_attr_float4,
						eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
						eAttributeIdx.AttributeDefault_cil_maximum_value_attr_float4,
						eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM93_SERVICECORIOLISOSCAMPLITUDE_cil_minimum_value_attr_0,
						eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
						eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
						eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
						eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
						eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
						eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
						eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
						eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,

						eAttributeIdx.attrIdx___resource_block_2_0_PARAM4_ALERT_KEY_cil_minimum_value_attr_0,
						eAttributeIdx.AttributeDefault_cil_maximum_value_attr_uint1,
						eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
						eAttributeIdx.AttributeDefault_cil_maximum_value_attr_float4,
						eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
						eAttributeIdx.AttributeDefault_cil_maximum_value_attr_float4,
						eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM93_SERVICECORIOLISOSCAMPLITUDE_cil_minimum_value_attr_0,
						eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
						eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
						eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
						eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
						eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
						eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
						eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
						eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,

						eAttributeIdx.attrIdx___resource_block_2_0_PARAM4_ALERT_KEY_cil_minimum_value_attr_0,
						eAttributeIdx.AttributeDefault_cil_maximum_value_attr_uint1,
						eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
						eAttributeIdx.AttributeDefault_cil_maximum_value_attr_float4,
						eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
						eAttributeIdx.AttributeDefault_cil_maximum_value_attr_float4,
						eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM93_SERVICECORIOLISOSCAMPLITUDE_cil_minimum_value_attr_0,
						eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
						eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
						eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
						eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
						eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
						eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
						eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
						eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,

						eAttributeIdx.attrIdx___resource_block_2_0_PARAM4_ALERT_KEY_cil_minimum_value_attr_0,
						eAttributeIdx.AttributeDefault_cil_maximum_value_attr_uint1,
						eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
						eAttributeIdx.AttributeDefault_cil_maximum_value_attr_float4,
						eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
						eAttributeIdx.AttributeDefault_cil_maximum_value_attr_float4,
						eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM93_SERVICECORIOLISOSCAMPLITUDE_cil_minimum_value_attr_0,
						eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
						eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
						eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
						eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
						eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
						eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
						eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
						eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,

						eAttributeIdx.attrIdx___resource_block_2_0_PARAM4_ALERT_KEY_cil_minimum_value_attr_0,
						eAttributeIdx.AttributeDefault_cil_maximum_value_attr_uint1,
						eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
						eAttributeIdx.AttributeDefault_cil_maximum_value_attr_float4,
						eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
						eAttributeIdx.AttributeDefault_cil_maximum_value_attr_float4,
						eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM93_SERVICECORIOLISOSCAMPLITUDE_cil_minimum_value_attr_0,
						eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
						eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
						eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
						eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
						eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
						eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
						eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
						eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,

						eAttributeIdx.attrIdx___resource_block_2_0_PARAM4_ALERT_KEY_cil_minimum_value_attr_0,
						eAttributeIdx.AttributeDefault_cil_maximum_value_attr_uint1,
						eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
						eAttributeIdx.AttributeDefault_cil_maximum_value_attr_float4,
						eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
						eAttributeIdx.AttributeDefault_cil_maximum_value_attr_float4,
						eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
						eAttributeIdx.AttributeDefault_cil_maximum_value_attr_float4,
						eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
						eAttributeIdx.AttributeDefault_cil_maximum_value_attr_float4,
						eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM93_SERVICECORIOLISOSCAMPLITUDE_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
						eAttributeIdx.attrIdx_CorTB_0_PARAM93_SERVICECORIOLISOSCAMPLITUDE_cil_minimum_value_attr_0,
						eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
						eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
						eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
						eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
						eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
						eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
						eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
						eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
						eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
						eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,
						eAttributeIdx.AttributeDefault_cil_minimum_value_attr_uint1,
						eAttributeIdx.attrIdx___resource_block_2_0_PARAM39_WRITE_PRI_cil_maximum_value_attr_0,

						eAttributeIdx.attrIdx___resource_block_2_0_PARAM4_ALERT_KEY_cil_minimum_value_attr_0,
						eAttributeIdx.AttributeDefault_cil_maximum_value_attr_uint1,
						eAttributeIdx.attrIdx___resource_block_2_0_PARAM24_FREE_SPACE_cil_minimum_value_attr_0,
						eAttributeIdx.AttributeDefault_cil_maximum_value_attr_float4,

						eAttributeIdx.attrIdx___resource_block_2_0_PARAM4_ALERT_KEY_cil_minimum_value_attr_0,
						eAttributeIdx.AttributeDefault_cil_maximum_value_attr_uint1,

						eAttributeIdx.attrIdx___resource_block_2_0_PARAM4_ALERT_KEY_cil_minimum_value_attr_0,
						eAttributeIdx.AttributeDefault_cil_maximum_value_attr_uint1,

						eAttributeIdx.attrIdx___resource_block_2_0_PARAM4_ALERT_KEY_cil_minimum_value_attr_0,
						eAttributeIdx.AttributeDefault_cil_maximum_value_attr_uint1
        };

        /// <summary>
        /// Binds the instance to one block of allRanges. The caller must pass a start position
        /// whose block holds at least ItemCount minimum and maximum pairs, that is, 2 * (maxRange +
        /// 1) entries. maxRange is the highest valid item number, not the count. For example,
        /// FirstItem 20 with maxRange 3 gives four items, and these read entries 20 through 27.
        /// Nothing is validated here. Any inconsistency between these two arguments and the table
        /// shows up only as wrong attribute indices or an exception in the getters.
        /// </summary>
        internal CAttrValueRange( eRangeNames FirstItem, short maxRange)
        {
            // The parameter has the same name as the field. Without the this. qualifier the
            // statement would assign the parameter to itself, the field would keep its initial
            // value of 0, and every lookup would read the ranges at the very start of the table.
            this.FirstItem = FirstItem;
            // short plus int is computed as int, and the result is then narrowed to UInt16. For
            // example, maxRange 3 gives 4, maxRange 0 gives 1, and maxRange -1 gives 0, an empty
            // range. In the default unchecked context, maxRange -2 yields -1, which wraps to 65535
            // instead of throwing. The largest short, 32767, becomes 32768, which still fits in
            // UInt16.
            this.ItemCount = (UInt16)(maxRange + 1);
        }
        
        /// <summary>
        /// This override only forwards to the base class and adds no behavior of its own.
        /// FirstItem, ItemCount and allRanges are not touched here, so whatever happens to them
        /// when a clone is made is decided by CAttributeValueBase.
        /// </summary>
        protected override void RefClone()
        {
			// The base call must stay, because removing it would stop whatever reference cloning
			// CAttributeValueBase performs for this type. Work for this class's own fields would
			// go after it.
			base.RefClone();
        }
        
        /// <summary>
		/// Get the current amount of items in the List
		/// This may change during runtime and has to be rechecked
		/// With every display update
		/// </summary>
		/// <returns>The List item currently to be listed</returns>
		public UInt16 GetItemCount()
        {
            // The summary says the count must be re-read on every update. Within this class,
            // however, ItemCount is written only by the constructor, as maxRange + 1. Repeated
            // calls therefore return the same number, unless other code in the assembly writes the
            // internal field directly. The value is also the upper bound that the range getters
            // assert against.
            return ItemCount;
        }

        /// <summary>
		/// Get one List entry
		/// </summary>
		/// <param name="ItemNo">The item number of the List</param>
		/// <returns>The List entry for the given ItemNo</returns>
		public IAttrValueSingleValueBase GetItem_Value(UInt16 ItemNo)
        {
            // The condition is the constant false, so this check can never pass on any call.
            // Whatever CDeviceDriver.Assert does with a failed condition happens every time this
            // method runs. The table stores attribute indices, not value objects, so no per-item
            // value exists to hand out here. The limits of an item are reached through
            // GetMinimumAttributeId and GetMaximumAttributeId instead.
            CDeviceDriver.Assert(false, "this function will not work as expected -- it is only implemented to satisfy the interface", null);
            // The returned value is null for every ItemNo, including valid ones. Any caller
            // reaching this through IAttrValueRange must test for null before using the result, or
            // it will throw NullReferenceException on first access.
            return null;
        }


        
		/// <summary>
		/// Get the minimum Attribute index of the List entry
		/// </summary>
		/// <param name="ItemNo">The item number of the List</param>
		/// <returns>The Attribute index of the minimum List entry</returns>
		public int GetMinimumAttributeId(UInt16 ItemNo)
        {
            // This assertion compares ItemNo against the count, and ItemNo is unsigned. A value
            // that passes must still keep FirstItem + 2 * ItemNo inside allRanges, or the array
            // access throws.
            CDeviceDriver.Assert(ItemNo <= ItemCount, "ItemNo out of Range", null);
            // FirstItem is an eRangeNames value used directly as a position in allRanges. Its
            // numeric value must equal the offset of that range's first minimum entry. Item 0 maps
            // to entry FirstItem, item 1 to FirstItem + 2, and so on. The enum entry is cast back
            // to int, so callers receive a raw attribute index rather than the enum type.
            return (int)allRanges[(int)FirstItem + 2 * ItemNo];
        }
        
        

		/// <summary>
		/// Get the maximum Attribute index of the List entry
		/// </summary>
		/// <param name="ItemNo">The item number of the List</param>
		/// <returns>The Attribute index of the maximum List entry</returns>
		public int GetMaximumAttributeId(UInt16 ItemNo)
        {
            // The same bound as for the minimum applies here. The actual array position is larger
            // by one, so the end of the table is reached one entry sooner than for the minimum.
            CDeviceDriver.Assert(ItemNo <= ItemCount, "ItemNo out of Range", null);
            // Each maximum sits directly after the minimum of the same item, so the offset is
            // FirstItem plus 2 * ItemNo plus 1. For example, with FirstItem at 10, the maximum of
            // item 2 is read from entry 15, and the minimum of the same item from entry 14. A range
            // therefore spans 2 * ItemCount consecutive entries of allRanges, as minimum and
            // maximum pairs. If the block is shorter than that, the lookups run into the next
            // range. Near the end of the table they run past it and throw
            // IndexOutOfRangeException.
            return (int)allRanges[(int)FirstItem + 2 * ItemNo + 1];
        }
        



		// Get the Flags for this list item (i.e. for inch or mm selection)
		public tListItemFlags GetItem_Flags(UInt16 ItemNo, IDeviceDriver me, eOnOfflineIdx Status)
		{
			// The item number, the device driver argument and the online or offline status are all
			// ignored. Every item of every range gets the same flag value, whatever the device
			// state. The literal is cast straight to tListItemFlags, so its meaning is whatever
			// flag members of that type carry that numeric value. Changing it changes the flags
			// for every list built on this class at once.
			return (tListItemFlags)3;
		}

	}
}
