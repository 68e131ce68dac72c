namespace BRITETO.Printer
{
    public static class GlobalCommands
    {
        /// <summary>
        /// GS I A：查询固件版本，打印机回复 "_" + 版本 + NUL
        /// </summary>
        public static string GetCommandHexStr_FirmwareVer_CmdStyle__01_HexStr1D4941()
        {
            return "1D 49 41";
        }
    }
}
