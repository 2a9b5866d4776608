// Stand-in for the sign-in server (Gt3Platform) and the tax server (Gt3Gszxnssb): a plain HTTP
// server on 127.0.0.1 that keeps one in-memory Store, so that what one call stores the next reads.
// It is not the real servers; it answers the calls the client makes, in the forms the client reads.
using System;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;

namespace StandInServer
{
    public class Server : IDisposable
    {
        private readonly HttpListener _listener = new HttpListener();

        public Store Store { get; } = new Store();

        public int Port { get; }

        /// <summary>Base address, e.g. http://127.0.0.1:18080/ (ends with "/").</summary>
        public string BaseUrl => "http://127.0.0.1:" + Port + "/";

        public Server(int port)
        {
            Port = port;
            _listener.Prefixes.Add(BaseUrl);
        }

        public static Server Start(int port)
        {
            var server = new Server(port);
            server._listener.Start();
            new Thread(server.Loop) { IsBackground = true }.Start();
            return server;
        }

        private void Loop()
        {
            while (_listener.IsListening)
            {
                HttpListenerContext ctx;
                try { ctx = _listener.GetContext(); }
                catch (Exception) { return; }
                ThreadPool.QueueUserWorkItem(_ => Serve(ctx));
            }
        }

        private void Serve(HttpListenerContext ctx)
        {
            try
            {
                string path = ctx.Request.Url.AbsolutePath.Trim('/');
                byte[] body;
                using (var ms = new MemoryStream()) { ctx.Request.InputStream.CopyTo(ms); body = ms.ToArray(); }
                byte[] reply;
                if (path.StartsWith("Gt3Platform", StringComparison.OrdinalIgnoreCase))
                    reply = SsoEndpoint.Handle(Store, path, body, ctx);
                else if (path.EndsWith("ClientGt3Servlet", StringComparison.OrdinalIgnoreCase))
                    reply = Gt3Endpoint.Handle(Store, body);
                else if (path.EndsWith("ClientActionServlet", StringComparison.OrdinalIgnoreCase))
                    reply = ClientActionEndpoint.Handle(Store, body);
                else
                    reply = null;
                if (reply == null) { ctx.Response.StatusCode = 404; reply = Encoding.UTF8.GetBytes("not found: " + path); }
                ctx.Response.OutputStream.Write(reply, 0, reply.Length);
            }
            catch (Exception ex)
            {
                ctx.Response.StatusCode = 500;
                byte[] b = Encoding.UTF8.GetBytes(ex.ToString());
                ctx.Response.OutputStream.Write(b, 0, b.Length);
            }
            finally { ctx.Response.Close(); }
        }

        public void Dispose() => _listener.Close();

        public static void Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : 18080;
            using (Start(port))
            {
                Console.WriteLine("stand-in server on http://127.0.0.1:" + port + "/ (Ctrl+C to stop)");
                Thread.Sleep(Timeout.Infinite);
            }
        }
    }
}
