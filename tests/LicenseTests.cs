/*
 * Checks the helper that writes machine-wide registry values, and the license handling built on
 * those values. RunRegistryWriter starts the helper under mono without elevation and returns its
 * exit code. The tests then read the values back through RegistryTools, so the writer and the
 * reader must agree on the subkey. The license tests show that signatures that don't verify are
 * refused, and that the settings dialog reports the stored license state: cleared, with a saved
 * e-mail, and expired.
 */
using System.Diagnostics;

namespace DAQ10K.Tests
{
        public class LicenseTests
        {
                /// <summary>
                /// This must stay equal to RegistryTools' own subkey, or read-back finds nothing.
                /// </summary>
                const string SubKey = @"SOFTWARE\Zenvotro\DAQ10K";

                static int RunRegistryWriter(string arguments)
                {
                        // The child inherits MONO_REGISTRY_PATH, so it writes the store this
                        // process reads.
                        ProcessStartInfo info = new ProcessStartInfo("mono", "RegistryWriter.exe " + arguments)
                        {
                                UseShellExecute = false,
                                WorkingDirectory = AppDomain.CurrentDomain.BaseDirectory
                        };

                        // Waiting for exit makes sure the values are written before the caller
                        // reads them.
                        using (Process process = Process.Start(info))
                        {
                                process.WaitForExit();
                                return process.ExitCode;
                        }
                }

                [Fact]
                public void RegistryWriterWritesEachPairUnderTheSubkey()
                {
                        // With the subkey alone and no name=value pairs, the helper must exit with
                        // 255.
                        Assert.Equal(255, RunRegistryWriter($"\"{SubKey}\""));

                        // Each pair splits at the first '=': "B=x=y" stores "x=y", and "C", which
                        // has no '=', stores an empty string.
                        Assert.Equal(0, RunRegistryWriter($"\"{SubKey}\" A=1 B=x=y C"));
                        Assert.Equal("1", RegistryTools.GetLocalMachineOption("A"));
                        Assert.Equal("x=y", RegistryTools.GetLocalMachineOption("B"));
                        Assert.Equal(string.Empty, RegistryTools.GetLocalMachineOption("C"));
                }

                [Fact]
                public void SetLocalMachineOptionsWritesThroughRegistryWriter()
                {
                        // Fresh GUID values mean a value left by an earlier run can't satisfy the
                        // asserts.
                        string first = Guid.NewGuid().ToString();
                        string second = Guid.NewGuid().ToString();

                        // This goes through the runas launch path and returns only after the
                        // helper exits.
                        RegistryTools.SetLocalMachineOptions(new List<(string key, string value)> { ("First", first), ("Second", second) });

                        Assert.Equal(first, RegistryTools.GetLocalMachineOption("First"));
                        Assert.Equal(second, RegistryTools.GetLocalMachineOption("Second"));
                }

                [Fact]
                public void CheckLicenseRefusesSignaturesThatAreNotTheVendors()
                {
                        // The expiry is the 8 bytes of a tick count one year ahead, so a refusal
                        // can't come from the date.
                        byte[] expiry = BitConverter.GetBytes(DateTime.Today.AddYears(1).Ticks);
                        byte[] random = new byte[256];
                        // Seed 1 gives the same 256 bytes on every run.
                        new Random(1).NextBytes(random);

                        Assert.False(Utility.CheckLicense("user@example.com", "DAQ10K", random, expiry));
                        // An empty array and 100 bytes try lengths other than 256; both must
                        // return false rather than throw.
                        Assert.False(Utility.CheckLicense("user@example.com", "DAQ10K", new byte[0], expiry));
                        Assert.False(Utility.CheckLicense("user@example.com", "DAQ10K", new byte[100], expiry));
                }

                [Fact]
                public void LicenseTabShowsTheStoredLicenseState()
                {
                        using (SettingsDialog dialog = new SettingsDialog())
                        {
                                // Clearing the license first puts the next dialog in the
                                // unlicensed state whatever earlier runs stored.
                                dialog.Call("UnlicenseBTN_Click", EventArgs.Empty);
                        }

                        using (SettingsDialog dialog = new SettingsDialog())
                        {
                                Assert.Equal("No license", dialog.Text("LicenseInfoTB"));
                                Assert.False(dialog.LicenseValid);
                                // The device ID shows as four groups of four uppercase hex digits,
                                // the dashed form that AddDashes makes from DeviceID.
                                Assert.Matches("^[0-9A-F]{4}-[0-9A-F]{4}-[0-9A-F]{4}-[0-9A-F]{4}$", dialog.Text("DeviceIDTB"));
                                Assert.Equal(Utility.AddDashes(Utility.DeviceID), dialog.Text("DeviceIDTB"));

                                dialog.Get<TextBox>("UserEmailTB").Text = "user@example.com";
                                // OK stores the typed e-mail, and a new dialog must show it.
                                dialog.Call("OkButton_Click", EventArgs.Empty);
                        }

                        using (SettingsDialog dialog = new SettingsDialog())
                        {
                                Assert.Equal("user@example.com", dialog.Text("UserEmailTB"));
                        }

                        DateTime expired = DateTime.Today.AddDays(-10);
                        // Key and expiry go in base64, and the expiry is the bytes of a tick count
                        // ten days back.
                        RegistryTools.SetLocalMachineOptions(new List<(string key, string value)> {
                                ("UserEmail", "user@example.com"),
                                ("LicenseKey", Convert.ToBase64String(new byte[256])),
                                ("LicenseExpiry", Convert.ToBase64String(BitConverter.GetBytes(expired.Ticks)))
                        });

                        using (SettingsDialog dialog = new SettingsDialog())
                        {
                                // The expired date is formatted with "d", the current culture's
                                // short date.
                                Assert.Equal($"License Expired {expired:d}", dialog.Text("LicenseInfoTB"));
                                Assert.False(dialog.LicenseValid);
                        }
                }
        }
}
