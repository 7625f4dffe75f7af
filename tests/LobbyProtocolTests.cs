/*
 * Checks the generated lobby messages against the protocol buffer wire format. One fact finds
 * every GeneratedMessage subclass by reflection and checks its descriptor and field-accessor
 * table. The rest encode messages to exact byte sequences and parse them back, reject input that
 * lacks required fields, and carry unknown fields through a parse and a re-encode.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using com.bratedex.lobby.vo;
using Google.ProtocolBuffers;
using Google.ProtocolBuffers.Descriptors;
using Google.ProtocolBuffers.FieldAccess;
using Xunit;

// The lobby protocol (com.bratedex.lobby.vo) on the protobuf-csharp-port stand-in in stubs/ProtocolBuffers.
public class LobbyProtocolTests
{
	/// <summary>
	/// Each number becomes one byte through Convert.ToByte, and each string becomes its UTF-8
	/// bytes, so Bytes(0x12, 2, "hi") is 0x12 0x02 0x68 0x69.
	/// </summary>
	static byte[] Bytes(params object[] parts)
	{
		return parts.SelectMany(p => p is string ? System.Text.Encoding.UTF8.GetBytes((string) p) : new[] { Convert.ToByte(p) }).ToArray();
	}

	[Fact]
	public void EveryMessageHasItsDescriptorAndATableNamingItsOwnFields()
	{
		var messages = typeof(ProtosLobby).Assembly.GetTypes()
			.Where(t => t.BaseType != null && t.BaseType.IsGenericType
				&& t.BaseType.GetGenericTypeDefinition() == typeof(GeneratedMessage<,>)).ToList();
		// Sixty message types are expected, so adding or removing one changes this count.
		Assert.Equal(60, messages.Count);
		foreach (Type type in messages)
		{
			var descriptor = (MessageDescriptor) type.GetProperty("Descriptor").GetValue(null);
			Assert.Equal(type.Name, descriptor.Proto.Name);
			var message = (IMessage) type.GetProperty("DefaultInstance").GetValue(null);
			Assert.Same(descriptor, message.DescriptorForType);
			// The table is reached through the non-public InternalFieldAccessors property and then
			// its non-public Fields array.
			object table = type.GetProperty("InternalFieldAccessors", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly).GetValue(message);
			var fields = (FieldAccessor[]) table.GetType().GetField("Fields", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(table);
			Assert.Equal(descriptor.Proto.Fields.InDeclarationOrder().Count, fields.Length);
			foreach (FieldAccessor field in fields)
				Assert.Equal(field.Field.Name.Replace("_", "").ToLowerInvariant(), field.Name.ToLowerInvariant());
		}
	}

	[Fact]
	public void CommunionRequestIsWrittenInTheWireFormatAndReadBack()
	{
		CommunionRequest request = CommunionRequest.CreateBuilder()
			.SetIType(-1).SetSContent("hi").SetSGameName("td").SetSMail("a@b").BuildPartial();

		// Each tag byte is the field number shifted left three bits, OR'd with the wire type. 0x08
		// is field 1 as a varint; 0x12, 0x1A and 0x2A are fields 2, 3 and 5, length-delimited,
		// each followed by its byte count.
		byte[] data = request.ToByteArray();

		// A negative int32 is sign-extended to a ten-byte varint.
		Assert.Equal(Bytes(0x08, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0x01,
			0x12, 2, "hi", 0x1A, 2, "td", 0x2A, 3, "a@b"), data);
		CommunionRequest read = CommunionRequest.ParseFrom(data);
		Assert.Equal(-1, read.IType);
		Assert.Equal("hi", read.SContent);
		Assert.Equal("td", read.SGameName);
		Assert.Equal("a@b", read.SMail);
		// An optional field left unset reads back as absent.
		Assert.False(read.HasSMobileNO);
	}

	[Fact]
	public void MatchStartDataWithTwoPlayersIsWrittenInTheWireFormatAndReadBack()
	{
		MatchStartData match = MatchStartData.CreateBuilder().SetIMatchID(1).SetIScheduleID(2).SetIBranchIndex(3)
			.AddPlayers(MatchStartData.Types.Player.CreateBuilder().SetIUserID(7).SetSNickName("a").SetSSession("s").BuildPartial())
			.AddPlayers(MatchStartData.Types.Player.CreateBuilder().SetIUserID(8).SetSNickName("b").SetSSession("t").SetIAILevel(2).BuildPartial())
			.BuildPartial();

		byte[] data = match.ToByteArray();

		// Each player is a nested message in field 4 (0x22), preceded by its length: 8 bytes for
		// the first player, and 10 for the second, whose iAILevel adds 0x20, 2.
		Assert.Equal(Bytes(0x08, 1, 0x10, 2, 0x18, 3,
			0x22, 8, 0x08, 7, 0x12, 1, "a", 0x1A, 1, "s",
			0x22, 10, 0x08, 8, 0x12, 1, "b", 0x1A, 1, "t", 0x20, 2), data);
		MatchStartData read = MatchStartData.CreateBuilder().MergeFrom(data).BuildParsed();
		Assert.Equal(3, read.IBranchIndex);
		Assert.Equal(2, read.PlayersCount);
		Assert.Equal("a", read.GetPlayers(0).SNickName);
		// The first player had no iAILevel, so it reads back as absent.
		Assert.False(read.GetPlayers(0).HasIAILevel);
		Assert.Equal("t", read.GetPlayers(1).SSession);
		Assert.Equal(2, read.GetPlayers(1).IAILevel);
	}

	[Fact]
	public void BuildParsedRefusesBytesThatLackARequiredField()
	{
		// CommunionRequest without sGameName (its own IsInitialized).
		Assert.Throws<IOException>(() => CommunionRequest.ParseFrom(Bytes(0x08, 1, 0x12, 1, "x")));
		// MatchStartData without iBranchIndex, and with a player without sSession (the runtime's check).
		Assert.Throws<IOException>(() => MatchStartData.CreateBuilder().MergeFrom(Bytes(0x08, 1, 0x10, 2)).BuildParsed());
		// The length byte 5 covers 0x08 7 0x12 1 "a", so the nested player ends without its
		// sSession.
		Assert.Throws<IOException>(() => MatchStartData.CreateBuilder()
			.MergeFrom(Bytes(0x08, 1, 0x10, 2, 0x18, 3, 0x22, 5, 0x08, 7, 0x12, 1, "a")).BuildParsed());
	}

	[Fact]
	public void UnknownFieldsSurviveAParseAndAreWrittenBack()
	{
		// Known field 1, then unknown field 9 (varint) and field 10 (string).
		byte[] result = Bytes(0x08, 1, 0x48, 5, 0x52, 2, "zz");
		// The unknown fields are written back in their original place and order, so the bytes come
		// out equal to the input.
		Assert.Equal(result, CommunionResult.ParseFrom(result).ToByteArray());
		byte[] time = Bytes(0x0A, 1, "t", 0x48, 5, 0x52, 2, "zz");
		Assert.Equal(time, TimeInfoData.CreateBuilder().MergeFrom(time).BuildParsed().ToByteArray());
	}
}
