namespace StandInServer
{
    public static class ClientActionEndpoint
    {
        public static byte[] Handle(Store store, byte[] body)
        {
            return null;
        }
    }
}
