/*
 * Holds one client-to-server message in protobuf form: either a PlayerInput or a NewPlayerRequest
 * string, which share one slot so setting one drops the other, plus optional Time and Tick values
 * whose presence is tracked in flag bits. Serialization goes through WriteTo and CalculateSize,
 * which must agree on which fields are present. Parsing goes through Parser or MergeFrom, which
 * read tags until the input ends and keep unrecognised fields so they are written back unchanged.
 * Clone and the copy constructor deep-copy the nested PlayerInput.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

namespace DataTypes {

  /// <summary>
  ///Messages to send to the server:
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public sealed partial class MessageForServer : pb::IMessage<MessageForServer>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser; its factory makes an empty MessageForServer that the parser then fills from
    /// bytes through InternalMergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<MessageForServer> _parser = new pb::MessageParser<MessageForServer>(() => new MessageForServer());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence flags: bit 1 marks Time as set and bit 2 marks Tick, so a field explicitly set to 0
    /// can be told apart from one never set.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<MessageForServer> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1 picks the second message type in the DataTypesReflection file descriptor, so the
      // index has to line up with that file's declaration order.
      get { return global::DataTypes.DataTypesReflection.Descriptor.MessageTypes[1]; }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public MessageForServer() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public MessageForServer(MessageForServer other) : this() {
      // Copying the flag word carries over which of Time and Tick are set, together with their raw
      // values below.
      _hasBits0 = other._hasBits0;
      time_ = other.time_;
      tick_ = other.tick_;
      // Only the active oneof member is copied: Input is deep-cloned so the copy can be changed on
      // its own, while the string is shared because strings are immutable.
      switch (other.TypeCase) {
        case TypeOneofCase.Input:
          Input = other.Input.Clone();
          break;
        case TypeOneofCase.NewPlayerRequest:
          NewPlayerRequest = other.NewPlayerRequest;
          break;
      }

      // Unknown fields are cloned too, so a copy re-serializes them just as the source would.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public MessageForServer Clone() {
      return new MessageForServer(this);
    }

    /// <summary>Field number for the "input" field.</summary>
    public const int InputFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::DataTypes.PlayerInput Input {
      // Returns null unless the oneof currently holds Input, even when type_ holds a string.
      get { return typeCase_ == TypeOneofCase.Input ? (global::DataTypes.PlayerInput) type_ : null; }
      set {
        // Assigning null clears the oneof to None; any other value replaces whatever
        // NewPlayerRequest held.
        type_ = value;
        typeCase_ = value == null ? TypeOneofCase.None : TypeOneofCase.Input;
      }
    }

    /// <summary>Field number for the "NewPlayerRequest" field.</summary>
    public const int NewPlayerRequestFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string NewPlayerRequest {
      // Reads as an empty string when the oneof holds Input or nothing, so check TypeCase to tell
      // an empty request from an absent one.
      get { return typeCase_ == TypeOneofCase.NewPlayerRequest ? (string) type_ : ""; }
      set {
        // CheckNotNull throws on null, so a request can be cleared only with ClearType or by
        // assigning Input.
        type_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        typeCase_ = TypeOneofCase.NewPlayerRequest;
      }
    }

    /// <summary>Field number for the "Time" field.</summary>
    public const int TimeFieldNumber = 3;
    private readonly static float TimeDefaultValue = 0F;

    private float time_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public float Time {
      // When bit 1 is clear the default 0 is returned even if time_ still holds an earlier value,
      // which ClearTime leaves in place.
      get { if ((_hasBits0 & 1) != 0) { return time_; } else { return TimeDefaultValue; } }
      set {
        _hasBits0 |= 1;
        time_ = value;
      }
    }
    /// <summary>Gets whether the "Time" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasTime {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "Time" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearTime() {
      // Only the flag is dropped; time_ keeps its value but is hidden by the getter and skipped
      // when writing.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "Tick" field.</summary>
    public const int TickFieldNumber = 4;
    private readonly static long TickDefaultValue = 0L;

    private long tick_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public long Tick {
      // Same presence scheme as Time, using bit 2 of _hasBits0.
      get { if ((_hasBits0 & 2) != 0) { return tick_; } else { return TickDefaultValue; } }
      set {
        _hasBits0 |= 2;
        tick_ = value;
      }
    }
    /// <summary>Gets whether the "Tick" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasTick {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "Tick" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearTick() {
      _hasBits0 &= ~2;
    }

    /// <summary>
    /// Backing slot shared by the oneof members; typeCase_ says how to cast it, so the two are
    /// always updated together.
    /// </summary>
    private object type_;
    /// <summary>Enum of possible cases for the "Type" oneof.</summary>
    public enum TypeOneofCase {
      None = 0,
      Input = 1,
      NewPlayerRequest = 2,
    }
    private TypeOneofCase typeCase_ = TypeOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public TypeOneofCase TypeCase {
      get { return typeCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearType() {
      // Resets both the case and the slot, so neither member reads as set and neither is written.
      typeCase_ = TypeOneofCase.None;
      type_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as MessageForServer);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(MessageForServer other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Comparing getters works across cases because an inactive Input reads as null and an
      // inactive request as empty; TypeCase is still checked since an empty request and no member
      // at all would otherwise look equal.
      if (!object.Equals(Input, other.Input)) return false;
      if (NewPlayerRequest != other.NewPlayerRequest) return false;
      // Floats are compared by bit pattern, so NaN equals an identical NaN while 0 and -0 differ;
      // Time and Tick go through their getters, so an unset field equals one set to 0.
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Time, other.Time)) return false;
      if (Tick != other.Tick) return false;
      if (TypeCase != other.TypeCase) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (typeCase_ == TypeOneofCase.Input) hash ^= Input.GetHashCode();
      if (typeCase_ == TypeOneofCase.NewPlayerRequest) hash ^= NewPlayerRequest.GetHashCode();
      if (HasTime) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Time);
      if (HasTick) hash ^= Tick.GetHashCode();
      // Mixing in the case number separates, for example, an empty NewPlayerRequest from no member
      // at all.
      hash ^= (int) typeCase_;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage routes to InternalWriteTo below through the IBufferMessage interface.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each tag is (field number << 3) | wire type: 10 is field 1 length-delimited, 18 is field 2
      // length-delimited, 29 is field 3 as a fixed 32-bit value (3*8+5) and 32 is field 4 as a
      // varint (4*8+0); fields are written in field-number order and only when present.
      if (typeCase_ == TypeOneofCase.Input) {
        output.WriteRawTag(10);
        output.WriteMessage(Input);
      }
      if (typeCase_ == TypeOneofCase.NewPlayerRequest) {
        output.WriteRawTag(18);
        output.WriteString(NewPlayerRequest);
      }
      if (HasTime) {
        output.WriteRawTag(29);
        output.WriteFloat(Time);
      }
      if (HasTick) {
        output.WriteRawTag(32);
        output.WriteInt64(Tick);
      }
      // Unknown fields kept from parsing are appended last, so fields this type does not recognise
      // survive a parse and re-write.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      // Must count exactly the bytes InternalWriteTo writes; each tag takes one byte here because
      // every field number is below 16.
      int size = 0;
      if (typeCase_ == TypeOneofCase.Input) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Input);
      }
      if (typeCase_ == TypeOneofCase.NewPlayerRequest) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(NewPlayerRequest);
      }
      if (HasTime) {
        // A float is always 4 bytes on the wire, so a set Time costs 5 bytes with its tag.
        size += 1 + 4;
      }
      if (HasTick) {
        // Int64 values are varints: a Tick of 300 takes 2 bytes (3 with the tag), while any
        // negative Tick takes 10.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Tick);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(MessageForServer other) {
      // A null source is ignored rather than throwing.
      if (other == null) {
        return;
      }
      // Scalars are copied only when set in the source, so unset fields never overwrite values
      // already held here.
      if (other.HasTime) {
        Time = other.Time;
      }
      if (other.HasTick) {
        Tick = other.Tick;
      }
      switch (other.TypeCase) {
        case TypeOneofCase.Input:
          // If this message already holds Input, the source Input is merged field by field into
          // it; otherwise a new PlayerInput is made, which also drops any NewPlayerRequest held
          // here.
          if (Input == null) {
            Input = new global::DataTypes.PlayerInput();
          }
          Input.MergeFrom(other.Input);
          break;
        case TypeOneofCase.NewPlayerRequest:
          NewPlayerRequest = other.NewPlayerRequest;
          break;
      }

      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unrecognised tags, including a known field number with an unexpected wire type such
            // as tag 8 for field 1, are stored rather than rejected.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A repeated field-1 entry is merged onto the current Input instead of replacing it,
            // following protobuf's rule that a message field seen twice is merged; assigning the
            // result back sets the case to Input.
            global::DataTypes.PlayerInput subBuilder = new global::DataTypes.PlayerInput();
            if (typeCase_ == TypeOneofCase.Input) {
              subBuilder.MergeFrom(Input);
            }
            input.ReadMessage(subBuilder);
            Input = subBuilder;
            break;
          }
          case 18: {
            // A later string or Input entry replaces an earlier one, so the last oneof member in
            // the bytes wins.
            NewPlayerRequest = input.ReadString();
            break;
          }
          case 29: {
            Time = input.ReadFloat();
            break;
          }
          case 32: {
            Tick = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
