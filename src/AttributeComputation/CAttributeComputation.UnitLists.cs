// Generated data: the enumeration and unit lists the unit relations and get_status_string look up.
using System;
using DeviceDriver.Types;

namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation
    {
        /// <summary>Enumerations: "deviceValue:stringId" items, "v:s*n" = n items v..v+n-1 with ids s..s+n-1.</summary>
        private static readonly string[] s_UnitEnums =
        {
            "0:230*7",
            "0:240*4 255:244",
            "0:6*128",
            "0:134*20 21:154",
            "0:160*4",
            "0:6*158",
            "0:190*27 28:217*5",
            "1000:160*4 1034:198 1038:200 1043:204 1048:206 1049:212 1051:210 1088:191 1089:190 1092:192 1094:194*2 1097:138 1099:136 1100:134 1103:137 1105:154 1107:145*2 1130:169 1132:171 1133:170 1137:172 1138:183 1141:184 1318:6*8 1326:22*4 1330:14*8 1338:26*4 1342:164 1347:38*4 1351:46*4 1356:62*4 1362:70*4 1367:94*4 1371:86*4",
            "0:6*24",
            "0:30*84 88:114*4",
            "0:118*16",
            "0:155*5",
            "0:169*4",
            "0:508*2 2:553 3:547",
            "0:505 1:549 2:558 3:515",
        };

        /// <summary>List attributes 7279.. in slot order: the enumeration each holds.</summary>
        private static readonly byte[] s_UnitListEnum = { 0, 1, 2, 3, 3, 4, 3, 4, 5, 6, 6, 6, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 8, 9, 10, 3, 11, 4, 12, 13, 14 };

        /// <summary>Label attributes 7400.. in slot order: the string id (unit text) each holds.</summary>
        private static readonly ushort[] s_UnitLabelIds =
        {
            6, 7, 8, 9, 10, 11, 12, 13, 14, 15, 16, 17, 18, 19, 20, 21, 22, 23, 24, 25, 26, 27, 28, 29, 30, 31,
            32, 33, 34, 35, 36, 37, 38, 39, 40, 41, 42, 43, 44, 45, 46, 47, 48, 49, 50, 51, 52, 53, 54, 55, 56,
            57, 58, 59, 60, 61, 62, 63, 64, 65, 66, 67, 68, 69, 70, 71, 72, 73, 74, 75, 76, 77, 78, 79, 80, 81,
            82, 83, 84, 85, 86, 87, 88, 89, 90, 91, 92, 93, 94, 95, 96, 97, 98, 99, 100, 101, 102, 103, 104,
            105, 106, 107, 108, 109, 110, 111, 112, 113, 114, 115, 116, 117, 118, 119, 120, 121, 122, 123, 124,
            125, 126, 127, 128, 129, 130, 131, 132, 133, 134, 135, 136, 137, 138, 139, 140, 141, 142, 143, 144,
            145, 146, 147, 148, 149, 150, 151, 152, 153, 154, 155, 156, 157, 158, 159, 160, 161, 162, 163, 164,
            169, 170, 171, 172, 183, 184, 190, 191, 192, 193, 194, 195, 196, 197, 198, 199, 200, 201, 202, 203,
            204, 205, 206, 207, 208, 209, 210, 211, 212, 213, 214, 215, 216, 217, 218, 219, 220, 221, 230, 231,
            232, 233, 234, 235, 236, 240, 241, 242, 243, 244, 505, 508, 509, 515, 547, 549, 553, 558,
        };

        /// <summary>
        /// Fills the list attributes (CAttrValueEnumList: device values, label attributes) and their label
        /// attributes (CAttrValueStringId) in the free slots 7279..7616.
        /// </summary>
        static partial void InitUnitLists(tAttribute_const[] table)
        {
            // labelOf maps a string id to the index of the label attribute that holds it, so list
            // entries can point at label attributes rather than at raw ids; its 65536 entries
            // cover every ushort id, and an id absent from s_UnitLabelIds maps to 0.
            int[] labelOf = new int[65536];
            for (int i = 0; i < s_UnitLabelIds.Length; i++)
            {
                // Label slots are filled first because the list loop below reads labelOf; were an
                // id listed twice, the later slot would win.
                labelOf[s_UnitLabelIds[i]] = 7400 + i;
                table[7400 + i].initvalue = new CAttrValueStringId { value = s_UnitLabelIds[i] };
            }
            // Entry i of s_UnitListEnum picks the enumeration for list slot 7279 + i, so several
            // slots can share one enumeration string, as the repeated indexes 3, 6 and 7 show.
            for (int i = 0; i < s_UnitListEnum.Length; i++)
            {
                // Items within one enumeration string are separated by single spaces.
                string[] items = s_UnitEnums[s_UnitListEnum[i]].Split(' ');
                System.Collections.Generic.List<uint> values = new System.Collections.Generic.List<uint>();
                System.Collections.Generic.List<int> labels = new System.Collections.Generic.List<int>();
                foreach (string item in items)
                {
                    // "v:s" splits into two fields and "v:s*n" into three, so a third field is the
                    // run length.
                    string[] f = item.Split(':', '*');
                    // Without "*n" the item stands for exactly one value.
                    int n = f.Length > 2 ? int.Parse(f[2]) : 1;
                    for (int k = 0; k < n; k++)
                    {
                        // Worked example: "0:240*4 255:244" yields values 0, 1, 2, 3, 255 with ids
                        // 240, 241, 242, 243, 244, each id then replaced by its label slot.
                        values.Add(uint.Parse(f[0]) + (uint)k);
                        // Value and id advance together with k, so the nth value of a run pairs
                        // with the nth id.
                        labels.Add(labelOf[int.Parse(f[1]) + k]);
                    }
                }
                // values and labels grow in step, so the two arrays have equal length and matching
                // order.
                table[7279 + i].initvalue = new CAttrValueEnumList(values.ToArray(), labels.ToArray());
            }
        }
    }
}
