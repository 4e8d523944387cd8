/*
 * Backs the tabbed settings dialog: it loads saved application settings and registry values into
 * the controls, recomputes derived figures while the user edits, and writes the settings back when
 * OK succeeds. The torque fields are parsed by ValueChanged into fields and passed to a Torque
 * object, whose full-scale value becomes MaxTorque; a unit change first converts the diameters and
 * then calls ValueChanged. The sample rate track bar, display count and log duration feed
 * trackBar1_ValueChanged and UpdateFileSize, which keeps fileBytes for the free-space check in
 * OkButton_Click. License state lives in three local-machine registry values that LicenseValid
 * checks through Utility.CheckLicense and that a loaded license file overwrites. In the
 * constructor, control assignments fire these handlers as they happen, so defaults are set first,
 * torque is computed, and only then are the saved settings loaded.
 */
using DAQLib;
using System.ComponentModel;
using System.IO.Ports;
using System.Reflection;
using System.Xml.Linq;

namespace DAQ10K
{
        public partial class SettingsDialog : Form
        {
                /// <summary>
                /// Index 0 is English (ft-lb) and 1 is English (in-lb); any other index, including
                /// -1 when nothing is selected, counts as Metric.
                /// </summary>
                internal UnitsType Units { get { return UnitsCB.SelectedIndex == 0 ? UnitsType.English : (UnitsCB.SelectedIndex == 1 ? UnitsType.EnglishIn : UnitsType.Metric); } }

                /// <summary>
                /// Torque unit suffix for the current selection, for example "in-lb" when index 1
                /// is selected.
                /// </summary>
                internal string UnitsString { get { return Units == UnitsType.English ? "ft-lb" : Units == UnitsType.EnglishIn ? "in-lb" : Units == UnitsType.Metric ? "N-m" : string.Empty; } }

                /// <summary>
                /// Track bar positions index this array, so position 0 is the fastest rate; each of
                /// the nine entries is half the one before, from 2400 down to 9.375 samples per
                /// second.
                /// </summary>
                public static double[] SampleRates = new double[] { 2400, 1200, 600, 300, 150, 75, 37.5, 18.75, 9.375 };
                /// <summary>
                /// Same order as the TransmitterGainCB items, so the combo index picks the gain
                /// directly.
                /// </summary>
                static int[] TransmitterGains = { 500, 1000, 2000, 4000, 8000, 16000 };

                /// <summary>
                /// Valid because the constructor limits the track bar to the indexes of
                /// SampleRates.
                /// </summary>
                public double SampleRate { get { return SampleRates[trackBar1.Value]; } }
                public bool TimeStamps { get { return TimestampRB.Checked; } }

                public string VersionText { set { VersionLabel.Text = "Version " + value; } }

                /// <summary>
                /// Reads the registry again on every access. If any of the three values is missing
                /// or empty, it returns false without calling the check. A stored value that is not
                /// valid base64 makes Convert.FromBase64String throw a FormatException here.
                /// </summary>
                public bool LicenseValid
                {
                        get
                        {
                                string email = (string)RegistryTools.GetLocalMachineOption("UserEmail");
                                string licBase64 = (string)RegistryTools.GetLocalMachineOption("LicenseKey");
                                string expiryBase64 = (string)RegistryTools.GetLocalMachineOption("LicenseExpiry");

                                if (string.IsNullOrEmpty(email) || string.IsNullOrEmpty(licBase64) || string.IsNullOrEmpty(expiryBase64))
                                {
                                        return false;
                                }

                                return Utility.CheckLicense(email, @"DAQ10K", Convert.FromBase64String(licBase64), Convert.FromBase64String(expiryBase64));
                        }
                }

                /// <summary>
                /// These are the torque inputs as last parsed by ValueChanged. The starting values
                /// match the English defaults that the constructor writes, with the modulus in psi:
                /// 30.0 Mpsi times 1e6.
                /// </summary>
                double InnerDiameter;
                /// <summary>
                /// Estimated log size in bytes, set by UpdateFileSize and compared with free drive
                /// space in OkButton_Click.
                /// </summary>
                long fileBytes;
                /// <summary>
                /// Holds the unit selection before the latest change, so diameters are divided by
                /// 25.4 only when leaving Metric.
                /// </summary>
                UnitsType OldUnits;
                double OuterDiameter = 5.0;
                double ModulusOfElasticity = 30000000;
                double GageFactor = 2.0;
                double PoissonsRatio = 0.3;
                /// <summary>
                /// Replaced only when ValueChanged parses every field; after a parse error it keeps
                /// its previous value.
                /// </summary>
                public double MaxTorque { get; private set; } = 23599.7;

                public string LogFileName
                {
                        get
                        {
                                // A bare name such as "run.bin" is placed in a folder under My
                                // Documents named after the executing assembly, and an empty name
                                // becomes "log.bin" there. The getter creates that folder if it is
                                // missing, so reading it has a side effect.
                                if (LogFileTB.Text == string.Empty || Path.GetDirectoryName(LogFileTB.Text) == string.Empty)
                                {
                                        // we need to substitute
                                        string logFolder = Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments) + @"\" + Assembly.GetExecutingAssembly().GetName().Name;

                                        if (!Directory.Exists(logFolder))
                                        {
                                                Directory.CreateDirectory(logFolder);
                                        }

                                        return logFolder + @"\" + (LogFileTB.Text == string.Empty ? "log.bin" : LogFileTB.Text);
                                }

                                return LogFileTB.Text;
                        }
                }

                /// <summary>
                /// AskUser wins if checked, then Overwrite; otherwise the result is AppendName.
                /// </summary>
                public FileExistsOptions IfLogFileExists { get { return AskRB.Checked ? FileExistsOptions.AskUser : (OverwriteRB.Checked ? FileExistsOptions.Overwrite : FileExistsOptions.AppendName); } }

                /// <summary>
                /// Both is returned only when neither of the first two buttons is checked.
                /// </summary>
                public DataExportOptions ExportOptions { get { return RawValuesRB.Checked ? DataExportOptions.RawValues : (CalculatedTorqueRB.Checked ? DataExportOptions.TorqueValues : DataExportOptions.Both); } }

                /// <summary>
                /// One extra row when headers are included, none otherwise.
                /// </summary>
                public int ExtraRows { get { return Headers ? 1 : 0; } }

                public bool Headers { get { return IncludeHeadersCB.Checked; } }

                private int TransmitterGain
                {
                        get
                        {
                                // 4000 is the fallback when SelectedIndex is -1 or out of range;
                                // the empty catch swallows the index error.
                                int g = 4000;

                                try
                                {
                                        g = TransmitterGains[TransmitterGainCB.SelectedIndex];
                                }
                                catch { }

                                return g;
                        }
                }

                public SettingsDialog()
                {
                        InitializeComponent();

                        // The box shows the ID with dashes added, while the request file stores
                        // the raw Utility.DeviceID.
                        DeviceIDTB.Text = Utility.AddDashes(Utility.DeviceID);

                        // Replaces the designer's Maximum of 37 so that every position maps into
                        // SampleRates. With 9 rates, Maximum is 8 and TickFrequency is 9 / 5 = 1
                        // by integer division.
                        trackBar1.Maximum = SampleRates.Length - 1;
                        trackBar1.TickFrequency = SampleRates.Length / 5;

                        // set defaults
                        UnitsCB.SelectedIndex = 0;
                        // Index 3 selects a gain of 4000, the same as TransmitterGain's fallback.
                        TransmitterGainCB.SelectedIndex = 3;
                        InnerDiameterTB.Text = "0.000";
                        OuterDiameterTB.Text = "5.000";
                        ModulusOfElasticityTB.Text = "30.0";
                        GageFactorTB.Text = "2.000";
                        PoissonsRatioTB.Text = "0.3";

                        // Fills the port list and selects the saved port before any other setting
                        // is loaded.
                        SerialRefreshBTN_Click(new object(), new EventArgs());
                        // The UnitsCB and TransmitterGainCB index changes above already ran
                        // ValueChanged while the text boxes were still empty, which left "Error".
                        // This call computes MaxTorque from the filled defaults.
                        ValueChanged(new object(), new EventArgs());

                        // set local values
                        trackBar1.Value = Properties.Settings.Default.SampleRateIndex;
                        DisplayCountTB.Text = Properties.Settings.Default.DisplayCount.ToString();
                        // This explicit call refreshes the rate and duration labels even when
                        // neither assignment raised an event, for example when the stored index is
                        // 0 and the track bar is already at 0.
                        trackBar1_ValueChanged(new object(), new EventArgs());

                        // Each control's Maximum (30 days, then 23, 59 and 59) bounds these
                        // values. A stored span of more than 30 days would make the Value setter
                        // throw.
                        LogDaysNUD.Value = Properties.Settings.Default.LogCount.Days;
                        LogHoursNUD.Value = Properties.Settings.Default.LogCount.Hours;
                        LogMinutesNUD.Value = Properties.Settings.Default.LogCount.Minutes;
                        LogSecondsNUD.Value = Properties.Settings.Default.LogCount.Seconds;

                        LogFileTB.Text = Properties.Settings.Default.BaseLogFile;
                        // A stored value that matches no option leaves the designer default, Ask
                        // user, checked.
                        int action = Properties.Settings.Default.FileExistsAction;
                        if (action == (int)FileExistsOptions.Overwrite) 
                                OverwriteRB.Checked = true; 
                        else if (action == (int)FileExistsOptions.AppendName) 
                                AppendNameRB.Checked = true; 
                        else if (action == (int)FileExistsOptions.AskUser) 
                                AskRB.Checked = true;

                        // The hint about date and time placeholders in log file names stays
                        // hidden.
                        label21.Visible = false;

                        UpdateLicenseInfo();
                        // The 16x16 shield icon becomes the load button's image, and the icon is
                        // disposed once the bitmap is made.
                        Icon icon = new Icon(System.Drawing.SystemIcons.Shield, 16, 16);
                        LoadLicenseBTN.Image = icon.ToBitmap();
                        icon.Dispose();

                        // NumericUpDown raises ValueChanged only for values that actually changed,
                        // so a stored zero duration raises none. This call makes sure fileBytes
                        // and the label match the loaded duration.
                        UpdateFileSize(new object(), new EventArgs());
                }

                public void UpdateLicenseInfo()
                {
                        string email = (string)RegistryTools.GetLocalMachineOption("UserEmail");
                        string licBase64 = (string)RegistryTools.GetLocalMachineOption("LicenseKey");
                        string expiryBase64 = (string)RegistryTools.GetLocalMachineOption("LicenseExpiry");

                        // The machine-wide email is empty until a license is loaded, so the email
                        // last saved by OK under the current user is shown instead.
                        if (string.IsNullOrEmpty(email))
                        {
                                email = (string)RegistryTools.GetCurrentUserOption("UserEmail");
                        }

                        UserEmailTB.Text = email;

                        // An empty expiry maps to DateTime.MaxValue, which below means either a
                        // perpetual license or no license, depending on LicenseValid.
                        DateTime expDate = string.IsNullOrEmpty(expiryBase64) ? DateTime.MaxValue : Utility.ConvertBase64StringToDateTime(expiryBase64);

                        // A valid license with MaxValue expiry is perpetual and hides both
                        // buttons; a valid license with a date leaves them visible.
                        if (LicenseValid)
                        {
                                if (expDate == DateTime.MaxValue)
                                {
                                        LicenseInfoTB.Text = "Perpetual License";
                                        LoadLicenseBTN.Visible = false;
                                        RequestBTN.Visible = false;
                                }
                                else
                                {
                                        LicenseInfoTB.Text = $"License valid through {expDate:d}";
                                        LoadLicenseBTN.Visible = true;
                                        RequestBTN.Visible = true;
                                }
                                return;
                        }

                        // When the license is not valid and the key or expiry is missing, the box
                        // shows "No license". Any other failed check shows the stored date as
                        // expired, formatted as a short date in the current culture.
                        if (string.IsNullOrEmpty(licBase64) || expDate == DateTime.MaxValue)
                        {
                                LicenseInfoTB.Text = "No license";
                                return;
                        }

                        LicenseInfoTB.Text = $"License Expired {expDate:d}";
                }

                private void OkButton_Click(object sender, EventArgs e)
                {
                        try
                        {
                                // The settings are assigned before the space check, so after a
                                // "File too big" return they are changed in memory but not saved.
                                // An exception from any step here is reported in the same way,
                                // and the dialog stays open.
                                Properties.Settings.Default.SerialPort = SerialPortCB.Text;
                                // int.Parse below throws for an empty or non-numeric count, and
                                // the catch reports that error with the dialog left open.
                                Properties.Settings.Default.SampleRateIndex = trackBar1.Value;
                                Properties.Settings.Default.DisplayCount = int.Parse(DisplayCountTB.Text);
                                // The four boxes are summed into one span, for example 1 day, 2 h,
                                // 0 min and 30 s give 1.02:00:30.
                                Properties.Settings.Default.LogCount = TimeSpan.FromDays((double)LogDaysNUD.Value) + TimeSpan.FromHours((double)LogHoursNUD.Value) + TimeSpan.FromMinutes((double)LogMinutesNUD.Value) + TimeSpan.FromSeconds((double)LogSecondsNUD.Value);
                                Properties.Settings.Default.BaseLogFile = LogFileTB.Text;
                                if (OverwriteRB.Checked) Properties.Settings.Default.FileExistsAction = (int)FileExistsOptions.Overwrite;
                                else if (AppendNameRB.Checked) Properties.Settings.Default.FileExistsAction = (int)FileExistsOptions.AppendName;
                                else Properties.Settings.Default.FileExistsAction = (int)FileExistsOptions.AskUser;

                                // save the stuff we will always save to a user key
                                RegistryTools.SetCurrentUserOption("UserEmail", UserEmailTB.Text);

                                // The drive to check comes either from the Documents folder or
                                // from the root of the resolved log path.
                                string root;
                                if (LogFileTB.Text == string.Empty)
                                {
                                        // With an empty name the log goes under My Documents, so
                                        // the first character of that path, a drive letter such as
                                        // "C", is what DriveInfo is given.
                                        root = Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments).Substring(0, 1);
                                }
                                else
                                {
                                        // Reading LogFileName can create the default log folder as
                                        // a side effect.
                                        root = Path.GetPathRoot(LogFileName);
                                }

                                // The check runs only when a root was found. A bare name such as
                                // "log.bin" is checked on the drive that LogFileName places it on;
                                // a relative path with a folder has an empty root, so no space
                                // check is made for it.
                                if (root != null && root.Length > 0)
                                {
                                        DriveInfo drive = new DriveInfo(root);
                                        // AvailableFreeSpace reports the space available to the
                                        // current user, which takes disk quotas into account.
                                        Int64 spaceFree = drive.AvailableFreeSpace;

                                        // A zero log duration leaves fileBytes at 0, so this check
                                        // cannot fail for it.
                                        if (spaceFree < fileBytes)
                                        {
                                                MessageBox.Show($"The size of the log file exceeds the available space on drive " + root + ".\n\nPlease reduce the size or choose another drive.", "File too big", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                                Logger.LogWarning("LogFile too big, " + fileBytes.ToString() + " > " + spaceFree.ToString());
                                                return;
                                        }
                                }
                        }
                        catch (Exception s)
                        {
                                MessageBox.Show($"Error saving data: " + s.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                return;
                        }

                        // save the things that are written to the configuration file
                        Properties.Settings.Default.Save();

                        // Reached only after every step succeeded and the settings were saved, so
                        // the caller sees OK.
                        DialogResult = DialogResult.OK;
                        Close();
                }

                private void CancelButton_Click(object sender, EventArgs e)
                {
                        // Nothing is saved here, and the caller sees Cancel.
                        DialogResult = DialogResult.Cancel;
                        Close();
                }

                private void UnitsCB_SelectedIndexChanged(object sender, EventArgs e)
                {
                        // Both English choices share one branch; moving between ft-lb and in-lb
                        // changes only the torque unit label, not the diameters.
                        if (Units == UnitsType.English || Units == UnitsType.EnglishIn)
                        {
                                if (OldUnits == UnitsType.Metric)
                                {
                                        try
                                        {
                                                // Millimetres to inches, rounded to three places:
                                                // 127.00 mm / 25.4 gives "5.000".
                                                OuterDiameterTB.Text = Math.Round(decimal.Parse(OuterDiameterTB.Text) / 25.4M, 3).ToString("F3");
                                                InnerDiameterTB.Text = Math.Round(decimal.Parse(InnerDiameterTB.Text) / 25.4M, 3).ToString("F3");
                                        }
                                        catch
                                        {
                                                // Unparseable diameters fall back to the English
                                                // defaults rather than keeping the bad text.
                                                OuterDiameterTB.Text = "5.000";
                                                InnerDiameterTB.Text = "0.000";
                                        }
                                }
                                UnitLabel4.Text = (Units == UnitsType.English) ? "ft-lb" : "in-lb";
                                // The modulus is reset, not converted, to 30.0 Mpsi each time an
                                // English unit is chosen.
                                ModulusOfElasticityTB.Text = "30.0";
                                UnitLabel1.Text = "inches";
                                UnitLabel2.Text = @"inches (0 for solid shaft)";
                                UnitLabel3.Text = "Mpsi";
                        }
                        else
                        {
                                // No OldUnits test is needed here, because SelectedIndexChanged
                                // fires only on a real change, so the previous choice was one of
                                // the English units.
                                try
                                {
                                        // Inches to millimetres, rounded to two places: 5.000 in *
                                        // 25.4 gives "127.00".
                                        OuterDiameterTB.Text = Math.Round(decimal.Parse(OuterDiameterTB.Text) * 25.4M, 2).ToString("F2");
                                        InnerDiameterTB.Text = Math.Round(decimal.Parse(InnerDiameterTB.Text) * 25.4M, 2).ToString("F2");
                                }
                                catch
                                {
                                        OuterDiameterTB.Text = "127.00";
                                        InnerDiameterTB.Text = "0.00";
                                }
                                // The comma is stripped again in ValueChanged, which reads this as
                                // 206800 N/mm².
                                ModulusOfElasticityTB.Text = "206,800";
                                UnitLabel1.Text = "mm";
                                UnitLabel2.Text = @"mm (0 for solid shaft)";
                                UnitLabel3.Text = "N/mm²";
                                UnitLabel4.Text = "N-m";
                        }
                        OldUnits = Units;

                        // Recomputes the torque so that it reflects the converted diameters and
                        // the reset modulus.
                        ValueChanged(sender, e);
                }

                /// <summary>
                /// Also wired to DisplayCountTB.TextChanged, so it runs when either the rate or the
                /// sample count changes.
                /// </summary>
                private void trackBar1_ValueChanged(object sender, EventArgs e)
                {
                        double sampleRate = SampleRates[trackBar1.Value];
                        RateLabel.Text = sampleRate.ToString() + " sps";

                        try
                        {
                                // The int count is divided by a double rate, giving fractional
                                // seconds: 2400 samples at 600 sps give 4 s, shown as "00:04".
                                TimeSpan duration = TimeSpan.FromSeconds((int.Parse(DisplayCountTB.Text) / SampleRates[trackBar1.Value]));

                                TimeLabel1.Text = "Display Duration: ";

                                if (duration.TotalSeconds > 1.0)
                                {
                                        // Whole hours are prepended because the mm:ss format wraps
                                        // at 60 minutes: 9000 s gives "2:30:00".
                                        TimeLabel1.Text += (duration.TotalHours >= 1.0 ? (int)duration.TotalHours + ":" : string.Empty) + duration.ToString(@"mm':'ss");
                                }
                                else
                                {
                                        // A span of at most 1 s is shown in seconds, for example
                                        // 100 samples at 2400 sps give about 0.0417 s, rounded by
                                        // Utility.DynamicRound.
                                        TimeLabel1.Text += Utility.DynamicRound(duration.TotalSeconds).ToString() + @" seconds";
                                }
                        }
                        catch
                        {
                                // An empty or non-numeric count ends up here.
                                TimeLabel1.Text = "Error";
                        }

                        // The rate also drives the estimated log size, so that is refreshed too.
                        UpdateFileSize(new object(), new EventArgs());
                }

                private void ValueChanged(object sender, EventArgs e)
                {
                        try
                        {
                                InnerDiameter = double.Parse(InnerDiameterTB.Text);
                                OuterDiameter = double.Parse(OuterDiameterTB.Text);
                                // Commas are removed so that the metric default "206,800" parses.
                                // For English units the box is in Mpsi, so 30.0 becomes 30,000,000
                                // psi.
                                ModulusOfElasticity = double.Parse(ModulusOfElasticityTB.Text.Replace(",", ""));
                                ModulusOfElasticity *= Units == UnitsType.English || Units == UnitsType.EnglishIn ? 1.0e6 : 1.0;
                                GageFactor = double.Parse(GageFactorTB.Text);
                                PoissonsRatio = double.Parse(PoissonsRatioTB.Text);

                                // The parsed values are passed along with the current gain and the
                                // fixed constants 4, 2.5 and 10.0.
                                Torque torque = new(Units, InnerDiameter, OuterDiameter, ModulusOfElasticity, GageFactor, TransmitterGain, 4, 2.5, 10.0, PoissonsRatio);

                                MaxTorque = torque.FullScaleTorque;

                                // Shown with two decimals and thousands separators, for example
                                // 23599.7 becomes "23,599.70".
                                TorqueTB.Text = AddCommas(MaxTorque.ToString("F2"));
                        }
                        catch (FormatException)
                        {
                                TorqueTB.Text = @"Error";
                        }
                }

                private void UpdateFileSize(object sender, EventArgs e)
                {
                        // calculate total file length of the log file in bytes.
                        // total number of seconds
                        TimeSpan duration = TimeSpan.FromDays((double)LogDaysNUD.Value) + TimeSpan.FromHours((double)LogHoursNUD.Value) + TimeSpan.FromMinutes((double)LogMinutesNUD.Value) + TimeSpan.FromSeconds((double)LogSecondsNUD.Value);

                        FileSizeLabel.Text = @"Est. File Size: ";

                        // A zero duration shows "0" and sets fileBytes to 0.
                        if (duration.TotalSeconds == 0)
                        {
                                FileSizeLabel.Text += "0";
                                fileBytes = 0;
                                return;
                        }

                        // Partial records are dropped: 10 s at 9.375 sps gives 93.75, which
                        // becomes 93 records.
                        double records = Math.Truncate(duration.TotalSeconds * SampleRates[trackBar1.Value]);

                        // The record data plus a fixed 36 bytes. This figure is also what
                        // OkButton_Click compares with free space.
                        double bytes = records * DAQLibData.RecordLength + 36;

                        fileBytes = (long)bytes;

                        int p;

                        // Each pass divides by 1024 and moves up one unit, but only while the
                        // value exceeds 1126. So 1100 bytes stay as "1100 Bytes", while 1127 bytes
                        // become "1.1 kB".
                        for (p = 0; bytes > 1024.0 + 102.0 && p <= 4; p++, bytes /= 1024.0) { }

                        // Whole numbers are shown for bytes and one decimal for every larger unit.
                        FileSizeLabel.Text += bytes.ToString((p == 0) ? "F0" : "F1") + " ";

                        switch (p)
                        {
                                case 0:
                                        FileSizeLabel.Text += " Bytes";
                                        break;

                                case 1:
                                        FileSizeLabel.Text += " kB";
                                        break;

                                case 2:
                                        FileSizeLabel.Text += " MB";
                                        break;

                                case 3:
                                        FileSizeLabel.Text += " GB";
                                        break;

                                case 4:
                                        FileSizeLabel.Text += " TB";
                                        break;
                        }
                }

                private void SerialRefreshBTN_Click(object sender, EventArgs e)
                {
                        // The ordinal case-insensitive sort puts "COM10" before "COM3".
                        string[] ports = SerialPort.GetPortNames();

                        Array.Sort(ports, StringComparer.InvariantCultureIgnoreCase);

                        SerialPortCB.Items.Clear();
                        foreach (string portName in ports)
                                SerialPortCB.Items.Add(portName);

                        // FindStringExact returns -1 when the saved port is not present, which
                        // leaves no item selected. OK saves the combo's Text, so a typed port name
                        // is saved as well.
                        SerialPortCB.SelectedIndex = SerialPortCB.FindStringExact(Properties.Settings.Default.SerialPort);
                }

                /// <summary>
                /// Splits off the fractional part, then moves digits one by one from the end of the
                /// integer part to the front of the result, adding a comma after every third digit.
                /// "-1234.00" becomes "-1,234.00", and the check against "-" stops a comma from
                /// landing after the sign. The do loop reads value[value.Length - 1] at least once,
                /// so the integer part must hold at least one character.
                /// </summary>
                public static string AddCommas(string value)
                {
                        string Part_Right = "";

                        if (value.Contains('.'))
                        {
                                int i = value.IndexOf(".");
                                Part_Right = value.Substring(i, value.Length - i);
                                value = value.Substring(0, value.IndexOf("."));
                        }

                        int digits = 0;
                        do
                        {
                                char c = value[value.Length - 1];

                                value = value.Substring(0, value.Length - 1);
                                Part_Right = (c.ToString() + Part_Right);
                                digits++;

                                if (value.Length > 0 && value != "-" && digits == 3)
                                {
                                        Part_Right = ("," + Part_Right);
                                        digits = 0;
                                }
                        } while (value.Length > 0);

                        return Part_Right;
                }

                private void buttonFileName_Click(object sender, EventArgs e)
                {
                        using (SaveFileDialog saveFileDialog = new SaveFileDialog())
                        {
                                if (".bin" == string.Empty)
                                {
                                        saveFileDialog.Filter = "All files (*.*)|*.*";
                                }
                                else
                                {
                                        // The .bin filter comes first and the extension is added
                                        // automatically: DefaultExt becomes "bin" without the dot.
                                        saveFileDialog.Filter = "Log files (*.bin)|*.bin|All files (*.*)|*.*";
                                        saveFileDialog.AddExtension = true;
                                        saveFileDialog.DefaultExt = ".bin".Substring(1, ".bin".Length - 1);
                                }

                                saveFileDialog.FilterIndex = 0;
                                // An existing file is accepted without a prompt; what happens to
                                // it later depends on the file-exists options.
                                saveFileDialog.OverwritePrompt = false;
                                // The dialog is pre-filled only when Utility.IsFilePathValid
                                // accepts the current text. Cancelling leaves LogFileTB unchanged.
                                if (Utility.IsFilePathValid(LogFileTB.Text))
                                {
                                        saveFileDialog.FileName = LogFileTB.Text;
                                }

                                if (saveFileDialog.ShowDialog() == DialogResult.OK)
                                {
                                        LogFileTB.Text = saveFileDialog.FileName;
                                }
                        }
                }

                private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
                {
                        // Marks the link as visited before Utility.OpenUrl opens the web page.
                        linkLabel1.LinkVisited = true;

                        Utility.OpenUrl(@"https://zenvotro.com");
                }

                private void RequestBTN_Click(object sender, EventArgs e)
                {
                        // The only checks are that the email is non-empty and contains '@'.
                        if (UserEmailTB.Text == string.Empty || UserEmailTB.Text.IndexOf('@') == -1)
                        {
                                MessageBox.Show("The user email is empty or not valid.\n\nPlease enter a valid email", "Bad Email", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                return;
                        }

                        // create license request file
                        XElement request = new XElement("LicenseRequest");
                        // The request holds four child elements: email, application name, version
                        // and the raw device ID.
                        request.Add(new XElement("email", UserEmailTB.Text));
                        request.Add(new XElement("application", "DAQ10K"));
                        request.Add(new XElement("version", "1.0.5"));
                        request.Add(new XElement("deviceid", Utility.DeviceID));

                        try
                        {
                                using (SaveFileDialog saveFileDialog = new SaveFileDialog())
                                {
                                        saveFileDialog.Filter = "xml files (*.xml)|*.xml";
                                        saveFileDialog.AddExtension = true;
                                        saveFileDialog.DefaultExt = "xml";
                                        saveFileDialog.OverwritePrompt = true;
                                        saveFileDialog.Title = "Save License Request File";
                                        saveFileDialog.FileName = $"{UserEmailTB.Text}_request.xml";

                                        // Cancelling writes nothing. A failure while saving is
                                        // reported by the catch below.
                                        if (saveFileDialog.ShowDialog() == DialogResult.OK)
                                        {
                                                request.Save(saveFileDialog.FileName);
                                        }
                                }
                        }
                        catch (Exception s)
                        {
                                MessageBox.Show("Error saving file: \"" + s.Message + "\"", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                }

                private void LoadLicenseBTN_Click(object sender, EventArgs e)
                {
                        using (OpenFileDialog openFileDialog = new OpenFileDialog())
                        {
                                openFileDialog.Filter = "xml files (*.xml)|*.xml";
                                if (openFileDialog.ShowDialog() == DialogResult.OK)
                                {
                                        XElement xml = XElement.Load(openFileDialog.FileName);

                                        var license = xml.Element("license");
                                        var expiry = xml.Element("expiry");
                                        // A file without both a license and an expiry element is
                                        // ignored with no message.
                                        if (license != null && expiry != null)
                                        {
                                                byte[] lic = Convert.FromBase64String(license.Value);
                                                byte[] ex = Convert.FromBase64String(expiry.Value);

                                                // The check uses the email currently in the text
                                                // box, together with the decoded license and expiry
                                                // bytes.
                                                if (Utility.CheckLicense(UserEmailTB.Text, "DAQ10K", lic, ex))
                                                {
                                                        var date = Utility.ConvertBytesToDateTime(ex);

                                                        // On success the email box is locked and both
                                                        // buttons are hidden. The same three values that
                                                        // LicenseValid reads are then written to the
                                                        // local-machine registry.
                                                        UserEmailTB.ReadOnly = true;
                                                        LoadLicenseBTN.Visible = false;
                                                        RequestBTN.Visible = false;
                                                        // MaxValue means perpetual, the same rule that
                                                        // UpdateLicenseInfo applies.
                                                        if (date == DateTime.MaxValue)
                                                        {
                                                                LicenseInfoTB.Text = "Perpetual License";
                                                        }
                                                        else
                                                        {
                                                                LicenseInfoTB.Text = $"License Expires {date:d}";
                                                        }

                                                        // save these in the local machine so that all users can access it
                                                        RegistryTools.SetLocalMachineOptions(new List<(string key, string value)> {
                                                                ( "UserEmail", UserEmailTB.Text),
                                                                ( "LicenseKey", license.Value),
                                                                ( "LicenseExpiry", expiry.Value) 
                                                        });

                                                        MessageBox.Show("License File verified.", "Success", MessageBoxButtons.OK, MessageBoxIcon.Information);
                                                }
                                                else
                                                {
                                                        // On failure the registry is left untouched.
                                                        MessageBox.Show("License File vailidation failed.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                                }
                                        }
                                }
                        }
                }

                /// <summary>
                /// Writes empty strings, which LicenseValid treats as missing through
                /// string.IsNullOrEmpty. The designer keeps this button hidden.
                /// </summary>
                private void UnlicenseBTN_Click(object sender, EventArgs e)
                {
                        // erase the computer License
                        RegistryTools.SetLocalMachineOptions(new List<(string key, string value)> {
                                ( "UserEmail", string.Empty),
                                ( "LicenseKey", string.Empty),
                                ( "LicenseExpiry", string.Empty)
                        });

                        UserEmailTB.Text = string.Empty;
                        LicenseInfoTB.Text = "No License";
                        UserEmailTB.ReadOnly = false;
                        LoadLicenseBTN.Visible = true;
                        RequestBTN.Visible = true;
                }

                /// <summary>
                /// Pressing Enter recomputes the torque and moves focus along the chain outer
                /// diameter, inner diameter, gage factor, modulus, Poisson's ratio and transmitter
                /// gain.
                /// </summary>
                private void OuterDiameterTB_KeyPress(object sender, KeyPressEventArgs e)
                {
                        if (e.KeyChar == '\r')
                        {
                                ValueChanged(this, new EventArgs());
                                ActiveControl = InnerDiameterTB;
                                // Marking the key as handled stops the text box from processing
                                // the Enter key any further.
                                e.Handled = true;
                        }
                }

                private void InnerDiameterTB_KeyPress(object sender, KeyPressEventArgs e)
                {
                        if (e.KeyChar == '\r')
                        {
                                ValueChanged(this, new EventArgs());
                                ActiveControl = GageFactorTB;
                                e.Handled = true;
                        }
                }

                private void GageFactorTB_KeyPress(object sender, KeyPressEventArgs e)
                {
                        if (e.KeyChar == '\r')
                        {
                                ValueChanged(this, new EventArgs());
                                ActiveControl = ModulusOfElasticityTB;
                                e.Handled = true;
                        }
                }

                private void ModulusOfElasticityTB_KeyPress(object sender, KeyPressEventArgs e)
                {
                        if (e.KeyChar == '\r')
                        {
                                ValueChanged(this, new EventArgs());
                                ActiveControl = PoissonsRatioTB;
                                e.Handled = true;
                        }
                }

                private void PoissonsRatioTB_KeyPress(object sender, KeyPressEventArgs e)
                {
                        if (e.KeyChar == '\r')
                        {
                                ValueChanged(this, new EventArgs());
                                ActiveControl = TransmitterGainCB;
                                e.Handled = true;
                        }
                }

                /// <summary>
                /// Every torque input also recomputes on losing focus, so edits made with the mouse
                /// or Tab are reflected in TorqueTB before OK.
                /// </summary>
                private void UnitsCB_Leave(object sender, EventArgs e)
                {
                        ValueChanged(this, new EventArgs());
                }

                private void OuterDiameterTB_Leave(object sender, EventArgs e)
                {
                        ValueChanged(this, new EventArgs());
                }

                private void InnerDiameterTB_Leave(object sender, EventArgs e)
                {
                        ValueChanged(this, new EventArgs());
                }

                private void GageFactorTB_Leave(object sender, EventArgs e)
                {
                        ValueChanged(this, new EventArgs());
                }

                private void ModulusOfElasticityTB_Leave(object sender, EventArgs e)
                {
                        ValueChanged(this, new EventArgs());
                }

                private void PoissonsRatioTB_Leave(object sender, EventArgs e)
                {
                        ValueChanged(this, new EventArgs());
                }

                private void TransmitterGainCB_Leave(object sender, EventArgs e)
                {
                        ValueChanged(this, new EventArgs());
                }
        }
}
