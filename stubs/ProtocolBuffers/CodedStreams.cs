// Stands in for protobuf-csharp-port 2.3: the coded streams, wire-format helpers and small types the lobby messages call; the wire format itself is Google.Protobuf's.
using System;
using System.IO;
using System.Runtime.CompilerServices;
using G = Google.Protobuf;

[assembly: InternalsVisibleTo("Tests")]

namespace Google.ProtocolBuffers {
  /// <summary>Bytes handed to a builder's MergeFrom.</summary>
  public sealed class ByteString {
    internal readonly byte[] Bytes;
    internal ByteString(byte[] bytes) { Bytes = bytes; }
  }

  public sealed class CodedInputStream {
    internal readonly G.CodedInputStream Inner;
    internal CodedInputStream(G.CodedInputStream inner) { Inner = inner; }

    /// <summary>0 at the end of the input.</summary>
    public uint ReadTag() { return Inner.ReadTag(); }
    public bool ReadBool() { return Inner.ReadBool(); }
    public int ReadInt32() { return Inner.ReadInt32(); }
    public string ReadString() { return Inner.ReadString(); }
  }

  public sealed class CodedOutputStream {
    internal readonly G.CodedOutputStream Inner;
    internal CodedOutputStream(G.CodedOutputStream inner) { Inner = inner; }

    public void WriteBool(int fieldNumber, bool value) {
      Inner.WriteTag(fieldNumber, G.WireFormat.WireType.Varint);
      Inner.WriteBool(value);
    }
    public void WriteInt32(int fieldNumber, int value) {
      Inner.WriteTag(fieldNumber, G.WireFormat.WireType.Varint);
      Inner.WriteInt32(value);
    }
    public void WriteString(int fieldNumber, string value) {
      Inner.WriteTag(fieldNumber, G.WireFormat.WireType.LengthDelimited);
      Inner.WriteString(value);
    }
    public static int ComputeBoolSize(int fieldNumber, bool value) {
      return G.CodedOutputStream.ComputeTagSize(fieldNumber) + G.CodedOutputStream.ComputeBoolSize(value);
    }
    public static int ComputeInt32Size(int fieldNumber, int value) {
      return G.CodedOutputStream.ComputeTagSize(fieldNumber) + G.CodedOutputStream.ComputeInt32Size(value);
    }
    public static int ComputeStringSize(int fieldNumber, string value) {
      return G.CodedOutputStream.ComputeTagSize(fieldNumber) + G.CodedOutputStream.ComputeStringSize(value);
    }
  }

  public static class WireFormat {
    public static bool IsEndGroupTag(uint tag) {
      return G.WireFormat.GetTagWireType(tag) == G.WireFormat.WireType.EndGroup;
    }
  }

  public static class ThrowHelper {
    public static void ThrowIfNull(object value, string name) {
      if (value == null) throw new ArgumentNullException(name);
    }
  }

  /// <summary>The lobby schema declares no extensions, so a registry has none to hold.</summary>
  public sealed class ExtensionRegistry {
    private static readonly ExtensionRegistry empty = new ExtensionRegistry();
    private ExtensionRegistry() { }
    public static ExtensionRegistry Empty { get { return empty; } }
    public static ExtensionRegistry CreateInstance() { return new ExtensionRegistry(); }
  }

  /// <summary>Fields a message was parsed with and doesn't declare; they are written back after the known ones.</summary>
  public sealed class UnknownFieldSet {
    internal static readonly UnknownFieldSet Empty = new UnknownFieldSet(null);
    private readonly G.UnknownFieldSet fields;
    private UnknownFieldSet(G.UnknownFieldSet fields) { this.fields = fields; }

    public int SerializedSize { get { return fields == null ? 0 : fields.CalculateSize(); } }
    public void WriteTo(CodedOutputStream output) {
      if (fields != null) fields.WriteTo(output.Inner);
    }
    public static Builder CreateBuilder(UnknownFieldSet original) { return new Builder(original); }

    public sealed class Builder {
      private G.UnknownFieldSet fields;
      internal Builder(UnknownFieldSet original) { fields = G.UnknownFieldSet.Clone(original.fields); }

      /// <summary>Reads the field whose tag was just read; false for an end-group tag, which ends the message.</summary>
      internal bool MergeFieldFrom(uint tag, CodedInputStream input) {
        if (WireFormat.IsEndGroupTag(tag)) return false;
        fields = G.UnknownFieldSet.MergeFieldFrom(fields, input.Inner);
        return true;
      }
      internal Builder MergeFrom(UnknownFieldSet other) {
        fields = G.UnknownFieldSet.MergeFrom(fields, other.fields);
        return this;
      }
      public UnknownFieldSet Build() {
        UnknownFieldSet result = new UnknownFieldSet(fields);
        fields = null;
        return result;
      }
    }
  }
}
