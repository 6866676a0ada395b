/*
 * Exercises Form1 end to end inside a fresh temporary folder made the current directory, so files
 * the form saves relative to it can be read back by Saved. Fields are reached by name through
 * reflection, and ClickAndAnswer closes the modal dialog a click opens. Tests run one at a time
 * because each changes the process-wide current directory and searches Application.OpenForms.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Config_für_SYMENIX_FileServer;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace EditConfig.Tests
{
    /// <summary>
    /// Drives the window as the program builds it: the form is shown, buttons are clicked through
    /// their own Click events, and modal dialogs are answered by a Windows Forms timer.
    /// </summary>
    public class Form1Tests : IDisposable
    {
        private readonly string previousDirectory = Environment.CurrentDirectory;
        private readonly string workDirectory = Path.Combine(Path.GetTempPath(), "editconfig-" + Guid.NewGuid().ToString("N"));
        private readonly Form1 form = new Form1();

        public Form1Tests()
        {
            Directory.CreateDirectory(workDirectory);
            // Set before any click so the form's relative save paths resolve into workDirectory.
            Environment.CurrentDirectory = workDirectory;
            // Showing the form makes its controls visible; PerformClick only raises Click on a
            // button that can be selected.
            form.Show();
        }

        public void Dispose()
        {
            // The current directory is restored before deleting, since Windows will not remove a
            // folder that is still the process's current directory.
            form.Dispose();
            Environment.CurrentDirectory = previousDirectory;
            Directory.Delete(workDirectory, true);
        }

        private T Control<T>(string name) where T : Control
        {
            // GetField finds private instance fields only; a wrong name returns null and the
            // GetValue call then throws.
            return (T)typeof(Form1).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        /// <summary>Clicks a button and closes the modal dialog it opens; returns its title and message.</summary>
        private string[] ClickAndAnswer(string button)
        {
            string[] seen = null;
            // A Windows Forms timer ticks on the UI thread, and the modal dialog's own message
            // loop keeps those ticks coming while PerformClick waits.
            var timer = new Timer { Interval = 50 };
            timer.Tick += (sender, e) =>
            {
                Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(open => open != form && open.Visible);
                if (dialog != null)
                {
                    timer.Stop();
                    // The message is read from the private msgbox_text field; a dialog type
                    // without that field yields null as the second element.
                    FieldInfo text = dialog.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                    seen = new[] { dialog.Text, text == null ? null : (string)text.GetValue(dialog) };
                    // Closing ends the modal loop, which lets PerformClick return.
                    dialog.Close();
                }
            };
            // Started before the click because the click does not return until the dialog is gone.
            timer.Start();
            Control<Button>(button).PerformClick();
            timer.Dispose();
            return seen;
        }

        private string[] Saved(string server, string file)
        {
            return File.ReadAllLines(Path.Combine(workDirectory, server, "Config", file));
        }

        [Fact]
        public void SaveConfigWritesBothFilesAndTheAddressOnlyWhereAutomaticIPIsFalse()
        {
            Control<ComboBox>("comboBoxAutomaticIP").SelectedItem = "false";
            Control<TextBox>("textBoxIPAddress").Text = "10.0.0.5";
            Control<TextBox>("textBoxPort").Text = "7000";
            Control<ComboBox>("comboBoxUseArchive").Text = "true";
            Control<ComboBox>("comboBoxAutomaticIPGameServer").SelectedItem = "true";
            Control<TextBox>("textBoxServerName").Text = "Test Server";
            Control<TextBox>("textBoxDatabaseName").Text = "testdb";
            Control<TextBox>("textBoxDatabasePass").Text = "secret";
            // Both numeric values are expected back rounded to whole numbers: 2.5 is saved as
            // TimeWait=3 and 3.6 as MaxPipes=4.
            Control<NumericUpDown>("numericUpDownTimeWait").Text = "2.5";
            Control<NumericUpDown>("numericUpDownMaxPipes").Text = "3.6";

            Control<Button>("buttonSaveConfig").PerformClick();

            // Keys the test leaves untouched are expected with empty values, such as ArchivePath=,
            // while others carry values the test never set, such as ChunkSize=1460.
            Assert.Equal(new[]
            {
                "[File Server Configuration]", "AutomaticIP=false", "IPAddress=10.0.0.5", "Port=7000",
                "UseArchive=true", "ArchivePath=", "UseArenaNet=", "DisableArchiveFFNA=",
                "[Advanced Options]", "OriginalSegmentSize=16384", "ExpandedSegmentSize=32768", "ChunkSize=1460",
                "TimeWait=3", "LogAllMessages=",
            }, Saved("FileServ", "FsConfig.ini"));
            Assert.Equal(new[]
            {
                "[Game Server Configuration]", "ServerName=Test Server", "AutomaticIP=true", "Port=9112",
                "MaxPlayers=100", "MaxPerInstance=100",
                "[Database Server Configuration]", "DatabaseIP=127.0.0.1", "DatabasePort=3306", "DatabaseName=testdb",
                "DatabaseUser=root", "DatabasePass=secret", "MaxPipes=4", "MaxRetryConnects=3",
            }, Saved("GameServ", "GSConfig.ini"));
        }

        [Fact]
        public void LoadDefaultFillsThePresetsAndSaysSo()
        {
            // Nonsense values first, so the assertions prove the button overwrote them.
            Control<TextBox>("textBoxPort").Text = "1";
            Control<TextBox>("textBoxChunkSize").Text = "1";

            string[] dialog = ClickAndAnswer("buttonLoadDefault");

            Assert.Equal("Default Values successful loaded", dialog[0]);
            Assert.Equal("6112", Control<TextBox>("textBoxPort").Text);
            Assert.Equal("1460", Control<TextBox>("textBoxChunkSize").Text);
            Assert.Equal("9112", Control<TextBox>("textBoxPortGameServer").Text);
            Assert.Equal(3, Control<NumericUpDown>("numericUpDownMaxRetryConnects").Value);
            Assert.True(Control<TextBox>("textBoxIPAddress").Enabled);
            Assert.True(Control<TextBox>("textBoxIPAddressGameServer").Enabled);
        }

        [Fact]
        public void AutomaticIPFalseEnablesTheAddressBoxAndTrueDisablesItOnBothTabs()
        {
            // The empty suffix selects the file-server tab's controls and GameServer the
            // game-server tab's, e.g. comboBoxAutomaticIP and comboBoxAutomaticIPGameServer.
            foreach (string tab in new[] { "", "GameServer" })
            {
                ComboBox automatic = Control<ComboBox>("comboBoxAutomaticIP" + tab);
                TextBox address = Control<TextBox>("textBoxIPAddress" + tab);

                automatic.SelectedItem = "false";
                Assert.True(address.Enabled);
                automatic.SelectedItem = "true";
                Assert.False(address.Enabled);
            }
        }

        [Fact]
        public void EveryInfoButtonShowsItsMessageUnderAnInfoTitle()
        {
            // One button is checked word for word before the loop checks every INFO button
            // loosely.
            Assert.Equal(new[] { "Info - Port", "It is recommended you do not change this port." }, ClickAndAnswer("buttonPort"));

            // Covers any Button field whose caption is INFO, so a new one is tested without
            // editing this list.
            foreach (FieldInfo field in typeof(Form1).GetFields(BindingFlags.NonPublic | BindingFlags.Instance)
                .Where(field => field.FieldType == typeof(Button) && ((Button)field.GetValue(form)).Text == "INFO"))
            {
                // Controls on a hidden tab page are not visible, so the button's tab is selected
                // first; the cast assumes the button sits one container below its TabPage.
                Control<TabControl>("tabControl1").SelectedTab = (TabPage)((Button)field.GetValue(form)).Parent.Parent;
                string[] dialog = ClickAndAnswer(field.Name);
                // The field name is the failure message, naming the button whose dialog was
                // missing or empty.
                Assert.True(dialog != null && dialog[0].StartsWith("Info - ") && dialog[1].Length > 0, field.Name);
            }
        }

        [Fact]
        public void PathOpensTheFileDialogAndCancelKeepsThePreviousPath()
        {
            Control<TextBox>("textBoxArchivePath").Text = "previous.dat";

            // Closing the dialog without choosing stands for Cancel.
            string[] dialog = ClickAndAnswer("buttonPATH");

            Assert.NotNull(dialog);
            Assert.Equal("previous.dat", Control<TextBox>("textBoxArchivePath").Text);
        }
    }
}
