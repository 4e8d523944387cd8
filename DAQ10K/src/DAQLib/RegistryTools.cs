/*
 * Reads and writes named option values under one fixed registry subkey, in either the machine-wide
 * or the per-user hive. Reads go through GetOption, which returns null when the subkey or the
 * value is absent. Per-user writes create the subkey when needed. Machine-wide writes launch
 * RegistryWriter.exe with the subkey and quoted name=value pairs, wait for it to exit, and only
 * log a warning if it fails.
 */
using Microsoft.Win32;
using System.Diagnostics;

namespace DAQLib
{
        public static class RegistryTools
        {
                /// <summary>
                /// The same path goes onto the helper's command line, so helper writes and
                /// in-process reads meet at one key.
                /// </summary>
                const string SubKey = @"SOFTWARE\Zenvotro\DAQ10K";

                public static object GetLocalMachineOption(string name)
                {
                        return GetOption(Registry.LocalMachine, name);
                }

                public static object GetCurrentUserOption(string name)
                {
                        return GetOption(Registry.CurrentUser, name);
                }

                static object GetOption(RegistryKey hive, string name)
                {
                        using (RegistryKey key = hive.OpenSubKey(SubKey))
                        {
                                // The null-conditional covers a missing subkey, because OpenSubKey
                                // then gives null; GetValue gives null for a missing name.
                                return key?.GetValue(name);
                        }
                }

                public static void SetCurrentUserOption(string name, string value)
                {
                        // CreateSubKey opens the key if it exists or creates it, so the first
                        // per-user write needs no setup.
                        using (RegistryKey key = Registry.CurrentUser.CreateSubKey(SubKey))
                        {
                                key.SetValue(name, value);
                        }
                }

                /// <summary>
                /// Writing under HKLM needs elevation, so RegistryWriter.exe, from this program's
                /// folder, writes the values.
                /// </summary>
                public static void SetLocalMachineOptions(List<(string key, string value)> options)
                {
                        // Each pair becomes one quoted argument, so a value with spaces stays
                        // whole; for example [("A","1"),("B","x y")] gives "<subkey>" "A=1" "B=x
                        // y".
                        ProcessStartInfo info = new ProcessStartInfo(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "RegistryWriter.exe"), $"\"{SubKey}\" " + string.Join(" ", options.Select(o => $"\"{o.key}={o.value}\"")))
                        {
                                // The runas verb with shell execute asks Windows to run the helper
                                // elevated.
                                Verb = "runas",
                                UseShellExecute = true
                        };

                        using (Process process = Process.Start(info))
                        {
                                // Blocking here lets callers read the values back as soon as this
                                // returns.
                                process.WaitForExit();

                                // A nonzero exit is only logged, so the caller gets no exception
                                // and no result.
                                if (process.ExitCode != 0)
                                {
                                        Logger.LogWarning("RegistryWriter exited with code " + process.ExitCode.ToString());
                                }
                        }
                }
        }
}
