// Stand-in for the secure-database service and the diagnostics service, which this library only
// calls: a console program that answers both on one prefix, with in-memory tables.
using System;
using System.Threading;

namespace SecureDBServer
{
    public static class Program
    {
        public const string DefaultPrefix = "http://localhost/DocumentArchive/";

        public static void Main(string[] args)
        {
            string lvPrefix = args.Length > 0 ? args[0] : DefaultPrefix;
            new SoapHost(lvPrefix).Start();
            Console.WriteLine("SecureDB stand-in listening on {0}", lvPrefix);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
