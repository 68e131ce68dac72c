using System;
using System.Windows.Forms;
using BRITETO.Printer;
using BRITETO.PrinterSetting;

namespace JalnoTra
{
    internal static class Program
    {
        /// <summary>
        /// JalnoTra.exe [model]: the firmware update of the printer (default: the first supported model);
        /// JalnoTra.exe settings: the printer's parameter settings.
        /// </summary>
        [STAThread]
        private static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            if (args.Length > 0 && args[0] == "settings")
            {
                Application.Run(new FormSetting_Mobile_IntKey_DynamicA());
                return;
            }
            Standard printer = new Standard(args.Length > 0 ? args[0] : Standard.SupportPrinterList[0]);
            try
            {
                printer.OpenPort();
            }
            catch
            {
                // FormDFU reports a missing printer when it needs the port.
            }
            Application.Run(new FormDFU(printer));
            printer.ClosePort();
        }
    }
}
