// Generated data: the device's parameters (value class, project value, DD name, TLO id, object-dictionary index).
using System;
using System.Collections.Generic;
using System.Globalization;
using DeviceDriver.Types;
using global::Types;

namespace DeviceDriver.DeviceInteraction
{
    /// <summary>
    /// The device's parameters 0..2062 (unnamed ones UnsignedInteger1). Classes: e Enum1, E Enum2, b BitEnum1, B BitEnum2, u/v/w UnsignedInteger1/2/4,
    /// i SignedInteger4, r CParamValueReal4, s CParamValueString. Parameters 2000..2061 ("param=class:name") are
    /// items the DD methods use that eParamIdx does not name; their names follow the eParamIdx convention. TLO id: the item id where the
    /// code uses one, else 3000 + param. Object-dictionary index: 0x100 + param.
    /// </summary>
    internal static partial class CParameterTable
    {
        /// <summary>
        /// Every per-parameter array is sized by this count, so each key in the four tables must be
        /// below it; the static constructor uses the parsed keys directly as indexes.
        /// </summary>
        internal const int Count = CAttributeIdx.ParamCount;
        /// <summary>
        /// Added to the parameter number when TLOIds has no entry: parameter 2 gets 3002, while
        /// parameter 1 gets its listed 296.
        /// </summary>
        internal const int TLOBase = 3000;
        /// <summary>
        /// GetODIndex adds the parameter number to this: parameter 16 is read and written at index
        /// 0x110.
        /// </summary>
        internal const uint ODBase = 0x100;

        /// <summary>
        /// One class letter per parameter, by position: character 0 is 'e', so parameter 0 is an
        /// Enum1, and character 16 is 'r'. Parameters past the end of the string get 'u'.
        /// </summary>
        private const string Classes =
            "ebbbBBueebbbeeeereeeeererrerreerereeereereeeerrrrrrrrrrrreerereerrerbbbeeeeeebbbeeeeeerrereeesrrrrrr" +
            "rrbbbeeeeererrrerrerrerrrrrrrrbbbreeerererererereeebbbeebbbreeereeereeeeebbbrrrrrrErrErrrrrrrrrbbrrr" +
            "rrrErrErrrrrrrrrbbrrrrrrErrErrrrrrrrrbbrrrrrrErrErrrrrrrrrbbbrrrrrrErrErrrrrrrrrbbbrrrrrrErrErrrrrrr" +
            "rrbbbrrrrrrErrErrrrrrrrrbbbrrrrrrErrErrrrrrrrrbbbrrrrErrErrrrrrrrrrrrrrErrrrErrrrrrrrrrrrbbbrrrEErrr" +
            "rrbbbrEbbbEErrrrrrrrrrrrrrrrrrrrrrrrrrrrrrrrrrrrrrrrbbbrrErrrrreeewsessurr";

        /// <summary>
        /// Space-separated "param=value" items, so no value may contain a space. A parameter
        /// without an entry keeps null and starts at zero, or as an empty string for class 's'.
        /// </summary>
        private const string InitialValues =
            "1=8 2=8 3=136 6=8 7=1 8=1 9=8 10=8 11=136 12=1 13=6 14=10 15=6 16=0.9982 17=3 19=1 20=3 22=10 23=6 24=50 " +
            "25=0.5 27=0.2 28=1 29=3 31=1 32=3 33=20 34=1 37=1 38=3 40=1 45=1 53=-50 54=150 55=-50 56=150 57=1 60=6 68=8 " +
            "69=8 70=136 71=1 73=1 75=255 76=1 77=8 78=8 79=136 80=1 82=6 83=10 84=6 85=255 86=1 87=1 88=3 89=20 90=1 " +
            "102=8 103=8 104=136 106=255 111=6 115=3 121=1 130=8 131=8 132=136 134=1 151=8 152=8 153=136 156=8 157=8 " +
            "158=136 160=1 164=1 168=1 172=1 173=8 174=8 175=152 176=1234.5 177=1234.5 180=5000 182=1324 183=5000 185=1324 " +
            "195=8 196=8 197=1.2345 198=1.2345 201=5 203=1349 204=5 206=1349 216=8 217=8 218=0.9982 219=0.9982 222=2 " +
            "224=1103 225=2 227=1103 237=8 238=8 239=21.5 240=21.5 243=150 244=-50 245=1001 246=150 247=-50 248=1001 258=8 " +
            "259=8 260=152 267=1324 270=1324 280=8 281=8 282=152 289=1349 292=1349 302=8 303=8 304=152 311=1103 314=1103 " +
            "324=8 325=8 326=152 333=1001 336=1001 346=8 347=8 348=156 349=50 350=50 351=100 353=1342 354=100 356=1342 " +
            "359=100 362=100 369=100 371=1342 374=100 376=1342 389=8 390=8 391=152 395=1342 396=1342 398=100 400=100 402=8 " +
            "403=8 404=152 406=1342 407=8 408=8 409=152 410=1342 411=1342 452=8 453=8 454=152 455=1000 457=1088 465=1 " +
            "2000=4533064 2001=4177 2002=5 2006=4000 2022=RESOURCE 2023=COR_TB 2024=COR_VISC_TB 2025=COR_CALC_DENS_TB " +
            "2026=COR_ADV_DIAG_TB 2027=DISPLAY_TB 2028=COR_VISION_TB 2029=TOT_TB 2030=AI_1 2031=AI_2 2032=AI_3 2033=AI_4 " +
            "2034=AI_5 2035=AI_6 2036=AI_7 2037=AI_8 2038=1 2039=1 2040=1 2041=1 2042=2 2043=1 2044=1 2045=3 2046=1 2047=1 " +
            "2048=4 2049=1 2050=1 2051=1 2052=1 2053=1 2054=2 2055=1 2056=1 2057=3 2058=1 2059=1 2060=4 2061=1";

        /// <summary>
        /// Each value is "class:name". The constructor takes the class from the first character and
        /// the name from the third on, skipping the colon, and these replace the class letter and
        /// the eParamIdx name the default loop set.
        /// </summary>
        private const string ExtraNames =
            "2000=w:__resource_block_2_0_PARAM10_MANUFAC_ID 2001=v:__resource_block_2_0_PARAM11_DEV_TYPE " +
            "2002=u:__resource_block_2_0_PARAM12_DEV_REV 2003=r:DisplayTB_0_PARAM14_HMIDEFINEACCESSCODE " +
            "2004=e:CorVisionTB_0_LOCAL2_QUICKSETUPTRANSMDAT_LOCAL 2005=u:DTMObjects_0_LOCAL4_ACCESS_MODE_BACKUP " +
            "2006=i:DTMObjects_0_LOCAL26_DOWNLOAD_TIMER 2007=e:__analog_input_block_1_LOCAL0__DDC_IsInstantiate " +
            "2008=e:__analog_input_block_2_LOCAL0__DDC_IsInstantiate " +
            "2009=e:__analog_input_block_3_LOCAL0__DDC_IsInstantiate " +
            "2010=e:__analog_input_block_4_LOCAL0__DDC_IsInstantiate " +
            "2011=e:__analog_input_block_5_LOCAL0__DDC_IsInstantiate " +
            "2012=e:__analog_input_block_6_LOCAL0__DDC_IsInstantiate " +
            "2013=e:__analog_input_block_7_LOCAL0__DDC_IsInstantiate 2014=e:__resource_block_2_0_LOCAL0__DDC_IsInstantiate " +
            "2015=e:CorTB_0_LOCAL0__DDC_IsInstantiate 2016=e:CorViscTb_0_LOCAL0__DDC_IsInstantiate " +
            "2017=e:CorCalcDensTb_0_LOCAL0__DDC_IsInstantiate 2018=e:CorAdvDiagTb_0_LOCAL0__DDC_IsInstantiate " +
            "2019=e:DisplayTB_0_LOCAL0__DDC_IsInstantiate 2020=e:CorVisionTB_0_LOCAL0__DDC_IsInstantiate " +
            "2021=e:TotTB_0_LOCAL0__DDC_IsInstantiate 2022=s:__resource_block_2_0_PARAM2_TAG_DESC " +
            "2023=s:CorTB_0_PARAM2_TAG_DESC 2024=s:CorViscTb_0_PARAM2_TAG_DESC 2025=s:CorCalcDensTb_0_PARAM2_TAG_DESC " +
            "2026=s:CorAdvDiagTb_0_PARAM2_TAG_DESC 2027=s:DisplayTB_0_PARAM2_TAG_DESC 2028=s:CorVisionTB_0_PARAM2_TAG_DESC " +
            "2029=s:TotTB_0_PARAM2_TAG_DESC 2030=s:__analog_input_block_0_PARAM2_TAG_DESC " +
            "2031=s:__analog_input_block_1_PARAM2_TAG_DESC 2032=s:__analog_input_block_2_PARAM2_TAG_DESC " +
            "2033=s:__analog_input_block_3_PARAM2_TAG_DESC 2034=s:__analog_input_block_4_PARAM2_TAG_DESC " +
            "2035=s:__analog_input_block_5_PARAM2_TAG_DESC 2036=s:__analog_input_block_6_PARAM2_TAG_DESC " +
            "2037=s:__analog_input_block_7_PARAM2_TAG_DESC 2038=u:__analog_input_block_0_PARAM4_ALERT_KEY " +
            "2039=v:__analog_input_block_0_PARAM15_CHANNEL 2040=e:__analog_input_block_0_PARAM16_L_TYPE " +
            "2041=u:__analog_input_block_1_PARAM4_ALERT_KEY 2042=v:__analog_input_block_1_PARAM15_CHANNEL " +
            "2043=e:__analog_input_block_1_PARAM16_L_TYPE 2044=u:__analog_input_block_2_PARAM4_ALERT_KEY " +
            "2045=v:__analog_input_block_2_PARAM15_CHANNEL 2046=e:__analog_input_block_2_PARAM16_L_TYPE " +
            "2047=u:__analog_input_block_3_PARAM4_ALERT_KEY 2048=v:__analog_input_block_3_PARAM15_CHANNEL " +
            "2049=e:__analog_input_block_3_PARAM16_L_TYPE 2050=u:__analog_input_block_4_PARAM4_ALERT_KEY " +
            "2051=v:__analog_input_block_4_PARAM15_CHANNEL 2052=e:__analog_input_block_4_PARAM16_L_TYPE " +
            "2053=u:__analog_input_block_5_PARAM4_ALERT_KEY 2054=v:__analog_input_block_5_PARAM15_CHANNEL " +
            "2055=e:__analog_input_block_5_PARAM16_L_TYPE 2056=u:__analog_input_block_6_PARAM4_ALERT_KEY " +
            "2057=v:__analog_input_block_6_PARAM15_CHANNEL 2058=e:__analog_input_block_6_PARAM16_L_TYPE " +
            "2059=u:__analog_input_block_7_PARAM4_ALERT_KEY 2060=v:__analog_input_block_7_PARAM15_CHANNEL " +
            "2061=e:__analog_input_block_7_PARAM16_L_TYPE";

        /// <summary>
        /// Overrides of the default 3000 + param id; each value must fit in a short, because
        /// short.Parse reads it.
        /// </summary>
        private const string TLOIds =
            "0=628 1=296 4=637 7=680 9=309 68=313 75=931 77=317 85=990 102=321 106=1051 130=325 133=1233 134=1234 149=1282 " +
            "150=1283 151=329 155=1315 156=333 160=1390 164=1396 168=1402 172=2182 173=337 182=1443 185=1447 195=353 " +
            "203=1537 206=1541 216=369 224=1631 227=1635 237=385 245=1725 248=1729 258=401 267=1819 270=1823 280=417 " +
            "289=1913 292=1917 302=433 311=2007 314=2011 324=449 333=2101 336=2105 346=465 353=2200 356=2204 371=2242 " +
            "376=2252 389=495 395=2345 396=2349 402=510 406=2418 407=527 410=2485 411=2489 452=540 457=2579 463=2644 " +
            "465=2687 466=2688 467=2689 2000=655 2001=656 2002=657 2003=1236 2004=1281 2005=2647 2006=2669 2007=2181 " +
            "2008=2180 2009=2179 2010=2178 2011=2177 2012=2176 2013=2175 2014=773 2015=899 2016=950 2017=1026 2018=1211 " +
            "2019=1279 2020=1365 2021=1422 2022=760 2023=886 2024=937 2025=1013 2026=1198 2027=1266 2028=1352 2029=1409 " +
            "2030=1504 2031=1598 2032=1692 2033=1786 2034=1880 2035=1974 2036=2068 2037=2162 2038=1426 2039=1453 2040=1454 " +
            "2041=1520 2042=1547 2043=1548 2044=1614 2045=1641 2046=1642 2047=1708 2048=1735 2049=1736 2050=1802 2051=1829 " +
            "2052=1830 2053=1896 2054=1923 2055=1924 2056=1990 2057=2017 2058=2018 2059=2084 2060=2111 2061=2112";

        /// <summary>
        /// Parallel arrays indexed by parameter number, filled by the static constructor.
        /// </summary>
        private static readonly char[] s_Class = new char[Count];
        /// <summary>
        /// Holds the raw text from InitialValues, or null; CreateValue converts it by class each
        /// time it is called.
        /// </summary>
        private static readonly object[] s_Init = new object[Count];
        private static readonly string[] s_Names = new string[Count];
        private static readonly short[] s_TLO = new short[Count];
        /// <summary>
        /// Maps each eAttributeIdx name to its value for exact, case-sensitive lookup.
        /// </summary>
        private static readonly Dictionary<string, eAttributeIdx> s_AttrByName = new Dictionary<string, eAttributeIdx>();
        /// <summary>
        /// Cache for GetActionsAttribute, misses included, guarded by a lock on itself.
        /// </summary>
        private static readonly Dictionary<string, eAttributeIdx> s_Actions = new Dictionary<string, eAttributeIdx>();

        /// <summary>
        /// ExtraNames and TLOIds must run after the default loop, or that loop would overwrite
        /// their class letters, names and ids.
        /// </summary>
        static CParameterTable()
        {
            foreach (KeyValuePair<int, string> kv in Pairs(InitialValues))
                s_Init[kv.Key] = kv.Value;
            for (int p = 0; p < Count; p++)
            {
                s_Class[p] = p < Classes.Length ? Classes[p] : 'u';
                // Only parameters that eParamIdx names get a name, with the "idxParam_" prefix cut
                // off; the rest keep null, which GetDDName turns into "".
                s_Names[p] = Enum.IsDefined(typeof(eParamIdx), p) ? Enum.GetName(typeof(eParamIdx), p).Substring("idxParam_".Length) : null;
                s_TLO[p] = (short)(TLOBase + p);
            }
            foreach (KeyValuePair<int, string> kv in Pairs(ExtraNames))
            {
                // Example: "2000=w:__resource_block_2_0_PARAM10_MANUFAC_ID" makes parameter 2000
                // an UnsignedInteger4 with that name, and CreateValue then gives it 4533064 from
                // InitialValues.
                s_Class[kv.Key] = kv.Value[0];
                s_Names[kv.Key] = kv.Value.Substring(2);
            }
            foreach (KeyValuePair<int, string> kv in Pairs(TLOIds))
                s_TLO[kv.Key] = short.Parse(kv.Value);
            // Each name is parsed on its own, so two names that share a value both resolve.
            foreach (string n in Enum.GetNames(typeof(eAttributeIdx)))
                s_AttrByName[n] = (eAttributeIdx)Enum.Parse(typeof(eAttributeIdx), n);
        }

        /// <summary>
        /// Lazily splits a table into (number, text) pairs. The key ends at the first '=', so the
        /// text keeps any later '=' or ':'; an item without '=' throws.
        /// </summary>
        private static IEnumerable<KeyValuePair<int, string>> Pairs(string data)
        {
            foreach (string item in data.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries))
            {
                int eq = item.IndexOf('=');
                yield return new KeyValuePair<int, string>(int.Parse(item.Substring(0, eq)), item.Substring(eq + 1));
            }
        }

        /// <summary>
        /// Absent values read as 0; the invariant culture makes "0.9982" parse with a dot on any
        /// machine locale.
        /// </summary>
        private static double Num(string s) { return s == null ? 0 : double.Parse(s, CultureInfo.InvariantCulture); }

        /// <summary>
        /// Builds a new value object on each call. Example: parameter 16 has class 'r' and text
        /// "0.9982", giving CParamValueReal4(0.9982f); parameter 6 has 'u' and "8", giving an
        /// UnsignedInteger1 of 8.
        /// </summary>
        internal static IParamValue CreateValue(eParamIdx param)
        {
            string v = s_Init[(int)param] as string;
            switch (s_Class[(int)param])
            {
                case 'e': return new CAttrValueEnum1((byte)Num(v));
                case 'E': return new CAttrValueEnum2((ushort)Num(v));
                case 'b': return new CAttrValueBitEnum1((byte)Num(v));
                case 'B': return new CAttrValueBitEnum2((ushort)Num(v));
                case 'v': return new CAttrValueUnsignedInteger2((ushort)Num(v));
                case 'w': return new CAttrValueUnsignedInteger4((uint)Num(v));
                case 'i': return new CAttrValueSignedInteger4 { value = (int)Num(v) };
                case 'r': return new CParamValueReal4((float)Num(v));
                // Strings bypass Num, so texts such as "RESOURCE" for parameter 2022 stay as they
                // are; a missing one becomes "".
                case 's': return new CParamValueString { value = v ?? "" };
                // Covers 'u' and any letter the cases above do not list.
                default: return new CAttrValueUnsignedInteger1((byte)Num(v));
            }
        }

        /// <summary>The parameter's name in the eParamIdx convention without "idxParam_" (null when unnamed).</summary>
        internal static string GetName(eParamIdx param)
        {
            // A number outside 0..Count-1 gives null rather than an exception.
            return (int)param >= 0 && (int)param < Count ? s_Names[(int)param] : null;
        }

        /// <summary>"CorTB_0_PARAM15_SYSUNITMASSFLOW" -> "CORTB.0.SYSUNITMASSFLOW", record members "...MODE_BLK.TARGET".</summary>
        internal static string GetDDName(eParamIdx param)
        {
            string n = GetName(param);
            if (n == null)
                return "";
            // Splits block, instance, LOCAL/PARAM kind and the rest; the lazy first group stops at
            // the first "_digits_LOCAL" or "_digits_PARAM". Example:
            // "__resource_block_2_0_PARAM10_MANUFAC_ID" gives "__resource_block_2", "0", "PARAM"
            // and "MANUFAC_ID", hence "__RESOURCE_BLOCK_2.0.MANUFAC_ID".
            System.Text.RegularExpressions.Match m = System.Text.RegularExpressions.Regex.Match(n, @"^(.*?)_(\d+)_(LOCAL|PARAM)\d+_(.*)$");
            // Names outside that pattern are only upper-cased.
            if (!m.Success)
                return n.ToUpperInvariant();
            string rest = m.Groups[4].Value;
            // Only PARAM rests are split into record members, as in "MODE_BLK3_TARGET" to
            // "MODE_BLK.TARGET". LOCAL rests stay whole: "CorTB_0_LOCAL0__DDC_IsInstantiate" gives
            // "CORTB.0._DDC_ISINSTANTIATE".
            if (m.Groups[3].Value == "PARAM")
                rest = System.Text.RegularExpressions.Regex.Replace(rest, @"^(.*?[A-Z])\d+_(.+)$", "$1.$2");
            return (m.Groups[1].Value + "." + m.Groups[2].Value + "." + rest).ToUpperInvariant();
        }

        internal static short GetTLOId(eParamIdx param)
        {
            // A number outside 0..Count-1 gives 0.
            return (int)param >= 0 && (int)param < Count ? s_TLO[(int)param] : (short)0;
        }

        internal static uint GetODIndex(eParamIdx param)
        {
            // No range check here: any number yields an index.
            return ODBase + (uint)param;
        }

        /// <summary>The attribute of that name, or noAttribute.</summary>
        internal static eAttributeIdx AttributeByName(string name)
        {
            eAttributeIdx a;
            // The null test comes first because TryGetValue throws on a null key.
            return name != null && s_AttrByName.TryGetValue(name, out a) ? a : eAttributeIdx.noAttribute;
        }

        /// <summary>attrIdx_&lt;param&gt; + suffix ("_cil_pre_edit_actions_attr", "_cil_post_edit_actions_attr"), or noAttribute.</summary>
        internal static eAttributeIdx GetActionsAttribute(eParamIdx param, string kind)
        {
            string n = GetName(param);
            // An unnamed parameter returns before the cache is touched, so nothing is stored for
            // it.
            if (n == null)
                return eAttributeIdx.noAttribute;
            string key = "attrIdx_" + n + kind;
            // Dictionary does not support concurrent writes, so the lock lets callers on several
            // threads share the cache.
            lock (s_Actions)
            {
                eAttributeIdx a;
                // A miss is stored as noAttribute too, so each key goes through AttributeByName
                // just once.
                if (!s_Actions.TryGetValue(key, out a))
                    s_Actions[key] = a = AttributeByName(key);
                return a;
            }
        }
    }
}
