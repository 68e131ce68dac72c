/*
 * Checks three parts of the printer library: the static model lists chosen by Standard.company and
 * GlobalUtilityVar.GIsDebug, the Standard port's round trip to a ListeningPrinter, and the texts
 * and layout of a settings form in debug and normal mode. The first and last tests change these
 * statics and restore them in finally blocks, since other tests read the same statics.
 */
using System.Linq;
using System.Net.Sockets;
using System.Windows.Forms;
using BRITETO.Printer;
using BRITETO.PrinterSetting;
using Xunit;

namespace Tests
{
    public class PrinterLibraryTests
    {
        [Fact]
        public void SupportPrinterList_GivesTheModelsOfTheCompany()
        {
            try
            {
                Standard.company = OemCompany.BRITETO;
                Assert.Equal(Standard.BRITETOSupportPrinterList, Standard.SupportPrinterList);
                Assert.Contains("EC-T8080E", Standard.SupportPrinterList);

                Standard.company = OemCompany.Elgin;
                Assert.Equal(new[] { "ELGIN i9", "ELGIN i7" }, Standard.SupportPrinterList);

                Standard.company = OemCompany.Performax_Company;
                Assert.Equal(new[] { "RP1000" }, Standard.SupportPrinterList);
                // Repeated reads for one company return the same array instance, not a fresh copy
                // each time.
                Assert.Same(Standard.SupportPrinterList, Standard.SupportPrinterList);
                Standard.company = OemCompany.Quatronic_Company;
                Assert.Equal(new[] { "RP950" }, Standard.SupportPrinterList);

                Standard.company = OemCompany.DEBUG;
                // DEBUG merges lists: the result begins with the whole BRITETO list and ends with
                // the last MKTHLP model.
                string[] merged = Standard.SupportPrinterList;
                Assert.Equal(Standard.BRITETOSupportPrinterList, merged.Take(Standard.BRITETOSupportPrinterList.Length));
                Assert.Equal(Standard.MKTHLPSupportPrinterList.Last(), merged.Last());

                // With GIsDebug on, the lists gain marker entries such as ----test---- and extra
                // models such as MM8080.
                GlobalUtilityVar.GIsDebug = true;
                Standard.company = OemCompany.BRITETO;
                Assert.Contains("----test----", Standard.SupportPrinterList);
                Assert.Contains("MM8080", Standard.SupportPrinterList);
                Standard.company = OemCompany.Deli;
                Assert.Contains("----test(from BRITETOSupportPrinterList____x)----", Standard.SupportPrinterList);
            }
            finally
            {
                // Restored even when an assertion fails, because other tests read these statics.
                GlobalUtilityVar.GIsDebug = false;
                Standard.company = OemCompany.BRITETO;
            }
        }

        [Fact]
        public void Standard_TalksToThePrinterAtTheConfiguredAddress()
        {
            Standard printer = new Standard("TP582");
            using (new ListeningPrinter("TP582_1.00 2024", false))
            {
                printer.OpenPort();
                Assert.True(printer.IsPortOpen);
                printer.WriteData(new byte[] { 0x1D, 0x49, 0x41 }, 3);
                byte[] answer = new byte[64];
                // Reads until the end bytes are met or the buffer is full; the reply is 17 bytes,
                // the version between a leading underscore and a trailing NUL.
                int count = printer.ReadDataUtilEOF(answer, 0x00, 0x0A, answer.Length);
                Assert.Equal("_TP582_1.00 2024\0", System.Text.Encoding.ASCII.GetString(answer, 0, count));

                // Offset 1 and count 3 skip the 0xFF and send the same three bytes as before.
                printer.WriteData(new byte[] { 0xFF, 0x1D, 0x49, 0x41 }, 1, 3);
                // The 17-byte reply is consumed across reads capped by their count: 4 bytes, then
                // the remaining 13, then 0 once nothing is left.
                Assert.Equal(4, printer.ReadDataUtilEOF(answer, 0x00, 0x00, 4));
                Assert.Equal(13, printer.ReadDataUtilEOF(answer, 0x00, 0x00, answer.Length));
                Assert.Equal(0, printer.ReadDataUtilEOF(answer, 0x00, 0x00, answer.Length));

                // The binary-protocol printer answers 0 here, the text-protocol printer below
                // answers 1.
                Assert.Equal(0, printer.QueryProtocol());
                printer.ClosePort();
                Assert.False(printer.IsPortOpen);
            }
            using (new ListeningPrinter("1.00", true))
            {
                printer.OpenPort();
                Assert.Equal(1, printer.QueryProtocol());
                printer.ClosePort();
            }
            // Once both listeners are disposed nothing answers, so OpenPort throws a
            // SocketException and leaves the port closed.
            Assert.ThrowsAny<SocketException>(() => printer.OpenPort());
            Assert.False(printer.IsPortOpen);
        }

        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void SettingsForm_LoadsItsTextsAndHidesTheFactoryPage(bool debug)
        {
            Ui.Run(() =>
            {
                // Set on the UI thread before the form is created, and reset in finally whatever
                // the outcome.
                GlobalUtilityVar.GIsDebug = debug;
                try
                {
                    using (FormSetting_Mobile_IntKey_DynamicA form = new FormSetting_Mobile_IntKey_DynamicA())
                    {
                        form.Show();
                        TabControl tabcA = Ui.Find<TabControl>(form, "tabcA");
                        Assert.Equal("Parameter settings", form.Text);
                        // Only the parameter page remains in tabcA, in either mode.
                        Assert.Equal(new[] { "Parameter settings" }, tabcA.TabPages.Cast<TabPage>().Select(p => p.Text));
                        Assert.Equal("Read", Ui.Find<Button>(form, "btnGet").Text);
                        Assert.Equal("Set", Ui.Find<Button>(form, "btnSet").Text);
                        // In debug mode the form is wide enough to show tabControl1 and
                        // cmbResolution lists both resolutions; otherwise it is cut to tabcA with
                        // equal margins, e.g. Left 12 and Width 400 give 12·2 + 400 = 424.
                        if (debug)
                        {
                            Assert.True(form.Width > Ui.Find<TabControl>(form, "tabControl1").Right);
                            Assert.Equal(new[] { "203 dpi", "300 dpi" }, Ui.Find<ComboBox>(form, "cmbResolution").Items.Cast<string>());
                        }
                        else
                            Assert.Equal(tabcA.Left * 2 + tabcA.Width, form.Width);
                    }
                }
                finally
                {
                    GlobalUtilityVar.GIsDebug = false;
                }
            });
        }
    }
}
