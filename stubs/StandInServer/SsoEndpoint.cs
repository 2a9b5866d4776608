namespace StandInServer
{
    public static class SsoEndpoint
    {
        public static byte[] Handle(Store store, string path, byte[] body, System.Net.HttpListenerContext ctx)
        {
            return null;
        }
    }
}
