// Test fixture: starts the stand-in for the remote service (stubs/TelretoService, run by Mono) with a
// fresh store in a temporary folder on a free port, points the client's service URL at it, and stops
// it after the tests. All tests share it (collection "Service") and none run in parallel.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using DormeLia.it.telreto.www;
using TelretoService;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace DormeLia.Tests
{
    [CollectionDefinition(Name)]
    public class ServiceCollection : ICollectionFixture<ServiceFixture>
    {
        public const string Name = "Service";
    }

    public sealed class ServiceFixture : IDisposable
    {
        /// <summary>The stand-in's URL, also set as the client's setting DormeLia_it_telreto_www_WSTelreto.</summary>
        public string Url { get; private set; }
        /// <summary>The SQLite store the stand-in works on.</summary>
        public string StorePath { get; private set; }

        readonly string folder;
        readonly int port;
        Process process;
        Store store;
        readonly List<string> log = new List<string>();

        public ServiceFixture()
        {
            folder = Path.Combine(Path.GetTempPath(), "dormelia-tests-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            StorePath = Path.Combine(folder, "store.db");
            port = FreePort();
            Url = string.Format("http://127.0.0.1:{0}/WS/WSTelreto.asmx", port);
            SetServiceUrl(Url);
            try { Start(); }
            catch { Dispose(); throw; }
        }

        /// <summary>A client proxy as the program makes it (its URL comes from the settings).</summary>
        public WSTelreto Proxy() { return new WSTelreto(); }

        /// <summary>Runs SQL against the store (values as @p0, @p1, ...) and answers the rows.</summary>
        public DataTable Sql(string sql, params object[] args) { return store.Query(sql, args); }

        /// <summary>Runs a statement against the store; answers the rows changed.</summary>
        public int Exec(string sql, params object[] args) { return store.Execute(sql, args); }

        /// <summary>The first column of the first row, or null.</summary>
        public object Scalar(string sql, params object[] args) { return store.Scalar(sql, args); }

        /// <summary>The first column of every row, as text.</summary>
        public List<string> Column(string sql, params object[] args)
        {
            List<string> values = new List<string>();
            foreach (DataRow row in Sql(sql, args).Rows) values.Add(row.IsNull(0) ? null : Convert.ToString(row[0]));
            return values;
        }

        /// <summary>Starts again on a fresh store made from the seed (same URL).</summary>
        public void ResetStore()
        {
            Stop();
            File.Delete(StorePath);
            Start();
        }

        void Start()
        {
            // The build folder (CodeBase: the runner may shadow-copy this assembly elsewhere).
            string dir = Path.GetDirectoryName(new Uri(typeof(ServiceFixture).Assembly.CodeBase).LocalPath);
            string exe = Path.Combine(dir, "TelretoService.exe");
            string args = string.Format("{0} \"{1}\" --stdin", port, StorePath);
            bool mono = Environment.OSVersion.Platform == PlatformID.Unix;
            ProcessStartInfo start = new ProcessStartInfo(mono ? "mono" : exe, mono ? "\"" + exe + "\" " + args : args);
            start.UseShellExecute = false;
            start.RedirectStandardInput = true;
            start.RedirectStandardOutput = true;
            start.RedirectStandardError = true;
            start.WorkingDirectory = folder;
            process = Process.Start(start);
            process.OutputDataReceived += (s, e) => { if (e.Data != null) lock (log) log.Add(e.Data); };
            process.ErrorDataReceived += (s, e) => { if (e.Data != null) lock (log) log.Add(e.Data); };
            process.BeginOutputReadLine();
            process.BeginErrorReadLine();

            Stopwatch clock = Stopwatch.StartNew();
            while (true)
            {
                if (process.HasExited)
                    throw new InvalidOperationException("The service stand-in stopped: " + string.Join("\n", log));
                try
                {
                    WebRequest request = WebRequest.Create(Url);
                    request.Timeout = 2000;
                    using (request.GetResponse()) break;
                }
                catch (WebException)
                {
                    if (clock.Elapsed > TimeSpan.FromSeconds(60))
                        throw new TimeoutException("The service stand-in did not answer: " + string.Join("\n", log));
                    Thread.Sleep(200);
                }
            }
            store = Store.Open(StorePath, dir);
        }

        void Stop()
        {
            if (store != null) { store.Dispose(); store = null; }
            if (process == null) return;
            try
            {
                process.StandardInput.Close();
                if (!process.WaitForExit(10000)) process.Kill();
                process.WaitForExit();
            }
            catch (InvalidOperationException) { }
            catch (IOException) { }
            process.Dispose();
            process = null;
        }

        public void Dispose()
        {
            Stop();
            try { Directory.Delete(folder, true); } catch (IOException) { }
        }

        static int FreePort()
        {
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int free = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            return free;
        }

        // The client's settings class is internal: its base class's indexer sets the URL for this run.
        static void SetServiceUrl(string url)
        {
            Type type = typeof(WSTelreto).Assembly.GetType("DormeLia.Properties.Settings", true);
            ApplicationSettingsBase settings = (ApplicationSettingsBase)type.GetProperty("Default", BindingFlags.Public | BindingFlags.Static).GetValue(null, null);
            settings["DormeLia_it_telreto_www_WSTelreto"] = url;
        }
    }
}
