/*
 * Starts a server program under dotnet on a free loopback port and blocks until it reports that it
 * is listening, so a test class can call it over HTTP. The constructor picks the port, reads the
 * program path from assembly metadata, starts the process and waits on its standard output; Url is
 * set only after that. Dispose ends the process, and the constructor calls it itself when startup
 * times out.
 */
using System;
using System.Diagnostics;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;

namespace QuariRex.Tests {
    // Starts the stand-in server (stubs/MainControllerStub) on a free loopback port for a test class.
    public sealed class StandIn : IDisposable {
        readonly Process process;

        public StandIn() {
            // Binding to port 0 lets the operating system choose an unused port; the listener is
            // stopped at once so the child process can bind that port itself.
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            string stub = typeof(StandIn).Assembly.GetCustomAttributes<AssemblyMetadataAttribute>().Single(a => a.Key == "StandIn").Value;
            ManualResetEvent listening = new ManualResetEvent(false);
            process = new Process { StartInfo = new ProcessStartInfo("dotnet", "\"" + stub + "\" http://127.0.0.1:" + port + "/") {
                UseShellExecute = false, RedirectStandardOutput = true } };
            // The handler runs once per output line; e.Data is null when the stream closes, so
            // that case is checked before StartsWith.
            process.OutputDataReceived += (sender, e) => {
                if (e.Data != null && e.Data.StartsWith("MainControllerStub listening")) {
                    listening.Set();
                }
            };
            process.Start();
            process.BeginOutputReadLine();
            if (!listening.WaitOne(TimeSpan.FromSeconds(30))) {
                Dispose();
                throw new InvalidOperationException("The stand-in server did not start: " + stub);
            }
            Url = "http://127.0.0.1:" + port + "/soap/IMainController";
        }

        public string Url { get; }

        public void Dispose() {
            // Kill is skipped when the process has already ended.
            if (!process.HasExited) {
                process.Kill();
            }
            process.Dispose();
        }
    }
}
