using System;
using System.Linq;
using SecureDBServer;
using Xunit;

namespace ZalsaTia.Tests
{
    /// <summary>
    /// Starts the SecureDB stand-in in this process on its default prefix, once for every test
    /// of the "Server" collection; tests make their own users and groups with fresh names.
    /// </summary>
    public class ServerFixture
    {
        public ServerFixture()
        {
            new SoapHost(Program.DefaultPrefix).Start();
        }

        public static string NewName(string argPrefix)
        {
            return argPrefix + Guid.NewGuid().ToString("N").Substring(0, 8);
        }

        /// <summary>
        /// Whether the diagnostics stand-in has received a line holding all the given parts.
        /// </summary>
        public static bool Received(params string[] argParts)
        {
            lock (DiagnosticsService.Received)
            {
                return DiagnosticsService.Received.Any(l => argParts.All(l.Contains));
            }
        }
    }

    [CollectionDefinition("Server")]
    public class ServerCollection : ICollectionFixture<ServerFixture>
    {
    }
}
