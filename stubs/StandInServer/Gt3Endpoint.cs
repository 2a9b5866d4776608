namespace StandInServer
{
    public static class Gt3Endpoint
    {
        public static byte[] Handle(Store store, byte[] body)
        {
            return null;
        }
    }
}
