// Stands in for the maker's LibVsPlatform library: the engine start and the connection to the lobby server.
using System.Collections.Generic;
using System.Net.Sockets;
using LibVsPlatform.rpc;

namespace LibVsPlatform
{
    /// <summary>
    /// Opens TCP connections to the lobby server. What they receive is handed to its callbacks on the
    /// thread that runs the player loop, at the start of each frame, as the game's own scripts run.
    /// </summary>
    public static class EngineClient
    {
        static readonly List<RPCClient> clients = new List<RPCClient>();

        static EngineClient()
        {
            // The stand-in engine's Reset starts afresh: the connections of the last run are closed.
            UnityEngine.Engine.onReset += () => { foreach (RPCClient c in clients) c.Close(); clients.Clear(); };
        }

        /// <summary>Hooks the delivery of received frames into the player loop; the stand-in ignores both arguments.</summary>
        public static void EngineInit(int a, int b)
        {
            UnityEngine.Engine.onFrame -= Dispatch;
            UnityEngine.Engine.onFrame += Dispatch;
        }

        /// <summary>Connects to ip:port; null when nothing answers there.</summary>
        public static IRPCClient Connect(string ip, int port)
        {
            TcpClient tcp = new TcpClient();
            try { tcp.Connect(ip, port); }
            catch (SocketException) { tcp.Close(); return null; }
            RPCClient client = new RPCClient(tcp);
            clients.Add(client);
            return client;
        }

        static void Dispatch()
        {
            foreach (RPCClient c in clients.ToArray()) c.Dispatch();
        }
    }
}
