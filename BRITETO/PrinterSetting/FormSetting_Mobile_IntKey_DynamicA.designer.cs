#pragma warning disable 1591

namespace BRITETO.PrinterSetting
{
    using System;
    using System.Drawing;
    using System.Collections.Generic;
    using System.Windows.Forms;
    using System.IO.Ports;
    using System.Resources;

    using BRITETO;
    using BRITETO.Printer;

public class FormSetting_Mobile_IntKey_DynamicA : Form
{
    private System.Windows.Forms.Panel pnlTool;
    private System.Windows.Forms.Button btnGet;
    private System.Windows.Forms.Button btnSet;
    private System.Windows.Forms.TabControl tabControl1;
    private System.Windows.Forms.TabPage tabpUserParaA_2;
    private System.Windows.Forms.TabPage tabpUserParaB_2;
    private System.Windows.Forms.TabPage tabpUserParaC_2;
    private System.Windows.Forms.TabControl tabcA;
    private System.Windows.Forms.TabPage tabpUserParaA;
    private System.Windows.Forms.Panel pnlUserParaA;
    private System.Windows.Forms.TextBox txtSupport_Resolution;
    private System.Windows.Forms.ComboBox cmbResolution;
    private System.Windows.Forms.TextBox txtLbl_Resolution;
    private System.Windows.Forms.TextBox txtLbl_MinStudyPaperLength;
    private System.Windows.Forms.TextBox txtMinStudyPaperLength;
    private System.Windows.Forms.TextBox txtSupport_MinStudyPaperLength;
    private System.Windows.Forms.Label lblFeedAfterLocation_Tip;
    private System.Windows.Forms.Label lblReleasePaper;
    private System.Windows.Forms.TextBox txtFeedAfterLocation;
    private System.Windows.Forms.ComboBox cmbReleasePaper;
    private System.Windows.Forms.Label lblFeedAfterLocation;
    private System.Windows.Forms.TextBox txtTip_ReleasePaper;
    private System.Windows.Forms.ComboBox cmbTPHClosedMode;
    private System.Windows.Forms.TextBox txtLbl_TPHClosedMode;
    private System.Windows.Forms.TabPage tabpFactoryParaA;
    private System.Windows.Forms.Panel pnlFactoryParaA;
    private System.Windows.Forms.Panel pnlFactoryParaC_2;
    private System.Windows.Forms.Panel pnlFactoryParaB_2;
    private System.Windows.Forms.Panel pnlFactoryParaA_2;
    private System.Windows.Forms.TextBox txtSupport_ReleasePaper;
    private System.Windows.Forms.TextBox txtSupport_TPHClosedMode;
    /// <summary>
    /// Disposes resources used by this form.
    /// </summary>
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
    
    private System.ComponentModel.IContainer components = null;
		
    /// <summary>
    /// This method is required for Windows Forms designer support.
    /// Do not change the method contents inside the source code editor. The Forms designer might
    /// not be able to load this method if it was changed manually.
    /// </summary>
    private void InitializeComponent()
    {
        this.pnlTool = new System.Windows.Forms.Panel();
        this.btnGet = new System.Windows.Forms.Button();
        this.btnSet = new System.Windows.Forms.Button();
        this.tabControl1 = new System.Windows.Forms.TabControl();
        this.tabpUserParaA_2 = new System.Windows.Forms.TabPage();
        this.pnlFactoryParaA_2 = new System.Windows.Forms.Panel();
        this.txtSupport_ReleasePaper = new System.Windows.Forms.TextBox();
        this.txtSupport_TPHClosedMode = new System.Windows.Forms.TextBox();
        this.tabpUserParaB_2 = new System.Windows.Forms.TabPage();
        this.pnlFactoryParaB_2 = new System.Windows.Forms.Panel();
        this.tabpUserParaC_2 = new System.Windows.Forms.TabPage();
        this.pnlFactoryParaC_2 = new System.Windows.Forms.Panel();
        this.tabcA = new System.Windows.Forms.TabControl();
        this.tabpUserParaA = new System.Windows.Forms.TabPage();
        this.pnlUserParaA = new System.Windows.Forms.Panel();
        this.txtSupport_Resolution = new System.Windows.Forms.TextBox();
        this.cmbResolution = new System.Windows.Forms.ComboBox();
        this.txtLbl_Resolution = new System.Windows.Forms.TextBox();
        this.txtLbl_MinStudyPaperLength = new System.Windows.Forms.TextBox();
        this.txtMinStudyPaperLength = new System.Windows.Forms.TextBox();
        this.txtSupport_MinStudyPaperLength = new System.Windows.Forms.TextBox();
        this.lblFeedAfterLocation_Tip = new System.Windows.Forms.Label();
        this.lblReleasePaper = new System.Windows.Forms.Label();
        this.txtFeedAfterLocation = new System.Windows.Forms.TextBox();
        this.cmbReleasePaper = new System.Windows.Forms.ComboBox();
        this.lblFeedAfterLocation = new System.Windows.Forms.Label();
        this.txtTip_ReleasePaper = new System.Windows.Forms.TextBox();
        this.cmbTPHClosedMode = new System.Windows.Forms.ComboBox();
        this.txtLbl_TPHClosedMode = new System.Windows.Forms.TextBox();
        this.tabpFactoryParaA = new System.Windows.Forms.TabPage();
        this.pnlFactoryParaA = new System.Windows.Forms.Panel();
        this.pnlTool.SuspendLayout();
        this.tabControl1.SuspendLayout();
        this.tabpUserParaA_2.SuspendLayout();
        this.pnlFactoryParaA_2.SuspendLayout();
        this.tabpUserParaB_2.SuspendLayout();
        this.tabpUserParaC_2.SuspendLayout();
        this.tabcA.SuspendLayout();
        this.tabpUserParaA.SuspendLayout();
        this.tabpFactoryParaA.SuspendLayout();
        this.SuspendLayout();
        // 
        // pnlTool
        // 
        this.pnlTool.Controls.Add(this.btnGet);
        this.pnlTool.Controls.Add(this.btnSet);
        this.pnlTool.Location = new System.Drawing.Point(3, 371);
        this.pnlTool.Name = "pnlTool";
        this.pnlTool.Size = new System.Drawing.Size(500, 35);
        this.pnlTool.TabIndex = 113;
        // 
        // btnGet
        // 
        this.btnGet.ImeMode = System.Windows.Forms.ImeMode.NoControl;
        this.btnGet.Location = new System.Drawing.Point(57, 2);
        this.btnGet.Name = "btnGet";
        this.btnGet.Size = new System.Drawing.Size(150, 31);
        this.btnGet.TabIndex = 105;
        this.btnGet.Text = "x读取";
        this.btnGet.UseVisualStyleBackColor = true;
        // 
        // btnSet
        // 
        this.btnSet.ImeMode = System.Windows.Forms.ImeMode.NoControl;
        this.btnSet.Location = new System.Drawing.Point(274, 2);
        this.btnSet.Name = "btnSet";
        this.btnSet.Size = new System.Drawing.Size(150, 31);
        this.btnSet.TabIndex = 106;
        this.btnSet.Text = "x设置";
        this.btnSet.UseVisualStyleBackColor = true;
        // 
        // tabControl1
        // 
        this.tabControl1.Controls.Add(this.tabpUserParaA_2);
        this.tabControl1.Controls.Add(this.tabpUserParaB_2);
        this.tabControl1.Controls.Add(this.tabpUserParaC_2);
        this.tabControl1.Location = new System.Drawing.Point(541, 2);
        this.tabControl1.Name = "tabControl1";
        this.tabControl1.SelectedIndex = 0;
        this.tabControl1.Size = new System.Drawing.Size(613, 365);
        this.tabControl1.TabIndex = 112;
        // 
        // tabpUserParaA_2
        // 
        this.tabpUserParaA_2.Controls.Add(this.pnlFactoryParaA_2);
        this.tabpUserParaA_2.Location = new System.Drawing.Point(4, 22);
        this.tabpUserParaA_2.Name = "tabpUserParaA_2";
        this.tabpUserParaA_2.Padding = new System.Windows.Forms.Padding(3);
        this.tabpUserParaA_2.Size = new System.Drawing.Size(605, 339);
        this.tabpUserParaA_2.TabIndex = 0;
        this.tabpUserParaA_2.Text = "参数设置";
        this.tabpUserParaA_2.UseVisualStyleBackColor = true;
        // 
        // pnlFactoryParaA_2
        // 
        this.pnlFactoryParaA_2.Controls.Add(this.txtSupport_Resolution);
        this.pnlFactoryParaA_2.Controls.Add(this.txtSupport_ReleasePaper);
        this.pnlFactoryParaA_2.Controls.Add(this.cmbResolution);
        this.pnlFactoryParaA_2.Controls.Add(this.txtSupport_TPHClosedMode);
        this.pnlFactoryParaA_2.Controls.Add(this.txtLbl_Resolution);
        this.pnlFactoryParaA_2.Controls.Add(this.lblFeedAfterLocation);
        this.pnlFactoryParaA_2.Controls.Add(this.txtLbl_MinStudyPaperLength);
        this.pnlFactoryParaA_2.Controls.Add(this.txtLbl_TPHClosedMode);
        this.pnlFactoryParaA_2.Controls.Add(this.txtMinStudyPaperLength);
        this.pnlFactoryParaA_2.Controls.Add(this.cmbTPHClosedMode);
        this.pnlFactoryParaA_2.Controls.Add(this.txtSupport_MinStudyPaperLength);
        this.pnlFactoryParaA_2.Controls.Add(this.txtTip_ReleasePaper);
        this.pnlFactoryParaA_2.Controls.Add(this.lblFeedAfterLocation_Tip);
        this.pnlFactoryParaA_2.Controls.Add(this.cmbReleasePaper);
        this.pnlFactoryParaA_2.Controls.Add(this.lblReleasePaper);
        this.pnlFactoryParaA_2.Controls.Add(this.txtFeedAfterLocation);
        this.pnlFactoryParaA_2.Location = new System.Drawing.Point(4, 3);
        this.pnlFactoryParaA_2.Name = "pnlFactoryParaA_2";
        this.pnlFactoryParaA_2.Size = new System.Drawing.Size(596, 333);
        this.pnlFactoryParaA_2.TabIndex = 3;
        // 
        // txtSupport_ReleasePaper
        // 
        this.txtSupport_ReleasePaper.BackColor = System.Drawing.SystemColors.Control;
        this.txtSupport_ReleasePaper.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Italic);
        this.txtSupport_ReleasePaper.ForeColor = System.Drawing.SystemColors.ActiveCaption;
        this.txtSupport_ReleasePaper.Location = new System.Drawing.Point(486, 108);
        this.txtSupport_ReleasePaper.Name = "txtSupport_ReleasePaper";
        this.txtSupport_ReleasePaper.ReadOnly = true;
        this.txtSupport_ReleasePaper.Size = new System.Drawing.Size(104, 21);
        this.txtSupport_ReleasePaper.TabIndex = 107;
        this.txtSupport_ReleasePaper.Text = "x(防粘纸) 此机型支持读取，不支持设置";
        // 
        // txtSupport_TPHClosedMode
        // 
        this.txtSupport_TPHClosedMode.BackColor = System.Drawing.SystemColors.Control;
        this.txtSupport_TPHClosedMode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Italic);
        this.txtSupport_TPHClosedMode.ForeColor = System.Drawing.SystemColors.ActiveCaption;
        this.txtSupport_TPHClosedMode.Location = new System.Drawing.Point(485, 203);
        this.txtSupport_TPHClosedMode.Name = "txtSupport_TPHClosedMode";
        this.txtSupport_TPHClosedMode.ReadOnly = true;
        this.txtSupport_TPHClosedMode.Size = new System.Drawing.Size(104, 21);
        this.txtSupport_TPHClosedMode.TabIndex = 108;
        this.txtSupport_TPHClosedMode.Text = "x(打印头关闭模式) 此机型支持读取，不支持设置";
        // 
        // tabpUserParaB_2
        // 
        this.tabpUserParaB_2.Controls.Add(this.pnlFactoryParaB_2);
        this.tabpUserParaB_2.Location = new System.Drawing.Point(4, 22);
        this.tabpUserParaB_2.Name = "tabpUserParaB_2";
        this.tabpUserParaB_2.Padding = new System.Windows.Forms.Padding(3);
        this.tabpUserParaB_2.Size = new System.Drawing.Size(605, 339);
        this.tabpUserParaB_2.TabIndex = 1;
        this.tabpUserParaB_2.Text = "参数设置";
        this.tabpUserParaB_2.UseVisualStyleBackColor = true;
        // 
        // pnlFactoryParaB_2
        // 
        this.pnlFactoryParaB_2.Location = new System.Drawing.Point(4, 3);
        this.pnlFactoryParaB_2.Name = "pnlFactoryParaB_2";
        this.pnlFactoryParaB_2.Size = new System.Drawing.Size(596, 333);
        this.pnlFactoryParaB_2.TabIndex = 3;
        // 
        // tabpUserParaC_2
        // 
        this.tabpUserParaC_2.Controls.Add(this.pnlFactoryParaC_2);
        this.tabpUserParaC_2.Location = new System.Drawing.Point(4, 22);
        this.tabpUserParaC_2.Name = "tabpUserParaC_2";
        this.tabpUserParaC_2.Padding = new System.Windows.Forms.Padding(3);
        this.tabpUserParaC_2.Size = new System.Drawing.Size(605, 339);
        this.tabpUserParaC_2.TabIndex = 2;
        this.tabpUserParaC_2.Text = "参数设置";
        this.tabpUserParaC_2.UseVisualStyleBackColor = true;
        // 
        // pnlFactoryParaC_2
        // 
        this.pnlFactoryParaC_2.Location = new System.Drawing.Point(4, 4);
        this.pnlFactoryParaC_2.Name = "pnlFactoryParaC_2";
        this.pnlFactoryParaC_2.Size = new System.Drawing.Size(596, 333);
        this.pnlFactoryParaC_2.TabIndex = 2;
        // 
        // tabcA
        // 
        this.tabcA.Controls.Add(this.tabpUserParaA);
        this.tabcA.Controls.Add(this.tabpFactoryParaA);
        this.tabcA.Location = new System.Drawing.Point(2, 3);
        this.tabcA.Name = "tabcA";
        this.tabcA.SelectedIndex = 0;
        this.tabcA.Size = new System.Drawing.Size(505, 365);
        this.tabcA.TabIndex = 111;
        // 
        // tabpUserParaA
        // 
        this.tabpUserParaA.Controls.Add(this.pnlUserParaA);
        this.tabpUserParaA.Location = new System.Drawing.Point(4, 22);
        this.tabpUserParaA.Name = "tabpUserParaA";
        this.tabpUserParaA.Padding = new System.Windows.Forms.Padding(3);
        this.tabpUserParaA.Size = new System.Drawing.Size(497, 339);
        this.tabpUserParaA.TabIndex = 0;
        this.tabpUserParaA.Text = "x参数设置";
        this.tabpUserParaA.UseVisualStyleBackColor = true;
        // 
        // pnlUserParaA
        // 
        this.pnlUserParaA.Location = new System.Drawing.Point(3, 5);
        this.pnlUserParaA.Name = "pnlUserParaA";
        this.pnlUserParaA.Size = new System.Drawing.Size(491, 329);
        this.pnlUserParaA.TabIndex = 0;
        // 
        // txtSupport_Resolution
        // 
        this.txtSupport_Resolution.BackColor = System.Drawing.SystemColors.Control;
        this.txtSupport_Resolution.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Italic);
        this.txtSupport_Resolution.ForeColor = System.Drawing.SystemColors.ActiveCaption;
        this.txtSupport_Resolution.Location = new System.Drawing.Point(383, 291);
        this.txtSupport_Resolution.Name = "txtSupport_Resolution";
        this.txtSupport_Resolution.ReadOnly = true;
        this.txtSupport_Resolution.Size = new System.Drawing.Size(104, 21);
        this.txtSupport_Resolution.TabIndex = 177;
        this.txtSupport_Resolution.Text = "x dpi (分辨率) 此机型支持读取，不支持设置";
        // 
        // cmbResolution
        // 
        this.cmbResolution.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.cmbResolution.FormattingEnabled = true;
        this.cmbResolution.Items.AddRange(new object[] {
            "203 dpi",
            "300 dpi"});
        this.cmbResolution.Location = new System.Drawing.Point(142, 291);
        this.cmbResolution.Name = "cmbResolution";
        this.cmbResolution.Size = new System.Drawing.Size(235, 20);
        this.cmbResolution.TabIndex = 181;
        // 
        // txtLbl_Resolution
        // 
        this.txtLbl_Resolution.BackColor = System.Drawing.SystemColors.Window;
        this.txtLbl_Resolution.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.txtLbl_Resolution.Location = new System.Drawing.Point(14, 294);
        this.txtLbl_Resolution.Name = "txtLbl_Resolution";
        this.txtLbl_Resolution.ReadOnly = true;
        this.txtLbl_Resolution.Size = new System.Drawing.Size(125, 14);
        this.txtLbl_Resolution.TabIndex = 180;
        this.txtLbl_Resolution.Text = "x分辨率：";
        // 
        // txtLbl_MinStudyPaperLength
        // 
        this.txtLbl_MinStudyPaperLength.BackColor = System.Drawing.SystemColors.Window;
        this.txtLbl_MinStudyPaperLength.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.txtLbl_MinStudyPaperLength.Location = new System.Drawing.Point(14, 266);
        this.txtLbl_MinStudyPaperLength.Name = "txtLbl_MinStudyPaperLength";
        this.txtLbl_MinStudyPaperLength.ReadOnly = true;
        this.txtLbl_MinStudyPaperLength.Size = new System.Drawing.Size(127, 14);
        this.txtLbl_MinStudyPaperLength.TabIndex = 179;
        this.txtLbl_MinStudyPaperLength.Text = "x 黑标高度(学习最小纸长)：";
        // 
        // txtMinStudyPaperLength
        // 
        this.txtMinStudyPaperLength.Location = new System.Drawing.Point(143, 262);
        this.txtMinStudyPaperLength.Name = "txtMinStudyPaperLength";
        this.txtMinStudyPaperLength.Size = new System.Drawing.Size(233, 21);
        this.txtMinStudyPaperLength.TabIndex = 178;
        // 
        // txtSupport_MinStudyPaperLength
        // 
        this.txtSupport_MinStudyPaperLength.BackColor = System.Drawing.SystemColors.Control;
        this.txtSupport_MinStudyPaperLength.ForeColor = System.Drawing.SystemColors.ActiveCaption;
        this.txtSupport_MinStudyPaperLength.Location = new System.Drawing.Point(382, 262);
        this.txtSupport_MinStudyPaperLength.Name = "txtSupport_MinStudyPaperLength";
        this.txtSupport_MinStudyPaperLength.ReadOnly = true;
        this.txtSupport_MinStudyPaperLength.Size = new System.Drawing.Size(108, 21);
        this.txtSupport_MinStudyPaperLength.TabIndex = 176;
        this.txtSupport_MinStudyPaperLength.Text = "x 毫米";
        // 
        // lblFeedAfterLocation_Tip
        // 
        this.lblFeedAfterLocation_Tip.AutoSize = true;
        this.lblFeedAfterLocation_Tip.ImeMode = System.Windows.Forms.ImeMode.NoControl;
        this.lblFeedAfterLocation_Tip.Location = new System.Drawing.Point(384, 108);
        this.lblFeedAfterLocation_Tip.Name = "lblFeedAfterLocation_Tip";
        this.lblFeedAfterLocation_Tip.Size = new System.Drawing.Size(53, 12);
        this.lblFeedAfterLocation_Tip.TabIndex = 90;
        this.lblFeedAfterLocation_Tip.Text = "(0-10)mm";
        // 
        // lblReleasePaper
        // 
        this.lblReleasePaper.AutoSize = true;
        this.lblReleasePaper.ImeMode = System.Windows.Forms.ImeMode.NoControl;
        this.lblReleasePaper.Location = new System.Drawing.Point(16, 135);
        this.lblReleasePaper.Name = "lblReleasePaper";
        this.lblReleasePaper.Size = new System.Drawing.Size(47, 12);
        this.lblReleasePaper.TabIndex = 92;
        this.lblReleasePaper.Text = "x防粘纸";
        // 
        // txtFeedAfterLocation
        // 
        this.txtFeedAfterLocation.Location = new System.Drawing.Point(143, 105);
        this.txtFeedAfterLocation.MaxLength = 3;
        this.txtFeedAfterLocation.Name = "txtFeedAfterLocation";
        this.txtFeedAfterLocation.Size = new System.Drawing.Size(236, 21);
        this.txtFeedAfterLocation.TabIndex = 89;
        // 
        // cmbReleasePaper
        // 
        this.cmbReleasePaper.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.cmbReleasePaper.FormattingEnabled = true;
        this.cmbReleasePaper.Location = new System.Drawing.Point(144, 134);
        this.cmbReleasePaper.Name = "cmbReleasePaper";
        this.cmbReleasePaper.Size = new System.Drawing.Size(236, 20);
        this.cmbReleasePaper.TabIndex = 93;
        // 
        // lblFeedAfterLocation
        // 
        this.lblFeedAfterLocation.AutoSize = true;
        this.lblFeedAfterLocation.ImeMode = System.Windows.Forms.ImeMode.NoControl;
        this.lblFeedAfterLocation.Location = new System.Drawing.Point(13, 108);
        this.lblFeedAfterLocation.Name = "lblFeedAfterLocation";
        this.lblFeedAfterLocation.Size = new System.Drawing.Size(101, 12);
        this.lblFeedAfterLocation.TabIndex = 88;
        this.lblFeedAfterLocation.Text = "定位后走纸长度：";
        // 
        // txtTip_ReleasePaper
        // 
        this.txtTip_ReleasePaper.BackColor = System.Drawing.SystemColors.Control;
        this.txtTip_ReleasePaper.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Italic);
        this.txtTip_ReleasePaper.ForeColor = System.Drawing.SystemColors.ActiveCaption;
        this.txtTip_ReleasePaper.Location = new System.Drawing.Point(144, 156);
        this.txtTip_ReleasePaper.Name = "txtTip_ReleasePaper";
        this.txtTip_ReleasePaper.ReadOnly = true;
        this.txtTip_ReleasePaper.Size = new System.Drawing.Size(236, 21);
        this.txtTip_ReleasePaper.TabIndex = 98;
        this.txtTip_ReleasePaper.Text = "x 此机型支持读取，不支持设置";
        // 
        // cmbTPHClosedMode
        // 
        this.cmbTPHClosedMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.cmbTPHClosedMode.FormattingEnabled = true;
        this.cmbTPHClosedMode.Location = new System.Drawing.Point(143, 209);
        this.cmbTPHClosedMode.Name = "cmbTPHClosedMode";
        this.cmbTPHClosedMode.Size = new System.Drawing.Size(236, 20);
        this.cmbTPHClosedMode.TabIndex = 103;
        // 
        // txtLbl_TPHClosedMode
        // 
        this.txtLbl_TPHClosedMode.BackColor = System.Drawing.SystemColors.Window;
        this.txtLbl_TPHClosedMode.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.txtLbl_TPHClosedMode.Location = new System.Drawing.Point(15, 211);
        this.txtLbl_TPHClosedMode.Name = "txtLbl_TPHClosedMode";
        this.txtLbl_TPHClosedMode.Size = new System.Drawing.Size(122, 14);
        this.txtLbl_TPHClosedMode.TabIndex = 102;
        this.txtLbl_TPHClosedMode.Text = "x打印头关闭模式：";
        // 
        // tabpFactoryParaA
        // 
        this.tabpFactoryParaA.Controls.Add(this.pnlFactoryParaA);
        this.tabpFactoryParaA.Location = new System.Drawing.Point(4, 22);
        this.tabpFactoryParaA.Name = "tabpFactoryParaA";
        this.tabpFactoryParaA.Padding = new System.Windows.Forms.Padding(3);
        this.tabpFactoryParaA.Size = new System.Drawing.Size(497, 339);
        this.tabpFactoryParaA.TabIndex = 1;
        this.tabpFactoryParaA.Text = "x参数设置(工厂模式下)";
        this.tabpFactoryParaA.UseVisualStyleBackColor = true;
        // 
        // pnlFactoryParaA
        // 
        this.pnlFactoryParaA.Location = new System.Drawing.Point(4, 4);
        this.pnlFactoryParaA.Name = "pnlFactoryParaA";
        this.pnlFactoryParaA.Size = new System.Drawing.Size(486, 332);
        this.pnlFactoryParaA.TabIndex = 1;
        // 
        // FormSetting_Mobile_IntKey_DynamicA
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(1158, 408);
        this.Controls.Add(this.pnlTool);
        this.Controls.Add(this.tabControl1);
        this.Controls.Add(this.tabcA);
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
        this.MaximizeBox = false;
        this.Name = "FormSetting_Mobile_IntKey_DynamicA";
        this.ShowIcon = false;
        this.ShowInTaskbar = false;
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
        this.Text = "x 参数设置";
        this.Load += new System.EventHandler(this.FormSetting_Mobile_IntKey_DynamicA_Load);
        this.pnlTool.ResumeLayout(false);
        this.tabControl1.ResumeLayout(false);
        this.tabpUserParaA_2.ResumeLayout(false);
        this.pnlFactoryParaA_2.ResumeLayout(false);
        this.pnlFactoryParaA_2.PerformLayout();
        this.tabpUserParaB_2.ResumeLayout(false);
        this.tabpUserParaC_2.ResumeLayout(false);
        this.tabcA.ResumeLayout(false);
        this.tabpUserParaA.ResumeLayout(false);
        this.tabpFactoryParaA.ResumeLayout(false);
        this.ResumeLayout(false);

    }

    private void Init1()
    {
        //主界面
        //隐藏菜单
        GlobalCmnVar.SetTabControlPageVisible(tabcA, tabpFactoryParaA, false);
    }
    public void InitLanguage()
    {
        this.Text = GlobalLangVar.SLang_All_00210091_11;
        this.tabpUserParaA.Text = GlobalLangVar.SLang_All_00210091_11;
        this.tabpFactoryParaA.Text = GlobalLangVar.SLang_All_00210091_11;
        
        this.btnGet.Text = GlobalLangVar.SLang_All_00210102_11;
        this.btnSet.Text = GlobalLangVar.SLang_All_00210102_16;
    }

    public FormSetting_Mobile_IntKey_DynamicA()
    {
        //
        // The InitializeComponent() call is required for Windows Forms designer support.
        //
        InitializeComponent();
        SetShow_FormWidthOrOther();
    }
    private void SetShow_FormWidthOrOther()
    {
        int iFormWidth = 0;
        if (!(GlobalUtilityVar.GIsDebug))
        {
            iFormWidth = (tabcA.Left * 2) + tabcA.Width;
            this.Width = iFormWidth;
        }
    }
    void FormSetting_Mobile_IntKey_DynamicA_Load(object sender, EventArgs e)
    {
        Init1();
        InitLanguage();
    }
}    
}
