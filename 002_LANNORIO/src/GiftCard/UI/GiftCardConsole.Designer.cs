using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Configuration;
using LANNORIO.CustomControls;
using LANNORIO.CustomControls.v12;
using GiftCard.UI;

namespace GiftCard.UI
{
    public partial class GiftCardConsole: GradientForm
    {
        #region Member Variables
        private ProgramTypeEnum _programType;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.TableLayoutPanel layoutVoidDeactivate;
        private LANNORIO.CustomControls.v12.VistaButton btnDeactivate;
        private LANNORIO.CustomControls.v12.VistaButton btnDeactivateSel;
        private LANNORIO.CustomControls.v12.VistaButton btnVoid;
        private LANNORIO.CustomControls.v12.VistaButton btnVoidSel;
        private System.Windows.Forms.TableLayoutPanel layoutBalanceCheck;
        public event RequestVoidHandler VoidRequested;

        public event RequestDeactivateHandler DeactivateRequested;

        public event RequestReplacementHandler ReplacementRequested;

        public event RequestBalanceCheckHandler BalanceCheckRequested;

        private LANNORIO.CustomControls.v12.VistaButton btnBalanceCheck;
        private System.Windows.Forms.Splitter splitter1;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel2;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel3;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel4;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.RadioButton radioButton4;
        private System.Windows.Forms.RadioButton radioButton2;
        private System.Windows.Forms.RadioButton radioButton1;
        private System.Windows.Forms.RadioButton radioButton3;
        #endregion

        #region Public Events
        public delegate void RequestVoidHandler(string cardNumber);

        public delegate void RequestDeactivateHandler(string cardNumber);

        public delegate void RequestReplacementHandler(string oldCardNumber, string newCardNumber);

        public delegate void RequestBalanceCheckHandler(string cardNumber); 
        #endregion

        #region Constructors

        public GiftCardConsole()
        {
            InitializeComponent();
        } 
        #endregion
        private void InitializeConsole()
        {
            toolStripStatusLabel2.Text = "Ready";
            radioButton3.Checked = true;
            _programType = ProgramTypeEnum.Classic1;
            radioButton3.Enabled = false;
            radioButton1.Enabled = false;
            radioButton2.Enabled = false;
            radioButton4.Enabled = false;
            BindRadioChange();

            this.MdiParent = SessionBuilder.Build().MdiParent;
            PositionWindowOnScreen();
            ToggleButtons(false);
            if (SessionBuilder.Build().User == null)
            {
                this.WindowState = FormWindowState.Normal;
                this.Show();
                return;
            }

            this.WindowState = FormWindowState.Maximized;
            this.Show();
        }

        #region Private Methods

        private void SelectLegacyClassic()
        {
            this._programType = ProgramTypeEnum.Classic1;
            textBoxNewCardNumber.Text = string.Empty;
            usePrefixChanged();
        }

        private void ToggleControls(bool enabled)
        {
            this.ToggleButtons(enabled);
            this.ToggleStatusStrip(enabled);
        }

        private void SelectNewClassic()
        {
            if (radioButton3.Checked == false)
            {
                this._programType = ProgramTypeEnum.Classic2;
                textBoxNewCardNumber.Text = string.Empty;
                usePrefixChanged();
            } 
        }

        private void ShowServiceViewer(string message)
        {
            LANNORIOSettingsManager man = new LANNORIOSettingsManager(new LANNORIOSettingsManager.ConfigurationPackage()
            {
                Password = "YOUR_PASSWORD",
                SettingsAdapter = new GiftCardSettingsAdapter(),
                Store = LANNORIO.Configuration.StoreNumber.FromString("761"),
                Terminal = LANNORIO.Configuration.TillNumber.FromString("01")
            });

            using (ServiceViewer v = new ServiceViewer())
            {
                v.Client = GiftCard.Common.Globals.CardService;
                v.Message = message;
                v.Manager = man;
                v.ShowDialog();
            }
        }

        private void SelectStandard()
        {
            this._programType = ProgramTypeEnum.Standard;
            textBoxNewCardNumber.Text = string.Empty;
            usePrefixChanged();
        }

        private void SelectNewGami()
        {
            if (radioButton4.Checked == false)
            {
                this._programType = ProgramTypeEnum.Gami;
                textBoxNewCardNumber.Text = string.Empty;
                usePrefixChanged();
            } 
        }
        #endregion

        protected override void Dispose(bool disposing)
        {

            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.layoutVoidDeactivate = new System.Windows.Forms.TableLayoutPanel();
            this.btnDeactivate = new LANNORIO.CustomControls.v12.VistaButton();
            this.btnDeactivateSel = new LANNORIO.CustomControls.v12.VistaButton();
            this.btnVoid = new LANNORIO.CustomControls.v12.VistaButton();
            this.btnVoidSel = new LANNORIO.CustomControls.v12.VistaButton();
            this.layoutBalanceCheck = new System.Windows.Forms.TableLayoutPanel();
            this.btnBalanceCheck = new LANNORIO.CustomControls.v12.VistaButton();
            this.splitter1 = new System.Windows.Forms.Splitter();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel2 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel3 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel4 = new System.Windows.Forms.ToolStripStatusLabel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.radioButton4 = new System.Windows.Forms.RadioButton();
            this.radioButton2 = new System.Windows.Forms.RadioButton();
            this.radioButton1 = new System.Windows.Forms.RadioButton();
            this.radioButton3 = new System.Windows.Forms.RadioButton();
            this.layoutVoidDeactivate.SuspendLayout();
            this.layoutBalanceCheck.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.statusStrip1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // layoutVoidDeactivate
            // 
            this.layoutVoidDeactivate.ColumnCount = 1;
            this.layoutVoidDeactivate.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.layoutVoidDeactivate.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.layoutVoidDeactivate.Controls.Add(this.btnDeactivate, 0, 0);
            this.layoutVoidDeactivate.Controls.Add(this.btnDeactivateSel, 0, 1);
            this.layoutVoidDeactivate.Controls.Add(this.btnVoid, 0, 2);
            this.layoutVoidDeactivate.Controls.Add(this.btnVoidSel, 0, 3);
            this.layoutVoidDeactivate.Location = new System.Drawing.Point(257, 38);
            this.layoutVoidDeactivate.Name = "layoutVoidDeactivate";
            this.layoutVoidDeactivate.RowCount = 5;
            this.layoutVoidDeactivate.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.layoutVoidDeactivate.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.layoutVoidDeactivate.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.layoutVoidDeactivate.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.layoutVoidDeactivate.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.layoutVoidDeactivate.Size = new System.Drawing.Size(102, 220);
            this.layoutVoidDeactivate.TabIndex = 0;
            // 
            // btnDeactivate
            // 
            this.btnDeactivate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnDeactivate.Location = new System.Drawing.Point(3, 3);
            this.btnDeactivate.Name = "btnDeactivate";
            this.btnDeactivate.Size = new System.Drawing.Size(96, 22);
            this.btnDeactivate.TabIndex = 7;
            this.btnDeactivate.Text = "Deactivate";
            this.btnDeactivate.Click += new System.EventHandler(this.OnDeactivateClick);
            // 
            // btnDeactivateSel
            // 
            this.btnDeactivateSel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnDeactivateSel.Location = new System.Drawing.Point(3, 47);
            this.btnDeactivateSel.Name = "btnDeactivateSel";
            this.btnDeactivateSel.Size = new System.Drawing.Size(96, 22);
            this.btnDeactivateSel.TabIndex = 14;
            this.btnDeactivateSel.Text = "Deactivate Sel.";
            this.btnDeactivateSel.Click += new System.EventHandler(this.OnDeactivateSelectedClick);
            // 
            // btnVoid
            // 
            this.btnVoid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnVoid.Location = new System.Drawing.Point(3, 91);
            this.btnVoid.Name = "btnVoid";
            this.btnVoid.Size = new System.Drawing.Size(96, 22);
            this.btnVoid.TabIndex = 12;
            this.btnVoid.Text = "Void";
            this.btnVoid.Click += new System.EventHandler(this.OnVoidClick);
            // 
            // btnVoidSel
            // 
            this.btnVoidSel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnVoidSel.Location = new System.Drawing.Point(3, 135);
            this.btnVoidSel.Name = "btnVoidSel";
            this.btnVoidSel.Size = new System.Drawing.Size(96, 22);
            this.btnVoidSel.TabIndex = 13;
            this.btnVoidSel.Text = "Void Sel.";
            this.btnVoidSel.Click += new System.EventHandler(this.OnVoidSelectedClick);
            // 
            // layoutBalanceCheck
            // 
            this.layoutBalanceCheck.ColumnCount = 1;
            this.layoutBalanceCheck.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.layoutBalanceCheck.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.layoutBalanceCheck.Controls.Add(this.btnBalanceCheck, 0, 0);
            this.layoutBalanceCheck.ForeColor = System.Drawing.SystemColors.ControlText;
            this.layoutBalanceCheck.Location = new System.Drawing.Point(13, 172);
            this.layoutBalanceCheck.Margin = new System.Windows.Forms.Padding(3, 3, 3, 6);
            this.layoutBalanceCheck.Name = "layoutBalanceCheck";
            this.layoutBalanceCheck.RowCount = 5;
            this.layoutBalanceCheck.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.layoutBalanceCheck.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.layoutBalanceCheck.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.layoutBalanceCheck.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.layoutBalanceCheck.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.layoutBalanceCheck.Size = new System.Drawing.Size(102, 110);
            this.layoutBalanceCheck.TabIndex = 6;
            // 
            // btnBalanceCheck
            // 
            this.btnBalanceCheck.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnBalanceCheck.Location = new System.Drawing.Point(3, 3);
            this.btnBalanceCheck.Name = "btnBalanceCheck";
            this.btnBalanceCheck.Size = new System.Drawing.Size(96, 22);
            this.btnBalanceCheck.TabIndex = 10;
            this.btnBalanceCheck.Text = "Balance Check";
            this.btnBalanceCheck.Click += new System.EventHandler(this.OnBalanceCheckClick);
            // 
            // splitter1
            // 
            this.splitter1.Dock = System.Windows.Forms.DockStyle.Top;
            this.splitter1.Location = new System.Drawing.Point(0, 0);
            this.splitter1.Name = "splitter1";
            this.splitter1.Size = new System.Drawing.Size(383, 3);
            this.splitter1.TabIndex = 7;
            this.splitter1.TabStop = false;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Cursor = System.Windows.Forms.Cursors.Default;
            this.pictureBox1.Image = global::GiftCard.Properties.Resources.GIFTCARD_LOGO_2010;
            this.pictureBox1.Location = new System.Drawing.Point(13, 40);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(74, 71);
            this.pictureBox1.TabIndex = 9;
            this.pictureBox1.TabStop = false;
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel2,
            this.toolStripStatusLabel3,
            this.toolStripStatusLabel4});
            this.statusStrip1.Location = new System.Drawing.Point(0, 285);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(382, 22);
            this.statusStrip1.TabIndex = 11;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // toolStripStatusLabel2
            // 
            this.toolStripStatusLabel2.Name = "toolStripStatusLabel2";
            this.toolStripStatusLabel2.Size = new System.Drawing.Size(118, 17);
            this.toolStripStatusLabel2.Text = "toolStripStatusLabel2";
            // 
            // toolStripStatusLabel3
            // 
            this.toolStripStatusLabel3.Name = "toolStripStatusLabel3";
            this.toolStripStatusLabel3.Size = new System.Drawing.Size(118, 17);
            this.toolStripStatusLabel3.Text = "toolStripStatusLabel3";
            // 
            // toolStripStatusLabel4
            // 
            this.toolStripStatusLabel4.Name = "toolStripStatusLabel4";
            this.toolStripStatusLabel4.Size = new System.Drawing.Size(118, 17);
            this.toolStripStatusLabel4.Text = "toolStripStatusLabel4";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.radioButton4);
            this.groupBox1.Controls.Add(this.radioButton2);
            this.groupBox1.Controls.Add(this.radioButton1);
            this.groupBox1.Controls.Add(this.radioButton3);
            this.groupBox1.Location = new System.Drawing.Point(136, 38);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(117, 224);
            this.groupBox1.TabIndex = 26;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Gift Card Selection";
            // 
            // radioButton4
            // 
            this.radioButton4.Location = new System.Drawing.Point(28, 120);
            this.radioButton4.Name = "radioButton4";
            this.radioButton4.Size = new System.Drawing.Size(55, 50);
            this.radioButton4.TabIndex = 26;
            this.radioButton4.TabStop = true;
            this.radioButton4.Text = "New GAMI";
            this.radioButton4.UseVisualStyleBackColor = true;
            // 
            // radioButton2
            // 
            this.radioButton2.Location = new System.Drawing.Point(28, 174);
            this.radioButton2.Name = "radioButton2";
            this.radioButton2.Size = new System.Drawing.Size(79, 27);
            this.radioButton2.TabIndex = 25;
            this.radioButton2.TabStop = true;
            this.radioButton2.Text = "Standard";
            this.radioButton2.UseVisualStyleBackColor = true;
            // 
            // radioButton1
            // 
            this.radioButton1.Location = new System.Drawing.Point(28, 63);
            this.radioButton1.Name = "radioButton1";
            this.radioButton1.Size = new System.Drawing.Size(75, 51);
            this.radioButton1.TabIndex = 24;
            this.radioButton1.TabStop = true;
            this.radioButton1.Text = "New Classic";
            this.radioButton1.UseVisualStyleBackColor = true;
            // 
            // radioButton3
            // 
            this.radioButton3.AutoCheck = false;
            this.radioButton3.Location = new System.Drawing.Point(28, 16);
            this.radioButton3.Name = "radioButton3";
            this.radioButton3.Size = new System.Drawing.Size(74, 42);
            this.radioButton3.TabIndex = 23;
            this.radioButton3.TabStop = true;
            this.radioButton3.Text = "Legacy Classic";
            this.radioButton3.UseVisualStyleBackColor = true;
            // 
            // GiftCardConsole
            // 
            this.AcceptButton = this.btnDeactivate;
            this.ClientSize = new System.Drawing.Size(382, 307);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.layoutBalanceCheck);
            this.Controls.Add(this.splitter1);
            this.Controls.Add(this.layoutVoidDeactivate);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "GiftCardConsole";
            this.Text = "Gift Card";
            this.WindowState = System.Windows.Forms.FormWindowState.Minimized;
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.OnConsoleFormClosed);
            this.layoutVoidDeactivate.ResumeLayout(false);
            this.layoutBalanceCheck.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
