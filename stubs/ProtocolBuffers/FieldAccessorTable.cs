// Stands in for protobuf-csharp-port 2.3: the table that pairs a message's descriptor fields with its C# properties, and the descriptor-driven reading and writing built on it.
using System;
using System.Collections;
using System.Linq;
using System.Reflection;
using Google.ProtocolBuffers.Descriptors;
using G = Google.Protobuf;
using GR = Google.Protobuf.Reflection;

namespace Google.ProtocolBuffers.FieldAccess {
  /// <summary>
  /// The i-th name is the C# property of the descriptor's i-th field. The message has Has{name} and
  /// {name} ({name}List for a repeated field); the builder has Set{name} (Add{name}).
  /// </summary>
  public sealed class FieldAccessorTable<TMessage, TBuilder>
      where TMessage : GeneratedMessage<TMessage, TBuilder>
      where TBuilder : GeneratedBuilder<TMessage, TBuilder>, new() {
    internal readonly MessageDescriptor Descriptor;
    /// <summary>In field-number order, the order they are written in.</summary>
    internal readonly FieldAccessor[] Fields;

    public FieldAccessorTable(MessageDescriptor descriptor, string[] propertyNames) {
      Descriptor = descriptor;
      Fields = descriptor.Proto.Fields.InDeclarationOrder()
          .Select((field, i) => new FieldAccessor(field, propertyNames[i], typeof(TMessage), typeof(TBuilder)))
          .OrderBy(accessor => accessor.Field.FieldNumber).ToArray();
    }

    internal FieldAccessor FindByTag(uint tag) {
      return Fields.FirstOrDefault(accessor => accessor.Tag == tag);
    }

    internal bool IsInitialized(TMessage message) {
      foreach (FieldAccessor field in Fields) {
        if (field.Field.IsRequired && !field.Values(message).Cast<object>().Any()) return false;
        if (field.Field.FieldType == GR.FieldType.Message
            && field.Values(message).Cast<IMessage>().Any(value => !value.IsInitialized)) return false;
      }
      return true;
    }

    internal int SerializedSize(TMessage message) {
      int size = message.UnknownFields.SerializedSize;
      foreach (FieldAccessor field in Fields) {
        foreach (object value in field.Values(message)) size += field.SizeOf(value);
      }
      return size;
    }

    internal void WriteTo(TMessage message, CodedOutputStream output) {
      foreach (FieldAccessor field in Fields) {
        foreach (object value in field.Values(message)) field.Write(output, value);
      }
      message.UnknownFields.WriteTo(output);
    }
  }

  /// <summary>One field: its descriptor, its tag and the reflected members of message and builder.</summary>
  internal sealed class FieldAccessor {
    internal readonly GR.FieldDescriptor Field;
    internal readonly string Name;
    internal readonly uint Tag;
    private readonly Type type;
    private readonly PropertyInfo has, value;
    private readonly MethodInfo set, createBuilder;

    internal FieldAccessor(GR.FieldDescriptor field, string name, Type message, Type builder) {
      Field = field;
      Name = name;
      bool delimited = field.FieldType == GR.FieldType.String || field.FieldType == GR.FieldType.Message;
      Tag = G.WireFormat.MakeTag(field.FieldNumber,
          delimited ? G.WireFormat.WireType.LengthDelimited : G.WireFormat.WireType.Varint);
      value = Require(message.GetProperty(field.IsRepeated ? name + "List" : name), message, name);
      type = field.IsRepeated ? value.PropertyType.GetGenericArguments()[0] : value.PropertyType;
      if (!field.IsRepeated) has = Require(message.GetProperty("Has" + name), message, "Has" + name);
      string setter = (field.IsRepeated ? "Add" : "Set") + name;
      set = Require(builder.GetMethod(setter, new[] { type }), builder, setter);
      if (field.FieldType == GR.FieldType.Message) createBuilder = type.GetMethod("CreateBuilder", Type.EmptyTypes);
    }

    private static T Require<T>(T member, Type owner, string name) where T : MemberInfo {
      if (member == null) throw new ArgumentException(owner.Name + " has no member " + name + ".");
      return member;
    }

    /// <summary>The values to write: each element of a repeated field, a singular field's value when set.</summary>
    internal IEnumerable Values(object message) {
      if (Field.IsRepeated) return (IEnumerable) value.GetValue(message);
      return (bool) has.GetValue(message) ? new[] { value.GetValue(message) } : new object[0];
    }

    internal int SizeOf(object v) {
      int tag = G.CodedOutputStream.ComputeTagSize(Field.FieldNumber);
      // This stub handles only these seven field types. Any other type, such as double, float,
      // bytes, fixed32 or group, throws NotSupportedException here and in Write and Read, whereas
      // the library serializes every protobuf field type.
      switch (Field.FieldType) {
        case GR.FieldType.Int32: return tag + G.CodedOutputStream.ComputeInt32Size((int) v);
        case GR.FieldType.UInt32: return tag + G.CodedOutputStream.ComputeUInt32Size((uint) v);
        case GR.FieldType.SInt64: return tag + G.CodedOutputStream.ComputeSInt64Size((long) v);
        case GR.FieldType.Bool: return tag + G.CodedOutputStream.ComputeBoolSize((bool) v);
        case GR.FieldType.Enum: return tag + G.CodedOutputStream.ComputeEnumSize(Convert.ToInt32(v));
        case GR.FieldType.String: return tag + G.CodedOutputStream.ComputeStringSize((string) v);
        case GR.FieldType.Message:
          int size = ((IMessage) v).SerializedSize;
          return tag + G.CodedOutputStream.ComputeLengthSize(size) + size;
        default: throw new NotSupportedException(Field.FieldType.ToString());
      }
    }

    internal void Write(CodedOutputStream output, object v) {
      G.CodedOutputStream o = output.Inner;
      o.WriteTag(Tag);
      switch (Field.FieldType) {
        case GR.FieldType.Int32: o.WriteInt32((int) v); break;
        case GR.FieldType.UInt32: o.WriteUInt32((uint) v); break;
        case GR.FieldType.SInt64: o.WriteSInt64((long) v); break;
        case GR.FieldType.Bool: o.WriteBool((bool) v); break;
        case GR.FieldType.Enum: o.WriteEnum(Convert.ToInt32(v)); break;
        case GR.FieldType.String: o.WriteString((string) v); break;
        case GR.FieldType.Message:
          o.WriteLength(((IMessage) v).SerializedSize);
          ((IMessage) v).WriteTo(output);
          break;
        default: throw new NotSupportedException(Field.FieldType.ToString());
      }
    }

    /// <summary>Reads the value whose tag was just read and sets it on (adds it to) the builder.</summary>
    internal void Read(object builder, CodedInputStream input) {
      G.CodedInputStream i = input.Inner;
      object v;
      switch (Field.FieldType) {
        case GR.FieldType.Int32: v = i.ReadInt32(); break;
        case GR.FieldType.UInt32: v = i.ReadUInt32(); break;
        case GR.FieldType.SInt64: v = i.ReadSInt64(); break;
        case GR.FieldType.Bool: v = i.ReadBool(); break;
        // This stub accepts any number as an enum value, even one the enum does not define. The
        // library instead keeps an unrecognised enum number in the message's unknown fields.
        case GR.FieldType.Enum: v = Enum.ToObject(type, i.ReadEnum()); break;
        case GR.FieldType.String: v = i.ReadString(); break;
        // Each occurrence is parsed into a fresh builder and replaces the field, so a singular
        // message field seen twice keeps only the last one. The library merges a later occurrence
        // into the earlier one, as protobuf requires.
        case GR.FieldType.Message:
          IBuilder nested = (IBuilder) createBuilder.Invoke(null, null);
          nested.MergeFrom(new CodedInputStream(new G.CodedInputStream(i.ReadBytes().ToByteArray())));
          v = nested.BuildPartial();
          break;
        default: throw new NotSupportedException(Field.FieldType.ToString());
      }
      set.Invoke(builder, new[] { v });
    }
  }
}
