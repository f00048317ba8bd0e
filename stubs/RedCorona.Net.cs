// Stand-in for the RedCorona.Net TCP server library (not served by any registry here).
// Only the members the program names; nothing in the program starts a server.
using System.Collections.Generic;
using System.IO;

namespace RedCorona.Net
{
    public delegate void ConnectionRead(ClientInfo ci, string text);

    public class ClientInfo
    {
        internal readonly Stream Stream;

        public ClientInfo(Stream stream) { Stream = stream; }

        public string Delimiter { get; set; }

        public event ConnectionRead OnRead;
    }

    public class Server
    {
        private readonly List<ClientInfo> clients = new List<ClientInfo>();

        /// <summary>Writes the bytes to each connected client.</summary>
        public void Broadcast(byte[] bytes)
        {
            foreach (ClientInfo client in clients)
                client.Stream.Write(bytes, 0, bytes.Length);
        }
    }
}
