using System.Collections.Generic;
using System.Windows.Forms;
using LANNORIO.Configuration.v24;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The database settings dialog, met where the program meets it: RMSDatabase.Store with no entry.
    /// </summary>
    public class DatabaseSettingsDialogTests
    {
        [Fact]
        public void StoreWithNoEntryAsksAndKeepsTheTestedValues()
        {
            using (StandIn sql = StandIn.SqlLogin())
            {
                RMSDatabase.Reload();
                RMSDatabase.ResetStore();
                List<string> seen = new List<string>();
                // Reading Store with no entry shows the settings dialog. The handler answers each
                // form by its caption and records the order.
                RMSDatabase store = Ui.Run(() => RMSDatabase.Store, form =>
                {
                    seen.Add(form.Text);
                    if (form.Text == "Advanced Settings")
                        Ui.Answer(form, "Yes");
                    else if (form.Text == "Test Connection")
                        Ui.Answer(form, "OK");
                    else if (form.Text == "Store Settings")
                    {
                        Button ok = Ui.Find<Button>(form, "okButton");
                        NumericUpDown port = Ui.Find<NumericUpDown>(form, "portNumberUpDown");
                        Ui.Find<TextBox>(form, "serverTextBox").Text = "127.0.0.1";
                        // Checking the port override first asks Advanced Settings, and answering
                        // Yes is what enables the port box.
                        Ui.Find<CheckBox>(form, "portOverrideCheckBox").Checked = true;
                        Assert.True(port.Enabled);
                        port.Value = sql.Port;
                        Ui.Find<TextBox>(form, "userTextBox").Text = "sa";
                        Ui.Find<TextBox>(form, "databaseTextBox").Text = "StoreDB";
                        // A wrong password fails the test and keeps OK disabled, and only a
                        // passing test enables it. Each test also shows a Test Connection box,
                        // hence two in the order.
                        Ui.Find<TextBox>(form, "passwordTextBox").Text = "wrong";
                        Ui.Find<Button>(form, "testButton").PerformClick();
                        Assert.False(ok.Enabled);
                        Ui.Find<TextBox>(form, "passwordTextBox").Text = "pw";
                        Ui.Find<Button>(form, "testButton").PerformClick();
                        Assert.True(ok.Enabled);
                        ok.PerformClick();
                    }
                });
                Assert.Equal(new string[] { "Store Settings", "Advanced Settings", "Test Connection", "Test Connection" }, seen.ToArray());
                Assert.Equal("127.0.0.1", store.Server);
                Assert.Equal(sql.Port, store.Port);
                Assert.Equal("pw", store.Password);
                Assert.True(RMSDatabase.StoreConfigured);
            }
        }

        [Fact]
        public void CancelStoresNothing()
        {
            RMSDatabase.Reload();
            RMSDatabase.ResetStore();
            RMSDatabase store = Ui.Run(() => RMSDatabase.Store, form =>
            {
                if (form.Text == "Store Settings")
                {
                    // Text typed before Cancel must not reach the stored entry, so Server stays
                    // empty.
                    Ui.Find<TextBox>(form, "serverTextBox").Text = "elsewhere";
                    Ui.Find<Button>(form, "cancelButton").PerformClick();
                }
            });
            Assert.Equal("", store.Server);
            Assert.False(RMSDatabase.StoreConfigured);
        }

        [Fact]
        public void DeclinedPortOverrideKeepsThePortLocked()
        {
            RMSDatabase.Reload();
            RMSDatabase.ResetStore();
            Ui.Run(() => RMSDatabase.Store, form =>
            {
                if (form.Text == "Advanced Settings")
                    Ui.Answer(form, "No");
                else if (form.Text == "Store Settings")
                {
                    CheckBox overridePort = Ui.Find<CheckBox>(form, "portOverrideCheckBox");
                    // With No answered, checking the box is undone and the port stays disabled.
                    overridePort.Checked = true;
                    Assert.False(overridePort.Checked);
                    Assert.False(Ui.Find<NumericUpDown>(form, "portNumberUpDown").Enabled);
                    Ui.Find<Button>(form, "cancelButton").PerformClick();
                }
            });
        }
    }
}
