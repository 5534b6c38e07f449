using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using GiftCard.Common;
using LANNORIO.CustomControls.v12;

namespace GiftCard.UI
{
    /// <summary>
    /// Shows why the card service cannot be used, and the add-in's service settings to see, change and
    /// save. Save keeps the settings and closes with OK once the card service answers with them.
    /// </summary>
    public class ServiceViewer : GradientForm
    {
        private Label messageLabel;
        private TableLayoutPanel settingsPanel;
        private VistaButton saveButton;
        private VistaButton closeButton;
        /// <summary>
        /// Maps each setting name to its text box. The map is filled in OnLoad, and Save writes
        /// back from it.
        /// </summary>
        private Dictionary<string, TextBox> _fields = new Dictionary<string, TextBox>();

        public CardService Client { get; set; }

        public LANNORIOSettingsManager Manager { get; set; }

        public string Message
        {
            get
            {
                return messageLabel.Text;
            }
            set
            {
                messageLabel.Text = value;
            }
        }

        public ServiceViewer()
        {
            InitializeComponent();
        }

        protected override void OnLoad(EventArgs e)
        {
            // Manager must be set before the form is shown. The fields are built before
            // base.OnLoad, so handlers of the Load event already see them.
            foreach (string name in Manager.SettingNames)
            {
                TextBox field = new TextBox();
                field.Name = name;
                field.Text = Manager[name];
                field.Width = 260;
                settingsPanel.Controls.Add(new Label() { Text = name, AutoSize = true, Anchor = AnchorStyles.Left });
                settingsPanel.Controls.Add(field);
                _fields[name] = field;
            }
            base.OnLoad(e);
        }

        private void OnSaveClick(object sender, EventArgs e)
        {
            // Settings are saved before the test, so they are kept even when the service then
            // fails; in that case the form stays open and shows the reason.
            foreach (KeyValuePair<string, TextBox> field in _fields)
                Manager[field.Key] = field.Value.Text;
            Manager.Save();
            try
            {
                // Client must be set. The dialog closes with OK only once the service answers.
                Client.Connect();
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            catch (Exception ex)
            {
                Message = ex.Message;
            }
        }

        private void OnCloseClick(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        private void InitializeComponent()
        {
            this.messageLabel = new Label();
            this.settingsPanel = new TableLayoutPanel();
            this.saveButton = new VistaButton();
            this.closeButton = new VistaButton();
            this.SuspendLayout();
            // 
            // messageLabel
            // 
            this.messageLabel.Location = new Point(12, 9);
            this.messageLabel.Name = "messageLabel";
            this.messageLabel.Size = new Size(360, 40);
            // 
            // settingsPanel
            // 
            this.settingsPanel.ColumnCount = 2;
            this.settingsPanel.Location = new Point(12, 52);
            this.settingsPanel.Name = "settingsPanel";
            this.settingsPanel.Size = new Size(360, 100);
            // 
            // saveButton
            // 
            this.saveButton.Location = new Point(216, 160);
            this.saveButton.Name = "saveButton";
            this.saveButton.Size = new Size(75, 23);
            this.saveButton.Text = "&Save";
            this.saveButton.Click += new EventHandler(this.OnSaveClick);
            // 
            // closeButton
            // 
            this.closeButton.Location = new Point(297, 160);
            this.closeButton.Name = "closeButton";
            this.closeButton.Size = new Size(75, 23);
            this.closeButton.Text = "&Close";
            this.closeButton.Click += new EventHandler(this.OnCloseClick);
            // 
            // ServiceViewer
            // 
            this.AcceptButton = this.saveButton;
            this.CancelButton = this.closeButton;
            this.ClientSize = new Size(384, 195);
            this.Controls.Add(this.messageLabel);
            this.Controls.Add(this.settingsPanel);
            this.Controls.Add(this.saveButton);
            this.Controls.Add(this.closeButton);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.Name = "ServiceViewer";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Gift Card Service";
            this.ResumeLayout(false);
        }
    }
}
