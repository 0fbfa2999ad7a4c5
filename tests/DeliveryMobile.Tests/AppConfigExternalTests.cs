/*
 * AppConfig.External is checked to start empty, to write a list of servers to a file in the data
 * folder, and to read back each assigned list whole. A fresh temporary folder isolates each run.
 */
using System;
using System.IO;
using Xunit;

namespace DeliveryMobile.Tests
{
    public class AppConfigExternalTests
    {
        [Fact]
        public void ExternalServersAreStoredAndReadBack()
        {
            // LocalApplicationData follows XDG_DATA_HOME on Linux.
            string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            // AppSettings builds its path on every call, so redirecting the data folder here
            // applies to the next read.
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", folder);
            try
            {
                Assert.Empty(AppConfig.External.Servers);

                AppConfig.External = new ConfigExternal { Servers = { "https://one.example", "https://two.example" } };
                Assert.Equal(new[] { "https://one.example", "https://two.example" }, AppConfig.External.Servers);
                // The folder's only file must contain the second server after the write, which
                // shows the list reached disk.
                Assert.Contains("two.example", File.ReadAllText(Directory.GetFiles(folder)[0]));

                AppConfig.External = new ConfigExternal { Servers = { "https://three.example" } };
                // A second assignment replaces the stored list rather than adding to it.
                Assert.Equal(new[] { "https://three.example" }, AppConfig.External.Servers);
            }
            finally
            {
                // Runs even when an assertion fails, restoring the variable and deleting the
                // folder.
                Environment.SetEnvironmentVariable("XDG_DATA_HOME", null);
                Directory.Delete(folder, true);
            }
        }
    }
}
