/*
 * Holds a two-axis float input and converts it to and from the protocol buffers wire format. Each
 * field keeps a presence bit in _hasBits0: 1 for Horizontal and 2 for Vertical. Setters raise the
 * bit, Clear methods drop it, and the getters, hashing, sizing, writing and merging all consult
 * it. Serialization goes from WriteTo into InternalWriteTo, and parsing goes from Parser or
 * MergeFrom into InternalMergeFrom. Tags the switch does not know are kept in _unknownFields, so
 * they survive a parse followed by a re-encode.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

namespace DataTypes {

  /// <summary>
  ///The player's movement input, sent each tick
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public sealed partial class PlayerInput : pb::IMessage<PlayerInput>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One shared parser whose factory creates an empty PlayerInput for each parse.
    /// </summary>
    private static readonly pb::MessageParser<PlayerInput> _parser = new pb::MessageParser<PlayerInput>(() => new PlayerInput());
    /// <summary>
    /// Null until a parse or merge meets a field this class does not handle.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bit 1 marks Horizontal as set and bit 2 marks Vertical; a clear bit makes the getter report
    /// 0 whatever the backing field holds.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<PlayerInput> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DataTypes.DataTypesReflection.Descriptor.MessageTypes[0]; }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public PlayerInput() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public PlayerInput(PlayerInput other) : this() {
      // Copying the bits along with the values keeps presence identical, so an unset field stays
      // unset in the copy.
      _hasBits0 = other._hasBits0;
      horizontal_ = other.horizontal_;
      vertical_ = other.vertical_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public PlayerInput Clone() {
      return new PlayerInput(this);
    }

    /// <summary>Field number for the "Horizontal" field.</summary>
    public const int HorizontalFieldNumber = 1;
    private readonly static float HorizontalDefaultValue = 0F;

    private float horizontal_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public float Horizontal {
      // Reads through the presence bit: after ClearHorizontal the stale horizontal_ is still
      // stored, but this getter returns 0.
      get { if ((_hasBits0 & 1) != 0) { return horizontal_; } else { return HorizontalDefaultValue; } }
      set {
        // Setting any value, 0 included, marks the field present, so it will be written on
        // serialization.
        _hasBits0 |= 1;
        horizontal_ = value;
      }
    }
    /// <summary>Gets whether the "Horizontal" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasHorizontal {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "Horizontal" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearHorizontal() {
      // Only the bit is dropped; horizontal_ keeps its value and stays hidden by the getter until
      // the next set.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "Vertical" field.</summary>
    public const int VerticalFieldNumber = 2;
    private readonly static float VerticalDefaultValue = 0F;

    private float vertical_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public float Vertical {
      get { if ((_hasBits0 & 2) != 0) { return vertical_; } else { return VerticalDefaultValue; } }
      set {
        _hasBits0 |= 2;
        vertical_ = value;
      }
    }
    /// <summary>Gets whether the "Vertical" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasVertical {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "Vertical" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearVertical() {
      _hasBits0 &= ~2;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as PlayerInput);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(PlayerInput other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares through the getters, so an unset field equals one explicitly set to 0. The
      // bitwise comparer matches floats by bit pattern, so a NaN equals the same NaN and 0 differs
      // from -0.
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Horizontal, other.Horizontal)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Vertical, other.Vertical)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Only present fields feed the hash, which stays 1 when nothing is set and there are no
      // unknown fields.
      if (HasHorizontal) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Horizontal);
      if (HasVertical) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Vertical);
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      // Returns compact JSON text from the library formatter that lists only present fields, as
      // the tests' expected strings show.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands off to the library, which calls InternalWriteTo below with a write context.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (HasHorizontal) {
        // 13 is the wire tag for field 1 with the fixed 32-bit type, (1 << 3) | 5; the float
        // follows as 4 little-endian bytes.
        output.WriteRawTag(13);
        output.WriteFloat(Horizontal);
      }
      if (HasVertical) {
        // 21 is (2 << 3) | 5, which is field 2 as a fixed 32-bit value.
        output.WriteRawTag(21);
        output.WriteFloat(Vertical);
      }
      if (_unknownFields != null) {
        // Unrecognized fields from an earlier parse are written after the known ones, so
        // re-encoding keeps data this class cannot interpret.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (HasHorizontal) {
        // One tag byte plus four payload bytes per axis, so with both axes set the message is 10
        // bytes.
        size += 1 + 4;
      }
      if (HasVertical) {
        size += 1 + 4;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(PlayerInput other) {
      // A null source is a no-op.
      if (other == null) {
        return;
      }
      // Only fields present in other overwrite this instance, so an axis unset in other leaves
      // this one unchanged. For example, merging {Vertical = 2} into {Horizontal = 1} gives both
      // values.
      if (other.HasHorizontal) {
        Horizontal = other.Horizontal;
      }
      if (other.HasVertical) {
        Vertical = other.Vertical;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Forwards to the library, which drives InternalMergeFrom; fields already set here are kept
      // unless the input carries them.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. A field seen twice keeps
      // the last value read.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any other tag is stored as an unknown field rather than rejected, including field 1
            // or 2 sent with a different wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 13: {
            Horizontal = input.ReadFloat();
            break;
          }
          case 21: {
            Vertical = input.ReadFloat();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
