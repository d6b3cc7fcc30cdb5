/*
 * Shows a splash window and, on a background thread, prepares the workstation and starts a
 * Silverlight app. The steps run in a fixed order: a one-time post-update batch file, removal of
 * local out-of-browser app folders ending in .localhost, a copy of client files from the network
 * folder to the local target, and a launch through sllauncher in emulation mode. Status text
 * reaches the UI through the dispatcher between steps. When the work completes, the window waits
 * until a minimum splash time has passed since construction, then closes.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using System.Windows.Shapes;
using System.ComponentModel;
using System.Threading;
using System.Windows.Controls.Primitives;
using System.Diagnostics;
using System.IO;
using System.Reflection;

namespace CymeRia.Startup
{
    public partial class MainWindow : Window
    {
        /// <summary>
        /// Captured when the window is constructed; the completion handler measures the splash
        /// duration from this moment.
        /// </summary>
        private readonly DateTime StartTime = DateTime.Now;
        private const int MinimumSplashSeconds = 2;
        private const string XAPFILENAME = "Taxprep.xap";
        private const string DefaultTargetPath = @"C:\TaxPrep\Platform";
        private const string DefaultNetworkPath = @"S:\TaxPrep\Platform";

        public MainWindow()
        {
            try
            {
                // Flag read from the application's Properties; when true the window closes before
                // building any UI or starting work. If the key is missing, the cast throws and the
                // outer catch reports it.
                if ((bool)Application.Current.Properties["BailOut"])
                {
                    this.Close();
                    return;
                }
                this.InitializeComponent();

                // Inner try so that a missing or unreadable splash image only leaves the grid
                // without a logo, instead of stopping startup.
                try
                {
                    string splashFile = System.IO.Path.Combine(DefaultTargetPath, "startup\\BelnoZo-splash.jpg");
                    var logoImage = new Image();
                    var logoBitMap = new BitmapImage();
                    logoBitMap.BeginInit();
                    logoBitMap.UriSource = new Uri(splashFile, UriKind.Absolute);
                    // OnLoad reads the whole image during EndInit, so the file is not held open
                    // afterwards.
                    logoBitMap.CacheOption = BitmapCacheOption.OnLoad;
                    logoBitMap.EndInit();
                    logoImage.Source = logoBitMap;
                    logoImage.Stretch = Stretch.None;
                    this.TopGrid.Children.Add(logoImage);
                }
                catch
                { }

                // The update and launch steps run on a worker thread so the splash can be drawn;
                // BackgroundWorker raises RunWorkerCompleted back on the UI thread.
                var worker = new BackgroundWorker();
                worker.DoWork += new DoWorkEventHandler(ProgramStarter_DoWork);
                worker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(ProgramStarter_RunWorkerCompleted);
                worker.RunWorkerAsync();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
        }

        private void ProgramStarter_RunWorkerCompleted(
                       object sender, RunWorkerCompletedEventArgs e)
        {
            // Example: if the work ends 0.5 s after construction, the loop sleeps about fifteen
            // more 100 ms steps until 2 s have passed. If the work already took longer, it sleeps
            // once and closes.
            TimeSpan LoopSpan;
            do
            {
                System.Threading.Thread.Sleep(100);
                LoopSpan = DateTime.Now - StartTime;
            }
            while (LoopSpan.TotalSeconds < MinimumSplashSeconds);

            this.Close();
        }

        private void ProgramStarter_DoWork(
               object sender, DoWorkEventArgs e)
        {
            // The steps share one try, so a failure in any step skips all later ones, including
            // the launch, and shows the exception in a message box.
            try
            {
                DisplayMessage("Updating network folder...");
                PostUpdateCopy();

                DisplayMessage("Cleaning up local silverlight folder...");
                CleanAppDataSLOOB();

                DisplayMessage("Updating workstation files from network...");
                WorkstationUpdate.CopyClientItemsFromServerToWorkstation(DefaultNetworkPath, DefaultTargetPath);

                DisplayMessage("Launching silverlight app...");
                string xapFileName = System.IO.Path.Combine(System.IO.Path.Combine(DefaultTargetPath, "SL"), XAPFILENAME);
                LaunchApp(xapFileName);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
        }

        private void DisplayMessage(string Msg)
        {
            // The pauses around the update give the status text time to show before the next step
            // begins.
            System.Threading.Thread.Sleep(100);
            {
                // Invoke blocks the worker until the UI thread has set the text, because txtStatus
                // may only be touched on its own thread.
                txtStatus.Dispatcher.Invoke(new Action(() =>
                {
                    txtStatus.Text = Msg;
                    txtStatus.Focus();
                }), null);
            }
            System.Threading.Thread.Sleep(100);
        }

        private void PostUpdateCopy()
        {
            Assembly thisAssembly = Assembly.GetExecutingAssembly();

            // The batch file is looked for in the Startup folder beside the assembly folder's
            // parent, that is ..\Startup relative to the assembly.
            string PostBat = System.IO.Path.GetDirectoryName(thisAssembly.Location);
            PostBat = System.IO.Path.Combine(PostBat, "..\\Startup");
            PostBat = System.IO.Path.Combine(PostBat, "Post_Update.bat");
            if (File.Exists(PostBat))
            {
                Process p1 = new Process();
                ProcessStartInfo psi = new ProcessStartInfo();
                psi.FileName = @"cmd.exe";
                // /c makes cmd run the script and then exit; the quotes keep a path with spaces as
                // one argument.
                psi.Arguments = "/c \"" + PostBat + "\"";
                psi.RedirectStandardInput = false;
                psi.RedirectStandardOutput = false;
                psi.RedirectStandardError = false;
                psi.UseShellExecute = false;
                p1.StartInfo = psi;
                p1.Start();

                string output1 = "";
                string err1 = "";

                // Polls until the batch process ends, so its effects are in place before the
                // network copy starts.
                do {} while (!p1.HasExited);
                p1.Dispose();

                string logFolderPath = System.IO.Path.GetDirectoryName(thisAssembly.Location);
                // Log entries are written to the parent of the assembly folder.
                logFolderPath = System.IO.Path.Combine(logFolderPath, "..");

                WorkstationUpdate.LogMessageToLogFile("\r\nFound " + PostBat + ", Running.\r\n", logFolderPath);
                if (string.IsNullOrEmpty(output1) == false)
                {
                    WorkstationUpdate.LogMessageToLogFile("\r\nPost_Update.bat results\r\n" + output1, logFolderPath);
                }
                if (string.IsNullOrEmpty(err1) == false)
                {
                    WorkstationUpdate.LogMessageToLogFile("\r\nPost_Update.bat errors\r\n" + err1, logFolderPath);
                }
                //1 time bat
                File.Delete(PostBat);

            }
        }

        private void CleanAppDataSLOOB()
        {

            string localAppData = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData);
            string SL_OOBPath = System.IO.Path.Combine(localAppData, "Microsoft\\Silverlight\\OutOfBrowser");

            if (Directory.Exists(SL_OOBPath))
            {
                // Only subfolders matching *.localhost are deleted, recursively. GetDirectories
                // returns full paths, so Combine yields each path unchanged.
                foreach (string SL_App_Path in Directory.GetDirectories(SL_OOBPath, "*.localhost"))
                {
                    Directory.Delete(System.IO.Path.Combine(SL_OOBPath, SL_App_Path), true);
                }
            }

        }

        private void LaunchApp(string xapFile)
        {
            string programFilesPath;
            // Falls back to ProgramFiles when the x86 folder path comes back empty.
            programFilesPath = Environment.GetFolderPath(Environment.SpecialFolder.ProgramFilesX86);

            if ((string.IsNullOrEmpty(programFilesPath) == true))
            {
                programFilesPath = Environment.GetFolderPath(Environment.SpecialFolder.ProgramFiles);
            }

            string pathToSilverlightLauncher = System.IO.Path.Combine(programFilesPath, "Microsoft Silverlight\\sllauncher.exe");
            string emulateArg = @"/emulate:""" + xapFile + @"""";
            string originArg = @"/origin:""file://" + xapFile.Replace("\\", "/") + @"""";
            // The launcher is not started while a debugger is attached.
            if (Debugger.IsAttached == false)
            {
                Process.Start(pathToSilverlightLauncher, emulateArg + " " + originArg);
            }
        }

    }
}
