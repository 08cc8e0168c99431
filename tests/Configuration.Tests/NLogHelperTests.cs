/*
 * Drives the logging helper end to end: it configures a logger for a fresh service name, writes at
 * several levels, reconfigures at Trace, flushes, then reads the day's log file under the data
 * path and checks level, logger name, message and the inner exception block.
 */
using System;
using System.IO;
using Melnotro.NetConfiguration.Classes;
using NLog;
using Xunit;

namespace Configuration.Tests
{
    public class NLogHelperTests
    {
        [Fact]
        public void WritesDailyLogFileUnderDataPath()
        {
            // A GUID in the service name gives a folder no other run uses, so the whole folder can
            // be deleted afterwards.
            var service = "tests" + Guid.NewGuid().ToString("N");
            var folder = AppsServerConfigWrapper.Instance.GetDataPath("logs", service);
            try
            {
                // No NLog.LogLevel in the caller's config file: level Info.
                NLogHelper.ConfigurateLogger(service);
                NLogHelper.Info("info {0}", 1);
                NLogHelper.Debug("hidden debug");
                NLogHelper.Error(new Exception("outer", new InvalidOperationException("inner")));
                NLogHelper.ConfigurateLogger(service, LogLevel.Trace);
                NLogHelper.Debug("shown debug");
                NLogHelper.Trace("shown trace");
                NLogHelper.Error("error {0}", "text");
                // Entries are flushed before the file is read so buffered writes are on disk.
                LogManager.Flush();

                var log = File.ReadAllText(Path.Combine(folder, DateTime.Now.ToString("yyyy-MM-dd") + ".log"));
                Assert.Contains("|INFO|Melnotro.NetConfiguration.Classes.NLogHelper|info 1", log);
                Assert.DoesNotContain("hidden debug", log);
                Assert.Contains("|DEBUG|Melnotro.NetConfiguration.Classes.NLogHelper|shown debug", log);
                Assert.Contains("Message: outer", log);
                Assert.Contains("Inner Exception: \n\n Message: inner", log);
                Assert.Contains("|TRACE|Melnotro.NetConfiguration.Classes.NLogHelper|shown trace", log);
                Assert.Contains("|ERROR|Melnotro.NetConfiguration.Classes.NLogHelper|error text", log);
            }
            finally
            {
                // Dropping the configuration releases NLog's targets before the folder is removed.
                LogManager.Configuration = null;
                Directory.Delete(folder, true);
            }
        }
    }
}
