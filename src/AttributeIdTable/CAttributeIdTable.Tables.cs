// Generated data: the TLO table (TLO id and kind -> attribute) and the string table of the unit texts.
using System;
using System.Collections.Generic;
using DeviceDriver.DeviceInteraction;
using DeviceDriver.Types;
using global::Types;

namespace DeviceDriver.AttributeIdTable
{
    /// <summary>
    /// TLO ids: every parameter (CParameterTable.GetTLOId: the item id the code uses, else 3000 + param; kind 7 its
    /// value attribute, 8 its labelled enumeration list, else its _enumerated list, 14/15 its pre-/post-edit actions), the DD methods 279..295 (kind 2),
    /// the menus eTLO 2700/2701 (kinds 4/5). TLOAttributes_first[tlo] is the tlo's first entry in allTLOAttributes
    /// (one entry per kind of Kinds) or -1.
    /// </summary>
    internal partial class CAttributeIdTable
    {
        /// <summary>
        /// Slot order of every TLO block: a kind's position here is its offset inside the block, so
        /// each TLO with a block owns seven consecutive entries in allTLOAttributes (kind 2 at
        /// offset 0, kind 7 at offset 3, kind 15 at offset 6). Reordering this array moves every
        /// lookup made through GetTLOAttributeId.
        /// </summary>
        private static readonly int[] Kinds = { 2, 4, 5, 7, 8, 14, 15 };

        /// <summary>Enumeration lists (CAttributeComputation.UnitLists): "param=list attribute".</summary>
        private const string ParamLists =
            "13=7317 14=7318 15=7319 17=7320 18=7321 19=7322 20=7323 23=7281 29=7282 32=7283 34=7284 38=7285 57=7286 " +
            "60=7287 73=7324 74=7325 76=7322 82=7317 83=7318 84=7319 88=7320 90=7322 111=7317 115=7320 118=7321 121=7322 " +
            "148=7280 149=7280 150=7280 160=7288 164=7289 168=7290 182=7291 185=7292 203=7293 206=7294 224=7295 227=7296 " +
            "245=7297 248=7298 267=7299 270=7300 289=7301 292=7302 311=7303 314=7304 333=7305 336=7306 353=7307 356=7308 " +
            "371=7309 376=7310 395=7311 396=7312 406=7313 410=7314 411=7315 457=7316 465=7279";

        /// <summary>Unit texts: "first id|text|text|..." (consecutive ids); every other id is "".</summary>
        private static readonly string[] StringRuns =
        {
            "6|g/s|g/min|g/h|g/d|kg/s|kg/min|kg/h|kg/d|lb/s|lb/min|lb/h|lb/d|STon/s|STon/min|STon/h|STon/d|t/s",
            "23|t/min|t/h|t/d|LTon/s|LTon/min|LTon/h|LTon/d|cm³/s|cm³/min|cm³/h|cm³/d|dm³/s|dm³/min|dm³/h|dm³/d",
            "38|m³/s|m³/min|m³/h|m³/d|ml/s|ml/min|ml/h|ml/d|l/s|l/min|l/h|l/d|hl/s|hl/min|hl/h|hl/d|Ml/s|Ml/min",
            "56|Ml/h|Ml/d|af/s|af/min|af/h|af/d|ft³/s|ft³/min|ft³/h|ft³/d|fl oz (us)/s|fl oz (us)/min|fl oz (us)/h",
            "69|fl oz (us)/d|gal (us)/s|gal (us)/min|gal (us)/h|gal (us)/d|Mgal (us)/s|Mgal (us)/min|Mgal (us)/h",
            "77|Mgal (us)/d|bbl (us;liq.)/s|bbl (us;liq.)/min|bbl (us;liq.)/h|bbl (us;liq.)/d|bbl (us;beer)/s",
            "83|bbl (us;beer)/min|bbl (us;beer)/h|bbl (us;beer)/d|bbl (us;oil)/s|bbl (us;oil)/min|bbl (us;oil)/h",
            "89|bbl (us;oil)/d|bbl (us;tank)/s|bbl (us;tank)/min|bbl (us;tank)/h|bbl (us;tank)/d|gal (imp)/s",
            "95|gal (imp)/min|gal (imp)/h|gal (imp)/d|Mgal (imp)/s|Mgal (imp)/min|Mgal (imp)/h|Mgal (imp)/d",
            "102|bbl (imp;beer)/s|bbl (imp;beer)/min|bbl (imp;beer)/h|bbl (imp;beer)/d|bbl (imp;oil)/s",
            "107|bbl (imp;oil)/min|bbl (imp;oil)/h|bbl (imp;oil)/d|kgal (us)/s|kgal (us)/min|kgal (us)/h|kgal (us)/d",
            "114|kgal (imp)/s|kgal (imp)/min|kgal (imp)/h|kgal (imp)/d|Nl/s|Nl/min|Nl/h|Nl/d|Nm³/s|Nm³/min|Nm³/h",
            "125|Nm³/d|Sm³/s|Sm³/min|Sm³/h|Sm³/d|Sft³/s|Sft³/min|Sft³/h|Sft³/d|g/cm³|g/cc|kg/dm³|kg/l|kg/m³|SD 4°C",
            "140|SD 15°C|SD 20°C|SG 4°C|SG 15°C|SG 20°C|lb/ft³|lb/gal (us)|lb/bbl (us;liq.)|lb/bbl (us;beer)",
            "149|lb/bbl (us;oil)|lb/bbl (us;tank)|lb/gal (imp)|lb/bbl (imp;beer)|lb/bbl (imp;oil)|g/l|kg/Nm³|kg/Nl",
            "157|kg/Sm³|g/Scm³|lb/Sft³|K|°C|°F|°R|%|s|mA|1/K|1/K²|Pa|kPa|MPa|bar|1/K²|1/K³",
            "178|1/K|Hz|kPa|MPa|bar|mbar|psi",
            "189|°Brix|g|kg|t|oz|lb|STon|cm³|dm³|m³|ml|l|hl|Ml|af|ft³|fl oz (us)|gal (us)|Mgal (us)|bbl (us;liq.)",
            "209|bbl (us;beer)|bbl (us;oil)|bbl (us;tank)|gal (imp)|Mgal (imp)|bbl (imp;beer)|bbl (imp;oil)",
            "216|kgal (us)|Nl|Nm³|Sl|Sm³|Sft³",
            "230|Idle|Parameters available|Wrong manufacturer|Wrong device type|Wrong device revision",
            "235|Communication error|Ident check disabled",
            "240|Standard|Viscosity|Advanced diagnostics|Concentration + advanced diagnostics|Not defined",
            "505|mm²/s",
            "508|Pa s|mPa s",
            "515|m²/s",
            "547|cP",
            "549|cSt",
            "553|P",
            "558|St",
            "710|K",
            "717|°C",
            "760|°F",
            "776|°R",
            "23004|%|s|mA",
            "23009|1/s",
            "23019|Hz",
            "23049|m³/h",
        };

        /// <summary>
        /// One row per DD method: TLO id, DD name, method attribute. The static constructor unboxes
        /// column 0 as int and column 2 as eAttributeIdx, so each cell must hold exactly those
        /// types, or the cast throws during type initialization.
        /// </summary>
        private static readonly object[,] Methods =
        {
            { 279, "__RESOURCE_BLOCK_2.0.METHOD.GET_SIMULATION_FROM_BLOCKERROR", eAttributeIdx.attrIdx___resource_block_2_0_METHOD1_get_Simulation_from_BlockError_cil_method_definition_attr },
            { 280, "__RESOURCE_BLOCK_2.0.METHOD.CHECKHARDWARELOCK", eAttributeIdx.attrIdx___resource_block_2_0_METHOD2_CheckHardwareLock_cil_method_definition_attr },
            { 281, "DTMOBJECTS.0.METHOD.SET_SOFTWAREOPTION_ONLINE", eAttributeIdx.attrIdx_DTMObjects_0_METHOD1_set_Softwareoption_Online_cil_method_definition_attr },
            { 282, "DTMOBJECTS.0.METHOD.SET_SOFTWAREOPTION_OFFLINE", eAttributeIdx.attrIdx_DTMObjects_0_METHOD2_set_Softwareoption_Offline_cil_method_definition_attr },
            { 283, "DTMOBJECTS.0.METHOD.START_QUICKSETUPTRANSMDAT", eAttributeIdx.attrIdx_DTMObjects_0_METHOD3_start_quicksetuptransmdat_cil_method_definition_attr },
            { 284, "DTMOBJECTS.0.METHOD.SET_ACCESS_MODE", eAttributeIdx.attrIdx_DTMObjects_0_METHOD4_set_Access_Mode_cil_method_definition_attr },
            { 285, "DTMOBJECTS.0.METHOD.SETDOWNLOADACTIVE", eAttributeIdx.attrIdx_DTMObjects_0_METHOD5_SetDownloadActive_cil_method_definition_attr },
            { 286, "DTMOBJECTS.0.METHOD.SETDOWNLOADINACTIVE", eAttributeIdx.attrIdx_DTMObjects_0_METHOD6_SetDownloadInactive_cil_method_definition_attr },
            { 287, "DTMOBJECTS.0.METHOD.DOWNLOADSENDPARAMETERS", eAttributeIdx.attrIdx_DTMObjects_0_METHOD7_DownloadSendParameters_cil_method_definition_attr },
            { 288, "DTMOBJECTS.0.METHOD.COMPARESOFTWAREOPTIONS", eAttributeIdx.attrIdx_DTMObjects_0_METHOD8_CompareSoftwareOptions_cil_method_definition_attr },
            { 289, "DTMOBJECTS.0.METHOD.ENSUREUNLOCKEDDEVICE", eAttributeIdx.attrIdx_DTMObjects_0_METHOD9_EnsureUnlockedDevice_cil_method_definition_attr },
            { 290, "DTMOBJECTS.0.METHOD.RESTOREDEVICELOCKING", eAttributeIdx.attrIdx_DTMObjects_0_METHOD10_RestoreDeviceLocking_cil_method_definition_attr },
            { 291, "DTMOBJECTS.0.METHOD.POSTUPLOAD", eAttributeIdx.attrIdx_DTMObjects_0_METHOD11_PostUpload_cil_method_definition_attr },
            { 292, "DTMOBJECTS.0.METHOD.METHODDOWNLOADSETTIMER", eAttributeIdx.attrIdx_DTMObjects_0_METHOD12_methodDownloadSetTimer_cil_method_definition_attr },
            { 293, "DTMOBJECTS.0.METHOD.METHODDOWNLOADRESETTIMER", eAttributeIdx.attrIdx_DTMObjects_0_METHOD13_methodDownloadResetTimer_cil_method_definition_attr },
            { 294, "__DDC_ADDONS.0.METHOD.__DDC__METHOD_DOWNLOAD_SET_DEVICE_OUT_OF_SERVICE", eAttributeIdx.attrIdx___DDC_addons_0_METHOD1___DDC__method_download_set_device_out_of_service_cil_method_definition_attr },
            { 295, "__DDC_ADDONS.0.METHOD.__DDC__PERFORMIDENTCHECK", eAttributeIdx.attrIdx___DDC_addons_0_METHOD2___DDC__PerformIdentCheck_cil_method_definition_attr },
        };

        /// <summary>
        /// The kind of each TLO, indexed by TLO id and sized like TLOAttributes_first; a TLO that
        /// never gets a block keeps the enum's default value.
        /// </summary>
        private static readonly eTLOKind[] s_Kind;
        /// <summary>
        /// Maps a parameter's DD name to its value attribute. Only the static constructor fills it,
        /// and only non-empty names become keys.
        /// </summary>
        private static readonly Dictionary<string, eAttributeIdx> s_ValueAttrByDDName = new Dictionary<string, eAttributeIdx>();
        /// <summary>
        /// Maps a DD method name to its method-definition attribute, with one key per row of
        /// Methods.
        /// </summary>
        private static readonly Dictionary<string, eAttributeIdx> s_MethodByDDName = new Dictionary<string, eAttributeIdx>();

        /// <summary>
        /// Builds every table once, at type initialization. The parameter loop, the method loop and
        /// the menu steps all append blocks to the same list, and the arrays are published only at
        /// the end. Any exception thrown here surfaces as a TypeInitializationException on the
        /// first use of the class.
        /// </summary>
        static CAttributeIdTable()
        {
            // Has one slot per string id up to 23049, the highest id any run reaches. Each slot is
            // preset to "", so an id outside every run reads as empty rather than null.
            string[] strings = new string[23050];
            for (int i = 0; i < strings.Length; i++)
                strings[i] = "";
            foreach (string run in StringRuns)
            {
                // f[0] is the run's first id and f[1..] are its texts, so text i lands at start +
                // i - 1. For "505|mm²/s" that is strings[505]; for "508|Pa s|mPa s" it is
                // strings[508] and strings[509]. A later run overwrites an earlier one on a shared
                // id, and a run that reaches past the array throws.
                string[] f = run.Split('|');
                int start = int.Parse(f[0]);
                for (int i = 1; i < f.Length; i++)
                    strings[start + i - 1] = f[i];
            }
            StringIdTab = strings;

            // Maps a parameter index to its enumeration-list attribute from ParamLists. The split
            // drops empty entries, so doubled spaces do no harm. One list may serve several
            // parameters, as 7317 does for 13, 82 and 111, and a repeated parameter keeps its last
            // entry.
            Dictionary<int, eAttributeIdx> lists = new Dictionary<int, eAttributeIdx>();
            foreach (string item in ParamLists.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries))
            {
                string[] f = item.Split('=');
                // The right-hand number is cast straight to eAttributeIdx, with no range check.
                lists[int.Parse(f[0])] = (eAttributeIdx)int.Parse(f[1]);
            }

            // Starts at 2701 so the menu TLOs and the method TLOs 279..295 fit even if no
            // parameter has a larger TLO id. The loop then raises it to the largest parameter TLO
            // id.
            int maxTlo = 2701;
            for (int p = 0; p < CParameterTable.Count; p++)
                maxTlo = Math.Max(maxTlo, CParameterTable.GetTLOId((eParamIdx)p));
            // Sized maxTlo + 1 so that the largest id is a valid index; -1 marks a TLO without a
            // block.
            int[] first = new int[maxTlo + 1];
            for (int t = 0; t <= maxTlo; t++)
                first[t] = -1;
            // Grows by one block of Kinds.Length entries per call of add, and finally becomes
            // allTLOAttributes.
            List<eAttributeIdx> entries = new List<eAttributeIdx>();
            s_Kind = new eTLOKind[maxTlo + 1];
            // Gives TLO t a fresh block of seven noAttribute slots at the end of the list and
            // records its start and kind. A second add for the same t points first[t] at the new
            // block, so anything set in the old block can no longer be reached through it.
            Action<int, eTLOKind> add = (t, kind) =>
            {
                first[t] = entries.Count;
                s_Kind[t] = kind;
                for (int k = 0; k < Kinds.Length; k++)
                    entries.Add(eAttributeIdx.noAttribute);
            };
            // Writes attr into t's block at the offset of kind in Kinds. It must follow add for t,
            // because first[t] is -1 before that. Example: if t's block starts at 14, kind 8
            // (offset 4) goes to entries[18].
            Action<int, int, eAttributeIdx> set = (t, kind, attr) => entries[first[t] + Array.IndexOf(Kinds, kind)] = attr;

            // Each parameter's block holds its value attribute (kind 7), its list (kind 8) and its
            // pre- and post-edit actions (kinds 14 and 15); the method slot, kind 2, stays
            // noAttribute.
            for (int p = 0; p < CParameterTable.Count; p++)
            {
                eParamIdx param = (eParamIdx)p;
                eAttributeIdx valueAttr = CAttributeIdx.ParamIdx2ValueAttrIdx(param);
                int t = CParameterTable.GetTLOId(param);
                add(t, eTLOKind.KIND_CLASS);
                set(t, 7, valueAttr);
                string name = CParameterTable.GetName(param);
                eAttributeIdx list;
                // ParamLists takes precedence over the name rule: only a parameter absent from it
                // gets "attrIdx_" + name + "_enumerated" looked up, and a null name passes null to
                // AttributeByName.
                if (!lists.TryGetValue(p, out list))
                    list = CParameterTable.AttributeByName(name == null ? null : "attrIdx_" + name + "_enumerated");
                set(t, 8, list);
                set(t, 14, CParameterTable.GetActionsAttribute(param, "_cil_pre_edit_actions_attr"));
                set(t, 15, CParameterTable.GetActionsAttribute(param, "_cil_post_edit_actions_attr"));
                string dd = CParameterTable.GetDDName(param);
                // Only non-empty DD names are indexed; if two parameters share a DD name, the
                // later parameter's value attribute is kept.
                if (dd.Length > 0)
                    s_ValueAttrByDDName[dd] = valueAttr;
            }
            // Method TLOs get their blocks after all parameters, with only kind 2 set. Their DD
            // names go into s_MethodByDDName, and a repeated name keeps its last row.
            for (int i = 0; i < Methods.GetLength(0); i++)
            {
                int t = (int)Methods[i, 0];
                add(t, eTLOKind.KIND_METHOD);
                set(t, 2, (eAttributeIdx)Methods[i, 2]);
                s_MethodByDDName[(string)Methods[i, 1]] = (eAttributeIdx)Methods[i, 2];
            }
            // The download menu gets both pre-edit (kind 4) and post-edit (kind 5) actions. The
            // upload menu gets only post-edit actions, so its kind-4 lookup yields noAttribute.
            add((int)eTLO.idxTLO___DDC_addons_0_MENU2___DDC__download_menu, eTLOKind.KIND_UI);
            set((int)eTLO.idxTLO___DDC_addons_0_MENU2___DDC__download_menu, 4, eAttributeIdx.attrIdx___DDC_addons_0_MENU2___DDC__download_menu_cil_pre_edit_actions_attr);
            set((int)eTLO.idxTLO___DDC_addons_0_MENU2___DDC__download_menu, 5, eAttributeIdx.attrIdx___DDC_addons_0_MENU2___DDC__download_menu_cil_post_edit_actions_attr);
            add((int)eTLO.idxTLO___DDC_addons_0_MENU3___DDC__upload_menu, eTLOKind.KIND_UI);
            set((int)eTLO.idxTLO___DDC_addons_0_MENU3___DDC__upload_menu, 5, eAttributeIdx.attrIdx___DDC_addons_0_MENU3___DDC__upload_menu_cil_post_edit_actions_attr);
            // Both arrays are published only once every block is filled.
            allTLOAttributes = entries.ToArray();
            TLOAttributes_first = first;
        }

        /// <summary>The attribute of kind (2 method, 4/14 pre-edit, 5/15 post-edit actions, 7 value, 8 list) of a TLO.</summary>
        internal static eAttributeIdx GetTLOAttributeId(int tlo, int kind)
        {
            // Returns noAttribute when tlo is negative or beyond the table, has no block, or kind
            // is not in Kinds; otherwise it returns the slot at the block start plus the kind's
            // offset. Example: (279, 2) reads the first slot of TLO 279's block, its method
            // attribute, while (279, 7) gives noAttribute because method TLOs set no value slot.
            int k = Array.IndexOf(Kinds, kind);
            if (tlo < 0 || tlo >= TLOAttributes_first.Length || TLOAttributes_first[tlo] < 0 || k < 0)
                return eAttributeIdx.noAttribute;
            return allTLOAttributes[TLOAttributes_first[tlo] + k];
        }

        /// <summary>The unit lists the analog inputs 3..5 name by their hidden unit attributes.</summary>
        internal static eAttributeIdx GetTLOAttributeId(eAttributeIdx unitAttr, int kind)
        {
            // Maps each of four hidden unit attributes to a fixed TLO id and looks up kind there
            // through the int overload, so an id without a block still yields noAttribute. Any
            // other attribute yields noAttribute.
            switch (unitAttr)
            {
                case eAttributeIdx.attrIdx___all_unit_UNIT_HIDDEN03: return GetTLOAttributeId(1729, kind);
                case eAttributeIdx.attrIdx___all_unit_UNIT_HIDDEN10: return GetTLOAttributeId(1819, kind);
                case eAttributeIdx.attrIdx___all_unit_UNIT_HIDDEN04: return GetTLOAttributeId(1823, kind);
                case eAttributeIdx.attrIdx___all_unit_UNIT_HIDDEN09: return GetTLOAttributeId(1913, kind);
                default: return eAttributeIdx.noAttribute;
            }
        }

        internal static eTLOKind GetTLOKind(short tlo)
        {
            // A negative or too large id gives empty; an id in range without a block gives the
            // default value of eTLOKind.
            return tlo >= 0 && tlo < s_Kind.Length ? s_Kind[tlo] : eTLOKind.empty;
        }

        /// <summary>The value attribute of the parameter with that DD name ("__DDC_ADDONS.0.__DDC__GETODRESULT").</summary>
        internal static eAttributeIdx GetParameterValueAttribute(string ddName)
        {
            eAttributeIdx a;
            // The null check keeps null away from TryGetValue, which throws on a null key. The
            // match is exact and case-sensitive under the default string comparer, and an unknown
            // name gives noAttribute.
            return ddName != null && s_ValueAttrByDDName.TryGetValue(ddName, out a) ? a : eAttributeIdx.noAttribute;
        }

        /// <summary>The method attribute of the DD method with that name ("__DDC_ADDONS.0.METHOD.__DDC__PERFORMIDENTCHECK").</summary>
        internal static eAttributeIdx GetDDMethodDefinitionAttribute(string ddName)
        {
            eAttributeIdx a;
            // Follows the same rule as GetParameterValueAttribute, applied to the DD method names
            // of Methods.
            return ddName != null && s_MethodByDDName.TryGetValue(ddName, out a) ? a : eAttributeIdx.noAttribute;
        }
    }
}
