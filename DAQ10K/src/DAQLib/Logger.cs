using System.Reflection;

namespace DAQLib
{
        public static class Logger
        {
                /// <summary>
                /// Appends a line to the program's own log, named after the entry assembly, in a
                /// folder of that name under the local application-data folder.
                /// </summary>
                public static void LogWarning(string message)
                {
                        string name = Assembly.GetEntryAssembly().GetName().Name;
                        string folder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), name);

                        Directory.CreateDirectory(folder);
                        File.AppendAllText(Path.Combine(folder, name + ".log"), $"{DateTime.Now} Warning {message}{Environment.NewLine}");
                }
        }
}
