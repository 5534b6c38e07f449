/*
 * Shows a fixed-size dialog for editing the server, port, user, password and database of one RMS
 * database, titled and pictured as either a store or headquarters. The two-argument constructor
 * copies an existing RMSDatabase into the controls, and the caller reads the edited values back
 * through the properties and port methods. OK starts disabled and is enabled only after Test opens
 * a SQL Server connection with the entered values. The port field can be edited only while the
 * override box is checked, and checking that box by hand requires confirming a warning.
 */
using System;
using System.ComponentModel;
using System.Configuration;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Runtime.CompilerServices;

namespace RmsDatabaseSettings
{
	internal class DatabaseSettingsForm : LANNORIO.CustomControls.v12.GradientForm
	{
		private LANNORIO.Configuration.v24.RMSDatabase.RMSDatabaseType databaseType;

		private IContainer components;

		private Panel mainContentPanel;

		private TextBox serverTextBox;

		private TextBox databaseTextBox;

		private TextBox passwordTextBox;

		private TextBox userTextBox;

		private NumericUpDown portNumberUpDown;

		private CheckBox portOverrideCheckBox;

		private PictureBox titlePictureBox;

		private Button okButton;

		private Button cancelButton;

		private Button testButton;

		private Label databaseLabel;

		private Label passwordLabel;

		private Label userLabel;

		private Label portNumberLabel;

		private Label portOverrideLabel;

		private Label serverLabel;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public DatabaseSettingsForm(LANNORIO.Configuration.v24.RMSDatabase.RMSDatabaseType databaseType)
		{
			InitializeComponent();
			this.databaseType = databaseType;
			// Any database type other than Store gets the headquarters title and image.
			if (this.databaseType == LANNORIO.Configuration.v24.RMSDatabase.RMSDatabaseType.Store)
			{
				base.Text = "Store Settings";
				titlePictureBox.Image = LANNORIO.Configuration.v24.Properties.Resources.GetStoreTitleImage();
			}
			else
			{
				base.Text = "Headquarters Settings";
				titlePictureBox.Image = LANNORIO.Configuration.v24.Properties.Resources.GetHqTitleImage();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public DatabaseSettingsForm(LANNORIO.Configuration.v24.RMSDatabase.RMSDatabaseType databaseType, LANNORIO.Configuration.v24.RMSDatabase database)
			: this(databaseType)
		{
			// The base constructor has already built the controls. SetPortNumber runs before
			// SetPortOverride, so the saved port is in the box whether or not the box ends up
			// enabled.
			Server = database.Server;
			SetPortNumber(database.Port);
			SetPortOverride(database.OverridePort);
			User = database.User;
			Password = database.Password;
			Database = database.Database;
		}

		public string Server
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return serverTextBox.Text;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				serverTextBox.Text = value;
			}
		}

		public string User
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return userTextBox.Text;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				userTextBox.Text = value;
			}
		}

		public string Password
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return passwordTextBox.Text;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				passwordTextBox.Text = value;
			}
		}

		public string Database
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return databaseTextBox.Text;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				databaseTextBox.Text = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public int GetPortNumber()
		{
			return Convert.ToInt32(portNumberUpDown.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void SetPortNumber(int port)
		{
			// NumericUpDown throws ArgumentOutOfRangeException for a port below 0 or above the
			// 65535 maximum set in InitializeComponent.
			portNumberUpDown.Value = port;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool IsPortOverrideEnabled()
		{
			return portOverrideCheckBox.Checked;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void SetPortOverride(bool enabled)
		{
			// A saved setting is shown as it is; only the user's own click asks first.
			portOverrideCheckBox.CheckedChanged -= portOverrideCheckBox_CheckedChanged;
			// The up-down control's Enabled gets the value first and Checked receives the same
			// value, so the port box is editable exactly when override is on.
			portOverrideCheckBox.Checked = portNumberUpDown.Enabled = enabled;
			portOverrideCheckBox.CheckedChanged += portOverrideCheckBox_CheckedChanged;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void okButton_Click(object sender, EventArgs e)
		{
			base.DialogResult = DialogResult.OK;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void cancelButton_Click(object sender, EventArgs e)
		{
			base.DialogResult = DialogResult.Cancel;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void testButton_Click(object sender, EventArgs e)
		{
			SqlConnectionStringBuilder connectionStringBuilder = new SqlConnectionStringBuilder();
			// With override on, the port is appended after a comma, so server dbhost with port
			// 1500 gives DataSource "dbhost,1500"; with override off, only the server name is
			// used.
			connectionStringBuilder.DataSource = Server + (IsPortOverrideEnabled() ? ("," + GetPortNumber()) : "");
			connectionStringBuilder.UserID = User;
			connectionStringBuilder.Password = Password;
			connectionStringBuilder.InitialCatalog = Database;
			string connectionString = connectionStringBuilder.ConnectionString;
			SqlConnection sqlConnection = new SqlConnection(connectionString);
			try
			{
				sqlConnection.Open();
				sqlConnection.Close();
				MessageBox.Show("Connection was successful!", "Test Connection");
				// Only a successful open enables OK; a failure leaves OK as it was.
				okButton.Enabled = true;
			}
			catch (Exception ex)
			{
				sqlConnection.Dispose();
				MessageBox.Show("Connection Failed!\nMore Info:\n" + ex.Message, "Test Connection");
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void DatabaseSettingsForm_Load(object sender, EventArgs e)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void portOverrideCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			// The && short-circuits, so unchecking skips the prompt and goes to the else branch.
			if (portOverrideCheckBox.Checked && MessageBox.Show("This is an advanced feature.\r\n\r\nOnly change this setting if you know that you need to change it from the default value.\r\nDo you wish to change this setting?", "Advanced Settings", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == DialogResult.Yes)
			{
				portNumberUpDown.Enabled = portOverrideCheckBox.Checked;
			}
			else
			{
				// Reached on uncheck or on a No answer; after No, setting Checked to false raises
				// CheckedChanged once more, which lands here again with Checked already false, so
				// no further event follows.
				portOverrideCheckBox.Checked = (portNumberUpDown.Enabled = false);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Dispose(bool disposing)
		{
			// components is never assigned in this class, so the null check lets Dispose run
			// without it.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds and lays out the controls. OK and the port box start disabled, and the port
		/// maximum of 65535 and initial value of 1433 are each built through decimal(int[]) with
		/// the number in the low word. The title image defaults to the store picture until the
		/// constructor replaces it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void InitializeComponent()
		{
			ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(DatabaseSettingsForm));
			mainContentPanel = new Panel();
			databaseLabel = new Label();
			passwordLabel = new Label();
			userLabel = new Label();
			portNumberLabel = new Label();
			portOverrideLabel = new Label();
			serverLabel = new Label();
			testButton = new Button();
			cancelButton = new Button();
			okButton = new Button();
			titlePictureBox = new PictureBox();
			portNumberUpDown = new NumericUpDown();
			portOverrideCheckBox = new CheckBox();
			databaseTextBox = new TextBox();
			passwordTextBox = new TextBox();
			userTextBox = new TextBox();
			serverTextBox = new TextBox();
			mainContentPanel.SuspendLayout();
			((ISupportInitialize)titlePictureBox).BeginInit();
			((ISupportInitialize)portNumberUpDown).BeginInit();
			SuspendLayout();
			mainContentPanel.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
			mainContentPanel.BackColor = Color.Transparent;
			mainContentPanel.Controls.Add(databaseLabel);
			mainContentPanel.Controls.Add(passwordLabel);
			mainContentPanel.Controls.Add(userLabel);
			mainContentPanel.Controls.Add(portNumberLabel);
			mainContentPanel.Controls.Add(portOverrideLabel);
			mainContentPanel.Controls.Add(serverLabel);
			mainContentPanel.Controls.Add(testButton);
			mainContentPanel.Controls.Add(cancelButton);
			mainContentPanel.Controls.Add(okButton);
			mainContentPanel.Controls.Add(titlePictureBox);
			mainContentPanel.Controls.Add(portNumberUpDown);
			mainContentPanel.Controls.Add(portOverrideCheckBox);
			mainContentPanel.Controls.Add(databaseTextBox);
			mainContentPanel.Controls.Add(passwordTextBox);
			mainContentPanel.Controls.Add(userTextBox);
			mainContentPanel.Controls.Add(serverTextBox);
			mainContentPanel.Location = new Point(1, 3);
			mainContentPanel.Name = "mainContentPanel";
			mainContentPanel.Size = new Size(266, 313);
			mainContentPanel.TabIndex = 0;
			mainContentPanel.Tag = "";
			mainContentPanel.Text = "NicePanelAutoScroll";
			databaseLabel.AutoSize = true;
			databaseLabel.Font = new Font("Microsoft Sans Serif", 10f);
			databaseLabel.Location = new Point(11, 218);
			databaseLabel.Name = "databaseLabel";
			databaseLabel.Size = new Size(69, 17);
			databaseLabel.TabIndex = 15;
			databaseLabel.Text = "Database";
			passwordLabel.AutoSize = true;
			passwordLabel.Font = new Font("Microsoft Sans Serif", 10f);
			passwordLabel.Location = new Point(11, 169);
			passwordLabel.Name = "passwordLabel";
			passwordLabel.Size = new Size(69, 17);
			passwordLabel.TabIndex = 14;
			passwordLabel.Text = "Password";
			userLabel.AutoSize = true;
			userLabel.Font = new Font("Microsoft Sans Serif", 10f);
			userLabel.Location = new Point(11, 120);
			userLabel.Name = "userLabel";
			userLabel.Size = new Size(73, 17);
			userLabel.TabIndex = 13;
			userLabel.Text = "Username";
			portNumberLabel.AutoSize = true;
			portNumberLabel.Font = new Font("Microsoft Sans Serif", 10f);
			portNumberLabel.Location = new Point(83, 93);
			portNumberLabel.Name = "portNumberLabel";
			portNumberLabel.Size = new Size(88, 17);
			portNumberLabel.TabIndex = 12;
			portNumberLabel.Text = "Port Number";
			portOverrideLabel.AutoSize = true;
			portOverrideLabel.Font = new Font("Microsoft Sans Serif", 10f);
			portOverrideLabel.Location = new Point(33, 64);
			portOverrideLabel.Name = "portOverrideLabel";
			portOverrideLabel.Size = new Size(93, 17);
			portOverrideLabel.TabIndex = 11;
			portOverrideLabel.Text = "Port Override";
			serverLabel.AutoSize = true;
			serverLabel.Font = new Font("Microsoft Sans Serif", 10f);
			serverLabel.Location = new Point(11, 11);
			serverLabel.Name = "serverLabel";
			serverLabel.Size = new Size(50, 17);
			serverLabel.TabIndex = 10;
			serverLabel.Text = "Server";
			testButton.FlatStyle = FlatStyle.Popup;
			testButton.Location = new Point(8, 282);
			testButton.Name = "testButton";
			testButton.Size = new Size(75, 23);
			testButton.TabIndex = 9;
			testButton.Text = "Test";
			testButton.UseVisualStyleBackColor = true;
			testButton.Click += new System.EventHandler(testButton_Click);
			cancelButton.DialogResult = DialogResult.Cancel;
			cancelButton.FlatStyle = FlatStyle.Popup;
			cancelButton.Location = new Point(183, 282);
			cancelButton.Name = "cancelButton";
			cancelButton.Size = new Size(75, 23);
			cancelButton.TabIndex = 8;
			cancelButton.Text = "Cancel";
			cancelButton.UseVisualStyleBackColor = true;
			cancelButton.Click += new System.EventHandler(cancelButton_Click);
			okButton.Enabled = false;
			okButton.FlatStyle = FlatStyle.Popup;
			okButton.Location = new Point(102, 282);
			okButton.Name = "okButton";
			okButton.Size = new Size(75, 23);
			okButton.TabIndex = 7;
			okButton.Text = "OK";
			okButton.UseVisualStyleBackColor = true;
			okButton.Click += new System.EventHandler(okButton_Click);
			titlePictureBox.Image = LANNORIO.Configuration.v24.Properties.Resources.GetStoreTitleImage();
			titlePictureBox.InitialImage = LANNORIO.Configuration.v24.Properties.Resources.GetStoreTitleImage();
			titlePictureBox.Location = new Point(197, 14);
			titlePictureBox.Name = "titlePictureBox";
			titlePictureBox.Size = new Size(50, 248);
			titlePictureBox.SizeMode = PictureBoxSizeMode.Zoom;
			titlePictureBox.TabIndex = 6;
			titlePictureBox.TabStop = false;
			portNumberUpDown.BorderStyle = BorderStyle.FixedSingle;
			portNumberUpDown.Enabled = false;
			portNumberUpDown.Font = new Font("Microsoft Sans Serif", 10f);
			portNumberUpDown.Location = new Point(11, 91);
			portNumberUpDown.Margin = new Padding(3, 5, 3, 5);
			NumericUpDown numericUpDown = portNumberUpDown;
			int[] bits = new int[4];
			bits[0] = 65535;
			numericUpDown.Maximum = new decimal(bits);
			portNumberUpDown.Name = "portNumberUpDown";
			portNumberUpDown.Size = new Size(66, 23);
			portNumberUpDown.TabIndex = 5;
			NumericUpDown numericUpDown2 = portNumberUpDown;
			int[] bits2 = new int[4];
			bits2[0] = 1433;
			numericUpDown2.Value = new decimal(bits2);
			portOverrideCheckBox.FlatStyle = FlatStyle.Popup;
			portOverrideCheckBox.Font = new Font("Microsoft Sans Serif", 10f);
			portOverrideCheckBox.Location = new Point(11, 65);
			portOverrideCheckBox.Margin = new Padding(3, 5, 3, 5);
			portOverrideCheckBox.Name = "portOverrideCheckBox";
			portOverrideCheckBox.Size = new Size(22, 16);
			portOverrideCheckBox.TabIndex = 4;
			portOverrideCheckBox.UseVisualStyleBackColor = true;
			portOverrideCheckBox.CheckedChanged += new System.EventHandler(portOverrideCheckBox_CheckedChanged);
			databaseTextBox.BorderStyle = BorderStyle.FixedSingle;
			databaseTextBox.Font = new Font("Microsoft Sans Serif", 10f);
			databaseTextBox.Location = new Point(11, 238);
			databaseTextBox.Margin = new Padding(3, 20, 3, 5);
			databaseTextBox.Name = "databaseTextBox";
			databaseTextBox.Size = new Size(169, 23);
			databaseTextBox.TabIndex = 3;
			passwordTextBox.BorderStyle = BorderStyle.FixedSingle;
			passwordTextBox.Font = new Font("Microsoft Sans Serif", 10f);
			passwordTextBox.Location = new Point(11, 189);
			passwordTextBox.Margin = new Padding(3, 20, 3, 5);
			passwordTextBox.Name = "passwordTextBox";
			passwordTextBox.Size = new Size(169, 23);
			passwordTextBox.TabIndex = 2;
			passwordTextBox.UseSystemPasswordChar = true;
			userTextBox.BorderStyle = BorderStyle.FixedSingle;
			userTextBox.Font = new Font("Microsoft Sans Serif", 10f);
			userTextBox.Location = new Point(11, 140);
			userTextBox.Margin = new Padding(3, 20, 3, 5);
			userTextBox.Name = "userTextBox";
			userTextBox.Size = new Size(169, 23);
			userTextBox.TabIndex = 1;
			serverTextBox.BorderStyle = BorderStyle.FixedSingle;
			serverTextBox.Font = new Font("Microsoft Sans Serif", 10f);
			serverTextBox.Location = new Point(11, 31);
			serverTextBox.Margin = new Padding(3, 20, 3, 5);
			serverTextBox.Name = "serverTextBox";
			serverTextBox.Size = new Size(169, 23);
			serverTextBox.TabIndex = 0;
			base.AcceptButton = okButton;
			base.AutoScaleDimensions = new SizeF(6f, 13f);
			BackColor = Color.Silver;
			base.CancelButton = cancelButton;
			base.ClientSize = new Size(268, 328);
			base.Controls.Add(mainContentPanel);
			base.FormBorderStyle = FormBorderStyle.FixedDialog;
			base.Icon = (Icon)componentResourceManager.GetObject("$this.Icon");
			base.MaximizeBox = false;
			base.Name = "DatabaseSettingsForm";
			base.ShowInTaskbar = false;
			base.StartPosition = FormStartPosition.CenterScreen;
			Text = "RMS Database Settings";
			base.TransparencyKey = Color.Pink;
			base.Load += new System.EventHandler(DatabaseSettingsForm_Load);
			mainContentPanel.ResumeLayout(false);
			mainContentPanel.PerformLayout();
			((ISupportInitialize)titlePictureBox).EndInit();
			((ISupportInitialize)portNumberUpDown).EndInit();
			ResumeLayout(false);
		}
	}
}
