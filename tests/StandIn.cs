using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;

namespace Tests
{
    // Starts a stand-in exe of stubs/ (copied beside the tests) with mono on a free port of 127.0.0.1:
    // its arguments are the port and then the given ones; it has started once it prints its first line.
    sealed class StandIn : IDisposable
    {
        readonly Process process;

        public StandIn(string exe, params string[] args)
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            Port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            var start = new ProcessStartInfo("mono", "\"" + Path.Combine(AppDomain.CurrentDomain.BaseDirectory, exe) + "\" " + Port)
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
            };
            foreach (var arg in args) start.Arguments += " \"" + arg + "\"";
            process = Process.Start(start);
            if (process.StandardOutput.ReadLine() == null)
                throw new InvalidOperationException(exe + " ended without starting");
        }

        public int Port { get; }

        public void Dispose()
        {
            process.Kill();
            process.WaitForExit();
            process.Dispose();
        }
    }
}
