using System;
using System.Reflection;
using Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Service;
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

        /// <summary>The Gt3 service's own call (DoGt3ServiceSync wraps it in a WPF progress window) and its answer.</summary>
        internal static Gt3ResponseBase SendGt3(Gt3ServiceBase service, Gt3RequestBase request)
        {
            typeof(Gt3ServiceBase).GetMethod("DoRealService", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(service, new object[] { request });
            return (Gt3ResponseBase)typeof(Gt3ServiceBase).GetField("response", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(service);
        }

        public void Dispose() => Server.Dispose();
    }

    [CollectionDefinition("server")]
    public class ServerCollection : ICollectionFixture<ServerFixture> { }
}
