/*
 * Holds a scoreboard update in protobuf form: an ordered list of integer user ids, an optional
 * Record message and an optional float start time whose presence is tracked by a flag bit. WriteTo
 * and CalculateSize must agree on what is present. Parsing through Parser or MergeFrom reads tags
 * until the input ends, appends list entries, merges into any existing Record and keeps
 * unrecognised fields for re-writing. Clone deep-copies the list and the Record so copies can
 * change independently.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

namespace DataTypes {

  /// <summary>
  ///Updated when a score is added
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public sealed partial class ScoreBoardUpdate : pb::IMessage<ScoreBoardUpdate>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory yields an empty ScoreBoardUpdate that InternalMergeFrom then
    /// fills.
    /// </summary>
    private static readonly pb::MessageParser<ScoreBoardUpdate> _parser = new pb::MessageParser<ScoreBoardUpdate>(() => new ScoreBoardUpdate());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bit 1 marks StopWatchStart as set; the list and Record need no flag since an empty list and
    /// a null Record already mean absent.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<ScoreBoardUpdate> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 2 selects the third message type in the DataTypesReflection file descriptor and has
      // to line up with that file's declaration order.
      get { return global::DataTypes.DataTypesReflection.Descriptor.MessageTypes[2]; }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ScoreBoardUpdate() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ScoreBoardUpdate(ScoreBoardUpdate other) : this() {
      _hasBits0 = other._hasBits0;
      // The list and Record are cloned so edits to the copy leave the source unchanged; a null
      // Record stays null.
      order_ = other.order_.Clone();
      serverRecord_ = other.serverRecord_ != null ? other.serverRecord_.Clone() : null;
      stopWatchStart_ = other.stopWatchStart_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ScoreBoardUpdate Clone() {
      return new ScoreBoardUpdate(this);
    }

    /// <summary>Field number for the "order" field.</summary>
    public const int OrderFieldNumber = 1;
    private static readonly pb::FieldCodec<int> _repeated_order_codec
        = pb::FieldCodec.ForInt32(10);
    /// <summary>
    /// Readonly and never null: callers edit the list in place through Order, and an empty list is
    /// simply not written.
    /// </summary>
    private readonly pbc::RepeatedField<int> order_ = new pbc::RepeatedField<int>();
    /// <summary>
    ///List of user ids in order from first to last
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<int> Order {
      get { return order_; }
    }

    /// <summary>Field number for the "ServerRecord" field.</summary>
    public const int ServerRecordFieldNumber = 2;
    private global::DataTypes.Record serverRecord_;
    /// <summary>
    ///The fastest record by any user on this server
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::DataTypes.Record ServerRecord {
      // Null means no record; the setter keeps the instance as given, so later changes to it show
      // up in this message.
      get { return serverRecord_; }
      set {
        serverRecord_ = value;
      }
    }

    /// <summary>Field number for the "StopWatchStart" field.</summary>
    public const int StopWatchStartFieldNumber = 3;
    private readonly static float StopWatchStartDefaultValue = 0F;

    private float stopWatchStart_;
    /// <summary>
    ///Server Time of when the stopwatch started counting, or 0 if not counting
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public float StopWatchStart {
      // Returns 0 when unset, the same value the field's comment uses for a stopwatch that is not
      // counting, so use HasStopWatchStart to tell the two apart.
      get { if ((_hasBits0 & 1) != 0) { return stopWatchStart_; } else { return StopWatchStartDefaultValue; } }
      set {
        _hasBits0 |= 1;
        stopWatchStart_ = value;
      }
    }
    /// <summary>Gets whether the "StopWatchStart" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasStopWatchStart {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "StopWatchStart" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearStopWatchStart() {
      // Only the flag is cleared; the stored float is ignored until the field is set again.
      _hasBits0 &= ~1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ScoreBoardUpdate);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(ScoreBoardUpdate other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Lists are compared element by element in order, so [1,2] and [2,1] differ.
      if(!order_.Equals(other.order_)) return false;
      if (!object.Equals(ServerRecord, other.ServerRecord)) return false;
      // Bit-pattern comparison: NaN matches an identical NaN, 0 and -0 differ, and an unset value
      // compares as 0.
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(StopWatchStart, other.StopWatchStart)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= order_.GetHashCode();
      if (serverRecord_ != null) hash ^= ServerRecord.GetHashCode();
      if (HasStopWatchStart) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(StopWatchStart);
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
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Writes nothing for an empty list; otherwise one packed block under tag 10.
      order_.WriteTo(ref output, _repeated_order_codec);
      if (serverRecord_ != null) {
        // Tag 18 is field 2, length-delimited (2*8+2), followed by the Record's byte length and
        // bytes.
        output.WriteRawTag(18);
        output.WriteMessage(ServerRecord);
      }
      if (HasStopWatchStart) {
        // Tag 29 is field 3 as a fixed 32-bit value (3*8+5).
        output.WriteRawTag(29);
        output.WriteFloat(StopWatchStart);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // Packed size: for ids [5, 300] that is tag 1 + length 1 + 1 + 2 = 5 bytes; a negative id
      // takes 10 bytes as an int32 varint.
      size += order_.CalculateSize(_repeated_order_codec);
      if (serverRecord_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ServerRecord);
      }
      if (HasStopWatchStart) {
        // One tag byte plus a fixed 4-byte float.
        size += 1 + 4;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(ScoreBoardUpdate other) {
      if (other == null) {
        return;
      }
      // Entries are appended, not replaced: merging [2] into [3,1] yields [3,1,2].
      order_.Add(other.order_);
      if (other.serverRecord_ != null) {
        // A Record is created only when the source has one, then merged field by field, so fields
        // set here and absent there are kept.
        if (serverRecord_ == null) {
          ServerRecord = new global::DataTypes.Record();
        }
        ServerRecord.MergeFrom(other.ServerRecord);
      }
      if (other.HasStopWatchStart) {
        StopWatchStart = other.StopWatchStart;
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
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10:
          // Both forms of field 1 are accepted: tag 10 is a packed block and tag 8 a single
          // unpacked varint; either way entries are appended.
          case 8: {
            order_.AddEntriesFrom(ref input, _repeated_order_codec);
            break;
          }
          case 18: {
            // An existing Record is read into in place rather than replaced, so a repeated field-2
            // entry merges onto it and any other holder of that instance sees the change.
            if (serverRecord_ == null) {
              ServerRecord = new global::DataTypes.Record();
            }
            input.ReadMessage(ServerRecord);
            break;
          }
          case 29: {
            StopWatchStart = input.ReadFloat();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
