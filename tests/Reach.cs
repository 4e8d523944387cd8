/*
 * Test helpers that reach SettingsDialog's private instance fields and handlers by reflection,
 * using their designer names. The assembly attribute turns off parallel test runs, because the
 * tests share saved settings, the registry and environment variables.
 */
using System.Reflection;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace DAQ10K.Tests
{
        /// <summary>
        /// Reaches the dialog's private controls and handlers, as the designer wires them.
        /// </summary>
        static class Reach
        {
                const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;

                public static T Get<T>(this SettingsDialog dialog, string name)
                {
                        return (T)typeof(SettingsDialog).GetField(name, Private).GetValue(dialog);
                }

                public static string Text(this SettingsDialog dialog, string name)
                {
                        return dialog.Get<Control>(name).Text;
                }

                public static void Call(this SettingsDialog dialog, string name, EventArgs e)
                {
                        // Handlers get the dialog itself as sender, as a designer-wired event
                        // would pass it.
                        typeof(SettingsDialog).GetMethod(name, Private).Invoke(dialog, new object[] { dialog, e });
                }
        }
}
