/*
 * Tests the sync of client files and configs from a network folder to a workstation folder, and
 * its log, on real temporary folders. Each test instance gets its own root under the temp path,
 * builds a network tree (with Configs) and an empty workstation, and deletes the whole root on
 * Dispose. Files get fixed write times after they are written, so every copy-or-skip decision
 * depends only on the Old and New times the test picks. Log reads the report that the sync leaves
 * in the workstation's Logs\Startup.log.
 */
using System;
using System.IO;
using CymeRia.Startup;
using Xunit;

namespace CymeRia.Tests
{
    // Run with MONO_IOMAP=all under Mono, so that the code's backslash paths behave as on Windows.
    public class WorkstationUpdateTests : IDisposable
    {
        /// <summary>
        /// A fixed time with New one day later, so "newer" and "same" cases never depend on the
        /// clock.
        /// </summary>
        private static readonly DateTime Old = new DateTime(2020, 1, 1, 12, 0, 0);
        private static readonly DateTime New = Old.AddDays(1);

        /// <summary>
        /// The "N" format gives 32 hex digits with no dashes, so parallel runs never share a
        /// folder.
        /// </summary>
        private readonly string root = Path.Combine(Path.GetTempPath(), "cymeria-" + Guid.NewGuid().ToString("N"));
        private readonly string network;
        private readonly string workstation;

        public WorkstationUpdateTests()
        {
            network = Path.Combine(root, "network");
            workstation = Path.Combine(root, "workstation");
            Directory.CreateDirectory(Path.Combine(network, "Configs"));
            Directory.CreateDirectory(workstation);
        }

        public void Dispose()
        {
            // Recursive delete removes everything the test and the sync made.
            Directory.Delete(root, true);
        }

        private static string Write(string folder, string dir, string file, string text, DateTime time)
        {
            string path = Path.Combine(folder, dir, file);
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            File.WriteAllText(path, text);
            // Set after writing, because writing stamps the current time.
            File.SetLastWriteTime(path, time);
            return path;
        }

        private string Log()
        {
            // Throws when no log exists, which fails the test.
            return File.ReadAllText(Path.Combine(workstation, "Logs", "Startup.log"));
        }

        [Fact]
        public void Sync_CopiesListedClientFilesAndSvcConfigs_AndLogsTheReport()
        {
            Write(network, "SL", "Taxprep.xap", "xap", Old);
            Write(network, "startup", "BelnoZo-splash.jpg", "jpg", Old);
            Write(network, "Configs", "SvcMain.config", "svc", Old);
            Write(network, "Configs", "Other.config", "other", Old);

            // The workstation has no Logs folder yet: the sync must still leave its report.
            WorkstationUpdate.CopyClientItemsFromServerToWorkstation(network, workstation);

            Assert.Equal("xap", File.ReadAllText(Path.Combine(workstation, "SL", "Taxprep.xap")));
            Assert.Equal("jpg", File.ReadAllText(Path.Combine(workstation, "startup", "BelnoZo-splash.jpg")));
            Assert.Equal("svc", File.ReadAllText(Path.Combine(workstation, "Configs", "SvcMain.config")));
            // A config whose name does not start with Svc stays on the network.
            Assert.False(File.Exists(Path.Combine(workstation, "Configs", "Other.config")));
            string log = Log();
            Assert.Contains("Copying files from Network " + network + " to Workstation " + workstation, log);
            Assert.Contains("Copying (first time) ", log);
            Assert.Contains("SvcMain.config", log);
        }

        [Fact]
        public void Sync_ClientFiles_CopiesOnlyNewerSources_AndReportsMissingOnes()
        {
            Write(network, "SL", "Taxprep.xap", "new xap", New);
            Write(workstation, "SL", "Taxprep.xap", "old xap", Old);
            string splash = Write(network, "startup", "BelnoZo-splash.jpg", "server jpg", Old);
            Write(workstation, "startup", "BelnoZo-splash.jpg", "local jpg", Old);

            WorkstationUpdate.CopyClientItemsFromServerToWorkstation(network, workstation);

            Assert.Equal("new xap", File.ReadAllText(Path.Combine(workstation, "SL", "Taxprep.xap")));
            // Equal times count as not newer, so the workstation's client file is kept.
            Assert.Equal("local jpg", File.ReadAllText(Path.Combine(workstation, "startup", "BelnoZo-splash.jpg")));
            Assert.Contains("Copying (newer) ", Log());
            Assert.Contains("Skipping (same date/time or older) ", Log());

            // Deleting the network copy after one sync shows that a listed file missing at the
            // source is logged, not treated as an error.
            File.Delete(splash);
            WorkstationUpdate.CopyClientItemsFromServerToWorkstation(network, workstation);

            Assert.Contains("Skipping (source missing) " + splash, Log());
        }

        [Fact]
        public void Sync_Configs_SkipsOnlyWhenWorkstationCopyIsNewer()
        {
            Write(network, "Configs", "SvcNewer.config", "server newer", Old);
            Write(workstation, "Configs", "SvcNewer.config", "local newer", New);
            Write(network, "Configs", "SvcSame.config", "server same", Old);
            Write(workstation, "Configs", "SvcSame.config", "local same", Old);

            WorkstationUpdate.CopyClientItemsFromServerToWorkstation(network, workstation);

            Assert.Equal("local newer", File.ReadAllText(Path.Combine(workstation, "Configs", "SvcNewer.config")));
            // Unlike client files, a config with an equal time is overwritten; only a newer
            // workstation copy is kept.
            Assert.Equal("server same", File.ReadAllText(Path.Combine(workstation, "Configs", "SvcSame.config")));
            Assert.Contains("SvcNewer.config because target has a newer date", Log());
        }

        [Fact]
        public void Sync_SameSourceAndTarget_DoesNothing()
        {
            Write(network, "SL", "Taxprep.xap", "xap", Old);

            WorkstationUpdate.CopyClientItemsFromServerToWorkstation(network, network);

            // No Logs folder shows the sync returns before writing even its report.
            Assert.False(Directory.Exists(Path.Combine(network, "Logs")));
            Assert.False(Directory.Exists(Path.Combine(network, "startup")));
        }

        [Fact]
        public void LogMessageToLogFile_RestartsLogOver2MiB()
        {
            // 2097153 bytes is 2 MiB (2097152) plus one, just over the limit.
            Write(workstation, "Logs", "Startup.log", new string('x', 2097153), Old);

            WorkstationUpdate.LogMessageToLogFile("fresh message", workstation);

            string log = Log();
            // No "xx" left shows the old content was dropped, not kept and appended to.
            Assert.DoesNotContain("xx", log);
            // The entry is a header line ending in ": " and the message on the next line.
            Assert.EndsWith(": " + Environment.NewLine + "fresh message" + Environment.NewLine, log);
        }
    }
}
