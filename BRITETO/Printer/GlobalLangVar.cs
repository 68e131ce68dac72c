/*
 * Default English UI texts kept in mutable static fields, so other code can replace them at run
 * time.
 */
namespace BRITETO.Printer
{
    public static class GlobalLangVar
    {
        public static string SLang_All_00210253_15 = "Selected firmware may be not match the printer. Please confirm if continue updating!";
        /// <summary>
        /// {0} and {1} are string.Format placeholders, filled in that order.
        /// </summary>
        public static string SLang_All_00210253_12 = "Printer's firmware: {0}, file's firmware: {1}";
        public static string SLang_All_00210253_20 = "The file is for: {0}";
        public static string SLang_All_00210091_11 = "Parameter settings";
        public static string SLang_All_00210102_11 = "Read";
        public static string SLang_All_00210102_16 = "Set";
    }
}
