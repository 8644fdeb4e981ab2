/*
 * Gives every Stellar message class its protobuf behaviour with no per-class code, by walking the
 * class's MessageDescriptor and getting and setting values through each field's reflection
 * accessor. Writing and sizing share Emit, which counts bytes without writing when given a null
 * stream, so CalculateSize matches what WriteTo writes for the same content. Parsing loops over
 * tags and dispatches on field type and wire type. Merging and cloning go through a
 * serialize-then-parse round trip. Each closed type T has its own static Parser and default
 * instance.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using sc = global::System.Collections;
namespace ZalmeNo.Internal.Proto.Stellar {

  /// <summary>
  /// Base of every Stellar message: reads, writes, merges, copies and compares a message through
  /// its descriptor's field accessors, with the same bytes as protoc's generated code.
  /// </summary>
  public abstract class StellarMessage<T> : pb::IMessage<T> where T : StellarMessage<T>, new() {
    private const pb::WireFormat.WireType LengthDelimited = pb::WireFormat.WireType.LengthDelimited;
    /// <summary>
    /// A fresh T holding the property defaults; Emit skips any singular field equal to its
    /// counterpart here, so this instance must never be modified.
    /// </summary>
    private static readonly T empty = new T();

    public static pb::MessageParser<T> Parser { get; } = new pb::MessageParser<T>(() => new T());

    public abstract pbr::MessageDescriptor Descriptor { get; }

    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, or at the end of a nested message's length limit,
      // which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        var field = Descriptor.FindFieldByNumber(pb::WireFormat.GetTagFieldNumber(tag));
        var wireType = pb::WireFormat.GetTagWireType(tag);
        // Skips field numbers the descriptor lacks and wire types that don't fit, except a
        // length-delimited record for a repeated number, its packed form; skipped fields are
        // dropped, so parse then write loses them. Example: a repeated uint accepts Varint and
        // LengthDelimited, but Fixed32 is skipped.
        if (field == null || wireType != WireTypeOf(field) && !(wireType == LengthDelimited && IsPacked(field))) {
          input.SkipLastField();
        } else if (!field.IsRepeated) {
          // The current value is passed in so a repeated singular sub-message merges into the
          // existing one; scalars simply take the last occurrence.
          field.Accessor.SetValue(this, ReadValue(input, field, field.Accessor.GetValue(this)));
        } else if (wireType == WireTypeOf(field)) {
          ((sc::IList) field.Accessor.GetValue(this)).Add(ReadValue(input, field, null));
        } else {
          var list = (sc::IList) field.Accessor.GetValue(this);
          var packed = input.ReadBytes().CreateCodedInput();
          while (!packed.IsAtEnd) {
            list.Add(ReadValue(packed, field, null));
          }
        }
      }
    }

    public void MergeFrom(T message) {
      if (message != null) {
        // Going through bytes makes merging follow parse rules: non-default singular values
        // overwrite, repeated fields append, sub-messages merge. Merging an instance into itself
        // doubles its lists, so History {1, 2} becomes {1, 2, 1, 2}.
        pb::MessageExtensions.MergeFrom(this, pb::MessageExtensions.ToByteString(message));
      }
    }

    public void WriteTo(pb::CodedOutputStream output) {
      Emit(output);
    }

    public int CalculateSize() {
      return Emit(null);
    }

    public T Clone() {
      // The byte round trip gives a deep copy; a sub-message set but empty survives, as it is
      // still written as a zero-length record.
      return Parser.ParseFrom(pb::MessageExtensions.ToByteString(this));
    }

    public override bool Equals(object other) {
      return Equals(other as T);
    }

    public bool Equals(T other) {
      if (other == null) {
        return false;
      }
      foreach (var field in Descriptor.Fields.InFieldNumberOrder()) {
        // Static object.Equals: two nulls are equal, sub-messages recurse into this Equals, and
        // repeated fields and ByteStrings compare by content.
        if (!Equals(field.Accessor.GetValue(this), field.Accessor.GetValue(other))) {
          return false;
        }
      }
      return true;
    }

    public override int GetHashCode() {
      // System.HashCode is seeded per process, so these hashes differ between runs and must not be
      // stored.
      var hash = new global::System.HashCode();
      foreach (var field in Descriptor.Fields.InFieldNumberOrder()) {
        hash.Add(field.Accessor.GetValue(this));
      }
      return hash.ToHashCode();
    }

    /// <summary>Writes the fields in number order when output is given; returns their size either way.</summary>
    private int Emit(pb::CodedOutputStream output) {
      int size = 0;
      foreach (var field in Descriptor.Fields.InFieldNumberOrder()) {
        var value = field.Accessor.GetValue(this);
        // A singular value equal to the default instance's becomes an empty list and writes
        // nothing; repeated fields are written item by item whatever their values.
        var items = field.IsRepeated ? (sc::IList) value
            : Equals(value, field.Accessor.GetValue(empty)) ? new object[0] : new[] { value };
        if (items.Count == 0) {
          continue;
        }
        bool packed = IsPacked(field);
        // A packed payload's length precedes it, so a first pass sizes every item without writing.
        // Example: History {110, 2450, 130} sizes 1 + 2 + 2 = 5 bytes, written after the tag and a
        // one-byte length.
        if (packed) {
          int length = 0;
          foreach (var item in items) {
            length += WriteValue(null, field.FieldType, item);
          }
          size += WriteTag(output, field.FieldNumber, LengthDelimited) + pb::CodedOutputStream.ComputeLengthSize(length);
          output?.WriteLength(length);
        }
        foreach (var item in items) {
          size += (packed ? 0 : WriteTag(output, field.FieldNumber, WireTypeOf(field))) + WriteValue(output, field.FieldType, item);
        }
      }
      return size;
    }

    private static int WriteTag(pb::CodedOutputStream output, int number, pb::WireFormat.WireType wireType) {
      output?.WriteTag(number, wireType);
      // Tag size depends only on the field number: 1 to 15 take one byte, 16 to 2047 two.
      return pb::CodedOutputStream.ComputeTagSize(number);
    }

    /// <summary>Writes one value without its tag when output is given; returns its size either way.</summary>
    private static int WriteValue(pb::CodedOutputStream output, pbr::FieldType type, object value) {
      switch (type) {
        case pbr::FieldType.UInt32:
          output?.WriteUInt32((uint) value);
          return pb::CodedOutputStream.ComputeUInt32Size((uint) value);
        case pbr::FieldType.UInt64:
          output?.WriteUInt64((ulong) value);
          return pb::CodedOutputStream.ComputeUInt64Size((ulong) value);
        case pbr::FieldType.Int32:
          output?.WriteInt32((int) value);
          return pb::CodedOutputStream.ComputeInt32Size((int) value);
        case pbr::FieldType.Int64:
          output?.WriteInt64((long) value);
          return pb::CodedOutputStream.ComputeInt64Size((long) value);
        case pbr::FieldType.Float:
          output?.WriteFloat((float) value);
          return pb::CodedOutputStream.ComputeFloatSize((float) value);
        case pbr::FieldType.Bool:
          output?.WriteBool((bool) value);
          return pb::CodedOutputStream.ComputeBoolSize((bool) value);
        case pbr::FieldType.String:
          output?.WriteString((string) value);
          return pb::CodedOutputStream.ComputeStringSize((string) value);
        case pbr::FieldType.Bytes:
          output?.WriteBytes((pb::ByteString) value);
          return pb::CodedOutputStream.ComputeBytesSize((pb::ByteString) value);
        case pbr::FieldType.Enum:
          // The accessor returns a boxed enum; unboxing it as int works because these enums have
          // int as their underlying type.
          output?.WriteEnum((int) value);
          return pb::CodedOutputStream.ComputeEnumSize((int) value);
        default:
          // A message: the only type left in these schemas.
          output?.WriteMessage((pb::IMessage) value);
          return pb::CodedOutputStream.ComputeMessageSize((pb::IMessage) value);
      }
    }

    /// <summary>Reads one value; a message is merged into the existing one, if any.</summary>
    private static object ReadValue(pb::CodedInputStream input, pbr::FieldDescriptor field, object existing) {
      switch (field.FieldType) {
        case pbr::FieldType.UInt32: return input.ReadUInt32();
        case pbr::FieldType.UInt64: return input.ReadUInt64();
        case pbr::FieldType.Int32: return input.ReadInt32();
        case pbr::FieldType.Int64: return input.ReadInt64();
        case pbr::FieldType.Float: return input.ReadFloat();
        case pbr::FieldType.Bool: return input.ReadBool();
        case pbr::FieldType.String: return input.ReadString();
        case pbr::FieldType.Bytes: return input.ReadBytes();
        // Enum.ToObject keeps numbers the enum does not name, so an unknown status 42 comes back
        // as (PFootballStatus)42 instead of failing.
        case pbr::FieldType.Enum: return global::System.Enum.ToObject(field.EnumType.ClrType, input.ReadEnum());
        default:
          var message = (pb::IMessage) (existing ?? global::System.Activator.CreateInstance(field.MessageType.ClrType));
          input.ReadMessage(message);
          return message;
      }
    }

    private static pb::WireFormat.WireType WireTypeOf(pbr::FieldDescriptor field) {
      switch (field.FieldType) {
        case pbr::FieldType.Float: return pb::WireFormat.WireType.Fixed32;
        case pbr::FieldType.String: case pbr::FieldType.Bytes: case pbr::FieldType.Message: return LengthDelimited;
        default: return pb::WireFormat.WireType.Varint;
      }
    }

    /// <summary>Repeated numbers are packed. FieldDescriptor.IsPacked is also true for other fields, so the type decides.</summary>
    private static bool IsPacked(pbr::FieldDescriptor field) {
      return field.IsRepeated && WireTypeOf(field) != LengthDelimited;
    }
  }
}
