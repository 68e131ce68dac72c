/*
 * Model-name constants used when building the model lists in Standard, and one model set consulted
 * when a firmware file is chosen.
 */
namespace BRITETO.Printer
{
    public static class GlobalConst
    {
        public const string Briteto_TP808 = "TP808";
        public const string Briteto_Printer1400 = "Printer1400";
        /// <summary>
        /// Standard builds PR7120SupportPrinterList from this constant, so that table follows any
        /// change made here.
        /// </summary>
        public const string Briteto_TP808__PR_7120 = "PR-7120";

        /// <summary>
        /// 选择固件文件时，需与打印机自身固件版本核对的机型
        /// </summary>
        public static readonly string[] FTN_Down_Firmware_TipWhenSelFile1__01_CheckVer = new string[] { "ELGIN i9" };
    }
}
