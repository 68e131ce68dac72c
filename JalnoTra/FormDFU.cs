/*
 * Lets the user pick a .dfu firmware file and flash it to the USB printer passed to the
 * constructor. Selecting a file may first query the printer's firmware version and ask for
 * confirmation on a mismatch, then looks for a device already in DFU mode. If none is found, it
 * sends a mode-switch command and waits for a USB arrival event. The Download button starts a
 * worker thread running DFUUpgrader, whose progress callbacks are marshalled back to the UI
 * thread. bUpgrading blocks closing the form until the worker finishes or success is reported.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Threading;
using System.Reflection;
using USBMan;

namespace JalnoTra
{
    /// <summary>
    /// Summary description for FormDFU.
    /// </summary>
    public class FormDFU : System.Windows.Forms.Form
    {
        private System.Windows.Forms.Label lblStatus;
        private System.Windows.Forms.Button btnSelectFile;
        private System.Windows.Forms.TextBox txtSelectedFile;
        private System.Windows.Forms.ProgressBar pbDownload;
        private System.Windows.Forms.Label lblSelectedFile;
        private System.Windows.Forms.Button btnDownload;
        private System.Windows.Forms.Button btnCancel;
        /// <summary>
        /// Printer used for the model check, the version query and the DFU mode command; supplied
        /// by the constructor.
        /// </summary>
        private BRITETO.Printer.BasePrinter printer;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Set only once a DFU-mode device is known, either at file selection or on USB arrival;
        /// closed when the form closes.
        /// </summary>
        private DFUFile dfuFile = null;
        private USBMan.USBMana usbMana;
        /// <summary>
        /// Device handed to DFUUpgrader: filled by OnUSBDeviceArrival, or built from deviceInfo in
        /// Thread_DFU when DFU_OK is true.
        /// </summary>
        private USBDevice usbDevice_ = null;
        private USBDeviceInfo deviceInfo = null;
        /// <summary>
        /// True when a DFU-class device path was already present at file selection, so no mode
        /// switch or arrival wait is needed.
        /// </summary>
        public bool DFU_OK = false;
        /// <summary>
        /// When false, selection never sends the DFU mode command and only waits for a DFU device
        /// to appear.
        /// </summary>
        public bool bSendCMD = true;
        /// <summary>
        /// Set by btnDownload_Click and cleared when the upgrade ends or succeeds;
        /// FormDFU_FormClosing refuses to close while it is true.
        /// </summary>
        private bool bUpgrading = false;
        /// <summary>
        /// Path of the chosen firmware file, loaded into dfuFile when the DFU device is found.
        /// </summary>
        private string sFN;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.TextBox txtDevice;
        private System.Windows.Forms.Label lblDevice;
        public FormDFU(BRITETO.Printer.BasePrinter print)
        {
            InitializeComponent();
            printer = print;
        }

        #region Windows Form Designer generated code
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormDFU));
            this.lblStatus = new System.Windows.Forms.Label();
            this.btnSelectFile = new System.Windows.Forms.Button();
            this.txtSelectedFile = new System.Windows.Forms.TextBox();
            this.pbDownload = new System.Windows.Forms.ProgressBar();
            this.lblSelectedFile = new System.Windows.Forms.Label();
            this.btnDownload = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.txtDevice = new System.Windows.Forms.TextBox();
            this.lblDevice = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblStatus
            // 
            resources.ApplyResources(this.lblStatus, "lblStatus");
            this.lblStatus.Name = "lblStatus";
            // 
            // btnSelectFile
            // 
            resources.ApplyResources(this.btnSelectFile, "btnSelectFile");
            this.btnSelectFile.Name = "btnSelectFile";
            this.btnSelectFile.UseVisualStyleBackColor = true;
            this.btnSelectFile.Click += new System.EventHandler(this.btnSelectFile_Click);
            // 
            // txtSelectedFile
            // 
            resources.ApplyResources(this.txtSelectedFile, "txtSelectedFile");
            this.txtSelectedFile.Name = "txtSelectedFile";
            // 
            // pbDownload
            // 
            resources.ApplyResources(this.pbDownload, "pbDownload");
            this.pbDownload.Name = "pbDownload";
            // 
            // lblSelectedFile
            // 
            resources.ApplyResources(this.lblSelectedFile, "lblSelectedFile");
            this.lblSelectedFile.Name = "lblSelectedFile";
            // 
            // btnDownload
            // 
            resources.ApplyResources(this.btnDownload, "btnDownload");
            this.btnDownload.Name = "btnDownload";
            this.btnDownload.UseVisualStyleBackColor = true;
            this.btnDownload.Click += new System.EventHandler(this.btnDownload_Click);
            // 
            // btnCancel
            // 
            resources.ApplyResources(this.btnCancel, "btnCancel");
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            // 
            // txtDevice
            // 
            resources.ApplyResources(this.txtDevice, "txtDevice");
            this.txtDevice.Name = "txtDevice";
            // 
            // lblDevice
            // 
            resources.ApplyResources(this.lblDevice, "lblDevice");
            this.lblDevice.Name = "lblDevice";
            // 
            // FormDFU
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.txtDevice);
            this.Controls.Add(this.lblDevice);
            this.Controls.Add(this.lblStatus);
            this.Controls.Add(this.btnSelectFile);
            this.Controls.Add(this.txtSelectedFile);
            this.Controls.Add(this.pbDownload);
            this.Controls.Add(this.lblSelectedFile);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnDownload);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormDFU";
            this.ShowIcon = false;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormDFU_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FormDFU_FormClosed);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        /// <summary>
        /// Picks a firmware file, optionally checks it against the printer's reported version, and
        /// then either loads it at once (DFU device present) or puts the printer into DFU mode and
        /// subscribes to USB arrivals. If the dialog is cancelled or the user declines, downSel
        /// stays false and nothing else happens.
        /// </summary>
        private void btnSelectFile_Click(object sender, System.EventArgs e)
        {
            string tmp = "";
            bool selected = false; 
            bool downSel = false;            
            string sFNpath = "";
            bool bTipSel = true;
            string sDefFirmVer = "";
            string sSelFirmVer = "";
            string sFirmVerName = "";
            string sSelFirmVerName = "";
            string sFirmVerTip = "";
            string sFW_AllModelPrefix = "LORVITEC_I9_";
            string sFW_Model_V11Init = "LORVITEC_I9_";
            string CmdStr = "";
            int iLength = 0;
            Byte[] buffer = null;
            byte[] data = new byte[255];
            openFileDialog1.Filter = "*.dfu|*.dfu";
            openFileDialog1.RestoreDirectory = true;
            openFileDialog1.CheckPathExists = true;
            openFileDialog1.ValidateNames = true;
            openFileDialog1.FilterIndex = 1;
            openFileDialog1.Multiselect = false;
      
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {     
                // Only models listed for the version check query the printer; any other model
                // accepts the chosen file without asking.
                if(BRITETO.Printer.GlobalCmnVar.ContainsBritetoName(printer.ModelName, BRITETO.Printer.GlobalConst.FTN_Down_Firmware_TipWhenSelFile1__01_CheckVer))
                {
                    try
                    {
                        bTipSel = false;
                        sFNpath = openFileDialog1.FileName;
                        tmp = System.IO.Path.GetFileNameWithoutExtension(sFNpath);
                        sDefFirmVer = tmp;
                        // Sends the firmware-version query built from a hex string, pauses, then
                        // reads the reply into the 255-byte buffer.
                        CmdStr = BRITETO.Printer.GlobalCommands.GetCommandHexStr_FirmwareVer_CmdStyle__01_HexStr1D4941();
                        iLength = BRITETO.Printer.GlobalCmnVar.GetHexadecimalStrNum(CmdStr);
                        buffer = BRITETO.Printer.GlobalCmnVar.HexadecimalStr2Bytes(CmdStr, iLength);
                        printer.WriteData(buffer, buffer.Length);
                        BRITETO.Printer.GlobalCmnVar.DoSleep(1000);
                        int iDataLen = printer.ReadDataUtilEOF(data, 0x00, 0x00, data.Length);
                        if(iDataLen > 0)
                        {
                            // Drops a trailing 0x00 byte from the reply before decoding, and the
                            // next line strips any remaining NULs.
                            tmp = System.Text.Encoding.Default.GetString(data, 0, data[iDataLen - 1] == 0x00 ? iDataLen - 1 : iDataLen);
                            tmp = tmp.TrimEnd(new char[] { '\0' });
                            sSelFirmVer = tmp;

                            // A reply such as "_1.05 ABC" starts with '_' and has a space at index
                            // 5, so the name becomes Substring(1, 4) = "1.05"; a reply without
                            // that shape is used whole.
                            if(sSelFirmVer.IndexOf("_") == 0 && sSelFirmVer.IndexOf(" ") > 0)
                            {
                                sSelFirmVerName = sSelFirmVer.Substring(1, sSelFirmVer.IndexOf(" ") - 1);
                            }
                            else
                            {
                                sSelFirmVerName = sSelFirmVer;
                            }

                            // For a file named with the prefix plus "V1.2", "_V" is found at the
                            // end of the prefix, so the file version becomes "1.2".
                            if (sDefFirmVer.IndexOf("_V") > 0)
                            {
                                sFirmVerName = sDefFirmVer.Substring(sDefFirmVer.IndexOf("_V") + "_V".Length);
                            }
                            else
                            {
                                sFirmVerName = sDefFirmVer;
                            }

                            if (sDefFirmVer.IndexOf("V1.") > -1)
                            {
                                sFirmVerTip = "Old LORVITEC i9";
                            }
                            else if (sDefFirmVer.IndexOf("V2.") > -1)
                            {
                                sFirmVerTip = "New LORVITEC i9";
                            }
                            else
                            {
                                sFirmVerTip = sDefFirmVer;
                            }

                            // The file matches when its name starts with the prefix and either it
                            // has "V1." and the reply has "_1.", or it has "V2." and the reply has
                            // "_2."; the "_1.05 ABC" reply therefore matches a "V1.2" file.
                            if ( (sDefFirmVer.IndexOf(sFW_AllModelPrefix) == 0 && sDefFirmVer.IndexOf("V1.") > -1 && sSelFirmVer.IndexOf("_1.") > -1) ||
                                 (sDefFirmVer.IndexOf(sFW_Model_V11Init) == 0 && sDefFirmVer.IndexOf("V2.") > -1 && sSelFirmVer.IndexOf("_2.") > -1) )
                            {
                                bTipSel = true;
                                downSel = true;    
                            }
                            else
                            {
                                bTipSel = false;
                            }

                            //if close by self
                            if(bTipSel == false)
                            {
                                // The first {0}/{1} replacement runs before the second segment is
                                // appended, so that segment's {0} receives the tip text rather
                                // than the printer version.
                                tmp = BRITETO.Printer.GlobalLangVar.SLang_All_00210253_15;//"Selected firmware may be not match the printer. Please confirm if continue updating!"
                                tmp += BRITETO.Printer.GlobalCmnVar.MyNewLine + BRITETO.Printer.GlobalCmnVar.MyNewLine + "(" + BRITETO.Printer.GlobalLangVar.SLang_All_00210253_12 + ")";
                                tmp = BRITETO.Printer.GlobalCmnVar.StringFullReplace(tmp, "{0}", sSelFirmVerName);
                                tmp = BRITETO.Printer.GlobalCmnVar.StringFullReplace(tmp, "{1}", sFirmVerName);   
                                tmp += BRITETO.Printer.GlobalCmnVar.MyNewLine + BRITETO.Printer.GlobalCmnVar.MyNewLine + "(" + BRITETO.Printer.GlobalLangVar.SLang_All_00210253_20 + ")";
                                tmp = BRITETO.Printer.GlobalCmnVar.StringFullReplace(tmp, "{0}", sFirmVerTip);
                                if (BRITETO.Printer.GlobalCmnVar.ShowDefQry(tmp))              
                                {
                                    downSel = true;
                                }
                                else
                                {
                                    downSel = false;
                                }
                            }

                        }
                        else
                        {
                            // No reply bytes means no comparison is possible, so the user is asked
                            // to confirm instead.
                            if(BRITETO.Printer.GlobalCmnVar.ShowDefQry(BRITETO.Printer.GlobalLangVar.SLang_All_00210253_15))//"Selected firmware may be not match the printer. Please confirm if continue updating!"
                            {
                                downSel = true;
                            }
                            else
                            {
                                downSel = false;
                            }
                        }
                    }
                    catch
                    {
                        // Any exception during the query or parsing falls back to the same
                        // confirmation prompt.
                        if(BRITETO.Printer.GlobalCmnVar.ShowDefQry(BRITETO.Printer.GlobalLangVar.SLang_All_00210253_15))//"Selected firmware may be not match the printer. Please confirm if continue updating!"
                        {
                            downSel = true;
                        }
                        else
                        {
                            downSel = false;
                        }                        
                    }
                }
                else
                {
                    downSel = true;    
                    sFNpath = openFileDialog1.FileName;
                }
            }



            if (downSel)
            {
                sFN = openFileDialog1.FileName;
                txtSelectedFile.Text = sFN;

                // Looks for a device already enumerated under the DFU class; a non-null DevicePath
                // means the printer is in DFU mode now.
                deviceInfo = new USBDeviceInfo(USBDeviceGuid.USBDFU);
                deviceInfo.GetInfo();
                
                DFU_OK = (deviceInfo.DevicePath != null);

                //如果没有找到DFU设备，则将通用打印机设为DFU模式，期待插拔后切换到DFU模式
                if (DFU_OK == false )
                {
                    if (bSendCMD)
                    {
                        #region " Set print to DFU mode. "
                        // Remembers whether the port was already open so the finally block only
                        // closes a port this method opened.
                        bool portOpen = printer.IsPortOpen;
                        try
                        {
                            // Open printer port.
                            if (!portOpen)
                            {
                                try
                                {
                                    printer.OpenPort();
                                }
                                catch
                                {
                                    // On failure, returns after txtSelectedFile has already been
                                    // filled; txtDevice stays empty, so Download will refuse to
                                    // start.
                                    MessageBox.Show(BRITETO.Printer.GlobalCmnVar.GetLangStr("RM_cannotFindUSBPrinter") + "(ERRNO:20191105_112901)");
                                    selected = true;
                                    return;
                                }
                            }
                            //QueryProtocol not Work in DFU
                            if (!selected)
                            {
                                // Set printer to DFU mode.
                                byte[] dat = null;
                                // A protocol value of 1 gets the text command; any other value
                                // gets the binary byte sequence.
                                if (printer.QueryProtocol() == 1)
                                    dat = System.Text.Encoding.GetEncoding("ASCII").GetBytes("ZZZDFUMODE\n\r");
                                else
                                    dat = new Byte[] { 0x1D, (byte)'u', (byte)'U', 0xAA };
                                printer.WriteData(dat, 0, dat.Length);
                            }
                        }
                        catch (System.Exception ex)
                        {
                            MessageBox.Show(ex.Message);
                            return;
                        }
                        finally
                        {
                            if (!portOpen && printer.IsPortOpen)
                                printer.ClosePort();
                        }
                        #endregion
                    }

                    if (!selected)
                    {
                        // Now, wait until device enter DFU mode.
                        if (usbMana != null)
                            usbMana.OnUSBDeviceArrial -= new USBMan.USBMana.USBDeviceArrialHandler(OnUSBDeviceArrival);
                        usbMana = new USBMan.USBMana();
                        usbMana.OnUSBDeviceArrial += new USBMan.USBMana.USBDeviceArrialHandler(OnUSBDeviceArrival);
                        usbMana.Start();

                        // Registers for both printer and DFU device classes; OnUSBDeviceArrival
                        // ignores every arrival except the DFU class.
                        USBDeviceNotification notfy1 = new USBDeviceNotification(USBDeviceGuid.USBPRINTER);
                        USBDeviceNotification notfy2 = new USBDeviceNotification(USBDeviceGuid.USBDFU);

                        usbMana.RegisterNotification(notfy2);
                        usbMana.RegisterNotification(notfy1);
                    }
                }
                else
                {
                    // A non-empty txtDevice is the signal btnDownload_Click checks before
                    // starting.
                    txtDevice.Text = "Printer";
                    dfuFile = DFUFile.GetInstance();
                    dfuFile.LoadFromFile(sFN);
                }
            }
        }

        /// <summary>
        /// Runs on the worker thread. When DFU_OK is false it relies on usbDevice_ having been set
        /// by OnUSBDeviceArrival. bUpgrading is cleared once Upgrade returns, whether it succeeded
        /// or reported an error.
        /// </summary>
        private void Thread_DFU()
        {
            if (DFU_OK)
                usbDevice_ = new USBMan.USBDevice(deviceInfo);
            DFUUpgrader upgrader = new DFUUpgrader(usbDevice_, dfuFile);
            upgrader.OnProgress += new USBMan.DFUUpgrader.ProgressHandler(OnDFUUpdateProgress);
            upgrader.OnError += new USBMan.DFUUpgrader.ErrorHandler(OnDFUUpdateError);
            upgrader.Upgrade();
            bUpgrading = false;
        }

        private void btnDownload_Click(object sender, System.EventArgs e)
        {
            // Requires a selected file and a detected DFU device; without a device the user is
            // told to replug the printer.
            if (String.IsNullOrEmpty(txtSelectedFile.Text))
                return;

            if (txtDevice.Text == "")
            {
                MessageBox.Show(MyResources.Replugged);
                return;
            }

            // Locks file selection and swaps Download for Cancel; Cancel still cannot close the
            // form while bUpgrading is true.
            txtSelectedFile.Enabled = false;
            btnSelectFile.Enabled = false;
            pbDownload.Visible = true;
            lblStatus.Visible = true;
            btnDownload.Visible = false;
            btnCancel.Visible = true;

            bUpgrading = true;
            // Runs the upgrade off the UI thread so the form keeps repainting; progress comes back
            // through Invoke.
            System.Threading.Thread t1 = new System.Threading.Thread(new ThreadStart(Thread_DFU));
            t1.Start();
        }

        //方式2：使用USBMan.DLL检测.
        private void OnUSBDeviceArrival(USBDevice usbDevice)
        {
            // Only a DFU-class arrival counts as the printer re-entering in DFU mode.
            if (USBDeviceGuid.USBDFU == usbDevice.DeviceInfo.DeviceGuid)
            {
                // Invoke needs a window handle, so arrivals before the handle exists are ignored
                // and no file is loaded for them.
                if (this.IsHandleCreated)
                {
                    MethodInvoker MyNewInvoker = new MethodInvoker(delegate()
                                                    {
                                                        txtDevice.Text = "Printer";
                                                    }
                                                   );
                    this.Invoke(MyNewInvoker);

                    dfuFile = DFUFile.GetInstance();
                    dfuFile.LoadFromFile(sFN);
                    usbDevice_ = usbDevice;
                }
            }
        }

        private void btnCancel_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Maps DFU events to the status label and progress bar on the UI thread; Invoke blocks the
        /// caller until the update is done.
        /// </summary>
        private void OnDFUUpdateProgress(int operation, int percent)
        {
            MethodInvoker _ProgressUpdater = delegate()
            {
                if ((long)DFUArgs.DFU_Event.DFU_ERASE == operation)
                {
                    lblStatus.Text = MyResources.DFUErase + percent.ToString() + "%";
                    // At 100% erase the bar is reset to 0 so the download phase starts from an
                    // empty bar.
                    if (percent == 100)
                        pbDownload.Value = 0;
                    else
                        pbDownload.Value = percent;
                }
                if ((long)DFUArgs.DFU_Event.DFU_DOWNLOAD == operation || (long)DFUArgs.DFU_Event.DFU_UPGRADESTARTED == operation)
                {
                    lblStatus.Text = MyResources.DFUDownload + percent.ToString() + "%";
                    pbDownload.Value = percent;
                }
                if ((long)DFUArgs.DFU_Event.DFU_UPGRADESUCCEEDED == operation)
                {
                    lblStatus.Text = MyResources.DFUSuccess;
                    pbDownload.Value = percent;
                    MessageBox.Show(MyResources.DFUSuccess);
                    // bUpgrading is cleared before Close, otherwise FormDFU_FormClosing would
                    // cancel the close.
                    bUpgrading = false;
                    this.Close();
                }
            };
            this.Invoke(_ProgressUpdater);
        }
        /// <summary>
        /// Only reports the failure; the form stays open and bUpgrading is cleared when Upgrade
        /// returns in Thread_DFU.
        /// </summary>
        private void OnDFUUpdateError(string errorInfo)
        {
            MessageBox.Show(MyResources.DFUFailure + Environment.NewLine + errorInfo);
        }

        //The upgrade thread still uses the form and the file until it ends.
        private void FormDFU_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (bUpgrading)
                e.Cancel = true;
        }

        /// <summary>
        /// Detaches the arrival handler and closes the loaded firmware file after the form has
        /// closed.
        /// </summary>
        private void FormDFU_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (usbMana != null)
                usbMana.OnUSBDeviceArrial -= new USBMan.USBMana.USBDeviceArrialHandler(OnUSBDeviceArrival);
            if (dfuFile != null)
                dfuFile.Close();
        }
    }
}
