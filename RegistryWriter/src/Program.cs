/*
 * Writes string values under a subkey of HKEY_LOCAL_MACHINE, taking the subkey path and name=value
 * pairs from the command line. Main parses every pair first, then opens or creates the subkey and
 * sets each value. It returns -1 for too few arguments, 1 if registry access throws, otherwise 0.
 */
using System;
using System.Collections.Generic;
using Microsoft.Win32;

namespace RegistryWriter
{
    class Program
    {
        static int Main(string[] args)
        {
            String subKeyPath = String.Empty;
            var keyAndValuePairs = new List<(string Key, string Value)>();

            var commandLineArgs = Environment.GetCommandLineArgs();

            if (commandLineArgs is null)
            {
                return -1;
            }

            // Index 0 is the executable, so at least three entries are needed: program, subkey
            // path and one pair.
            if (commandLineArgs.Length < 3)
            {
                return -1;
            }

            subKeyPath = commandLineArgs[1];
            var pairsInCommandLine = commandLineArgs[2..];

            int result = 0;
            for (int i = 0; i < pairsInCommandLine.Length; i++)
            {
                var pair = pairsInCommandLine[i];
                String key;
                var value = String.Empty;
                if (pair.Contains("="))
                {
                    // Splits at the first '=' only, so "a=b=c" gives name "a" and value "b=c".
                    int indexOfEqual = pair.IndexOf('=');
                    key = pair.Substring(0, indexOfEqual);
                    value = pair.Substring(indexOfEqual + 1);
                }
                else
                {
                    // An argument without '=' becomes a name with an empty value.
                    key = pair;
                }

                keyAndValuePairs.Add((Key: key, Value: value));
            }

            try
            {
                var subKey = Registry.LocalMachine.OpenSubKey(subKeyPath, writable: true);
                if (subKey is null)
                {
                    subKey = Registry.LocalMachine.CreateSubKey(subKeyPath, writable: true);
                }

                using (subKey)
                {
                    foreach (var pair in keyAndValuePairs)
                    {
                        subKey.SetValue(pair.Key, pair.Value);
                    }
                }
            }
            catch (Exception e)
            {
                // An exception stops the remaining writes.
                Console.WriteLine(e.Message);
                result = 1;
            }
            
            return result;
        }
    }
}
