using System.Diagnostics;
using System.Net.NetworkInformation;
using System.Security.Cryptography;
using System.Text;
using System.Text.RegularExpressions;

namespace DAQLib
{
        public static class Utility
        {
                /// <summary>
                /// The public half of the vendor's licence key; licences are signed with the
                /// private half, which this program does not hold.
                /// </summary>
                const string PublicKey = "<RSAKeyValue><Modulus>sPoDwwDHqIz3zN78Iks5XEYnHsjJf3sKiZrUb/Jd/sut99CIzz8mvAZ4+FkFmorE5o6OMym1/KpKFmGvFXSkXR+wUJO6W7a7K4lXtR5QoKd7l3qwkVCwul7terJh3rHdylaUTQin4MDY+P7evshGveABtqQJHoc+cJh5dcoV9KssXdUwbc7sE2sFmmcs/F5VcMLvuCYuVVIog58zjgHoOEHEepoUiXS2mkAdOHQWPfqdNXY5zh1HbYeS1QOCnIh8AcIoSilQ2V+RU7dcPUQWTuINop77PU7ZUb41UgWaDnlfQcjIUjRbYWtCj1aDr8CYuhUIDk1BsTN0ra2qvR9ZzQ==</Modulus><Exponent>AQAB</Exponent></RSAKeyValue>";

                /// <summary>
                /// 16 hex digits of a SHA-256 hash over the machine name and the MAC addresses of
                /// its network interfaces.
                /// </summary>
                public static string DeviceID
                {
                        get
                        {
                                string macs = string.Concat(NetworkInterface.GetAllNetworkInterfaces().Select(n => n.GetPhysicalAddress().ToString()).OrderBy(a => a));

                                using (SHA256 sha = SHA256.Create())
                                {
                                        return BitConverter.ToString(sha.ComputeHash(Encoding.UTF8.GetBytes(Environment.MachineName + macs)), 0, 8).Replace("-", string.Empty);
                                }
                        }
                }

                public static string AddDashes(string id)
                {
                        return Regex.Replace(id, ".{4}(?!$)", "$0-");
                }

                /// <summary>
                /// The expiry is the little-endian Int64 tick count of a DateTime.
                /// </summary>
                public static DateTime ConvertBytesToDateTime(byte[] bytes)
                {
                        return new DateTime(BitConverter.ToInt64(bytes, 0));
                }

                public static DateTime ConvertBase64StringToDateTime(string text)
                {
                        return ConvertBytesToDateTime(Convert.FromBase64String(text));
                }

                /// <summary>
                /// True when license is the vendor's signature over email, application and this
                /// machine's DeviceID followed by the expiry bytes, and the expiry has not passed.
                /// </summary>
                public static bool CheckLicense(string email, string application, byte[] license, byte[] expiry)
                {
                        byte[] data = Encoding.UTF8.GetBytes(email + application + DeviceID).Concat(expiry).ToArray();

                        try
                        {
                                using (RSA rsa = RSA.Create())
                                {
                                        rsa.FromXmlString(PublicKey);

                                        return rsa.VerifyData(data, license, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1) && ConvertBytesToDateTime(expiry) >= DateTime.Today;
                                }
                        }
                        catch (Exception)
                        {
                                // Mono throws for an empty or wrong-sized signature.
                                return false;
                        }
                }

                /// <summary>
                /// Rounds to two significant digits.
                /// </summary>
                public static double DynamicRound(double value)
                {
                        if (value == 0)
                        {
                                return 0;
                        }

                        double scale = Math.Pow(10, 1 - Math.Floor(Math.Log10(Math.Abs(value))));

                        return Math.Round(value * scale) / scale;
                }

                public static bool IsFilePathValid(string path)
                {
                        if (string.IsNullOrEmpty(path) || path.IndexOfAny(Path.GetInvalidPathChars()) >= 0 || Path.GetFileName(path).IndexOfAny(Path.GetInvalidFileNameChars()) >= 0)
                        {
                                return false;
                        }

                        try
                        {
                                Path.GetFullPath(path);
                                return true;
                        }
                        catch
                        {
                                return false;
                        }
                }

                public static void OpenUrl(string url)
                {
                        // Mono's shell execute opens no address on Linux, so the desktop's
                        // opener is started there.
                        if (Environment.OSVersion.Platform == PlatformID.Unix)
                        {
                                Process.Start("xdg-open", url);
                        }
                        else
                        {
                                Process.Start(new ProcessStartInfo(url) { UseShellExecute = true });
                        }
                }
        }
}
