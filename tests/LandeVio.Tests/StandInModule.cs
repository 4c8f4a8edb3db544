/*
 * Starts the btmodule executable from the nearest stubs folder with Port as its argument and reads
 * its standard output line by line. Lines that start with RX are stored in Received without that
 * prefix. Dispose ends the process if it is still running and deletes the Port path.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Threading;

namespace LandeVio.Tests
{
    /// <summary>
    /// Runs the stand-in Bluetooth module (stubs/btmodule) on a pseudo-terminal linked at the port name,
    /// and collects the bursts it receives, in hex.
    /// </summary>
    internal sealed class StandInModule : IDisposable
    {
        public const string Port = "/dev/ttyUSB9";

        private readonly Process process;
        public readonly List<string> Received = new List<string>();

        public StandInModule()
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            // Walks up from the test binaries to the first folder that contains stubs.
            while (!Directory.Exists(Path.Combine(dir, "stubs")))
            {
                dir = Path.GetDirectoryName(dir);
            }
            ProcessStartInfo start = new ProcessStartInfo(Path.Combine(dir, "stubs", "btmodule"), Port) { UseShellExecute = false, RedirectStandardOutput = true };
            ManualResetEvent linked = new ManualResetEvent(false);
            process = Process.Start(start);
            // The handler is attached before BeginOutputReadLine, so no line is missed; any line,
            // or the end of output, releases the constructor.
            process.OutputDataReceived += (s, e) =>
            {
                if (e.Data != null && e.Data.StartsWith("RX "))
                {
                    lock (Received) Received.Add(e.Data.Substring(3));
                }
                linked.Set();
            };
            process.BeginOutputReadLine();
            // Returns after the first output line or after 5 s, whichever comes first.
            linked.WaitOne(5000);
        }

        public void Dispose()
        {
            if (!process.HasExited)
            {
                process.Kill();
                process.WaitForExit();
            }
            File.Delete(Port);
        }
    }
}
