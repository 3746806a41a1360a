/*
 * Runs mPowerReadCurrent.exe under mono with a 470-ohm load and checks its first output line.
 */
using System;
using System.Diagnostics;
using System.IO;
using Xunit;

namespace tests
{
    public class ReadCurrentTests
    {
        [Fact]
        public void PrintsTheCurrentThatTheLoadSets()
        {
            ProcessStartInfo start = new ProcessStartInfo("mono", Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "mPowerReadCurrent.exe"))
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
            };
            start.EnvironmentVariables["MPOWER_LOAD_OHMS"] = "470";
            using (Process program = Process.Start(start))
            {
                string line = program.StandardOutput.ReadLine();
                // Only the first line is needed, so the process is killed rather than awaited.
                program.Kill();
                // GetCurrentLast's volts × 1000000 / ohms gives about 25531.9 for 12 V across 470
                // ohms.
                Assert.StartsWith("0:25531.9", line);
                Assert.EndsWith(" uA", line);
            }
        }
    }
}
