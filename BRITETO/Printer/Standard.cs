/*
 * Keeps per-vendor tables of supported printer model names and picks one through the static
 * company field. Most tables are readonly arrays built when the type loads, and a few are built on
 * first call by GetPrts_ getters. Some getters merge a table with extra test strings when
 * GlobalUtilityVar.GIsDebug is set. The SupportPrinterList getter switches on company and returns
 * either a shared array or a freshly built one; values without a case fall back to the default
 * merged list. Standard adds only constructors to BasePrinter, so connection handling comes from
 * the base class.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace BRITETO.Printer
{
    /// <summary>
    /// 是 BasePrinter 的一个衍生类；
    /// <para>所有新的 “标准” 打印机类型都应该从此类型衍生。</para>
    /// </summary>
    public class Standard : BasePrinter
    {
        /// <summary>
        /// 代表 厂商 或 供应商
        /// </summary>
        public static OemCompany company = OemCompany.BRITETO;

        #region PRT系列：
        /// <summary>
        /// Main model table. It is returned directly for OemCompany.Dealer and copied by
        /// GetPrts_BRITETO_SupportPrinterList for the default case. It is also merged into the
        /// debug Deli list and the DEBUG list. readonly fixes only the reference, so any caller
        /// that receives this array can overwrite its elements, and that would change every later
        /// result.
        /// </summary>
        internal static readonly string[] BRITETOSupportPrinterList = new string[]
            {
                "TP582",
                "TP582G",
                "TP583",
                "TP80A",
                "TP80AB",
                "TP80B",
                "TP80BE",
                GlobalPrintConst.GetDef__CModelName_1062(),
                "TP80C",
                "TP80CL",
                "TP585",
                GlobalPrintConst.GetDef__CModelName_TP585L(),
                "TP801",
                "TP805",
                "TP805L",
                "TP806",
                "TP806BM",
                "TP806L",
                GlobalConst.Briteto_TP808,
                "TP808-H",
                "TP808S",
                "TP808-i",
                "TP808-Si",
                "TP585i",
                "TP809",
                "TS-300M",
                "TS-300",
                "KP806",
                "KP806PLUS",
                "SP-L900",
                "PPD3",
                "PPTII-A(ETH)",
                "PPTII-A(LPT)",
                "PPTII-A(COM)",
                "D21",
                "D31",
                "D31S",
                "D31L",
                "D31X",
                "D45",
                "D45BT",
                "HD58",
                "HD80",
                "LPQ58",
                "HY58",
                "Q21",
                "Q21BT",
                "LPQ80",
                "HY80",
                "Q31",
                "Q31BT",
                "EW300B",
                "LPQ118",
                "HY118",
                "Q41",
                "YT102",
                "LPG4",
                "HD100",
                "HD300",
                "HT100",
                "HT130",
                "HT300",
                "HT300R",
                "HT330",
                "HY880",
                "JT888",
                "MLP2",
                "MPD2",
                "MPT-II",
                "MPT-III",
                "MPS3",
                "MPT-II(BT4.0)",
                "MPTEII",
                "MPTII-LV",
                "HT3000",
                "HY980",
                "HLP106A",
                "HLP106B",
                "HLP106D",
                "HLP106E",
                "HLP106S",
                "HLP106S-UE",
                "HLP106S-PBU",
                "AR5C",
                "MPT8",
                "MT800",
                GlobalPrintConst.GetDef__CModelName_FT800(),
                "M81",
                "PT561",
                "PT562",
                "PT566",
                "PT567",
                "PT72A",
                "PT723C",
                "MPT58-LV",
                "N31",
                "N41",
                "N41BT",
                "N42S",
                "N51",
                "R42",
                "R42D",
                "R42P",
                GlobalPrintConst.GetDef__CModelName_2075(),
                "HD2000",
                "HY3000",
                "HM-C400",
                "HM-Z3",
                "HM-A300",
                "HM-A300S",
                GlobalPrintConst.GetDef__CModelName_HM_A300S__HM_A300Q__01(),
                "HM-A300C",
                "HM-A400",
                "HM-R300",
                "bang-S1",
                "HM-T300",
                "HM-T300PRO",
                "HM-E200",
                "HM-E300",
                "HM-T220",
                "HM-T260",
                "HM-T320",
                "P35",
                "E210_C",
                "WT567",
                "OS486",
                "MPT725",
                "R9",
                "HM-C120(M11)",
                GlobalConst.Briteto_Printer1400,
                "PM281-K",
                "PM382-K",
                "N31BT",
                "N31R",
                "A3",
                "TP80BL",
                "HM-T220C",
                GlobalPrintConst.GetDef__CModelName_TP809__EC_T8080E(),
                GlobalPrintConst.GetDef__CModelName_N31__D35(),
                GlobalPrintConst.GetDef__CModelName_N31BT__D35BT(),
                GlobalPrintConst.PMN_HM_A300Z,
                GlobalPrintConst.PMN_HM_T230,
                GlobalPrintConst.PMN_HM_T360,
                GlobalPrintConst.GetDef__CModelName_L5(),
                GlobalPrintConst.GetDef__CModelName_1049(),
                GlobalPrintConst.GetDef__CModelName_1051(),
                GlobalPrintConst.GetDef__CModelName_1057(),
                GlobalPrintConst.GetDef__CModelName_2078(),
                GlobalPrintConst.GetDef__CModelName_HT100__XTX101(),
                GlobalPrintConst.GetDef__CModelName_HT100__XTX301(),
                GlobalPrintConst.GetDef__CModelName_PPTII_A_COM__TP57(),
                GlobalPrintConst.GetDef__CModelName_TP80BL__TP85U(),
                GlobalPrintConst.GetDef__CModelName_TP80BE__TP85E(),
                GlobalPrintConst.GetDef__CModelName_N31__X7(),
                GlobalPrintConst.GetDef__CModelName_2051(),
                GlobalPrintConst.GetDef__CModelName_N31__DL_730CII(),
                GlobalPrintConst.GetDef__CModelName_TP808__TP808_CJ(),
                GlobalPrintConst.GetDef__CModelName_FC24F_LCD(),
                GlobalPrintConst.GetDef__CModelName_1078(),
                GlobalPrintConst.GetDef__CModelName_1079(),
                GlobalPrintConst.GetDef__CModelName_1073()
            };
        #endregion

        #region HPRT系列：

        #region --BRITETOForPOS系列：--
        /// <summary>
        /// Stays null until GetPrts_HPRTForPOS_SupportPrinterList first runs. The field is internal
        /// and not readonly, so other code can reset it, and the next call then rebuilds it.
        /// </summary>
        internal static string[] HPRTForPOS_SupportPrinterList;
        /// <summary>
        /// Follows the build-once pattern shared by the GetPrts_ getters below: build on the first
        /// call, then return the same instance. The array built here is empty, so
        /// OemCompany.HPRTForPOS_Company yields zero models rather than null.
        /// </summary>
        internal static string[] GetPrts_HPRTForPOS_SupportPrinterList()
        {
            if (HPRTForPOS_SupportPrinterList == null)
            {
                HPRTForPOS_SupportPrinterList = new string[]
                {
                };
            }
            return HPRTForPOS_SupportPrinterList;
        }
        #endregion

        #region --BRITETOPrinter系列：--
        internal static string[] HPRTPrinter_SupportPrinterList;
        /// <summary>
        /// Builds a one-entry array holding the 2070 value; the first call fixes the instance that
        /// every later call returns.
        /// </summary>
        internal static string[] GetPrts_HPRTPrinter_SupportPrinterList()
        {
            if (HPRTPrinter_SupportPrinterList == null)
            {
                HPRTPrinter_SupportPrinterList = new string[]
                {
                    GlobalPrintConst.GetDef__CModelName_2070() //来自 BRITETOForPOS系列
                };
            }
            return HPRTPrinter_SupportPrinterList;
        }
        #endregion

        #region --MKT 系列--
        /// <summary>
        /// Returned as-is for OemCompany.MKT. Three of its entries reappear in
        /// TP80X_TOOLSupportPrinterList, and one in VerifoneSupportPrinterList, so membership is
        /// not exclusive.
        /// </summary>
        internal static readonly string[] MKTSupportPrinterList = new string[]
            {
                "POS58A(ETH)",
                "POS58A(LPT)",
                "POS58A(COM)",
                "POS58C",
                "POS80A",
                "POS80AB",
                "POS80B",
                "POS80BL",
                "POS80C",
                "POS80CL",
                "POS80D",//来自ASIN
                "POS80E",//来自ASIN
                "POS80F",//来自ASIN
                "POS80FE",
                "POS80G",
                "POS80H",
                "POS80GL",
                "POS80FL",
                GlobalPrintConst.GetDef__CModelName_2085()
            };
        #endregion

        #region --HPRT --
        /// <summary>
        /// All three models also appear in BRITETOSupportPrinterList, and one of them in
        /// JANZSupportPrinterList. One model can therefore belong to several tables, and each case
        /// lists it independently.
        /// </summary>
        internal static readonly string[] HPRT_LPQSupportPrinterList = new string[]
            {
                "LPQ80",
                "LPQ58",
                "LPQ118"
            };
        #endregion
        
        #region --HPRT--
        /// <summary>
        /// Returned as-is for OemCompany.HPRT_FFSP. Its tenth entry is also the sole entry of
        /// FFKP6E01SupportPrinterList.
        /// </summary>
        internal static readonly string[] HPRT_FFSPSupportPrinterList = new string[]
            {
                "FFSPB000",
                "FFSP1000+",
                "FFSP1U01+",
                "FFSP1U02+",
                "FFSP5000+",
                "FFSP5U01+",
                "FFSP6U01+",
                "FFSP6U02+",
                "FFSP6X03+",
                "FFKP6E01+",
                "FFSP8U01+",
                "FFSP8U01+BM",
                "FFSP9U01+",
                "FFSP5000L+"
            };
        #endregion

        #region --HPRT--
        /// <summary>
        /// Single-model table for OemCompany.HPRT_TP806BM; the same string is also in
        /// BRITETOSupportPrinterList.
        /// </summary>
        internal static readonly string[] HPRT_TP806BMSupportPrinterList = new string[]
            {
                "TP806BM"
            };
        #endregion

        #endregion

        #region HPRT系列：

        /// <summary>
        /// Returned for OemCompany.PRINTER. Its one entry also appears in
        /// BRITETOSupportPrinterList, TP80X_TOOLSupportPrinterList and
        /// UtmostTestSupportPrinterList.
        /// </summary>
        internal static readonly string[] PRINTERSupportPrinterList = new string[]
            {
                "TP801",
            };

        #endregion
        #region 科嘉系列：
        /// <summary>
        /// Built from GlobalConst.Briteto_TP808__PR_7120, so the model string is maintained in that
        /// constant rather than here.
        /// </summary>
        internal static readonly string[] PR7120SupportPrinterList = new string[]
            {
                GlobalConst.Briteto_TP808__PR_7120
            };
        #endregion

        #region ITprt系列：

        #region --ITprt--o
        /// <summary>
        /// Returned for OemCompany.BRITETO_G and counted in the DEBUG concatenation. Two entries
        /// repeat models from BRITETOSupportPrinterList, and the last is shared with
        /// PRTPRTSupportPrinterList.
        /// </summary>
        internal static readonly string[] BRITETO_GSupportPrinterList = new string[]
            {
                "MPT725",
                "MPT725-V",
                "PT723C",
                "KT312"
            };
        #endregion

        #region --TP805L--
        /// <summary>
        /// Single-entry table for OemCompany.BRITETO_TP805L; the same model is also in
        /// BRITETOSupportPrinterList.
        /// </summary>
        internal static readonly string[] BRITETO_TP805LSupportPrinterList = new string[]
            {
                "TP805L"
            };
        #endregion

        #region --HC-L388--
        /// <summary>
        /// Single-entry table for OemCompany.BRITETO_HC; no other table in this class holds this
        /// model string.
        /// </summary>
        internal static readonly string[] BRITETO_HCSupportPrinterList = new string[]
            {
                "HC-L388"
            };
        #endregion

        #endregion

        #region 其它供应商的打印机：

        #region --ADLER--
        /// <summary>
        /// Returned for OemCompany.ADLER and one of the 29 tables that the DEBUG case concatenates.
        /// </summary>
        internal static readonly string[] ADLERSupportPrinterList = new string[]
                    {
                        "TP-100",
                        "TP-400",
                        "TP700",
                        "TP-800",
                        "TP-900"
                    };
        #endregion

        #region --ADPOS--
        /// <summary>
        /// Returned unchanged for OemCompany.ADPOS; it is not part of the DEBUG concatenation.
        /// </summary>
        internal static readonly string[] ADPOSSupportPrinterList = new string[]
                    {
                        "TM-58L",
                        "SPRINT"
                    };
        #endregion

        #region --AG--
        /// <summary>
        /// Returned unchanged by the switch case of the same name; it holds one entry and is not
        /// part of the DEBUG concatenation.
        /// </summary>
        internal static readonly string[] AGSupportPrinterList = new string[]
                    {
                        "AG85L"
                    };
        #endregion

        #region --AIBAO--
        /// <summary>
        /// Returned for OemCompany.AIBAO and included in the DEBUG concatenation. Its entries are
        /// digit strings and are compared as text like any other model name.
        /// </summary>
        internal static readonly string[] AIBAOSupportPrinterList = new string[]
                    {
                        "12080",
                        "12086"
                    };
        #endregion

        #region --Aisino--
        /// <summary>
        /// Returned for OemCompany.Aisino; both entries also appear in
        /// TP80X_TOOLSupportPrinterList.
        /// </summary>
        internal static readonly string[] AisinoSupportPrinterList = new string[]
                    {
                        "WT-810",
                        "WT-820"
                    };
        #endregion

        #region --AOKIA--
        /// <summary>
        /// Returned for OemCompany.AOKIA and counted in the DEBUG concatenation.
        /// </summary>
        internal static readonly string[] AOKIASupportPrinterList = new string[]
                    {
                        "AK760"
                    };
        #endregion

        #region --BAYAMAX--
        /// <summary>
        /// Returned for OemCompany.BAYAMAX. Its last entry is read from GlobalPrintConst (2054)
        /// when the class is initialized.
        /// </summary>
        internal static readonly string[] BAYAMAXSupportPrinterList = new string[]
                    {
                        "BP-250",
                        "BP-206",
                        "BP-260",
                        GlobalPrintConst.GetDef__CModelName_2054()
                    };
        #endregion

        #region --BEST--
        /// <summary>
        /// Returned for OemCompany.BEST. Its one entry is a prefixed form of a model in
        /// MKTHLPSupportPrinterList, and exact string comparison treats the two as different
        /// models.
        /// </summary>
        internal static readonly string[] BESTSupportPrinterList = new string[]
                    {
                        "BEST G42D"
                    };
        #endregion

        #region --CAS--
        internal static readonly string[] CASSupportPrinterList = new string[]
                    {
                        "BTP-300",//来自SP
                        "BTP-301"
                    };
        #endregion

        #region --CB5V--
        internal static readonly string[] CB5VSupportPrinterList = new string[]
                    {
                        "CB5V"
                    };
        #endregion

        #region --CBX--
        /// <summary>
        /// Never returned directly. GetPrts_CBX_SupportPrinterList copies it into a new array and
        /// appends test strings in debug mode. The order is 2063, then 2062.
        /// </summary>
        internal static readonly string[] CBXSupportPrinterList = new string[]
                    {
                        GlobalPrintConst.GetDef__CModelName_2063(),
                        GlobalPrintConst.GetDef__CModelName_2062()
                    };
        #endregion

        #region --Clientron--
        /// <summary>
        /// Returned for OemCompany.Clientron. Its second literal equals
        /// GlobalConst.Briteto_Printer1400 but is written out, so changing that constant does not
        /// update this table.
        /// </summary>
        internal static readonly string[] ClientronSupportPrinterList = new string[]
                    {
                        "BRITETO650",//来自PRT
                        "Printer1400"
                    };
        #endregion

        #region --COASTLINE--
        internal static readonly string[] COASTLINESupportPrinterList = new string[]
                    {
                        "HTP-108K"
                    };
        #endregion
        
        #region --CST--
        /// <summary>
        /// Returned for OemCompany.CST106. Its one model is also the last entry of
        /// CSTSupportPrinterList, so the two tables differ only by that table's first two models.
        /// </summary>
        internal static readonly string[] CST106SupportPrinterList = new string[]
                    {
                        "TP-44"
                    };

        internal static readonly string[] CSTSupportPrinterList = new string[]
                    {
                        "DP-24",
                        "DP-34",
                        "TP-44"
                    };
        #endregion

        #region --Datavan--
        /// <summary>
        /// Returned for OemCompany.Datavan. It holds the same single model as
        /// POSLABSupportPrinterList, and that model also appears in BRITETOSupportPrinterList,
        /// TP80X_TOOLSupportPrinterList and UtmostTestSupportPrinterList.
        /// </summary>
        internal static readonly string[] DatavanSupportPrinterList = new string[]
                    {
                        "TP805"//G58,G80,G80i,G91,TP80C-F91,TP80BE-F80,TP80BE-F80U
                    };
        #endregion

        #region --Deli--
        /// <summary>
        /// Returned directly for OemCompany.Deli when debug is off, merged by
        /// GetPrts_Deli_SupportPrinterList when debug is on, and included in the DEBUG
        /// concatenation. Its 28 entries end with six GlobalPrintConst values. Three of those
        /// (1057, 2051, N31__DL_730CII) are also in BRITETOSupportPrinterList, so the DEBUG list
        /// holds them twice.
        /// </summary>
        internal static readonly string[] DeliSupportPrinterList = new string[]
                    {
                        "DL-730C",
                        "DL-740C",
                        "DL-886A",
                        "DL-886AW",
                        "DL-886B",
                        "DL-886BW",
                        "DL-820T",
                        "DL-888B",
                        "DL-888C",
                        "DL-888D",
                        "DL-888E",
                        "DL-888F",
                        "DL-888T",
                        "DL-825T",
                        "DL-920T",
                        "DL-925T",
                        "DL-999D",
                        "DL-999T",
                        "DL-X1",
                        "DL-X2",
                        "DL-X3",
                        "DL-X4",
                        GlobalPrintConst.GetDef__CModelName_1061(),
                        GlobalPrintConst.GetDef__CModelName_1057(),
                        GlobalPrintConst.GetDef__CModelName_2051(),
                        GlobalPrintConst.GetDef__CModelName_N31__DL_730CII(),
                        GlobalPrintConst.GetDef__CModelName_2052(),
                        GlobalPrintConst.GetDef__CModelName_2053()
                    };

        /// <summary>
        /// Returned for OemCompany.DeliPOS and counted in the DEBUG concatenation. The trailing
        /// comma in the initializer adds no element, so the table holds three models.
        /// </summary>
        internal static readonly string[] DeliPOSSupportPrinterList = new string[]
                    {
                        "DL-581P",
                        "DL-581PW",
                        "DL-801P",
                    };
        #endregion

        #region --DT--
        /// <summary>
        /// Returned for OemCompany.DASCOM, whose case name differs from this field. Both entries
        /// also appear in TP80X_TOOLSupportPrinterList, and the table is part of the DEBUG
        /// concatenation.
        /// </summary>
        internal static readonly string[] DTSupportPrinterList = new string[]
                    {
                        "DT-230",
                        "DT-210"
                    };
        #endregion

        #region --DuraPos--
        internal static readonly string[] DuraPosSupportPrinterList = new string[]
                    {
                        "DPT200-URE-BK"
                    };
        #endregion

        #region --Element--
        /// <summary>
        /// Returned for OemCompany.Element. The last three entries come from GlobalPrintConst, and
        /// the trailing comma adds no element, so the table has six models.
        /// </summary>
        internal static readonly string[] ElementSupportPrinterList = new string[]
                    {
                        "RW873",
                        "RW973",
                        "RW80L",
                        GlobalPrintConst.GetDef__CModelName_TP808__RW60(),//转发自 TP808 打印机
                        GlobalPrintConst.GetDef__CModelName_TP808__RW60_BT(),//转发自 TP808 打印机
                        GlobalPrintConst.GetDef__CModelName_TP806__RW973_MKII(),//转发自 TP806 打印机
                    };
        #endregion

        #region --Elgin--
        /// <summary>
        /// Returned for OemCompany.Elgin and included in the DEBUG concatenation. Its first model
        /// is the one listed in GlobalConst.FTN_Down_Firmware_TipWhenSelFile1__01_CheckVer. Both
        /// models are repeated in the debug extras of GetPrts_BRITETO_SupportPrinterList and
        /// GetPrts_Deli_SupportPrinterList.
        /// </summary>
        internal static readonly string[] ElginSupportPrinterList = new string[]
                    {
                        "ELGIN i9",
                        "ELGIN i7"
                    };

        /// <summary>
        /// Kept separate from ElginSupportPrinterList: it is returned for OemCompany.ELGIN_106 and
        /// is concatenated into the DEBUG list on its own.
        /// </summary>
        internal static readonly string[] ELGIN_106SupportPrinterList = new string[]
                    {
                        "ELGIN L42 PRO"
                    };
        #endregion

        #region --Elitepos--
        internal static readonly string[] EliteposSupportPrinterList = new string[]
                    {
                        "TP30C"
                    };
        #endregion

        #region --FEC--
        internal static readonly string[] FECSupportPrinterList = new string[]
                    {
                        "TP-6030"
                    };
        #endregion

        #region --FFKP6E01--
        /// <summary>
        /// Returned for OemCompany.FFKP6E01. Its one model is also the tenth entry of
        /// HPRT_FFSPSupportPrinterList, so that case lists the model as well.
        /// </summary>
        internal static readonly string[] FFKP6E01SupportPrinterList = new string[]
                    {
                        "FFKP6E01+"
                    };
        #endregion

        #region --Fiscat--
        /// <summary>
        /// Returned for OemCompany.Fiscat and counted in the DEBUG concatenation.
        /// </summary>
        internal static readonly string[] FiscatSupportPrinterList = new string[]
                    {
                        "MAX 58",
                        "MAX80X"
                    };
        #endregion

        #region --Flash--
        /// <summary>
        /// Returned for OemCompany.Flash; its single model is also in BRITETOSupportPrinterList.
        /// </summary>
        internal static readonly string[] FlashSupportPrinterList = new string[]
                    {
                        "OS486"
                    };
        #endregion

        #region --Flytech--
        /// <summary>
        /// Returned for OemCompany.Flytech and part of the DEBUG concatenation.
        /// </summary>
        internal static readonly string[] FlytechSupportPrinterList = new string[]
                    {
                        "K144HS0"
                    };
        #endregion

        #region --HKA--
        /// <summary>
        /// Returned for OemCompany.HKA and counted in the DEBUG concatenation. Its second model
        /// also appears in TP80X_TOOLSupportPrinterList.
        /// </summary>
        internal static readonly string[] HKASupportPrinterList = new string[]
                    {
                        "HKA57",
                        "HKA80"
                    };
        #endregion

        #region --HS--
        /// <summary>
        /// Returned by the switch case of the same name. The middle entry is
        /// GlobalConst.Briteto_TP808, and all three models also appear in
        /// BRITETOSupportPrinterList.
        /// </summary>
        internal static readonly string[] HSSupportPrinterList = new string[]
                    {
                        "TP806",
                        GlobalConst.Briteto_TP808,
                        "TP808-H"
                    };
        #endregion

        #region --HS YFAPEN --
        /// <summary>
        /// Returned for OemCompany.HS_B; its last two models also appear in
        /// BRITETOSupportPrinterList.
        /// </summary>
        internal static readonly string[] HS_BSupportPrinterList = new string[]
                    {
                        "PM251",
                        "PM271",
                        "PM381",
                        "PM281-K",
                        "PM382-K"
                    };
        #endregion

        #region --JANZ--
        /// <summary>
        /// Returned for OemCompany.JANZ; its last model is shared with HPRT_LPQSupportPrinterList
        /// and BRITETOSupportPrinterList.
        /// </summary>
        internal static readonly string[] JANZSupportPrinterList = new string[]
                    {
                        "JZ-PT250",
                        "JZ-PT350",
                        "LPQ58"
                    };
        #endregion

        #region --Jensen--
        internal static readonly string[] JensenSupportPrinterList = new string[]
                    {
                        "JPOS873"
                    };
        #endregion

        #region --KM--
        /// <summary>
        /// Returned by the switch case of the same name and included in the DEBUG concatenation.
        /// The trailing comma adds no element, so the table holds 18 models.
        /// </summary>
        internal static readonly string[] KMSupportPrinterList = new string[]
                    {
                        "KM-100",
                        "KM-1100",
                        "KM-100S",
                        "KM-100HD",
                        "KM-108",
                        "KM-108BT",
                        "KM-118",
                        "KM-118BT",
                        "KM-118C",
                        "KM-118HD",
                        "KM-200",
                        "KM-200SP",
                        "KM-218",
                        "KM-218M",
                        "KM-218BT",
                        "KM-218PRE",
                        "KM-300BU",
                        "KM-300S",
                    };
        #endregion
        #region --KM_A--
        /// <summary>
        /// A separate table for OemCompany.KM_A, also concatenated into the DEBUG list. The
        /// trailing comma leaves it at five models.
        /// </summary>
        internal static readonly string[] KM_ASupportPrinterList = new string[]
                    {
                        "KM-118Q",
                        "KM-118A",
                        "KM-118Z",
                        "KM-118N",
                        "KM-118K",
                    };
        #endregion
        #region --KM_COMER微商版--
        /// <summary>
        /// Returned for OemCompany.KM_COMER. All three entries are numbered GlobalPrintConst
        /// values, and the comma that opens the third line is only the separator.
        /// </summary>
        internal static readonly string[] KM_COMER__SupportPrinterList = new string[]
            {
                GlobalPrintConst.GetDef__CModelName_1069(),
                GlobalPrintConst.GetDef__CModelName_2071()
                ,GlobalPrintConst.GetDef__CModelName_1074()
            };
        #endregion

        #region --Kores--
        internal static readonly string[] KoresSupportPrinterList = new string[]
                    {
                        "Endura RP32USE"
                    };
        #endregion

        #region --Kpos--
        /// <summary>
        /// Returned for OemCompany.Kpos. Its entry is a prefixed form of a model in
        /// BRITETOSupportPrinterList, and exact comparison treats the two as different.
        /// </summary>
        internal static readonly string[] KposSupportPrinterList = new string[]
                    {
                        "KPOS HY80"
                    };
        #endregion

        #region --HPRT_TP80CL_1--
        /// <summary>
        /// Returned for OemCompany.HPRT_TP80CL_1_Company; its one model is also in
        /// BRITETOSupportPrinterList.
        /// </summary>
        internal static readonly string[] HPRT_TP80CL_1_SupportPrinterList = new string[]
            {
                "TP80CL"
            };
        #endregion

        #region --LANDI--
        /// <summary>
        /// Returned for OemCompany.LANDI; the same model is also in BRITETOSupportPrinterList.
        /// </summary>
        internal static readonly string[] LANDISupportPrinterList = new string[]
                    {
                        "KP806"
                    };
        #endregion

        #region --LW--
        /// <summary>
        /// Returned by the switch case of the same name; its one model is also the first entry of
        /// LWQRSupportPrinterList.
        /// </summary>
        internal static readonly string[] LWSupportPrinterList = new string[]
                    {
                        "LW-888"
                    };

        /// <summary>
        /// Returned for OemCompany.LWQR. It is the union of LWSupportPrinterList and
        /// QRSupportPrinterList written out by hand, so a model added to either table is not picked
        /// up here. The trailing comma adds no element.
        /// </summary>
        internal static readonly string[] LWQRSupportPrinterList = new string[]
                    {
                        "LW-888",
                        "QR-580",
                    };
        #endregion

        #region --MPRINT--
        /// <summary>
        /// Returned for OemCompany.MPRINT. The last three entries are the F-series values from
        /// GlobalPrintConst.
        /// </summary>
        internal static readonly string[] MPRINTSupportPrinterList = new string[]
                    {
                        "G58",
                        "G80",
                        "G80i",
                        "G91",//--这些打印机型号是从China厂商分拿来的--
                        GlobalPrintConst.GetDef__CModelName_TP80BE__F80(),
                        GlobalPrintConst.GetDef__CModelName_TP80BL__F80U(),
                        GlobalPrintConst.GetDef__CModelName_TP80C__F91()
                    };
        #endregion

        #region --MIR --
        internal static readonly string[] MIRSupportPrinterList = new string[]
                    {
                        "RPMB"//打印机的中文意思是「看板用紙幅78㎜タイプ」
                    };
        #endregion

        #region --MITSU--
        internal static readonly string[] MITSUSupportPrinterList = new string[]
                    {
                        "RP-809"
                    };
        #endregion

        #region --MKTHLP--
        /// <summary>
        /// Returned for OemCompany.MKT_HLP and part of the DEBUG concatenation. The first eight
        /// models repeat entries of BRITETOSupportPrinterList, so the DEBUG list contains each of
        /// them at least twice.
        /// </summary>
        internal static readonly string[] MKTHLPSupportPrinterList = new string[]
                    {
                        "HLP106A",
                        "HLP106B",
                        "HLP106D",
                        "HLP106E",
                        "HLP106S",
                        "LPG4",
                        "YT102",
                        "JT888",
                        "G42",
                        "G42S",
                        "G42D"
                    };
        #endregion

        #region --Multipurpose--
        /// <summary>
        /// Returned for the TY case, whose name does not match this field.
        /// </summary>
        internal static readonly string[] MultipurposeSupportPrinterList = new string[]
                    {
                        "Multipurpose Printer"
                    };
        #endregion

        #region --ONIX--
        internal static readonly string[] ONIXSupportPrinterList = new string[]
                    {
                        "TP40",
                        "TP80"
                    };
        #endregion

        #region --OXHOO--
        internal static readonly string[] OXHOOSupportPrinterList = new string[]
                    {
                        "TP85",
                        "TP90"
                    };
        #endregion

        #region --Pakinda--
        /// <summary>
        /// Returned for OemCompany.Pakinda and counted in the DEBUG concatenation. Its second model
        /// also appears in BRITETOSupportPrinterList and MKTHLPSupportPrinterList, so the DEBUG
        /// list holds it three times.
        /// </summary>
        internal static readonly string[] PakindaSupportPrinterList = new string[]
                    {
                        "KD-100",
                        "HLP106E"
                    };
        #endregion

        #region --PANACHE--
        internal static readonly string[] PANACHESupportPrinterList = new string[]
                    {
                        "VT400"
                    };
        #endregion

        #region --PAT--
        internal static readonly string[] PATSupportPrinterList = new string[]
                    {
                        "PAT-120"
                    };
        #endregion

        #region --PICCO--
        internal static readonly string[] PICCOSupportPrinterList = new string[]
                    {
                        "PICCO"
                    };
        #endregion

        #region --PPOS--
        /// <summary>
        /// Returned for OemCompany.PPOS and part of the DEBUG concatenation.
        /// </summary>
        internal static readonly string[] PPOSSupportPrinterList = new string[]
                    {
                        "STEP-5",
                        "STEP-5e"
                    };
        #endregion

        #region --POS_D--
        internal static readonly string[] POS_DSupportPrinterList = new string[]
                    {
                        "BASIC 230",
                        "PRO 260 STYLE",
                        "TP300 PRO"
                    };
        #endregion

        #region --POSLAB--
        /// <summary>
        /// Holds the same single model as DatavanSupportPrinterList. The two cases return different
        /// array instances with equal contents.
        /// </summary>
        internal static readonly string[] POSLABSupportPrinterList = new string[]
                    {
                        "TP805"
                    };
        #endregion

        #region --Protech--
        internal static readonly string[] ProtechSupportPrinterList = new string[]
                    {
                        "PDAC-9100"
                    };
        #endregion

        #region --PRTPRT--
        /// <summary>
        /// Returned for OemCompany.PRTPRT; its one model is also the last entry of
        /// BRITETO_GSupportPrinterList.
        /// </summary>
        internal static readonly string[] PRTPRTSupportPrinterList = new string[]
                    {
                        "KT312"
                    };
        #endregion

        #region --QR--
        /// <summary>
        /// Returned by the switch case of the same name; its model also appears in
        /// LWQRSupportPrinterList.
        /// </summary>
        internal static readonly string[] QRSupportPrinterList = new string[]
                    {
                        "QR-580"
                    };
        #endregion

        #region --RAISER--
        /// <summary>
        /// Returned for OemCompany.RAISER; its second entry is the 2073 value from
        /// GlobalPrintConst.
        /// </summary>
        internal static readonly string[] RAISERSupportPrinterList = new string[]
                    {
                        "TP 3260",
                        GlobalPrintConst.GetDef__CModelName_2073()
                    };
        #endregion

        #region --RCH--
        internal static readonly string[] RCHSupportPrinterList = new string[]
                    {
                        "PRP 100"
                    };
        #endregion

        #region --Reference--
        /// <summary>
        /// Read only by the DEBUG case, which adds its three models to the concatenated list. No
        /// switch case returns it on its own.
        /// </summary>
        internal static readonly string[] ReferencePrinterList = new string[]
                    {
                        //.NET大学参考书中提到一些的对一般收据打印机的命令，收据打印机可以兼容EPSON前两个的命令集
                        "TM-T88IV",
                        "TM-T88V",
                        "EasyCoder PX4i"
                    };
        #endregion

        #region --RETSOL--
        /// <summary>
        /// Returned for OemCompany.RETSOL and concatenated in the DEBUG case. Its last two models
        /// are also in BRITETOSupportPrinterList, so the DEBUG list repeats them.
        /// </summary>
        internal static readonly string[] RETSOLSupportPrinterList = new string[]
                    {
                        "RTP-80",
                        "TP806",
                        "TP806L"
                    };
        #endregion

        #region --SAT--
        internal static readonly string[] SATSupportPrinterList = new string[]
                    {
                        "SAT15TUS",
                        "SAT23TUS",
                        "SAT23TUSE",
                        "SAT38TUSE",
                        "SATQ10BT",
                        "SATQ10USE"
                    };
        #endregion

        #region --SF--
        /// <summary>
        /// Returned by the switch case of the same name; its one model is also in
        /// BRITETOSupportPrinterList.
        /// </summary>
        internal static readonly string[] SFSupportPrinterList = new string[]
                    {
                        "HM-R300"
                    };
        #endregion

        #region --SICAR-
        /// <summary>
        /// Returned for OemCompany.SICAR. Its second entry comes from GlobalPrintConst and also
        /// shows up in the debug extras of GetPrts_BRITETO_SupportPrinterList and
        /// GetPrts_Deli_SupportPrinterList.
        /// </summary>
        internal static readonly string[] SICARSupportPrinterList = new string[]
                    {
                        "WL88S",
                        GlobalPrintConst.GetDef__CModelName_KP806PLUS__Forky88()
                    };
        #endregion

        #region --SM--
        /// <summary>
        /// Returned by the switch case of the same name and counted in the DEBUG concatenation.
        /// </summary>
        internal static readonly string[] SMSupportPrinterList = new string[]
                    {
                        "LTP04347",
                        "PT483CB1"
                    };
        #endregion

        #region --SP--
        internal static readonly string[] SPSupportPrinterList = new string[]
                    {
                        "SP2430"
                    };
        #endregion

        #region --Star--
        /// <summary>
        /// Returned for OemCompany.STAR, a case spelled in capitals unlike this field, and part of
        /// the DEBUG concatenation. The trailing comma adds no element, leaving four models.
        /// </summary>
        internal static readonly string[] StarSupportPrinterList = new string[]
                    {
                        "SM-L200",
                        "SM-L204",
                        "SM-L300",
                        "SM-L304",
                    };
        #endregion
        
        #region --SUNSO--
        /*SUNSO(声迅),该厂商批量生产的打印机的型号一般都相同，只是品牌标签不同而已*/
        internal static readonly string[] SUNSOSupportPrinterList = new string[]
                    {
                        "WTP-800",//这个是SUNSO声迅打印机
                        GlobalPrintConst.GetDef__CModelName_2089()//这是TP打印机
                    };
        #endregion

        #region --Syncrown--
        /// <summary>
        /// Returned for OemCompany.Syncrown and part of the DEBUG concatenation; its first three
        /// models also appear in TP80X_TOOLSupportPrinterList.
        /// </summary>
        internal static readonly string[] SyncrownSupportPrinterList = new string[]
                    {
                        "SMP-R381",
                        "SMP-R385",
                        "SMP-R386",
                        "SMP-M240",
                        "SMP-M240L",
                        "SMP-M250",
                        "SMP-L258",
                        "SMP-L380"
                    };
        #endregion
        
        #region --Tengen--
        /// <summary>
        /// Returned for OemCompany.Tengen and counted in the DEBUG concatenation.
        /// </summary>
        internal static readonly string[] TengenSupportPrinterList = new string[]
                    {
                        "ELP-168ES",
                        "ELP-108ES",
                        "ELP-188SS",
                        "ELP-M601"
                    };
        #endregion

        #region --TP582S--
        /// <summary>
        /// Returned for OemCompany.TP582S. It holds the TP582S__TP201C value, which the BRITETO and
        /// Deli debug extras list again beside a literal entry named after the case.
        /// </summary>
        internal static readonly string[] TP582SSupportPrinterList = new string[]
                    {
                        GlobalPrintConst.GetDef__CModelName_TP582S__TP201C()
                    };
        #endregion

        #region -- TP80X_TOOL--
        /// <summary>
        /// Returned for OemCompany.TP80X_TOOL. This flat list of 29 models repeats entries from
        /// DTSupportPrinterList, AisinoSupportPrinterList, SyncrownSupportPrinterList,
        /// HKASupportPrinterList, MKTSupportPrinterList and BRITETOSupportPrinterList. Nothing
        /// links the copies, so edits to those tables are not mirrored here.
        /// </summary>
        internal static readonly string[] TP80X_TOOLSupportPrinterList = new string[]
                    {
                        "TP801",
                        "TP805",
                        "TP806",
                        "HTP80A",
                        "HTP80B",
                        "POS80A",
                        "POS80B",
                        "POS80C",
                        "POS58A",
                        "DT-210",
                        "DT-230",
                        "WT-810",
                        "WT-820",
                        "SMP-R381",
                        "SMP-R385",
                        "SMP-R386",
                        "MAX80I",
                        "MAX80II",
                        "MAX80III",
                        "TM-80",
                        "TM-90",
                        "POS-801",
                        "POS-805",
                        "SGPR-300",
                        "PR-7100",
                        "PR-7110",
                        "P80-A",
                        "MPRINT G80",
                        "HKA80"
                    };
        #endregion

        #region --Tysso--
        internal static readonly string[] TyssoSupportPrinterList = new string[]
                    {
                        "MP-3310"
                    };
        #endregion

        #region --Unnion_T--
        /// <summary>
        /// Returned for OemCompany.Unnion_T and part of the DEBUG concatenation.
        /// </summary>
        internal static readonly string[] Unnion_TSupportPrinterList = new string[]
                    {
                        "UNTP18"
                    };
        #endregion

        #region --UtmostTest--
        /// <summary>
        /// Returned for the UT case, not for a case named after this field. All three models are
        /// also in BRITETOSupportPrinterList and TP80X_TOOLSupportPrinterList.
        /// </summary>
        internal static readonly string[] UtmostTestSupportPrinterList = new string[]
                    {
                        "TP801",//TP801-A(ETH/LPT/COM)(TP806COP),TP801-K(ETH/LPT/COM)(TP806COP+)
                        "TP805",//TP805-K(ETH/LPT/COM)(TP806COP+),TP805-BK(ETH/LPT/COM)(TP806COP+)
                        "TP806"//TP806-K(ETH/LPT/COM)(TP806COP+),TP806-BK(ETH/LPT/COM)(TP806COP+)
                    };
        #endregion

        #region --VENUS--
        internal static readonly string[] VENUSSupportPrinterList = new string[]
                    {
                        "XPRT-085H",
                        "XPRT-085HF"
                    };
        #endregion

        #region --Verifone--
        /// <summary>
        /// Returned for OemCompany.Verifone; its one model is also in MKTSupportPrinterList.
        /// </summary>
        internal static readonly string[] VerifoneSupportPrinterList = new string[]
                    {
                        "POS80D"
                    };
        #endregion

        #region --VL--
        /// <summary>
        /// Returned by the switch case of the same name and included in the DEBUG concatenation.
        /// </summary>
        internal static readonly string[] VLSupportPrinterList = new string[]
                    {
                        "RIPACPRINT"
                    };
        #endregion

        #region --Vline80--
        internal static readonly string[] Vline80SupportPrinterList = new string[]
                    {
                        "Vline80",
                        "Vline80L"
                    };
        #endregion

        #region --WINTEC--
        /// <summary>
        /// WINTEC and Wintec are separate enum members with separate one-model tables. C# names are
        /// case-sensitive, so each case returns only its own table.
        /// </summary>
        internal static readonly string[] WINTECSupportPrinterList = new string[]
                    {
                        "WIN92PT"
                    };
        #endregion

        #region --Wintec--
        internal static readonly string[] WintecSupportPrinterList = new string[]
                    {
                        "PP-82"
                    };
        #endregion

        #region --WT567--
        /// <summary>
        /// Returned for OemCompany.WT567; its model also appears in BRITETOSupportPrinterList.
        /// </summary>
        internal static readonly string[] WT567SupportPrinterList = new string[]
                    {
                        "WT567"
                    };
        #endregion

        #region --YUNSUN--
        /// <summary>
        /// Returned for OemCompany.YUNSUN and part of the DEBUG concatenation.
        /// </summary>
        internal static readonly string[] YUNSUNSupportPrinterList = new string[]
                    {
                        "Q56C"
                    };
        #endregion

        #region --YiBao--
        /// <summary>
        /// Returned for OemCompany.YiBao and part of the DEBUG concatenation; it holds nine models.
        /// </summary>
        internal static readonly string[] YiBaoSupportPrinterList = new string[]
                    {
                        "DK888",
                        "DK888Pro",
                        "DK800",
                        "DK800Pro",
                        "SK888",
                        "SK888Plus",
                        "SK800",
                        "S2",
                        "京麦S2"
                    };
        #endregion

        #region --ZUMA--
        /// <summary>
        /// Returned for OemCompany.ZUMA and part of the DEBUG concatenation.
        /// </summary>
        internal static readonly string[] ZUMASupportPrinterList = new string[]
                    {
                        "ZUMA 310D"
                    };
        #endregion

        #region --UNICOPOS--

        /// <summary>
        /// Returned for OemCompany.UNICOPOS_Company. Its single entry carries extra text in
        /// parentheses, so it matches only that exact string, not the plain TP80BE entry of
        /// BRITETOSupportPrinterList.
        /// </summary>
        internal static readonly string[] UNICOPOS_Printers = new string[]
                {
                    "TP80BE(UNICOPOS)" //插入的可以是别的信息
                };

        #endregion
        
        #region --BRITETO_Label--

        /// <summary>
        /// An empty array, so OemCompany.BRITETO_Label yields zero models rather than null.
        /// </summary>
        internal static readonly string[] BRITETOLabelSupportPrinterList = new string[]
                {
                
                };

        #endregion

        #region --MKT_A5
        /// <summary>
        /// Returned for OemCompany.MKT_A5. Both entries also appear in the debug extras of
        /// GetPrts_BRITETO_SupportPrinterList, and the 2077 value also appears in
        /// Neutral_OfPOSBANK_SupportPrinterList.
        /// </summary>
        internal static readonly string[] MKT_A5_SupportPrinterList = new string[]
            {
                "A5",GlobalPrintConst.GetDef__CModelName_2077()
            };
        #endregion

        #region --Neutral_Of_POSBANK--

        /// <summary>
        /// Returned for OemCompany.Neutral_OfPOSBANK_Company. The trailing comma adds no element,
        /// leaving two models.
        /// </summary>
        internal static readonly string[] Neutral_OfPOSBANK_SupportPrinterList = new string[]
                {
                    GlobalPrintConst.GetMNDef_CModelName_1080(),//转发自 1080
                    GlobalPrintConst.GetDef__CModelName_2077(),//转发自 Aisino
                };
        #endregion

        #region --IT_Print--

        internal static readonly string[] IT_Print_SupportPrinterList = new string[]
            {
                "IT-102"
            };

        #endregion

        #region --BRITETO_120--
        internal static readonly string[] BRITETO_120_SupportPrinterList = new string[]
                    {
                        "BRITETO 120"
                    };
        #endregion

        #endregion

        #region --Performax_Printers

        /// <summary>
        /// Null until the Performax_Company case first runs. That case then stores a one-model
        /// array and returns the same instance on later reads.
        /// </summary>
        internal static string[] Performax_Printers;

        #endregion

        #region --Quatronic_Printers

        /// <summary>
        /// Filled on first use by the Quatronic_Company case, the same way as Performax_Printers.
        /// </summary>
        internal static string[] Quatronic_Printers;

        #endregion

        #region Test=================================================================
        /// <summary>
        /// Shared scratch array. The getter overwrites it in debug mode, and the DEBUG case
        /// rebuilds and returns it on every read. A caller still holding an earlier DEBUG result
        /// keeps the old array, which is not updated.
        /// </summary>
        private static string[] DemoSupportPrinterList = null;//开发调试代码

        static string[] TempSupportPrinterList = null;//开发调试代码
        #endregion

        internal static string[] GetPrts_CBX_SupportPrinterList()
        {
            string[] st = null;
            string[] st2 = null;
            // In debug mode two strings, a marker line and one extra model, are queued to follow
            // the real entries.
            if (GlobalUtilityVar.GIsDebug)
            {
                st2 = new string[]
                {
                    "----test(from code____x)----",
                    "TP808"
                };
            }
            // The length is summed first so that st is sized exactly. For example, with the two
            // CBX entries and debug on, 2 + 2 gives four slots filled as 2063, 2062, the marker,
            // then the extra model.
            int arr_length = 0;
            if (CBXSupportPrinterList != null) { arr_length += CBXSupportPrinterList.Length; }
            if (st2 != null) { arr_length += st2.Length; }
            // A new array on each call, so callers may change it without touching
            // CBXSupportPrinterList.
            st = new string[arr_length];
            int idx = 0;
            if (CBXSupportPrinterList != null)
            {
                for (int i = 0; i < CBXSupportPrinterList.Length; i++)
                {
                    st[idx++] = CBXSupportPrinterList[i];
                }
            }
            if (st2 != null)
            {
                for (int i = 0; i < st2.Length; i++)
                {
                    st[idx++] = st2[i];
                }
            }
            return st;
        }

        /// <summary>
        /// Builds the debug view of the Deli table. The switch calls it only when GIsDebug is set,
        /// but the method checks the flag again, so with debug off it returns a plain copy of
        /// DeliSupportPrinterList.
        /// </summary>
        internal static string[] GetPrts_Deli_SupportPrinterList()
        {
            string[] st = null;
            string[] st2 = null;
            if (GlobalUtilityVar.GIsDebug)
            {
                st2 = new string[]
                {
                    "----test(from code____x)----",
                    "HM-C120(M11) TestBriteto01",
                    "testprt01",
                    "testprt02",
                    "testprt03",
                    "BRITETO650",
                    "ELGIN i9",
                    "ELGIN i7",
                    "ELGIN i8",
                    "TP582S",
                    GlobalPrintConst.GetDef__CModelName_TP582S__TP201C(),
                    GlobalPrintConst.GetDef__CModelName_KP806PLUS__Forky88(),
                    "N31",
                    "HM-A300S",
                    GlobalPrintConst.GetDef__CModelName_1051()
                };
            }
            int arr_length = 0;
            if (DeliSupportPrinterList != null) { arr_length += DeliSupportPrinterList.Length; }
            // The 1 reserves a slot for the marker string written before the BRITETO entries. This
            // condition must match the one in the copy step below; otherwise the array is too
            // short, or it ends with null slots.
            if (GlobalUtilityVar.GIsDebug && BRITETOSupportPrinterList != null) { arr_length += 1 + BRITETOSupportPrinterList.Length; }
            if (st2 != null) { arr_length += st2.Length; }
            // With debug on, the length is 28 Deli entries + 1 marker + the BRITETO table's length
            // + 15 extras.
            st = new string[arr_length];
            int idx = 0;
            if (DeliSupportPrinterList != null)
            {
                for (int i = 0; i < DeliSupportPrinterList.Length; i++)
                {
                    st[idx++] = DeliSupportPrinterList[i];
                }
            }
            // The result order is fixed: Deli entries, the marker, the BRITETO entries, then the
            // extras. Duplicates across these parts are kept, since several extras repeat BRITETO
            // models.
            if (GlobalUtilityVar.GIsDebug && BRITETOSupportPrinterList != null)
            {
                st[idx++] = "----test(from BRITETOSupportPrinterList____x)----";
                for (int i = 0; i < BRITETOSupportPrinterList.Length; i++)
                {
                    st[idx++] = BRITETOSupportPrinterList[i];
                }
            }
            if (st2 != null)
            {
                for (int i = 0; i < st2.Length; i++)
                {
                    st[idx++] = st2[i];
                }
            }
            return st;
        }

        /// <summary>
        /// Null until GetPrts_EC_T8080E_SupportPrinterList runs. The getter then keeps one array
        /// holding the TP809__EC_T8080E value, which BRITETOSupportPrinterList also lists.
        /// </summary>
        internal static string[] EC_T8080E_SupportPrinterList;
        internal static string[] GetPrts_EC_T8080E_SupportPrinterList()
        {
            if (EC_T8080E_SupportPrinterList == null)
            {
                EC_T8080E_SupportPrinterList = new string[]
                {
                    GlobalPrintConst.GetDef__CModelName_TP809__EC_T8080E()
                };
            }
            return EC_T8080E_SupportPrinterList;
        }
        
        internal static string[] SERFORCE_SupportPrinterList;
        /// <summary>
        /// Same build-once pattern. The three models it returns also appear in
        /// BRITETOSupportPrinterList, taken from the same GlobalPrintConst methods.
        /// </summary>
        internal static string[] GetPrts_SERFORCE_SupportPrinterList()
        {
            if (SERFORCE_SupportPrinterList == null)
            {
                SERFORCE_SupportPrinterList = new string[]
                {
                    GlobalPrintConst.GetDef__CModelName_PPTII_A_COM__TP57(),
                    GlobalPrintConst.GetDef__CModelName_TP80BL__TP85U(),
                    GlobalPrintConst.GetDef__CModelName_TP80BE__TP85E()
                };
            }
            return SERFORCE_SupportPrinterList;
        }
        
        internal static string[] NPOS_SupportPrinterList;
        /// <summary>
        /// Build-once getter for OemCompany.NPOS_Company, holding the single TP808__T800N value.
        /// </summary>
        internal static string[] GetPrts_NPOS_SupportPrinterList()
        {
            if (NPOS_SupportPrinterList == null)
            {
                NPOS_SupportPrinterList = new string[]
                {
                    GlobalPrintConst.GetDef__CModelName_TP808__T800N()
                };
            }
            return NPOS_SupportPrinterList;
        }

        internal static string[] CCL_SupportPrinterList;
        /// <summary>
        /// Build-once getter for OemCompany.CCL_Company; it returns the two TP808__CCL values in
        /// 861, 862 order.
        /// </summary>
        internal static string[] GetPrts_CCL_SupportPrinterList()
        {
            if (CCL_SupportPrinterList == null)
            {
                CCL_SupportPrinterList = new string[]
                {
                    GlobalPrintConst.GetDef__CModelName_TP808__CCL_TC861(),
                    GlobalPrintConst.GetDef__CModelName_TP808__CCL_TC862()
                };
            }
            return CCL_SupportPrinterList;
        }
        
        internal static string[] MerchantMate_SupportPrinterList;
        /// <summary>
        /// Build-once getter for OemCompany.MerchantMate_Company; its model is also among the debug
        /// extras of GetPrts_BRITETO_SupportPrinterList.
        /// </summary>
        internal static string[] GetPrts_MerchantMate_SupportPrinterList()
        {
            if (MerchantMate_SupportPrinterList == null)
            {
                MerchantMate_SupportPrinterList = new string[]
                {
                    GlobalPrintConst.GetDef__CModelName_TP808__MM8080()
                };
            }
            return MerchantMate_SupportPrinterList;
        }

        internal static string[] Hisense_SupportPrinterList;
        /// <summary>
        /// Build-once getter for OemCompany.Hisense_Company, holding the two TP808S__ values with
        /// the BT value first.
        /// </summary>
        internal static string[] GetPrts_Hisense_SupportPrinterList()
        {
            if (Hisense_SupportPrinterList == null)
            {
                Hisense_SupportPrinterList = new string[]
                {
                    GlobalPrintConst.GetDef__CModelName_TP808S__HI_TP808_BT(),
                    GlobalPrintConst.GetDef__CModelName_TP808S__HI_TP808_ESU()
                };
            }
            return Hisense_SupportPrinterList;
        }
        
        internal static string[] MILTECH_SupportPrinterList;
        internal static string[] GetPrts_MILTECH_SupportPrinterList()
        {
            if (MILTECH_SupportPrinterList == null)
            {
                MILTECH_SupportPrinterList = new string[]
                {
                    GlobalPrintConst.GetDef__CModelName_2056()
                };
            }
            return MILTECH_SupportPrinterList;
        }

        internal static string[] GLB_SupportPrinterList;
        /// <summary>
        /// Build-once getter for OemCompany.GLB_Company. Both values are the GlobalPrintConst
        /// exceptions that return lettered names instead of their numbers.
        /// </summary>
        internal static string[] GetPrts_GLB_SupportPrinterList()
        {
            if (GLB_SupportPrinterList == null)
            {
                GLB_SupportPrinterList = new string[]
                {
                    GlobalPrintConst.GetDef__CModelName_2058(),//GLB-58
                    GlobalPrintConst.GetDef__CModelName_2064() //PL58SDFSS
                };
            }
            return GLB_SupportPrinterList;
        }

        internal static string[] ProtocolTestingToolA_SupportPrinterList;
        internal static string[] GetPrts_ProtocolTestingToolA_SupportPrinterList()
        {
            if (ProtocolTestingToolA_SupportPrinterList == null)
            {
                ProtocolTestingToolA_SupportPrinterList = new string[]
                {
                    GlobalPrintConst.GetDef__CModelName_1064()
                };
            }
            return ProtocolTestingToolA_SupportPrinterList;
        }

        internal static string[] UpDataSpeedTest_SupportPrinterList;
        internal static string[] GetPrts_UpDataSpeedTest_SupportPrinterList()
        {
            if (UpDataSpeedTest_SupportPrinterList == null)
            {
                UpDataSpeedTest_SupportPrinterList = new string[]
                {
                    GlobalPrintConst.GetDef__CModelName_1075()
                };
            }
            return UpDataSpeedTest_SupportPrinterList;
        }

        /// <summary>
        /// Result of the switch's default branch, which the initial company value also reaches
        /// because it has no case of its own. It returns a new copy of BRITETOSupportPrinterList,
        /// followed by 21 test strings when debug is on.
        /// </summary>
        internal static string[] GetPrts_BRITETO_SupportPrinterList()
        {
            string[] st = null;
            string[] st2 = null;
            if (GlobalUtilityVar.GIsDebug)
            {
                st2 = new string[]
                {
                    "----test----",
                    "HM-C120(M11) TestBriteto01",
                    "testprt01",
                    "testprt02",
                    "testprt03",
                    "BRITETO650",
                    "ELGIN i9",
                    "ELGIN i7",
                    "TP582S",
                    "DL-X1",
                    "DL-X2",
                    "DL-X3",
                    "DL-X4",
                    GlobalPrintConst.GetDef__CModelName_TP582S__TP201C(),
                    GlobalPrintConst.GetDef__CModelName_KP806PLUS__Forky88(),
                    GlobalPrintConst.GetDef__CModelName_TP808__MM8080(),
                    GlobalPrintConst.GetDef__CModelName_2063(),
                    GlobalPrintConst.GetDef__CModelName_2062(),
                    "A5",
                    GlobalPrintConst.GetDef__CModelName_2077(),
                    GlobalPrintConst.GetDef__CModelName_1074()
                };
            }
            // The length is the table's length plus 21 in debug mode, or plus 0 otherwise. Sizing
            // and copying use the same null checks, so every slot is filled.
            int arr_length = 0;
            if (BRITETOSupportPrinterList != null) { arr_length += BRITETOSupportPrinterList.Length; }
            if (st2 != null) { arr_length += st2.Length; }
            st = new string[arr_length];
            int idx = 0;
            if (BRITETOSupportPrinterList != null)
            {
                for (int i = 0; i < BRITETOSupportPrinterList.Length; i++)
                {
                    st[idx++] = BRITETOSupportPrinterList[i];
                }
            }
            // The extras come last, after their marker line, and are not de-duplicated against the
            // table.
            if (st2 != null)
            {
                for (int i = 0; i < st2.Length; i++)
                {
                    st[idx++] = st2[i];
                }
            }
            return st;
        }

        /// <summary>
        /// 获取全部支持的打印机列表
        /// </summary>
        internal static string[] SupportPrinterList
        {
            // Recomputed on every read: the debug file load runs first, then the switch on company
            // chooses the result. Most cases return a shared static array, and a few return a
            // lazily built shared array. CBX, Deli in debug, FT800_Special, DEBUG and default
            // build a new array. Callers should therefore treat the result as read-only.
            get
            {

                #region DEMO
                if (GlobalUtilityVar.GIsDebug)
                {
                    // Replaced on every debug read, with four null slots until the file below is
                    // found and read.
                    DemoSupportPrinterList = new string[4];
                    if (GlobalUtilityVar.GIsDebug)
                    {
                        // A fixed local path; if no file exists there, DemoSupportPrinterList
                        // keeps its four null slots.
                        string data_path = "C:\\xx20190807083000\\briteto20190807083000_txt";
                        if (System.IO.File.Exists(data_path))
                        {
                            using (System.IO.StreamReader File_StreamReader = new System.IO.StreamReader(data_path))
                            {
                                string LineData = null;
                                System.Collections.Generic.List<string> List = new List<string>();
                                while (true)
                                {
                                    LineData = File_StreamReader.ReadLine();
                                    if (LineData == null) { break; }
                                    // Lines whose first character is a semicolon are skipped as
                                    // comments. Empty lines are kept as empty entries, and a
                                    // semicolon later in a line does not cause a skip.
                                    if (LineData.IndexOf(";") == 0) { continue; }
                                    List.Add(LineData);
                                }
                                // The kept lines are copied into an array of exactly that size.
                                // For example, a three-line file with one line starting with ';'
                                // yields a two-entry array.
                                DemoSupportPrinterList = new string[List.Count];
                                for (int i = 0; i < List.Count; i++)
                                {
                                    DemoSupportPrinterList[i] = List[i];
                                }
                            }
                        }
                    }
                }

                #endregion

                // company is a public static field, so a change made by any code takes effect on
                // the next read of this property.
                switch (company)
                {
                    // Returns BRITETOSupportPrinterList itself, without the debug extras that the
                    // default branch adds.
                    case OemCompany.Dealer:
                        {
                            //经销商集团
                            return BRITETOSupportPrinterList;
                        }
                    // Here the case name differs from the table it returns, as with the TY and UT
                    // cases further down.
                    case OemCompany.DASCOM:
                        {
                            return DTSupportPrinterList;
                        }
                    case OemCompany.Aisino:
                        {
                            return AisinoSupportPrinterList;
                        }
                    case OemCompany.AG:
                        {
                            return AGSupportPrinterList;
                        }
                    case OemCompany.ZUMA:
                        {
                            return ZUMASupportPrinterList;
                        }
                    case OemCompany.MKT:
                        {
                            return MKTSupportPrinterList;
                        }
                    case OemCompany.Elgin:
                        {
                            return ElginSupportPrinterList;
                        }
                    case OemCompany.Syncrown:
                        {
                            return SyncrownSupportPrinterList;
                        }
                    case OemCompany.Clientron:
                        {
                            return ClientronSupportPrinterList;
                        }
                    case OemCompany.STAR:
                        {
                            return StarSupportPrinterList;
                        }
                    case OemCompany.MPRINT:
                        {
                            return MPRINTSupportPrinterList;
                        }
                    case OemCompany.PANACHE:
                        {
                            return PANACHESupportPrinterList;
                        }
                    case OemCompany.Fiscat:
                        {
                            return FiscatSupportPrinterList;
                        }
                    case OemCompany.KM:
                        {
                            return KMSupportPrinterList;
                        }
                    case OemCompany.KM_A:
                        {
                            return KM_ASupportPrinterList;
                        }
                    case OemCompany.KM_COMER:
                        {
                            return KM_COMER__SupportPrinterList;
                        }
                    case OemCompany.LW:
                        {
                            return LWSupportPrinterList;
                        }
                    case OemCompany.SF:
                        {
                            return SFSupportPrinterList;
                        }
                    case OemCompany.QR:
                        {
                            return QRSupportPrinterList;
                        }
                    case OemCompany.RCH:
                        {
                            return RCHSupportPrinterList;
                        }
                    case OemCompany.LWQR:
                        {
                            return LWQRSupportPrinterList;
                        }
                    case OemCompany.CAS:
                        {
                            return CASSupportPrinterList;
                        }
                    case OemCompany.CST:
                        {
                            return CSTSupportPrinterList;
                        }
                    case OemCompany.Jensen:
                        {
                            return JensenSupportPrinterList;
                        }
                    case OemCompany.CST106:
                        {
                            return CST106SupportPrinterList;
                        }
                    case OemCompany.HPRT_LPQ:
                        {
                            return HPRT_LPQSupportPrinterList;
                        }
                    case OemCompany.HPRT_FFSP:
                        {
                            return HPRT_FFSPSupportPrinterList;
                        }
                    case OemCompany.MKT_HLP:
                        {
                            return MKTHLPSupportPrinterList;
                        }
                    case OemCompany.SP:
                        {
                            return SPSupportPrinterList;
                        }
                    case OemCompany.Kores:
                        {
                            return KoresSupportPrinterList;
                        }
                    case OemCompany.Kpos:
                        {
                            return KposSupportPrinterList;
                        }
                    case OemCompany.HPRT_TP80CL_1_Company:
                        {
                            return HPRT_TP80CL_1_SupportPrinterList;
                        }
                    case OemCompany.CB5V:
                        {
                            return CB5VSupportPrinterList;
                        }
                    case OemCompany.VL:
                        {
                            return VLSupportPrinterList;
                        }
                    case OemCompany.POS_D:
                        {
                            return POS_DSupportPrinterList;
                        }
                    case OemCompany.Flash:
                        {
                            return FlashSupportPrinterList;
                        }
                    case OemCompany.PAT:
                        {
                            return PATSupportPrinterList;
                        }
                    case OemCompany.SM:
                        {
                            return SMSupportPrinterList;
                        }
                    case OemCompany.HKA:
                        {
                            return HKASupportPrinterList;
                        }
                    case OemCompany.PPOS:
                        {
                            return PPOSSupportPrinterList;
                        }
                    case OemCompany.Datavan:
                        {
                            return DatavanSupportPrinterList;
                        }
                    case OemCompany.HS:
                        {
                            return HSSupportPrinterList;
                        }
                    case OemCompany.HS_B:
                        {
                            return HS_BSupportPrinterList;
                        }
                    case OemCompany.HPRT_TP806BM:
                        {
                            return HPRT_TP806BMSupportPrinterList;
                        }
                    case OemCompany.TY:
                        {
                            return MultipurposeSupportPrinterList;
                        }
                    // Goes through GetPrts_CBX_SupportPrinterList, so this case gets a new array,
                    // plus the appended test strings in debug mode.
                    case OemCompany.CBX:
                        {
                            return GetPrts_CBX_SupportPrinterList();
                        }
                    case OemCompany.POSLAB:
                        {
                            return POSLABSupportPrinterList;
                        }
                    case OemCompany.Protech:
                        {
                            return ProtechSupportPrinterList;
                        }
                    case OemCompany.TP80X_TOOL:
                        {
                            return TP80X_TOOLSupportPrinterList;
                        }
                    case OemCompany.UT:
                        {
                            return UtmostTestSupportPrinterList;
                        }
                    case OemCompany.Tengen:
                        {
                            return TengenSupportPrinterList;
                        }
                    case OemCompany.LANDI:
                        {
                            return LANDISupportPrinterList;
                        }
                    case OemCompany.COASTLINE:
                        {
                            return COASTLINESupportPrinterList;
                        }
                    case OemCompany.PICCO:
                        {
                            return PICCOSupportPrinterList;
                        }
                    case OemCompany.AOKIA:
                        {
                            return AOKIASupportPrinterList;
                        }
                    case OemCompany.ADLER:
                        {
                            return ADLERSupportPrinterList;
                        }
                    case OemCompany.ADPOS:
                        {
                            return ADPOSSupportPrinterList;
                        }
                    case OemCompany.ONIX:
                        {
                            return ONIXSupportPrinterList;
                        }
                    case OemCompany.OXHOO:
                        {
                            return OXHOOSupportPrinterList;
                        }
                    case OemCompany.JANZ:
                        {
                            return JANZSupportPrinterList;
                        }
                    case OemCompany.YUNSUN:
                        {
                            return YUNSUNSupportPrinterList;
                        }
                    // With debug off this returns the shared table; with debug on it returns a new
                    // merged array that adds the BRITETO entries and test strings.
                    case OemCompany.Deli:
                        {
                            if (!GlobalUtilityVar.GIsDebug)
                            {
                                return DeliSupportPrinterList;
                            }
                            else
                            {
                                return GetPrts_Deli_SupportPrinterList();
                            }
                        }
                    case OemCompany.DeliPOS:
                        {
                            return DeliPOSSupportPrinterList;
                        }
                    case OemCompany.DuraPos:
                        {
                            return DuraPosSupportPrinterList;
                        }
                    case OemCompany.YiBao:
                        {
                            return YiBaoSupportPrinterList;
                        }
                    case OemCompany.AIBAO:
                        {
                            return AIBAOSupportPrinterList;
                        }
                    case OemCompany.Flytech:
                        {
                            return FlytechSupportPrinterList;
                        }
                    case OemCompany.PRTPRT:
                        {
                            return PRTPRTSupportPrinterList;
                        }
                    case OemCompany.Pakinda:
                        {
                            return PakindaSupportPrinterList;
                        }
                    case OemCompany.BEST:
                        {
                            return BESTSupportPrinterList;
                        }
                    case OemCompany.ELGIN_106:
                        {
                            return ELGIN_106SupportPrinterList;
                        }
                    case OemCompany.Elitepos:
                        {
                            return EliteposSupportPrinterList;
                        }
                    case OemCompany.Unnion_T:
                        {
                            return Unnion_TSupportPrinterList;
                        }
                    case OemCompany.RAISER:
                        {
                            return RAISERSupportPrinterList;
                        }
                    case OemCompany.RETSOL:
                        {
                            return RETSOLSupportPrinterList;
                        }
                    case OemCompany.Element:
                        {
                            return ElementSupportPrinterList;
                        }
                    case OemCompany.BRITETO_G:
                        {
                            return BRITETO_GSupportPrinterList;
                        }
                    case OemCompany.BRITETO_HC:
                        {
                            return BRITETO_HCSupportPrinterList;
                        }
                    case OemCompany.BRITETO_TP805L:
                        {
                            return BRITETO_TP805LSupportPrinterList;
                        }
                    case OemCompany.FEC:
                        {
                            return FECSupportPrinterList;
                        }
                    case OemCompany.SAT:
                        {
                            return SATSupportPrinterList;
                        }
                    case OemCompany.MIR:
                        {
                            return MIRSupportPrinterList;
                        }
                    case OemCompany.MITSU:
                        {
                            return MITSUSupportPrinterList;
                        }
                    case OemCompany.SICAR:
                        {
                            return SICARSupportPrinterList;
                        }
                    case OemCompany.SUNSO:
                        {
                            return SUNSOSupportPrinterList;
                        }
                    case OemCompany.BAYAMAX:
                        {
                            return BAYAMAXSupportPrinterList;
                        }
                    case OemCompany.Tysso:
                        {
                            return TyssoSupportPrinterList;
                        }
                    case OemCompany.VENUS:
                        {
                            return VENUSSupportPrinterList;
                        }
                    case OemCompany.Verifone:
                        {
                            return VerifoneSupportPrinterList;
                        }
                    case OemCompany.Vline80:
                        {
                            return Vline80SupportPrinterList;
                        }
                    case OemCompany.PR7120:
                        {
                            return PR7120SupportPrinterList;
                        }
                    case OemCompany.FFKP6E01:
                        {
                            return FFKP6E01SupportPrinterList;
                        }
                    case OemCompany.WINTEC:
                        {
                            return WINTECSupportPrinterList;
                        }
                    case OemCompany.Wintec:
                        {
                            return WintecSupportPrinterList;
                        }
                    case OemCompany.WT567:
                        {
                            return WT567SupportPrinterList;
                        }
                    case OemCompany.TP582S:
                        {
                            return TP582SSupportPrinterList;
                        }
                    case OemCompany.PRINTER:
                        {
                            return PRINTERSupportPrinterList;
                        }
                    case OemCompany.UNICOPOS_Company:
                        {
                            return UNICOPOS_Printers;
                        }
                    case OemCompany.Performax_Company:
                        {
                            // The first read under this company allocates the array and stores it,
                            // so later reads return the same instance.
                            if (Performax_Printers == null)
                            {
                                Performax_Printers = new string[1]
                                {
                                    "RP1000"
                                };
                            }
                            return Performax_Printers;
                        }
                    case OemCompany.Quatronic_Company:
                        {
                            if (Quatronic_Printers == null)
                            {
                                Quatronic_Printers = new string[1]
                                {
                                    "RP950"
                                };
                            }
                            return Quatronic_Printers;
                        }
                    case OemCompany.BRITETO_Label:
                        {
                            return BRITETOLabelSupportPrinterList;
                        }
                    case OemCompany.MKT_A5:
                        {
                            return MKT_A5_SupportPrinterList;
                        }
                    case OemCompany.Neutral_OfPOSBANK_Company:
                        {
                            return Neutral_OfPOSBANK_SupportPrinterList;
                        }
                    case OemCompany.IT_Print_Company:
                        {
                            return IT_Print_SupportPrinterList;
                        }
                    case OemCompany.BRITETO_120_Company:
                        {
                            return BRITETO_120_SupportPrinterList;
                        }
                    case OemCompany.EC_T8080E_Company:
                        {
                            return GetPrts_EC_T8080E_SupportPrinterList();
                        }
                    case OemCompany.SERFORCE_Company:
                        {
                            return GetPrts_SERFORCE_SupportPrinterList();
                        }
                    case OemCompany.NPOS_Company:
                        {
                            return GetPrts_NPOS_SupportPrinterList();
                        }
                    case OemCompany.CCL_Company:
                        {
                            return GetPrts_CCL_SupportPrinterList();
                        }
                    case OemCompany.MerchantMate_Company:
                        {
                            return GetPrts_MerchantMate_SupportPrinterList();
                        }
                    case OemCompany.Hisense_Company:
                        {
                            return GetPrts_Hisense_SupportPrinterList();
                        }
                    case OemCompany.MILTECH_Company:
                        {
                            return GetPrts_MILTECH_SupportPrinterList();
                        }
                    case OemCompany.GLB_Company:
                        {
                            return GetPrts_GLB_SupportPrinterList();
                        }
                    case OemCompany.HPRTForPOS_Company:
                        {
                            return GetPrts_HPRTForPOS_SupportPrinterList();
                        }
                    case OemCompany.HPRTPrinter_Company:
                        {
                            return GetPrts_HPRTPrinter_SupportPrinterList();
                        }
                    case OemCompany.ProtocolTestingToolA_Company:
                        {
                            return GetPrts_ProtocolTestingToolA_SupportPrinterList();
                        }
                    case OemCompany.UpDataSpeedTest_Company:
                        {
                            return GetPrts_UpDataSpeedTest_SupportPrinterList();
                        }
                    // Builds a new one-entry array on every read, unlike the cached tables.
                    case OemCompany.FT800_Special_Company:
                        {
                            return new string[]
                            {
                                GlobalPrintConst.GetDef__CModelName_FT800()
                            };
                        }
                    // Rebuilds the concatenation of 29 tables on every read and stores it in
                    // DemoSupportPrinterList, replacing whatever the debug file load placed there
                    // just before.
                    case OemCompany.DEBUG:
                        {
                            {
                                // The sum must name exactly the tables copied below. A table that
                                // is summed but not copied leaves trailing nulls, and one that is
                                // copied but not summed throws IndexOutOfRangeException. The order
                                // of the sum does not matter, but the copy order sets the result
                                // order.
                                int arr_length = ReferencePrinterList.Length + BRITETOSupportPrinterList.Length + DTSupportPrinterList.Length + VLSupportPrinterList.Length + SMSupportPrinterList.Length + ZUMASupportPrinterList.Length + FiscatSupportPrinterList.Length + ElginSupportPrinterList.Length + HKASupportPrinterList.Length + KMSupportPrinterList.Length + KM_ASupportPrinterList.Length + SyncrownSupportPrinterList.Length + PPOSSupportPrinterList.Length + DeliSupportPrinterList.Length + DeliPOSSupportPrinterList.Length + ELGIN_106SupportPrinterList.Length + YUNSUNSupportPrinterList.Length + YiBaoSupportPrinterList.Length + AIBAOSupportPrinterList.Length + FlytechSupportPrinterList.Length + TengenSupportPrinterList.Length + AOKIASupportPrinterList.Length + ADLERSupportPrinterList.Length + PakindaSupportPrinterList.Length + Unnion_TSupportPrinterList.Length + RETSOLSupportPrinterList.Length + MKTHLPSupportPrinterList.Length + BRITETO_GSupportPrinterList.Length + StarSupportPrinterList.Length;
                                DemoSupportPrinterList = new string[arr_length];
                                int index_ = 0;
                                // Copying starts with BRITETOSupportPrinterList, so its entries
                                // come first. Duplicates across tables are kept, so a model
                                // present in three tables appears three times.
                                for (int i = 0; i < BRITETOSupportPrinterList.Length; i++) DemoSupportPrinterList[index_++] = BRITETOSupportPrinterList[i];
                                for (int i = 0; i < DTSupportPrinterList.Length; i++) DemoSupportPrinterList[index_++] = DTSupportPrinterList[i];
                                for (int i = 0; i < VLSupportPrinterList.Length; i++) DemoSupportPrinterList[index_++] = VLSupportPrinterList[i];
                                for (int i = 0; i < SMSupportPrinterList.Length; i++) DemoSupportPrinterList[index_++] = SMSupportPrinterList[i];
                                for (int i = 0; i < FiscatSupportPrinterList.Length; i++) DemoSupportPrinterList[index_++] = FiscatSupportPrinterList[i];
                                for (int i = 0; i < ZUMASupportPrinterList.Length; i++) DemoSupportPrinterList[index_++] = ZUMASupportPrinterList[i];
                                // The reference table comes first in the sum but is copied
                                // seventh, right after ZUMASupportPrinterList.
                                for (int i = 0; i < ReferencePrinterList.Length; i++) DemoSupportPrinterList[index_++] = ReferencePrinterList[i];
                                for (int i = 0; i < ElginSupportPrinterList.Length; i++) DemoSupportPrinterList[index_++] = ElginSupportPrinterList[i];
                                for (int i = 0; i < HKASupportPrinterList.Length; i++) DemoSupportPrinterList[index_++] = HKASupportPrinterList[i];
                                for (int i = 0; i < KMSupportPrinterList.Length; i++) DemoSupportPrinterList[index_++] = KMSupportPrinterList[i];
                                for (int i = 0; i < KM_ASupportPrinterList.Length; i++) DemoSupportPrinterList[index_++] = KM_ASupportPrinterList[i];
                                for (int i = 0; i < SyncrownSupportPrinterList.Length; i++) DemoSupportPrinterList[index_++] = SyncrownSupportPrinterList[i];
                                for (int i = 0; i < PPOSSupportPrinterList.Length; i++) DemoSupportPrinterList[index_++] = PPOSSupportPrinterList[i];
                                for (int i = 0; i < DeliSupportPrinterList.Length; i++) DemoSupportPrinterList[index_++] = DeliSupportPrinterList[i];
                                for (int i = 0; i < DeliPOSSupportPrinterList.Length; i++) DemoSupportPrinterList[index_++] = DeliPOSSupportPrinterList[i];
                                for (int i = 0; i < ELGIN_106SupportPrinterList.Length; i++) DemoSupportPrinterList[index_++] = ELGIN_106SupportPrinterList[i];
                                for (int i = 0; i < YUNSUNSupportPrinterList.Length; i++) DemoSupportPrinterList[index_++] = YUNSUNSupportPrinterList[i];
                                for (int i = 0; i < YiBaoSupportPrinterList.Length; i++) DemoSupportPrinterList[index_++] = YiBaoSupportPrinterList[i];
                                for (int i = 0; i < AIBAOSupportPrinterList.Length; i++) DemoSupportPrinterList[index_++] = AIBAOSupportPrinterList[i];
                                for (int i = 0; i < FlytechSupportPrinterList.Length; i++) DemoSupportPrinterList[index_++] = FlytechSupportPrinterList[i];
                                for (int i = 0; i < TengenSupportPrinterList.Length; i++) DemoSupportPrinterList[index_++] = TengenSupportPrinterList[i];
                                for (int i = 0; i < AOKIASupportPrinterList.Length; i++) DemoSupportPrinterList[index_++] = AOKIASupportPrinterList[i];
                                for (int i = 0; i < ADLERSupportPrinterList.Length; i++) DemoSupportPrinterList[index_++] = ADLERSupportPrinterList[i];
                                for (int i = 0; i < PakindaSupportPrinterList.Length; i++) DemoSupportPrinterList[index_++] = PakindaSupportPrinterList[i];
                                for (int i = 0; i < Unnion_TSupportPrinterList.Length; i++) DemoSupportPrinterList[index_++] = Unnion_TSupportPrinterList[i];
                                for (int i = 0; i < RETSOLSupportPrinterList.Length; i++) DemoSupportPrinterList[index_++] = RETSOLSupportPrinterList[i];
                                for (int i = 0; i < BRITETO_GSupportPrinterList.Length; i++) DemoSupportPrinterList[index_++] = BRITETO_GSupportPrinterList[i];
                                for (int i = 0; i < StarSupportPrinterList.Length; i++) DemoSupportPrinterList[index_++] = StarSupportPrinterList[i];
                                for (int i = 0; i < MKTHLPSupportPrinterList.Length; i++) DemoSupportPrinterList[index_++] = MKTHLPSupportPrinterList[i];
                            }
                            return DemoSupportPrinterList;
                        }
                    // Reached for every company value that has no case, including the field's
                    // initial value.
                    default:
                        {
                            //BRITETO 打印机
                            return GetPrts_BRITETO_SupportPrinterList();
                        }
                }
            }
        }



        /// <summary>
        /// 不指定打印机的实例
        /// </summary>
        public Standard()
            : base("")
        {



        }



        /// <summary>
        /// 指定打印机型号的实例
        /// </summary>
        /// <param name="strModelName"></param>
        public Standard(string strModelName)
            : base(strModelName)
        {



        }
    }
}
