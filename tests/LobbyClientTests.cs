/*
 * Checks the lobby client TFClient against a TcpListener on the loopback address that each fact
 * drives by hand. The listener accepts the client's connection, reads the frames the client writes
 * and writes frames back in the framing described below. Pushes and replies are handled by the
 * game loop, so each fact steps the engine until the expected callback has fired. The client logs
 * connect success or failure to the console set up in the constructor, which is read back by
 * pressing backquote.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using com.bratedex.lobby.vo;
using LibVsPlatform.rpc;
using UnityEngine;
using Xunit;

// The lobby client (TFClient) on the LibVsPlatform stand-in; the test's own listener on 127.0.0.1 plays the lobby server.
// Frames: int32 length, then kind (0 push, 1 call, 2 reply), uint32 id, service name, message bytes.
public class LobbyClientTests : IDisposable
{
	/// <summary>
	/// Port 0 lets the operating system pick a free port, read back through Port once the listener
	/// has started.
	/// </summary>
	readonly TcpListener server = new TcpListener(IPAddress.Loopback, 0);
	TcpClient peer;

	public LobbyClientTests()
	{
		Engine.Reset();
		// A boot object carrying only ConsoleDebug, stepped once, gives the client a console to
		// log into.
		new GameObject("Globals").AddComponent<ConsoleDebug>();
		Engine.Step();
		server.Start();
	}

	public void Dispose()
	{
		if (peer != null) peer.Close();
		server.Stop();
	}

	int Port { get { return ((IPEndPoint) server.LocalEndpoint).Port; } }

	BinaryReader Connect()
	{
		// The listener has already started, so the client's connection is queued and
		// AcceptTcpClient picks it up.
		TFClient.Instance().OnConnect("127.0.0.1", Port);
		peer = server.AcceptTcpClient();
		// The five-second receive timeout keeps a frame that never arrives from hanging the fact.
		peer.ReceiveTimeout = 5000;
		return new BinaryReader(peer.GetStream());
	}

	void Send(byte kind, uint id, byte[] message)
	{
		var body = new MemoryStream();
		var w = new BinaryWriter(body);
		// BinaryWriter.Write(string) writes a length-prefixed UTF-8 string, so the empty service
		// name is a single zero byte. The message bytes follow with no length of their own.
		w.Write(kind); w.Write(id); w.Write(""); w.Write(message);
		var s = new BinaryWriter(peer.GetStream());
		// The int32 prefix counts the kind, id, name and message bytes together.
		s.Write((int) body.Length); s.Write(body.ToArray());
	}

	static void StepUntil(Func<bool> done)
	{
		// Up to 500 frames with 2 ms pauses give the network side at least a second to deliver
		// before done is asserted.
		for (int i = 0; i < 500 && !done(); i++) { Engine.Step(); Thread.Sleep(2); }
		Assert.True(done());
	}

	static string ConsoleText()
	{
		Input.PressKey(KeyCode.BackQuote);
		Engine.Step();
		return GUI.textAreaShown;
	}

	[Fact]
	public void ConnectLogsSuccessAndATimeInfoPushReachesEventTime()
	{
		Connect();
		Assert.Contains("connect server 127.0.0.1 success!", ConsoleText());

		TimeInfoData got = null;
		// The listener is added before the push is sent, so the push cannot arrive unheard.
		EventDispatcher.Instance().AddEventListener("Event_Time", data => got = (TimeInfoData) data);
		Send(0, 1u, TimeInfoData.CreateBuilder().SetInfoTxt("12:00").BuildPartial().ToByteArray());

		StepUntil(() => got != null);
		Assert.Equal("12:00", got.InfoTxt);
	}

	[Fact]
	public void RemoteCallSendsServiceAndRequestAndHandsTheReplyToItsCallback()
	{
		BinaryReader wire = Connect();
		CommunionRequest request = CommunionRequest.CreateBuilder().SetIType(2).SetSContent("hello").SetSGameName("td").BuildPartial();
		CommunionResult result = null;

		TFClient.Instance().RemoteCall("CommunionService", request, new CCallBack<CommunionResult>(r => result = r));

		// The leading int32 gives the frame length. The frame must be a call (kind 1), and its id
		// is kept so the reply can be addressed to it.
		var frame = new BinaryReader(new MemoryStream(wire.ReadBytes(wire.ReadInt32())));
		Assert.Equal(1, frame.ReadByte());
		uint call = frame.ReadUInt32();
		Assert.Equal("CommunionService", frame.ReadString());
		// The request message is everything left in the frame after the service name.
		CommunionRequest received = CommunionRequest.CreateBuilder().MergeFrom(frame.ReadBytes((int) (frame.BaseStream.Length - frame.BaseStream.Position))).BuildParsed();
		Assert.Equal(request.ToByteArray(), received.ToByteArray());
		Assert.Equal("hello", received.SContent);

		// Kind 2 with the call's id makes this frame the reply that reaches the CCallBack.
		Send(2, call, CommunionResult.CreateBuilder().SetBSucc(true).BuildPartial().ToByteArray());
		StepUntil(() => result != null);
		Assert.True(result.BSucc);
	}

	[Fact]
	public void ConnectWhereNothingListensLogsFailure()
	{
		int port = Port;
		// Once the listener has stopped, nothing listens on the port any more, so the connect is
		// refused.
		server.Stop();

		TFClient.Instance().OnConnect("127.0.0.1", port);

		Assert.Contains("connect server failed!", ConsoleText());
	}
}
