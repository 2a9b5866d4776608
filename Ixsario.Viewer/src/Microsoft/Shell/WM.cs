namespace Microsoft.Shell
{
    /// <summary>
    /// Window messages (the SingleInstance sample's WM enum); MessageHandler names it, nothing reads a member.
    /// </summary>
    internal enum WM
    {
    }
}
