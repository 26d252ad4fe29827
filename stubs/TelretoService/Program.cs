// Stand-in for the remote service WSTelreto and its SQL Server database, written for DormeLia.
// Start: mono TelretoService.exe <port> <store.db> [--stdin]
// It listens on http://127.0.0.1:<port>/ (any path) and creates the store from schema.sql and
// seed.sql beside this program unless the store file already exists. With --stdin it stops when
// its standard input closes (the test fixture uses that, so it never outlives the tests).
using System;
using System.IO;
using System.Net;
using System.Threading;

namespace TelretoService
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            int port;
            if (args.Length < 2 || !int.TryParse(args[0], out port))
            {
                Console.Error.WriteLine("usage: mono TelretoService.exe <port> <store.db> [--stdin]");
                return 2;
            }
            string path = Path.GetFullPath(args[1]);
            Store store = Store.Open(path, AppDomain.CurrentDomain.BaseDirectory);
            SoapServer server = new SoapServer(new Service(store));

            HttpListener listener = new HttpListener();
            listener.Prefixes.Add(string.Format("http://127.0.0.1:{0}/", port));
            listener.Start();

            if (Array.IndexOf(args, "--stdin") >= 0)
            {
                Thread watch = new Thread(() =>
                {
                    try { while (Console.In.ReadLine() != null) { } } catch (IOException) { }
                    Environment.Exit(0);
                });
                watch.IsBackground = true;
                watch.Start();
            }

            Console.WriteLine("TelretoService: http://127.0.0.1:{0}/ store {1}", port, path);
            while (true)
            {
                HttpListenerContext context = listener.GetContext();
                server.Handle(context);
            }
        }
    }
}
