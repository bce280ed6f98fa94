/*
 * Runs a Python stub script as a child process, given a temperature and a voltage, and gathers
 * each line it prints into a shared list that tests poll for expected text. The constructor blocks
 * until the stub reports COM4, and Dispose kills it.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Threading;

namespace Erasmus_Project.Tests
{
    // Runs stubs/board.py in the test's working directory, where the program opens "COM4".
    sealed class Board : IDisposable
    {
        readonly Process process;
        readonly List<string> lines = new List<string>();

        public Board(double temperature, double volts)
        {
            // The script is found by climbing five directory levels from the test assembly's base
            // directory.
            string script = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory,
                                             "..", "..", "..", "..", "..", "stubs", "board.py"));
            process = new Process();
            // InvariantCulture keeps the decimal point a dot on any locale, so -12.5 is passed as
            // "-12.5".
            process.StartInfo = new ProcessStartInfo("python3", string.Format(System.Globalization.CultureInfo.InvariantCulture,
                                                     "\"{0}\" {1} {2}", script, temperature, volts));
            process.StartInfo.UseShellExecute = false;
            process.StartInfo.RedirectStandardOutput = true;
            // The callback runs off the test thread, so adds are locked; null Data marks end of
            // output.
            process.OutputDataReceived += (sender, e) => { if (e.Data != null) lock (lines) lines.Add(e.Data); };
            process.Start();
            process.BeginOutputReadLine();
            WaitFor("board: COM4");
        }

        public void WaitFor(string text)
        {
            // Polls 100 times with 50 ms sleeps, about five seconds; the list is never cleared, so
            // a match on an earlier line also counts.
            for (int i = 0; i < 100; i++)
            {
                lock (lines)
                    if (lines.Exists(line => line.Contains(text)))
                        return;
                Thread.Sleep(50);
            }
            throw new TimeoutException("the board did not print \"" + text + "\"");
        }

        public void Dispose()
        {
            process.Kill();
            process.WaitForExit();
            process.Dispose();
        }
    }
}
