/*
 * Model-name strings for the tables in Standard, held as a few const fields and many parameterless
 * methods. Const values are copied into each compiled caller, while method results are read at run
 * time. Every method returns a literal, so each call yields the same interned string.
 */
namespace BRITETO.Printer
{
    /// <summary>
    /// 打印机型号名称；编号型号（如 1049）以其编号为名
    /// </summary>
    public static class GlobalPrintConst
    {
        public const string PMN_HM_A300Z = "HM-A300Z";
        public const string PMN_HM_T230 = "HM-T230";
        public const string PMN_HM_T360 = "HM-T360";

        /// <summary>
        /// Unlike the others, this one carries a GetMNDef_ prefix. Its value feeds
        /// Neutral_OfPOSBANK_SupportPrinterList.
        /// </summary>
        public static string GetMNDef_CModelName_1080() { return "1080"; }
        public static string GetDef__CModelName_1049() { return "1049"; }
        public static string GetDef__CModelName_1051() { return "1051"; }
        /// <summary>
        /// This value is in both BRITETOSupportPrinterList and DeliSupportPrinterList, so a change
        /// here shows up in both tables.
        /// </summary>
        public static string GetDef__CModelName_1057() { return "1057"; }
        public static string GetDef__CModelName_1061() { return "1061"; }
        public static string GetDef__CModelName_1062() { return "1062"; }
        /// <summary>
        /// Sole entry of the build-once list in GetPrts_ProtocolTestingToolA_SupportPrinterList.
        /// </summary>
        public static string GetDef__CModelName_1064() { return "1064"; }
        public static string GetDef__CModelName_1069() { return "1069"; }
        public static string GetDef__CModelName_1073() { return "1073"; }
        public static string GetDef__CModelName_1074() { return "1074"; }
        /// <summary>
        /// Sole entry of the build-once list in GetPrts_UpDataSpeedTest_SupportPrinterList.
        /// </summary>
        public static string GetDef__CModelName_1075() { return "1075"; }
        public static string GetDef__CModelName_1078() { return "1078"; }
        public static string GetDef__CModelName_1079() { return "1079"; }
        /// <summary>
        /// Like 1057, this value is listed in both BRITETOSupportPrinterList and
        /// DeliSupportPrinterList.
        /// </summary>
        public static string GetDef__CModelName_2051() { return "2051"; }
        public static string GetDef__CModelName_2052() { return "2052"; }
        public static string GetDef__CModelName_2053() { return "2053"; }
        public static string GetDef__CModelName_2054() { return "2054"; }
        public static string GetDef__CModelName_2056() { return "2056"; }
        /// <summary>
        /// Breaks the number-as-text pattern: it returns a lettered model string instead of "2058".
        /// GLB_SupportPrinterList takes that value.
        /// </summary>
        public static string GetDef__CModelName_2058() { return "GLB-58"; }
        public static string GetDef__CModelName_2062() { return "2062"; }
        public static string GetDef__CModelName_2063() { return "2063"; }
        /// <summary>
        /// Also breaks the pattern: it returns a lettered string rather than "2064". It is the
        /// second entry of GLB_SupportPrinterList.
        /// </summary>
        public static string GetDef__CModelName_2064() { return "PL58SDFSS"; }
        public static string GetDef__CModelName_2070() { return "2070"; }
        public static string GetDef__CModelName_2071() { return "2071"; }
        public static string GetDef__CModelName_2073() { return "2073"; }
        public static string GetDef__CModelName_2075() { return "2075"; }
        /// <summary>
        /// Used in three places: MKT_A5_SupportPrinterList, Neutral_OfPOSBANK_SupportPrinterList
        /// and the debug extras of GetPrts_BRITETO_SupportPrinterList.
        /// </summary>
        public static string GetDef__CModelName_2077() { return "2077"; }
        public static string GetDef__CModelName_2078() { return "2078"; }
        public static string GetDef__CModelName_2085() { return "2085"; }
        public static string GetDef__CModelName_2089() { return "2089"; }
        public static string GetDef__CModelName_FC24F_LCD() { return "FC24F-LCD"; }
        public static string GetDef__CModelName_FT800() { return "FT800"; }
        /// <summary>
        /// For the two-part names below, the result is the part after the double underscore, with
        /// '_' shown as '-'; for example, TP806__RW973_MKII returns "RW973-MKII". This one returns
        /// "HM-A300Q" and ignores the trailing __01.
        /// </summary>
        public static string GetDef__CModelName_HM_A300S__HM_A300Q__01() { return "HM-A300Q"; }
        public static string GetDef__CModelName_HT100__XTX101() { return "XTX101"; }
        public static string GetDef__CModelName_HT100__XTX301() { return "XTX301"; }
        public static string GetDef__CModelName_KP806PLUS__Forky88() { return "Forky88"; }
        public static string GetDef__CModelName_L5() { return "L5"; }
        public static string GetDef__CModelName_N31BT__D35BT() { return "D35BT"; }
        public static string GetDef__CModelName_N31__D35() { return "D35"; }
        public static string GetDef__CModelName_N31__DL_730CII() { return "DL-730CII"; }
        public static string GetDef__CModelName_N31__X7() { return "X7"; }
        public static string GetDef__CModelName_PPTII_A_COM__TP57() { return "TP57"; }
        public static string GetDef__CModelName_TP582S__TP201C() { return "TP201C"; }
        public static string GetDef__CModelName_TP585L() { return "TP585L"; }
        public static string GetDef__CModelName_TP806__RW973_MKII() { return "RW973-MKII"; }
        public static string GetDef__CModelName_TP808S__HI_TP808_BT() { return "HI-TP808-BT"; }
        public static string GetDef__CModelName_TP808S__HI_TP808_ESU() { return "HI-TP808-ESU"; }
        /// <summary>
        /// The TP808__ values are spread over separate tables. The CCL values go to
        /// CCL_SupportPrinterList, MM8080 to MerchantMate_SupportPrinterList, RW60 and RW60_BT to
        /// ElementSupportPrinterList, T800N to NPOS_SupportPrinterList, and TP808_CJ to
        /// BRITETOSupportPrinterList.
        /// </summary>
        public static string GetDef__CModelName_TP808__CCL_TC861() { return "CCL-TC861"; }
        public static string GetDef__CModelName_TP808__CCL_TC862() { return "CCL-TC862"; }
        public static string GetDef__CModelName_TP808__MM8080() { return "MM8080"; }
        public static string GetDef__CModelName_TP808__RW60() { return "RW60"; }
        public static string GetDef__CModelName_TP808__RW60_BT() { return "RW60-BT"; }
        public static string GetDef__CModelName_TP808__T800N() { return "T800N"; }
        public static string GetDef__CModelName_TP808__TP808_CJ() { return "TP808-CJ"; }
        public static string GetDef__CModelName_TP809__EC_T8080E() { return "EC-T8080E"; }
        /// <summary>
        /// TP80BE__F80, TP80BL__F80U and TP80C__F91 feed MPRINTSupportPrinterList. TP80BE__TP85E
        /// and TP80BL__TP85U feed both SERFORCE_SupportPrinterList and BRITETOSupportPrinterList.
        /// </summary>
        public static string GetDef__CModelName_TP80BE__F80() { return "F80"; }
        public static string GetDef__CModelName_TP80BE__TP85E() { return "TP85E"; }
        public static string GetDef__CModelName_TP80BL__F80U() { return "F80U"; }
        public static string GetDef__CModelName_TP80BL__TP85U() { return "TP85U"; }
        public static string GetDef__CModelName_TP80C__F91() { return "F91"; }
    }
}
