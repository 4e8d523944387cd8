/*
 * Shows the settings dialog with the product version and, only when the user confirms with OK,
 * prints each chosen setting to the console; any other result prints nothing.
 */
namespace DAQ10K
{
        static class Program
        {
                /// <summary>
                /// Windows Forms dialogs need a single-threaded apartment on the main thread.
                /// </summary>
                [STAThread]
                static void Main()
                {
                        Application.EnableVisualStyles();
                        // Must run before any control is created, or it throws.
                        Application.SetCompatibleTextRenderingDefault(false);

                        // The properties are read inside this block, before the dialog is
                        // disposed.
                        using (SettingsDialog dialog = new SettingsDialog())
                        {
                                // Set before ShowDialog so the dialog can display it.
                                dialog.VersionText = Application.ProductVersion;

                                // The main window that uses these choices is not part of this
                                // program, so they are printed.
                                if (dialog.ShowDialog() == DialogResult.OK)
                                {
                                        Console.WriteLine("SampleRate: " + dialog.SampleRate);
                                        Console.WriteLine("TimeStamps: " + dialog.TimeStamps);
                                        // F2 gives two decimals, so 123.456 prints as 123.46.
                                        Console.WriteLine("MaxTorque: " + dialog.MaxTorque.ToString("F2") + " " + dialog.UnitsString);
                                        Console.WriteLine("LogFileName: " + dialog.LogFileName);
                                        Console.WriteLine("IfLogFileExists: " + dialog.IfLogFileExists);
                                        Console.WriteLine("ExportOptions: " + dialog.ExportOptions);
                                        Console.WriteLine("Headers: " + dialog.Headers + ", ExtraRows: " + dialog.ExtraRows);
                                        Console.WriteLine("LicenseValid: " + dialog.LicenseValid);
                                }
                        }
                }
        }
}
