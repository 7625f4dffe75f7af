// Stands in for the maker's LibVsPlatform library: the RPC client, its callbacks and the frames it exchanges with the lobby server.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Net.Sockets;
using System.Threading;
using Google.ProtocolBuffers;

namespace LibVsPlatform.rpc
{
    public interface IRPCClient
    {
        void RegistPushedMessage(uint id, CallBackBase callBack);
        void RemoteCall(string serviceName, IMessage request, CallBackBase callBack);
    }

    /// <summary>Takes the message bytes of a push or of a reply.</summary>
    public abstract class CallBackBase
    {
        internal abstract void Handle(byte[] data);
    }

    /// <summary>Parses the bytes into a T (refusing one that lacks a required field) and hands it to the handler.</summary>
    public class CCallBack<T> : CallBackBase where T : IMessage
    {
        public delegate void CallBackFunc(T data);

        private readonly CallBackFunc func;

        public CCallBack(CallBackFunc func) { this.func = func; }

        internal override void Handle(byte[] data)
        {
            dynamic builder = typeof(T).GetMethod("CreateBuilder", Type.EmptyTypes).Invoke(null, null);
            func((T) builder.MergeFrom(data).BuildParsed());
        }
    }

    /// <summary>
    /// One connection. A frame is an int32 length (little-endian) and that many bytes: a kind byte
    /// (0 push, 1 call, 2 reply), a uint32 number (the pushed message's id, or the call's id, which its
    /// reply carries back), the service name (a BinaryWriter string; empty but in a call) and the
    /// message bytes. A reader thread queues the server's frames; Dispatch hands them to their callbacks.
    /// </summary>
    internal class RPCClient : IRPCClient
    {
        const byte Push = 0, Call = 1, Reply = 2;

        readonly TcpClient tcp;
        readonly BinaryWriter writer;
        readonly ConcurrentQueue<byte[]> received = new ConcurrentQueue<byte[]>();
        readonly Dictionary<uint, CallBackBase> pushed = new Dictionary<uint, CallBackBase>();
        readonly Dictionary<uint, CallBackBase> calls = new Dictionary<uint, CallBackBase>();
        uint lastCall;

        internal RPCClient(TcpClient tcp)
        {
            this.tcp = tcp;
            writer = new BinaryWriter(tcp.GetStream());
            new Thread(Read) { IsBackground = true }.Start();
        }

        public void RegistPushedMessage(uint id, CallBackBase callBack)
        {
            pushed[id] = callBack;
        }

        public void RemoteCall(string serviceName, IMessage request, CallBackBase callBack)
        {
            calls[++lastCall] = callBack;
            MemoryStream body = new MemoryStream();
            BinaryWriter w = new BinaryWriter(body);
            w.Write(Call);
            w.Write(lastCall);
            w.Write(serviceName);
            w.Write(request.ToByteArray());
            writer.Write((int) body.Length);
            writer.Write(body.ToArray());
            writer.Flush();
        }

        void Read()
        {
            BinaryReader r = new BinaryReader(tcp.GetStream());
            try
            {
                for (;;)
                {
                    int length = r.ReadInt32();
                    byte[] frame = r.ReadBytes(length);
                    if (frame.Length < length) return;
                    received.Enqueue(frame);
                }
            }
            catch (IOException) { }            // the connection ended
            catch (ObjectDisposedException) { } // or was closed here
        }

        internal void Dispatch()
        {
            byte[] frame;
            while (received.TryDequeue(out frame))
            {
                BinaryReader r = new BinaryReader(new MemoryStream(frame));
                byte kind = r.ReadByte();
                uint number = r.ReadUInt32();
                r.ReadString();
                byte[] data = r.ReadBytes(frame.Length - (int) r.BaseStream.Position);
                Dictionary<uint, CallBackBase> callBacks = kind == Push ? pushed : kind == Reply ? calls : null;
                CallBackBase callBack;
                if (callBacks == null || !callBacks.TryGetValue(number, out callBack)) continue;
                if (kind == Reply) calls.Remove(number);
                if (callBack != null) callBack.Handle(data);
            }
        }

        internal void Close()
        {
            tcp.Close();
        }
    }
}
