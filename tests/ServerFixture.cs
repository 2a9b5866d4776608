using System;
using System.Text;
using StandInServer;
using Xunit;

namespace Ixsario.Tests
{
    /// <summary>Starts the stand-in server on 127.0.0.1 once for all tests.</summary>
    public class ServerFixture : IDisposable
    {
        public Server Server { get; }

        public ServerFixture()
        {
            Encoding.RegisterProvider(CodePagesEncodingProvider.Instance);
            Server = Server.Start(18000 + Environment.ProcessId % 1000);
        }

        public string BaseUrl => Server.BaseUrl;

        public void Dispose() => Server.Dispose();
    }

    [CollectionDefinition("server")]
    public class ServerCollection : ICollectionFixture<ServerFixture> { }
}
