/*
 * Runs the client from a per-user copy and refreshes workstation files from a server folder. On a
 * normal launch, OnStartup copies the running executable and its .config to a temp_<user> folder,
 * tries to set Silverlight registry values, and starts that copy with the DIE argument. The copy
 * sets Die, so Application_Exit schedules deletion of its own files. WorkstationUpdate copies the
 * client files listed in an embedded XML resource, plus Svc*.config files, comparing write times,
 * and appends a report to Logs\Startup.log under the target. Registry writes go through
 * SetRegValue, which logs failures with the same logger.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows;
using System.Xml;
using Microsoft.Win32;
using System.Diagnostics;

namespace CymeRia.Startup
{
    /// <summary>
    /// Static helpers with no shared state. Each call passes its own folders, and each report goes
    /// to &lt;folder&gt;\Logs\Startup.log.
    /// </summary>
    internal static class WorkstationUpdate
    {
        /// <summary>
        /// Appends msg with a timestamp to LogBasePath\Logs\Startup.log. Any failure, such as an
        /// unwritable folder, is swallowed, so logging never throws to the caller and may write
        /// nothing.
        /// </summary>
        public static void LogMessageToLogFile(string msg, string LogBasePath)
        {
            try
            {
                // The Logs folder is created first, so File.Create does not throw when it is missing.
                Directory.CreateDirectory(Path.Combine(LogBasePath, "Logs"));
                var LogPath = Path.Combine(LogBasePath, "Logs\\Startup.log");
                if (!File.Exists(LogPath))
                {
                    File.Create(LogPath).Close();
                }
                else
                {
                    FileInfo Log = new FileInfo(LogPath);
                    // 2097152 bytes is 2 MiB. A log of 2,097,153 bytes is deleted and recreated
                    // empty before this message is written, while one of exactly 2,097,152 bytes
                    // is kept.
                    if (Log.Length > 2097152)
                    {
                        File.Delete(LogPath);
                        File.Create(LogPath).Close();
                    }
                }

                using (StreamWriter writer = File.AppendText(LogPath))
                {
                    // The placeholders are reordered: {0} is the time in general format, {2} a
                    // line break and {1} the message. The message therefore starts on its own
                    // line, and WriteLine adds one more break after it.
                    string Msg = string.Format("{0:G}: {2}{1}", DateTime.Now, msg, Environment.NewLine);
                    writer.WriteLine(Msg);
                    writer.Close();
                }
            }
            catch { }
        }


        /// <summary>
        /// Copies the files named by the embedded ClientFiles XML, and the Svc*.config files, from
        /// SourceFolder to TargetFolder, then writes one combined report to TargetFolder's log.
        /// Per-file copy errors become report lines. Errors outside the per-file try blocks
        /// propagate to the caller, such as loading the XML, listing Source\Configs or creating
        /// target folders.
        /// </summary>
        public static void CopyClientItemsFromServerToWorkstation(string SourceFolder, string TargetFolder)
        {
            if (SourceFolder.ToLower() == TargetFolder.ToLower()) return; //Copy Source to Source is worthless and will potentually cause a exception.
            // For a UNC source such as \\server\share\app the root is \\server\share. An
            // unreachable share therefore ends the method here, with no copy and no log entry.
            var ServerRoot = Path.GetPathRoot(SourceFolder);

            if (!Directory.Exists(ServerRoot))
            {
                return; //Dont proceed unless network is attached.
            }

            XmlDocument xDoc = new XmlDocument();
            var strXml = CymeRia.Startup.Properties.Resources.ClientFiles;

            xDoc.LoadXml(strXml);

            // Selects every FileCat element anywhere in the document whose UpdateType is exactly
            // 'client'. XPath compares case-sensitively, so 'Client' is not selected.
            XmlNodeList clientItems = xDoc.SelectNodes("//FileCat[@UpdateType='client']");
            string StatsMessage = string.Format("Startup:{2}  Copying files from Network {0} to Workstation {1}.{2}", SourceFolder, TargetFolder, Environment.NewLine);

            foreach (XmlNode FileList in clientItems)
            {
                StatsMessage += CopyFolder(SourceFolder, TargetFolder, FileList);
            }


            // Only files directly in Source\Configs that match Svc*.config are taken; subfolders
            // are not searched.
            string[] configsList = Directory.GetFiles((Path.Combine(SourceFolder, "Configs")), "Svc*.config");
            Directory.CreateDirectory(Path.Combine(TargetFolder, "Configs"));    // does not blat existing folders
            foreach (string config in configsList)
            {
                try
                {
                    string itemFile = Path.GetFileName(config);
                    if (itemFile == null) break;

                    string targetFileName = Path.Combine(Path.Combine(TargetFolder, "Configs"), itemFile);

                    var Copyit = true;
                    if (File.Exists(targetFileName))
                    {
                        FileInfo f1 = new FileInfo(config);		//source (Probably on the server)
                        FileInfo f2 = new FileInfo(targetFileName); //target

                        // Unlike CopyFolder, configs are copied unless the target is strictly
                        // newer, so equal timestamps still copy. A target written at 10:00 against
                        // a source at 10:00 is overwritten, while one at 10:01 is kept.
                        if (f2.LastWriteTime > f1.LastWriteTime) Copyit = false;
                    }

                    if (Copyit)
                    {
                        StatsMessage += string.Format("    Copying {0} to {1}...{2}", config, targetFileName, Environment.NewLine);
                        File.Copy(config, targetFileName, true);
                    }
                    else
                    {
                        StatsMessage += string.Format("    Skipping {0} to {1} because target has a newer date...{2}", config, targetFileName, Environment.NewLine);
                    }
                }
                catch (Exception err)
                {
                    StatsMessage += "    " + err.Message + Environment.NewLine;
                }
            }
            // The report, including per-file errors, goes to TargetFolder\Logs\Startup.log. This
            // call cannot throw, because the logger swallows its own failures.
            LogMessageToLogFile(StatsMessage, TargetFolder);


        }

        /// <summary>
        /// Copies the files listed under one FileCat node from SourceFolder\Dir to TargetFolder\Dir
        /// and returns one report line per child node. A missing Dir or file attribute throws
        /// outside the try, which ends the caller's whole run.
        /// </summary>
        private static string CopyFolder(string SourceFolder, string TargetFolder, XmlNode FileList)
        {
            string StatString = "";
            string FolderName = FileList.Attributes.GetNamedItem("Dir").Value;
            foreach (XmlNode item in FileList)
            {
                string itemFile = item.Attributes.GetNamedItem("file").Value;
                // Path.Combine nests the names, so Dir "Bin" and file "a.dll" give
                // Source\Bin\a.dll and Target\Bin\a.dll. A rooted file value would replace both
                // folders entirely.
                string sourceFileName = Path.Combine(SourceFolder, Path.Combine(FolderName, itemFile));
                string targetFileName = Path.Combine(TargetFolder, Path.Combine(FolderName, itemFile));
                // Creates the target folder, including any subfolder inside the file value, before
                // the copy. This call is outside the try, so its failure is not turned into a
                // report line.
                Directory.CreateDirectory(Path.GetDirectoryName(targetFileName));

                try
                {
                    FileInfo sourceInfo = new FileInfo(sourceFileName);
                    FileInfo targetInfo = new FileInfo(targetFileName);

                    if (sourceInfo.Exists)
                    {
                        if (targetInfo.Exists)
                        {
                            // Copies only when the source is strictly newer. File.Copy keeps the
                            // source's last write time on Windows, so after one copy the times are
                            // equal and later runs skip the file.
                            if (sourceInfo.LastWriteTime > targetInfo.LastWriteTime)
                            {
                                StatString += string.Format("    Copying (newer) {0} to {1}{2}", sourceFileName, targetFileName, Environment.NewLine);
                                sourceInfo.CopyTo(targetInfo.FullName, true);
                            }
                            else
                            {
                                StatString += string.Format("    Skipping (same date/time or older) {0} to {1}{2}", sourceFileName, targetFileName, Environment.NewLine);
                            }
                        }
                        else
                        {
                            StatString += string.Format("    Copying (first time) {0} to {1}{2}", sourceFileName, targetFileName, Environment.NewLine);
                            // No overwrite flag is needed because the target was just seen
                            // missing. If the target appears in between, CopyTo throws and the
                            // error lands in the report.
                            sourceInfo.CopyTo(targetInfo.FullName);
                        }
                    }
                    else
                    {
                        StatString += string.Format("    Skipping (source missing) {0} to {1}{2}", sourceFileName, targetFileName, Environment.NewLine);
                    }
                }
                catch (Exception err)
                {
                    StatString += "    " + err.Message + Environment.NewLine;
                }
            }
            return StatString;
        }

    }

    public partial class App
    {
        /// <summary>
        /// The names below are derived from this path. For example, X:\App\Startup\startup.exe
        /// gives MyName startup.exe, MyPath X:\App\Startup and MyConfig
        /// X:\App\Startup\startup.exe.config.
        /// </summary>
        private static string Me = Assembly.GetExecutingAssembly().Location;
        private static string MyName = Path.GetFileName(Me);
        private static string MyPath = Path.GetDirectoryName(Me);
        private static string MyConfig = Me + ".config";

        /// <summary>
        /// True only in the copy started with the DIE argument. Application_Exit reads it to decide
        /// whether to delete this executable and its config.
        /// </summary>
        bool Die = false;

        protected override void OnStartup(StartupEventArgs e)
        {
            try
            {
                // Set before base.OnStartup raises the Startup event, so Startup handlers already
                // see the value.
                this.Properties["ProductName"] = "LedgerSuite";

                base.OnStartup(e);

                // Contains matches whole arguments with case-sensitive equality, so "die" or
                // "/DIE" counts as a normal launch.
                if (e.Args.Contains("DIE"))
                {
                    Die = true;
                    this.Properties["BailOut"] = false;
                    if (e.Args.Contains("DEBUGSTARTMESSAGE"))
                    {
                        MessageBox.Show("debug start message");
                    }
                }
                else
                {
                    // BailOut is true in the launching instance and false in the DIE copy.
                    this.Properties["BailOut"] = true;
                    var userString = "temp_" + Environment.UserName;
                    // Every "\startup" or "\setup" substring of the lowercased path is replaced,
                    // so x:\app\startup becomes x:\app\temp_<user>. Because Replace matches
                    // substrings, x:\startupfiles would become x:\temp_<user>files.
                    var TempFolder = MyPath.ToLower().Replace("\\startup", "\\" + userString).Replace("\\setup", "\\" + userString);
                    // A path with neither segment would name this running executable itself, so the
                    // sibling folder temp_<user> is used then (at a drive root, the subfolder).
                    if (TempFolder == MyPath.ToLower()) TempFolder = Path.Combine(Path.GetDirectoryName(TempFolder) ?? TempFolder, userString);

                    var TempMe = Path.Combine(TempFolder, MyName);

                    // to copy up to date executable
                    var TempConfig = Path.Combine(TempFolder, Path.GetFileName(MyConfig));

                    try
                    {
                        if (!Directory.Exists(TempFolder)) Directory.CreateDirectory(TempFolder);
                        // A copy that is still running keeps the file locked, so Delete throws and
                        // the catch below shows its message.
                        if (File.Exists(TempMe)) File.Delete(TempMe);

                        File.Copy(Me, TempMe, true);
                        // The config must sit beside the new executable under the executable's
                        // name plus ".config" for the copy to load it. A missing config throws
                        // here, so the copy is not launched.
                        File.Copy(MyConfig, TempConfig, true);

                        // set param to tell the new startup.exe to run as a child --> "DIE"
                        var param = "";
                        // Only DEBUGSTARTMESSAGE is forwarded; any other arguments of this launch
                        // are dropped.
                        if (e.Args.Contains("DEBUGSTARTMESSAGE")) param = " DEBUGSTARTMESSAGE";

                        // old servers might not have been updates to allow new
                        // startup.exe to run as silverlight sandboxed app so do it now
                        SetSilverlightPermissions();

                        // With UseShellExecute false, the executable is started directly with
                        // arguments such as "DIE DEBUGSTARTMESSAGE". This instance does not wait
                        // for it.
                        ProcessStartInfo psi = new ProcessStartInfo(TempMe, "DIE" + param);
                        psi.UseShellExecute = false;
                        Process.Start(psi);
                    }
                    catch (Exception err)
                    {
                        // Every failure in the copy-and-launch block shows this same text,
                        // whatever its cause. Choosing Cancel then shows the exception details.
                        if (MessageBoxResult.Cancel == MessageBox.Show("It appears you are running with a guest login. Permissions to copy and execute files are required to run this software. The startup application will now exit. (Press OK to exit, or Cancel to see the exception details.)", "", MessageBoxButton.OKCancel))
                        {
                            MessageBox.Show(err.ToString());
                        }
                    }
                }
            }
            catch (Exception err)
            {
                // Failures outside the inner block, including in base.OnStartup, are shown as raw
                // exception text.
                MessageBox.Show(err.ToString());
            }
        }

        /// <summary>
        /// Opens Software\Microsoft\Silverlight under HKLM for writing and, on a 64-bit OS, also
        /// its Wow6432Node counterpart, then sets AllowLaunchOfElevatedTrustApps to 1 in each.
        /// Write access to HKLM needs administrator rights. A missing key is skipped, and any
        /// exception ends up in the empty catch.
        /// </summary>
        private void SetSilverlightPermissions()
        {
            // all users must allow silverlight to run when calling
            // from different share names besides localhost. A simple registry update
            // will allow this - this value makes a sandboxed silverlight app.
            try
            {
                // x32
                using (var rootKey = Registry.LocalMachine.OpenSubKey(@"Software\Microsoft\Silverlight", true))
                {
                    // OpenSubKey returns null for a missing key, so no key is created here.
                    if (rootKey != null)
                        SetRegValue(rootKey, "AllowLaunchOfElevatedTrustApps", 1);
                }
                // x64
                if (Environment.Is64BitOperatingSystem)
                {
                    using (RegistryKey rootKey = Registry.LocalMachine.OpenSubKey(@"Software\Wow6432Node\Microsoft\Silverlight", true))
                    {
                        if (rootKey != null)
                            SetRegValue(rootKey, "AllowLaunchOfElevatedTrustApps", 1);
                    }
                }
            }
            catch
            {
            }
        }
        /// <summary>
        /// Updates an existing DWORD value only when it differs. A value that does not exist yet is
        /// left absent, so a machine without AllowLaunchOfElevatedTrustApps is not changed. Write
        /// failures are logged but not shown.
        /// </summary>
        private void SetRegValue(RegistryKey Key, string StringKey, UInt32 IntValue)
        {
            object value = Key.GetValue(StringKey);
            if (value != null)
            {
                // Parse throws when the stored value's text is not a non-negative integer, such as
                // a DWORD read back as -1. The exception propagates out of this method to the
                // caller.
                UInt32 OldIntValue = UInt32.Parse(value.ToString());
                if (OldIntValue != IntValue)
                {
                    try
                    {
                        Key.SetValue(StringKey, IntValue, RegistryValueKind.DWord);
                    }
                    catch (Exception err)
                    {
                        // The path resolves to <exe folder>\.., so the entry goes to the parent's
                        // Logs\Startup.log. For X:\App\Startup that is X:\App\Logs\Startup.log.
                        string LogBasePath = Path.Combine(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location), "..");
                        string Message = "Error trying to set Registry Key Value '" + Key.ToString() + "\\" + StringKey + "' to '" + IntValue.ToString() + "'.\r\n\r\n" + err.ToString();
                        WorkstationUpdate.LogMessageToLogFile(Message, LogBasePath);
                        // don't pop this msg, should be trapped inside callee
                    }
                }
            }
        }

        /// <summary>
        /// String overload: rewrites a value that differs, and writes a missing value only if
        /// CreateValue is true. Unlike the DWORD overload, failures are both shown in a message box
        /// and logged.
        /// </summary>
        private void SetRegValue(RegistryKey Key, string StringKey, string StringValue, bool CreateValue)
        {
            object value = Key.GetValue(StringKey);
            if (value != null)
            {
                // The comparison is ordinal and case-sensitive, so "1.2" against a stored "1.2 "
                // counts as different and is rewritten.
                if (value.ToString() != StringValue)
                {
                    try
                    {
                        Key.SetValue(StringKey, StringValue, RegistryValueKind.String);
                    }
                    catch (Exception err)
                    {
                        string LogBasePath = Path.Combine(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location), "..");
                        string Message = "Error trying to set Registry Key Value '" + Key.ToString() + "\\" + StringKey + "' to '" + StringValue + "'.\r\n\r\n" + err.ToString();
                        MessageBox.Show(Message);
                        WorkstationUpdate.LogMessageToLogFile(Message, LogBasePath);
                    }
                }
            }
            else if (CreateValue)
            {
                try
                {
                    Key.SetValue(StringKey, StringValue, RegistryValueKind.String);
                }
                catch (Exception err)
                {
                    string LogBasePath = Path.Combine(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location), "..");
                    string Message = "Error trying to set Registry Key Value '" + Key.ToString() + "\\" + StringKey + "' to '" + StringValue + "'.\r\n\r\n" + err.ToString();
                    MessageBox.Show(Message);
                    WorkstationUpdate.LogMessageToLogFile(Message, LogBasePath);
                }
            }
        }

        /// <summary>
        /// Reads RCversion.txt beside the executable and stores its second space-separated token as
        /// the string value "Phase 2 TS14" under the VERSION key in HKLM. Nothing happens if the
        /// file is missing or holds fewer than two tokens.
        /// </summary>
        private void SetRegistryProductVersion()
        {
            string RcVersionPath = Path.Combine(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location), "RCversion.txt");
            if (File.Exists(RcVersionPath))
            {
                //Read the whole RCversion.txt file and stick it in a variable
                StreamReader rcFile;
                rcFile = new StreamReader(RcVersionPath);
                string rcLine = rcFile.ReadToEnd();
                rcFile.Close();

                //Break up the string in the variable and shove it into an array we can use for keys/values
                string[] rcVersionLine;
                char[] charSeparators = new char[] { ' ' };
                // The version is the second space-separated token. For "ver 1.2.3" the stored
                // value is "1.2.3", without the file's line break. A double space yields an empty
                // token instead.
                rcVersionLine = rcLine.Split(charSeparators);

                //Catch any junk/non-existing files and skip them so we don't crash
                if (rcVersionLine.Length >= 2)
                {
                    //Create our folders and keys
                    string DllVer = rcVersionLine[1].Trim();
                    string LogBasePath = Path.Combine(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location), "..");
                    using (RegistryKey WorkstationVersionKey = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Example Vendor\ExampleUnit\SoftwareVersions\LedgerSuite\VERSION", true))
                    {
                        if (WorkstationVersionKey == null)
                        {
                            try
                            {
                                // The created key is closed at once. The key is reopened below, so
                                // a failed create just leaves key null and nothing is written.
                                using (Registry.LocalMachine.CreateSubKey(@"SOFTWARE\Example Vendor\ExampleUnit\SoftwareVersions\LedgerSuite\VERSION")) { }

                            }
                            catch (Exception err)
                            {
                                string Message = "Error trying to create Registry SubKey 'SOFTWARE\\Example Vendor\\ExampleUnit\\SoftwareVersions\\LedgerSuite\\VERSION'.\r\n\r\n" + err.ToString();
                                MessageBox.Show(Message);
                                WorkstationUpdate.LogMessageToLogFile(Message, LogBasePath);
                            }
                        }
                    }
                    // Reopened for writing after the create above. If the key still cannot be
                    // opened, the version is not written and nothing is reported.
                    using (RegistryKey key = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Example Vendor\ExampleUnit\SoftwareVersions\LedgerSuite\VERSION", true))
                    {
                        if (key != null)
                            SetRegValue(key, "Phase 2 TS14", DllVer, true);
                    }
                }
            }
        }



        /// <summary>
        /// In the DIE copy only, starts two hidden cmd.exe processes that wait about three seconds
        /// and then delete the running executable and its config. The delay gives this process time
        /// to exit and release its executable, which cannot be deleted while it runs.
        /// </summary>
        private void Application_Exit(object sender, ExitEventArgs e)
        {
            // child?
            if (Die)
            {
                Process.Start(new ProcessStartInfo
                {
                    Arguments = "/C choice /C Y /N /D Y /T 3 & Del \"" + Me + "\"",
                    WindowStyle = ProcessWindowStyle.Hidden,
                    CreateNoWindow = true,
                    FileName = "cmd.exe"
                });
                Process.Start(new ProcessStartInfo
                {
                    Arguments = "/C choice /C Y /N /D Y /T 3 & Del \"" + MyConfig + "\"",
                    WindowStyle = ProcessWindowStyle.Hidden,
                    CreateNoWindow = true,
                    FileName = "cmd.exe"
                });
            }
        }
    }
}
