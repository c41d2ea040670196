// Stand-in for the market-data back end, for the tests and the example: console start.
//   dotnet run --project stubs/DataCoreServer -- --port 8080 --instruments stubs/DataCoreServer/instruments.txt
//       --files DIR --user NAME:PASSWORD [--user ...] [--cert FILE.pfx --cert-password P]
// Runs until Ctrl+C or until standard input closes.
using System;
using System.Threading;

namespace DataCoreServer
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            ServerOptions options = new ServerOptions();
            options.Log = line => Console.WriteLine(line);
            try
            {
                for (int i = 0; i < args.Length; i++)
                {
                    string name = args[i];
                    if (name == "--help" || name == "-h")
                    {
                        Usage();
                        return 0;
                    }
                    if (i + 1 >= args.Length)
                        throw new ArgumentException("Missing value for " + name);
                    string value = args[++i];
                    switch (name)
                    {
                        case "--port": options.Port = int.Parse(value); break;
                        case "--instruments": options.InstrumentFile = value; break;
                        case "--files": options.FilesFolder = value; break;
                        case "--cert": options.CertificateFile = value; break;
                        case "--cert-password": options.CertificatePassword = value; break;
                        case "--user":
                            int colon = value.IndexOf(':');
                            if (colon <= 0)
                                throw new ArgumentException("--user takes NAME:PASSWORD");
                            options.Users[value.Substring(0, colon)] = value.Substring(colon + 1);
                            break;
                        default:
                            throw new ArgumentException("Unknown argument " + name);
                    }
                }
            }
            catch (Exception e)
            {
                Console.Error.WriteLine(e.Message);
                Usage();
                return 2;
            }

            using (Server server = new Server(options))
            {
                server.Start();
                Console.WriteLine("DataCoreServer on " + server.Url + " with " + server.State.Instruments.Count + " instruments; Ctrl+C or end of input stops it.");
                ManualResetEvent stop = new ManualResetEvent(false);
                Console.CancelKeyPress += (s, e) => { e.Cancel = true; stop.Set(); };
                Thread stdin = new Thread(() =>
                {
                    try { while (Console.In.ReadLine() != null) { } } catch (Exception) { }
                    stop.Set();
                });
                stdin.IsBackground = true;
                stdin.Start();
                stop.WaitOne();
                Console.WriteLine("Stopping.");
            }
            return 0;
        }

        private static void Usage()
        {
            Console.Error.WriteLine("DataCoreServer --port PORT --instruments FILE [--files DIR] --user NAME:PASSWORD [--user ...] [--cert FILE.pfx --cert-password P]");
        }
    }
}
