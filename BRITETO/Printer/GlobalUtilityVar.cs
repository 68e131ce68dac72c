/*
 * Holds the process-wide debug switch that Standard checks when building its model tables.
 */
namespace BRITETO.Printer
{
    public static class GlobalUtilityVar
    {
        /// <summary>
        /// 开发调试模式；默认关闭
        /// </summary>
        public static bool GIsDebug = false;
    }
}
