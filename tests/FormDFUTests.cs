/*
 * Drives the firmware-download dialog FormDFU end to end: each test shows the form inside Ui.Run,
 * clicks its buttons, lets a DialogAnswerer answer the open-file dialog and message boxes, and
 * then checks the recorded messages, the form's text boxes and the device file. A ListeningPrinter
 * answers the printer's queries where a test needs a reachable printer. Without one, the form
 * reports a missing printer. The constructor gives each test a fresh copy of the firmware file and
 * no device file. Dispose closes the shared DFUFile instance and removes the device file again.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using BRITETO.Printer;
using JalnoTra;
using USBMan;
using Xunit;

namespace Tests
{
    public class FormDFUTests : IDisposable
    {
        /// <summary>
        /// Version the listening printer reports; the first test expects the form to quote only
        /// LORVITEC_I9_1.02 from it as the printer's firmware.
        /// </summary>
        private const string I9Version = "LORVITEC_I9_1.02 20200101";
        /// <summary>
        /// Path of the file whose presence the form treats as an attached DFU device;
        /// AttachDfuDevice creates it empty and a successful download writes the image into it.
        /// </summary>
        private readonly string dfuDevice = USBDeviceInfo.DeviceFile(USBDeviceGuid.USBDFU);
        private readonly string work = Path.Combine(Path.GetTempPath(), "FormDFUTests");
        private readonly string dfuFile;

        public FormDFUTests()
        {
            Directory.CreateDirectory(work);
            // The device file's folder may not exist yet, and File.WriteAllBytes in
            // AttachDfuDevice would fail without it.
            Directory.CreateDirectory(Path.GetDirectoryName(dfuDevice));
            // Starting with no device file means only tests that call AttachDfuDevice see a
            // device.
            File.Delete(dfuDevice);
            dfuFile = Path.Combine(work, "LORVITEC_I9_V1.05.dfu");
            // Tests change and lock this copy (one corrupts it, one holds it open), so the fixture
            // in the output's data folder is never touched; overwrite is on because the work
            // folder outlives each test.
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data", "LORVITEC_I9_V1.05.dfu"), dfuFile, true);
        }

        public void Dispose()
        {
            // The DFUFile instance is shared across tests and can still hold the firmware file
            // open, which would make the next constructor's File.Copy over it fail.
            DFUFile.GetInstance().Close();
            File.Delete(dfuDevice);
        }

        private static void AttachDfuDevice(string path)
        {
            File.WriteAllBytes(path, new byte[0]);
        }

        /// <summary>Shows the dialog for the printer, clicks Browse and answers the dialogs that follow.</summary>
        private static DialogAnswerer SelectFile(FormDFU form, string file, string button)
        {
            // The answerer must exist before the click, because PerformClick does not return until
            // the open-file dialog and any message boxes after it have closed; its timer answers
            // them from inside their modal loops.
            DialogAnswerer answerer = new DialogAnswerer { FilePath = file, Button = button };
            form.Show();
            Ui.Find<Button>(form, "btnSelectFile").PerformClick();
            return answerer;
        }

        [Fact]
        public void SelectFile_ChecksAnI9FileAgainstThePrintersVersion()
        {
            // Only the name differs from the fixture, so the 2.01 the question quotes can come
            // only from the file name.
            string newer = Path.Combine(work, "LORVITEC_I9_V2.01.dfu");
            File.Copy(dfuFile, newer, true);
            AttachDfuDevice(dfuDevice);
            using (new ListeningPrinter(I9Version, false))
            {
                Ui.Run(() =>
                {
                    Standard printer = new Standard("ELGIN i9");
                    printer.OpenPort();
                    using (FormDFU form = new FormDFU(printer))
                    using (DialogAnswerer answerer = SelectFile(form, dfuFile, "No"))
                    {
                        // Choosing the fixture (V1.05) raises no question at all, so the "No"
                        // answer is never used, and the device box already reads Printer.
                        Assert.Empty(answerer.Messages);
                        Assert.Equal(dfuFile, Ui.Find<TextBox>(form, "txtSelectedFile").Text);
                        Assert.Equal("Printer", Ui.Find<TextBox>(form, "txtDevice").Text);
                    }
                    foreach (string button in new[] { "No", "Yes" })
                    {
                        using (FormDFU form = new FormDFU(printer))
                        using (DialogAnswerer answerer = SelectFile(form, newer, button))
                        {
                            // The newer file must raise exactly one question; Single throws on
                            // none or several.
                            string question = answerer.Messages.Single();
                            Assert.StartsWith(GlobalLangVar.SLang_All_00210253_15, question);
                            Assert.Contains("Printer's firmware: LORVITEC_I9_1.02, file's firmware: 2.01", question);
                            Assert.Contains("The file is for: New LORVITEC i9", question);
                            // Answering Yes keeps the chosen file, while No clears the box to an
                            // empty string.
                            Assert.Equal(button == "Yes" ? newer : "", Ui.Find<TextBox>(form, "txtSelectedFile").Text);
                        }
                    }
                    printer.ClosePort();
                });
            }
        }

        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void SelectFile_PutsThePrinterIntoDfuModeAndWaitsForTheDevice(bool textProtocol)
        {
            using (new ListeningPrinter("1.00", textProtocol))
            {
                Ui.Run(() =>
                {
                    Standard printer = new Standard("TP582");
                    using (FormDFU form = new FormDFU(printer))
                    using (DialogAnswerer answerer = SelectFile(form, dfuFile, "OK"))
                    {
                        Assert.Equal(dfuFile, Ui.Find<TextBox>(form, "txtSelectedFile").Text);
                        // Selecting a file for a printer that is not yet in DFU mode leaves its
                        // port closed, for both protocols.
                        Assert.False(printer.IsPortOpen);
                        // The device box is filled in after selection returns, so it is polled
                        // with WaitFor instead of read once.
                        Assert.True(Ui.WaitFor(() => Ui.Find<TextBox>(form, "txtDevice").Text == "Printer"));
                        Assert.Empty(answerer.Messages);
                    }
                });
            }
        }

        [Fact]
        public void SelectFile_ReportsAMissingPrinter()
        {
            // No ListeningPrinter runs here, so nothing answers at the printer's address, and the
            // form reports the printer as missing and leaves the device box empty.
            Ui.Run(() =>
            {
                using (FormDFU form = new FormDFU(new Standard("TP582")))
                using (DialogAnswerer answerer = SelectFile(form, dfuFile, "OK"))
                {
                    Assert.StartsWith(GlobalCmnVar.GetLangStr("RM_cannotFindUSBPrinter"), answerer.Messages.Single());
                    Assert.Equal("", Ui.Find<TextBox>(form, "txtDevice").Text);
                }
            });
        }

        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void Download_WritesTheFirmwareImageToTheDevice(bool cancel)
        {
            AttachDfuDevice(dfuDevice);
            Ui.Run(() =>
            {
                using (FormDFU form = new FormDFU(new Standard("TP582")))
                using (DialogAnswerer answerer = SelectFile(form, dfuFile, "OK"))
                {
                    Ui.Find<Button>(form, "btnDownload").PerformClick();
                    if (cancel)
                    {
                        // Cancel during the download neither closes the form nor stops the
                        // transfer: the success message and the full image are still expected.
                        Ui.Find<Button>(form, "btnCancel").PerformClick();
                        Assert.True(form.Visible);
                    }
                    // The form hides or disposes itself once the download ends; WaitFor pumps
                    // messages meanwhile so the download can finish.
                    Assert.True(Ui.WaitFor(() => form.IsDisposed || !form.Visible));
                    Assert.Equal(new[] { MyResources.DFUSuccess }, answerer.Messages);
                }
            });
            byte[] file = File.ReadAllBytes(dfuFile);
            // The device receives the whole file except its last 16 bytes, e.g. a 1000-byte file
            // writes 1000 − 16 = 984 bytes.
            Assert.Equal(file.Take(file.Length - 16), File.ReadAllBytes(dfuDevice));
        }

        [Fact]
        public void Download_NeedsAFileAndADevice()
        {
            Ui.Run(() =>
            {
                using (FormDFU form = new FormDFU(new Standard("TP582")))
                using (DialogAnswerer answerer = new DialogAnswerer { FilePath = dfuFile })
                {
                    form.Show();
                    Ui.Find<Button>(form, "btnDownload").PerformClick();
                    // Download with no file chosen does nothing, not even show a message.
                    Assert.Empty(answerer.Messages);

                    // With bSendCMD false the selection below raises no missing-printer message
                    // though no printer listens, so the only message is Replugged, from Download
                    // finding no device file.
                    form.bSendCMD = false;
                    Ui.Find<Button>(form, "btnSelectFile").PerformClick();
                    Ui.Find<Button>(form, "btnDownload").PerformClick();
                    Assert.Equal(new[] { MyResources.Replugged }, answerer.Messages);
                    Assert.True(Ui.Find<Button>(form, "btnDownload").Visible);
                }
            });
        }

        [Fact]
        public void Download_OfABrokenFileFailsWithItsReason()
        {
            byte[] broken = File.ReadAllBytes(dfuFile);
            // Inverting every bit of the first byte makes the file fail its CRC check, and the
            // failure message must name that reason.
            broken[0] ^= 0xFF;
            File.WriteAllBytes(dfuFile, broken);
            AttachDfuDevice(dfuDevice);
            Ui.Run(() =>
            {
                using (FormDFU form = new FormDFU(new Standard("TP582")))
                using (DialogAnswerer answerer = SelectFile(form, dfuFile, "OK"))
                {
                    Ui.Find<Button>(form, "btnDownload").PerformClick();
                    Assert.True(Ui.WaitFor(() => answerer.Messages.Count > 0));
                    Assert.StartsWith(MyResources.DFUFailure, answerer.Messages.Single());
                    Assert.Contains("CRC", answerer.Messages.Single());
                    Assert.True(form.Visible);
                }
            });
            // The device file, created empty by AttachDfuDevice, is still empty, so a failed check
            // writes nothing.
            Assert.Empty(File.ReadAllBytes(dfuDevice));
        }

        [Fact]
        public void Closing_ReleasesTheDfuFile()
        {
            AttachDfuDevice(dfuDevice);
            Ui.Run(() =>
            {
                using (FormDFU form = new FormDFU(new Standard("TP582")))
                using (SelectFile(form, dfuFile, "OK"))
                {
                    // While the form is open the selected file cannot be opened exclusively, since
                    // the form still holds it.
                    Assert.Throws<IOException>(() => File.Open(dfuFile, FileMode.Open, FileAccess.ReadWrite, FileShare.None));
                    form.Close();
                    // Closing the form releases the file, so the same exclusive open now succeeds.
                    File.Open(dfuFile, FileMode.Open, FileAccess.ReadWrite, FileShare.None).Close();
                }
            });
        }
    }
}
