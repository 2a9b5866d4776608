// The stand-in server's one in-memory store (see Program.cs).
using System.Collections.Generic;

namespace StandInServer
{
    public class Store
    {
        public readonly object Lock = new object();

        /// <summary>Registered users (gs_jl_yhxx fields by name: Id, Xm, Sfzjlx_dm, Sfzjhm, Cxmm (MD5), Mmtswt_dm, Mmtsta, Dzyx, ...).</summary>
        public List<Dictionary<string, string>> Users { get; } = new List<Dictionary<string, string>>();

        /// <summary>Login and logout records written through Gt3Platform/ClientActionServlet.</summary>
        public List<Dictionary<string, string>> LoginRecords { get; } = new List<Dictionary<string, string>>();
    }
}
