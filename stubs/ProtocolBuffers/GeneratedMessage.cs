// Stands in for protobuf-csharp-port 2.3: the base classes of the generated lobby messages and their builders, serialising through the FieldAccessorTable where a message doesn't.
using System;
using System.Collections.Generic;
using System.IO;
using Google.ProtocolBuffers.Descriptors;
using Google.ProtocolBuffers.FieldAccess;
using G = Google.Protobuf;

namespace Google.ProtocolBuffers {
  public interface IMessage {
    MessageDescriptor DescriptorForType { get; }
    bool IsInitialized { get; }
    int SerializedSize { get; }
    void WriteTo(CodedOutputStream output);
    byte[] ToByteArray();
  }

  /// <summary>What the runtime needs of a builder whose message type it only knows from the descriptor.</summary>
  internal interface IBuilder {
    void MergeFrom(CodedInputStream input);
    IMessage BuildPartial();
  }

  public abstract class GeneratedMessage<TMessage, TBuilder> : IMessage
      where TMessage : GeneratedMessage<TMessage, TBuilder>
      where TBuilder : GeneratedBuilder<TMessage, TBuilder>, new() {
    private UnknownFieldSet unknownFields = UnknownFieldSet.Empty;

    public UnknownFieldSet UnknownFields {
      get { return unknownFields; }
      internal set { unknownFields = value; }
    }
    public abstract TMessage DefaultInstanceForType { get; }
    protected abstract TMessage ThisMessage { get; }
    protected abstract FieldAccessorTable<TMessage, TBuilder> InternalFieldAccessors { get; }
    internal FieldAccessorTable<TMessage, TBuilder> FieldAccessors { get { return InternalFieldAccessors; } }
    public abstract TBuilder CreateBuilderForType();
    public abstract TBuilder ToBuilder();

    public MessageDescriptor DescriptorForType { get { return InternalFieldAccessors.Descriptor; } }

    /// <summary>Every required field is set and every message field is initialized.</summary>
    public virtual bool IsInitialized { get { return InternalFieldAccessors.IsInitialized(ThisMessage); } }
    /// <summary>
    /// This stub recomputes the size on every call by walking all fields through reflection, and a
    /// nested message is sized again when it is written. The library's generated messages cache
    /// this size after the first computation.
    /// </summary>
    public virtual int SerializedSize { get { return InternalFieldAccessors.SerializedSize(ThisMessage); } }
    public virtual void WriteTo(CodedOutputStream output) { InternalFieldAccessors.WriteTo(ThisMessage, output); }

    public byte[] ToByteArray() {
      byte[] data = new byte[SerializedSize];
      G.CodedOutputStream output = new G.CodedOutputStream(data);
      WriteTo(new CodedOutputStream(output));
      output.CheckNoSpaceLeft();
      return data;
    }
  }

  public abstract class GeneratedBuilder<TMessage, TBuilder> : IBuilder
      where TMessage : GeneratedMessage<TMessage, TBuilder>
      where TBuilder : GeneratedBuilder<TMessage, TBuilder>, new() {
    protected abstract TMessage MessageBeingBuilt { get; }
    protected abstract TBuilder ThisBuilder { get; }
    public abstract TMessage DefaultInstanceForType { get; }
    public abstract MessageDescriptor DescriptorForType { get; }
    public abstract TBuilder Clear();
    public abstract TBuilder Clone();
    public abstract TMessage BuildPartial();
    public abstract TBuilder MergeFrom(TMessage other);

    public UnknownFieldSet UnknownFields {
      get { return MessageBeingBuilt.UnknownFields; }
      set { MessageBeingBuilt.UnknownFields = value; }
    }

    /// <summary>Builds a message read from bytes, refusing one that lacks a required field.</summary>
    public TMessage BuildParsed() {
      if (!MessageBeingBuilt.IsInitialized) {
        // This stub throws a plain IOException. The library throws InvalidProtocolBufferException,
        // which derives from IOException, so a handler that catches IOException sees both.
        throw new IOException("Message " + typeof(TMessage).Name + " is missing required fields.");
      }
      return BuildPartial();
    }

    public virtual TBuilder MergeFrom(IMessage other) {
      if (other.DescriptorForType != DescriptorForType) {
        throw new ArgumentException("MergeFrom(IMessage) can only merge messages of the same type.");
      }
      return MergeFrom(other.ToByteArray());
    }

    public virtual TBuilder MergeUnknownFields(UnknownFieldSet unknownFields) {
      UnknownFields = UnknownFieldSet.CreateBuilder(UnknownFields).MergeFrom(unknownFields).Build();
      return ThisBuilder;
    }

    public virtual TBuilder MergeFrom(CodedInputStream input) {
      return MergeFrom(input, ExtensionRegistry.Empty);
    }

    /// <summary>Reads fields until the end of the input or an end-group tag; the last occurrence of a field wins.</summary>
    public virtual TBuilder MergeFrom(CodedInputStream input, ExtensionRegistry extensionRegistry) {
      FieldAccessorTable<TMessage, TBuilder> table = MessageBeingBuilt.FieldAccessors;
      UnknownFieldSet.Builder unknownFields = null;
      for (uint tag = input.ReadTag(); tag != 0 && !WireFormat.IsEndGroupTag(tag); tag = input.ReadTag()) {
        FieldAccessor field = table.FindByTag(tag);
        if (field != null) {
          field.Read(this, input);
        } else {
          if (unknownFields == null) unknownFields = UnknownFieldSet.CreateBuilder(UnknownFields);
          ParseUnknownField(input, unknownFields, extensionRegistry, tag);
        }
      }
      if (unknownFields != null) UnknownFields = unknownFields.Build();
      return ThisBuilder;
    }

    protected virtual bool ParseUnknownField(CodedInputStream input, UnknownFieldSet.Builder unknownFields,
        ExtensionRegistry extensionRegistry, uint tag) {
      return unknownFields.MergeFieldFrom(tag, input);
    }

    public TBuilder MergeFrom(byte[] data) { return MergeFrom(data, ExtensionRegistry.Empty); }
    public TBuilder MergeFrom(byte[] data, ExtensionRegistry extensionRegistry) {
      return MergeFrom(new CodedInputStream(new G.CodedInputStream(data)), extensionRegistry);
    }
    public TBuilder MergeFrom(ByteString data) { return MergeFrom(data.Bytes); }
    public TBuilder MergeFrom(ByteString data, ExtensionRegistry extensionRegistry) {
      return MergeFrom(data.Bytes, extensionRegistry);
    }
    public TBuilder MergeFrom(Stream input) { return MergeFrom(input, ExtensionRegistry.Empty); }
    public TBuilder MergeFrom(Stream input, ExtensionRegistry extensionRegistry) {
      return MergeFrom(new CodedInputStream(new G.CodedInputStream(input)), extensionRegistry);
    }

    /// <summary>Reads a varint length and then exactly that many bytes as one message.</summary>
    public TBuilder MergeDelimitedFrom(Stream input) { return MergeDelimitedFrom(input, ExtensionRegistry.Empty); }
    public TBuilder MergeDelimitedFrom(Stream input, ExtensionRegistry extensionRegistry) {
      List<byte> prefix = new List<byte>();
      int b;
      do {
        b = input.ReadByte();
        if (b < 0) throw new EndOfStreamException();
        prefix.Add((byte) b);
      } while ((b & 0x80) != 0);
      byte[] data = new byte[new G.CodedInputStream(prefix.ToArray()).ReadLength()];
      input.ReadExactly(data);
      return MergeFrom(data, extensionRegistry);
    }

    void IBuilder.MergeFrom(CodedInputStream input) { MergeFrom(input); }
    IMessage IBuilder.BuildPartial() { return BuildPartial(); }
  }
}
