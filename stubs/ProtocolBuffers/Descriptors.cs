// Stands in for protobuf-csharp-port 2.3: file and message descriptors, built from the descriptor bytes by Google.Protobuf.
using System.Collections.Generic;
using System.Linq;
using Google.ProtocolBuffers.Descriptors;
using G = Google.Protobuf;
using GR = Google.Protobuf.Reflection;

namespace Google.ProtocolBuffers.Descriptors {
  public sealed class FileDescriptor {
    internal readonly GR.FileDescriptor Proto;
    private readonly IList<MessageDescriptor> messageTypes;

    private FileDescriptor(GR.FileDescriptor proto) {
      Proto = proto;
      messageTypes = proto.MessageTypes.Select(type => new MessageDescriptor(type)).ToList().AsReadOnly();
    }

    /// <summary>The top-level messages, in the order the file declares them.</summary>
    public IList<MessageDescriptor> MessageTypes { get { return messageTypes; } }

    public delegate ExtensionRegistry InternalDescriptorAssigner(FileDescriptor descriptor);

    /// <summary>
    /// Builds the file from its serialized FileDescriptorProto and the files it imports, in import
    /// order, then hands it to the assigner. The registry the assigner returns is for extensions in
    /// the options, which this stand-in does not read.
    /// </summary>
    public static FileDescriptor InternalBuildGeneratedFileFrom(byte[] descriptorData, FileDescriptor[] dependencies,
        InternalDescriptorAssigner descriptorAssigner) {
      IEnumerable<G.ByteString> files = dependencies.Select(dependency => dependency.Proto.SerializedData)
          .Concat(new[] { G.ByteString.CopyFrom(descriptorData) });
      FileDescriptor result = new FileDescriptor(GR.FileDescriptor.BuildFromByteStrings(files).Last());
      descriptorAssigner(result);
      return result;
    }
  }

  public sealed class MessageDescriptor {
    internal readonly GR.MessageDescriptor Proto;
    private readonly IList<MessageDescriptor> nestedTypes;

    internal MessageDescriptor(GR.MessageDescriptor proto) {
      Proto = proto;
      nestedTypes = proto.NestedTypes.Select(type => new MessageDescriptor(type)).ToList().AsReadOnly();
    }

    public IList<MessageDescriptor> NestedTypes { get { return nestedTypes; } }
  }
}

namespace Google.ProtocolBuffers.DescriptorProtos {
  /// <summary>
  /// google/protobuf/csharp_options.proto, which the lobby descriptor imports for its C# code
  /// generation options. Nothing reads those options here, so the file declares none.
  /// </summary>
  public static class CSharpOptions {
    private static readonly FileDescriptor descriptor = FileDescriptor.InternalBuildGeneratedFileFrom(
        G.MessageExtensions.ToByteArray(new GR.FileDescriptorProto {
            Name = "google/protobuf/csharp_options.proto", Package = "google.protobuf" }),
        new FileDescriptor[0], root => null);

    public static FileDescriptor Descriptor { get { return descriptor; } }
    public static void RegisterAllExtensions(ExtensionRegistry registry) { }
  }
}
