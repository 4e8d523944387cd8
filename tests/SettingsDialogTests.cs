/*
 * Drives SettingsDialog through its private controls and handlers and checks what each tab shows
 * and returns. Every test builds a fresh dialog, sets control values, and asserts on label text
 * and on public properties, so the expected strings fix exact formatting such as comma grouping
 * and decimal places. The tests share saved user settings and process state: the last test resets
 * the settings first, and the link test swaps PATH and puts it back in a finally block.
 */
using System.Configuration;
using System.Diagnostics;
using System.Reflection;

namespace DAQ10K.Tests
{
        public class SettingsDialogTests
        {
                [Fact]
                public void TorqueTabConvertsUnitsAndComputesFullScaleTorque()
                {
                        using (SettingsDialog dialog = new SettingsDialog())
                        {
                                ComboBox units = dialog.Get<ComboBox>("UnitsCB");

                                // These are the figures a fresh dialog shows at units index 0 with
                                // a 5.000 outer diameter.
                                Assert.Equal("23,599.70", dialog.Text("TorqueTB"));
                                Assert.Equal(23599.70, dialog.MaxTorque, 2);

                                units.SelectedIndex = 1;
                                // Index 1 keeps the diameter at 5.000 but shows a torque exactly
                                // twelve times 23,599.70, so only the torque unit changes between
                                // indexes 0 and 1.
                                Assert.Equal("283,196.45", dialog.Text("TorqueTB"));
                                Assert.Equal("5.000", dialog.Text("OuterDiameterTB"));

                                units.SelectedIndex = 2;
                                // Index 2 turns lengths into millimetres, 5.000 × 25.4 = 127.00,
                                // shown with two decimals instead of three.
                                Assert.Equal("127.00", dialog.Text("OuterDiameterTB"));
                                Assert.Equal("0.00", dialog.Text("InnerDiameterTB"));
                                // The modulus is shown without decimals, while the diameters keep
                                // two.
                                Assert.Equal("206,800", dialog.Text("ModulusOfElasticityTB"));
                                Assert.Equal("mm", dialog.Text("UnitLabel1"));
                                Assert.Equal("N-m", dialog.Text("UnitLabel4"));
                                // UnitsString is non-public, so it is read by reflection; it must
                                // match the torque unit label.
                                Assert.Equal("N-m", typeof(SettingsDialog).GetProperty("UnitsString", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(dialog));
                                Assert.Equal("31,990.29", dialog.Text("TorqueTB"));

                                units.SelectedIndex = 0;
                                // Going back to index 0 gives 5.000 again, so the trip through
                                // millimetres loses nothing at this value.
                                Assert.Equal("5.000", dialog.Text("OuterDiameterTB"));

                                dialog.Get<TextBox>("OuterDiameterTB").Text = "abc";
                                // Setting Text alone doesn't recompute the torque; the Leave
                                // handler does. A value that fails to parse shows "Error" instead
                                // of throwing.
                                dialog.Call("OuterDiameterTB_Leave", EventArgs.Empty);
                                Assert.Equal("Error", dialog.Text("TorqueTB"));

                                dialog.Get<TextBox>("OuterDiameterTB").Text = "2.500";
                                KeyPressEventArgs enter = new KeyPressEventArgs('\r');
                                dialog.Call("OuterDiameterTB_KeyPress", enter);
                                // 2,949.96 is one eighth of 23,599.70 (23,599.70 / 8 =
                                // 2,949.9625), the figure for twice this diameter.
                                Assert.Equal("2,949.96", dialog.Text("TorqueTB"));
                                // Enter both recomputes and moves focus to InnerDiameterTB. It
                                // also marks the key handled, so the text box never gets the
                                // carriage return.
                                Assert.Same(dialog.Get<TextBox>("InnerDiameterTB"), dialog.ActiveControl);
                                Assert.True(enter.Handled);
                        }
                }

                [Fact]
                public void DisplayTabShowsRateAndDuration()
                {
                        using (SettingsDialog dialog = new SettingsDialog())
                        {
                                TrackBar rate = dialog.Get<TrackBar>("trackBar1");
                                TextBox count = dialog.Get<TextBox>("DisplayCountTB");

                                rate.Value = 0;
                                count.Text = "1000";
                                // Trackbar position 0 is 2400 samples per second; 1000 / 2400 ≈
                                // 0.417 s, shown as 0.42.
                                Assert.Equal("2400 sps", dialog.Text("RateLabel"));
                                Assert.Equal("Display Duration: 0.42 seconds", dialog.Text("TimeLabel1"));
                                Assert.Equal(2400, dialog.SampleRate);

                                count.Text = "100";
                                // 100 / 2400 ≈ 0.0417 s, shown as 0.042, so a short duration keeps
                                // one more decimal instead of rounding to 0.04.
                                Assert.Equal("Display Duration: 0.042 seconds", dialog.Text("TimeLabel1"));

                                rate.Value = 3;
                                count.Text = "6000";
                                Assert.Equal("300 sps", dialog.Text("RateLabel"));
                                // Position 3 is 300 sps; 6000 / 300 = 20 s, which is shown as
                                // minutes and seconds, not in seconds.
                                Assert.Equal("Display Duration: 00:20", dialog.Text("TimeLabel1"));

                                count.Text = "many";
                                // This label updates as soon as Text changes, with no handler
                                // call, unlike the diameter box; a non-numeric count shows
                                // "Error".
                                Assert.Equal("Error", dialog.Text("TimeLabel1"));
                        }
                }

                [Fact]
                public void LoggingTabEstimatesFileSizeAndResolvesLogFileName()
                {
                        using (SettingsDialog dialog = new SettingsDialog())
                        {
                                dialog.Get<TrackBar>("trackBar1").Value = 0;
                                dialog.Get<NumericUpDown>("LogDaysNUD").Value = 0;
                                dialog.Get<NumericUpDown>("LogHoursNUD").Value = 0;
                                dialog.Get<NumericUpDown>("LogMinutesNUD").Value = 0;
                                // Only seconds are set, so the estimate covers 10 s at 2400 sps.
                                dialog.Get<NumericUpDown>("LogSecondsNUD").Value = 10;
                                Assert.Equal("Est. File Size: 281.3  kB", dialog.Text("FileSizeLabel"));

                                dialog.Get<NumericUpDown>("LogSecondsNUD").Value = 0;
                                // A zero duration gives a bare 0 with no unit.
                                Assert.Equal("Est. File Size: 0", dialog.Text("FileSizeLabel"));

                                // The expected default folder is DAQ10K under the user's documents
                                // folder, joined with a backslash.
                                string folder = Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments) + @"\DAQ10K";
                                TextBox file = dialog.Get<TextBox>("LogFileTB");

                                file.Text = string.Empty;
                                // An empty name falls back to log.bin in that folder.
                                Assert.Equal(folder + @"\log.bin", dialog.LogFileName);

                                file.Text = "run.bin";
                                // A bare file name is placed in the same folder.
                                Assert.Equal(folder + @"\run.bin", dialog.LogFileName);

                                file.Text = "/tmp/logs/run.bin";
                                // A rooted path comes back unchanged.
                                Assert.Equal("/tmp/logs/run.bin", dialog.LogFileName);
                        }
                }

                [Fact]
                public void ExportAndFileExistsChoicesAreReturned()
                {
                        using (SettingsDialog dialog = new SettingsDialog())
                        {
                                // A fresh dialog reports raw values; each export radio button maps
                                // to one DataExportOptions member.
                                Assert.Equal(DataExportOptions.RawValues, dialog.ExportOptions);
                                dialog.Get<RadioButton>("CalculatedTorqueRB").Checked = true;
                                Assert.Equal(DataExportOptions.TorqueValues, dialog.ExportOptions);
                                dialog.Get<RadioButton>("BothRB").Checked = true;
                                Assert.Equal(DataExportOptions.Both, dialog.ExportOptions);

                                Assert.Equal(0, dialog.ExtraRows);
                                dialog.Get<CheckBox>("IncludeHeadersCB").Checked = true;
                                Assert.True(dialog.Headers);
                                // ExtraRows counts the header row, so it is 1 only while headers
                                // are included.
                                Assert.Equal(1, dialog.ExtraRows);

                                // Each checked radio button maps to one FileExistsOptions member.
                                dialog.Get<RadioButton>("OverwriteRB").Checked = true;
                                Assert.Equal(FileExistsOptions.Overwrite, dialog.IfLogFileExists);
                                dialog.Get<RadioButton>("AppendNameRB").Checked = true;
                                Assert.Equal(FileExistsOptions.AppendName, dialog.IfLogFileExists);
                                dialog.Get<RadioButton>("AskRB").Checked = true;
                                Assert.Equal(FileExistsOptions.AskUser, dialog.IfLogFileExists);
                        }

                        // AddCommas groups the integer digits in threes and keeps the sign and the
                        // decimals; 999.00 has too few digits for a separator.
                        Assert.Equal("23,599.70", SettingsDialog.AddCommas("23599.70"));
                        Assert.Equal("-123,456.00", SettingsDialog.AddCommas("-123456.00"));
                        Assert.Equal("999.00", SettingsDialog.AddCommas("999.00"));
                }

                [Fact]
                public void AboutLinkHandsTheAddressToXdgOpen()
                {
                        // A new GUID folder per run keeps runs from seeing each other's record
                        // file.
                        string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
                        string record = Path.Combine(folder, "record");
                        string path = Environment.GetEnvironmentVariable("PATH");

                        Directory.CreateDirectory(folder);
                        // A shell script named xdg-open echoes its arguments, followed by a
                        // newline, into the record file.
                        File.WriteAllText(Path.Combine(folder, "xdg-open"), "#!/bin/sh\necho \"$@\" > " + record + "\n");
                        // The script must be executable, or the lookup on PATH skips it.
                        Process.Start("chmod", "+x " + Path.Combine(folder, "xdg-open")).WaitForExit();

                        try
                        {
                                // Putting the folder first on PATH makes the dialog's launch find
                                // this script before any system xdg-open.
                                Environment.SetEnvironmentVariable("PATH", folder + ":" + path);

                                using (SettingsDialog dialog = new SettingsDialog())
                                {
                                        LinkLabel link = dialog.Get<LinkLabel>("linkLabel1");

                                        dialog.Call("linkLabel1_LinkClicked", new LinkLabelLinkClickedEventArgs(link.Links[0]));
                                        // The click handler also marks the link as visited.
                                        Assert.True(link.LinkVisited);
                                }

                                // The script runs in its own process, so this polls up to 50 times
                                // at 100 ms, about 5 s, until the record exists and is not empty.
                                for (int i = 0; i < 50 && !(File.Exists(record) && File.ReadAllText(record) != string.Empty); i++)
                                {
                                        Thread.Sleep(100);
                                }

                                // Exactly one argument, the site address, must have been passed.
                                Assert.Equal("https://zenvotro.com\n", File.ReadAllText(record));
                        }
                        finally
                        {
                                // PATH is put back in finally, so a failed assertion can't leave
                                // later tests finding the script.
                                Environment.SetEnvironmentVariable("PATH", path);
                                Directory.Delete(folder, true);
                        }
                }

                [Fact]
                public void OkSavesSettingsThatTheNextDialogShows()
                {
                        string logFile = Path.Combine(Path.GetTempPath(), "daq10k-test.bin");
                        // Settings is internal to the application assembly, so the type is found
                        // by name and its static Default is read by reflection.
                        ApplicationSettingsBase settings = (ApplicationSettingsBase)typeof(SettingsDialog).Assembly.GetType("DAQ10K.Properties.Settings").GetProperty("Default").GetValue(null);

                        // Back to the defaults, so only OK's own save can bring the values back.
                        settings.Reset();

                        using (SettingsDialog dialog = new SettingsDialog())
                        {
                                dialog.Get<TrackBar>("trackBar1").Value = 3;
                                dialog.Get<TextBox>("DisplayCountTB").Text = "6000";
                                dialog.Get<NumericUpDown>("LogHoursNUD").Value = 2;
                                dialog.Get<NumericUpDown>("LogMinutesNUD").Value = 3;
                                dialog.Get<NumericUpDown>("LogSecondsNUD").Value = 4;
                                dialog.Get<TextBox>("LogFileTB").Text = logFile;
                                dialog.Get<RadioButton>("AppendNameRB").Checked = true;

                                // The OK handler must set DialogResult to OK and save the changed
                                // values.
                                dialog.Call("OkButton_Click", EventArgs.Empty);
                                Assert.Equal(DialogResult.OK, dialog.DialogResult);
                        }

                        // Reload drops the values held in memory and rereads the saved ones, so
                        // the next dialog shows what OK stored, not a cached copy.
                        settings.Reload();

                        // Each control must come back with the value set before OK, including the
                        // trackbar position and the file-exists choice.
                        using (SettingsDialog dialog = new SettingsDialog())
                        {
                                Assert.Equal(3, dialog.Get<TrackBar>("trackBar1").Value);
                                Assert.Equal("6000", dialog.Text("DisplayCountTB"));
                                Assert.Equal(2, dialog.Get<NumericUpDown>("LogHoursNUD").Value);
                                Assert.Equal(3, dialog.Get<NumericUpDown>("LogMinutesNUD").Value);
                                Assert.Equal(4, dialog.Get<NumericUpDown>("LogSecondsNUD").Value);
                                Assert.Equal(logFile, dialog.Text("LogFileTB"));
                                Assert.True(dialog.Get<RadioButton>("AppendNameRB").Checked);
                        }
                }
        }
}
