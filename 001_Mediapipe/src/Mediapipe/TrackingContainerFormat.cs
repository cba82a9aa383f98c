/*
 * Two protocol buffer message classes that read and write their fields in the Google.Protobuf
 * binary wire format. TrackingContainerFormat holds an optional TrackingContainer in field 1, a
 * list of TrackingContainer in field 2 and another optional TrackingContainer in field 3.
 * TrackingContainerProto holds an optional MetaData in field 1 and a list of BinaryTrackingData in
 * field 2. In each class, parsing runs from MergeFrom(CodedInputStream) into InternalMergeFrom,
 * which dispatches on wire tags. Writing runs from WriteTo into InternalWriteTo, and CalculateSize
 * must give exactly the byte count that InternalWriteTo emits. Tags the switch does not recognize
 * are kept in _unknownFields and written back out, so a parse-then-write round trip keeps them.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Mediapipe {
  public sealed class TrackingContainerFormat : pb::IMessage<TrackingContainerFormat>, pb::IBufferMessage {
    /// <summary>
    /// Stays null until an unrecognized tag is read or merged in; while null, nothing extra is
    /// written, sized or hashed.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// The shared parser builds a fresh empty message with this factory for each parse and then
    /// fills it by merging input into it.
    /// </summary>
    private static readonly pb::MessageParser<TrackingContainerFormat> _parser = new pb::MessageParser<TrackingContainerFormat>(() => new TrackingContainerFormat());
    /// <summary>
    /// The list reference never changes after construction except in the copy constructor, so
    /// callers edit entries through TrackData rather than replacing the list.
    /// </summary>
    private readonly pbc::RepeatedField<global::Mediapipe.TrackingContainer> trackData_ = new pbc::RepeatedField<global::Mediapipe.TrackingContainer>();
    /// <summary>
    /// 18 is (2 &lt;&lt; 3) | 2, meaning field 2 with the length-delimited wire type; the same
    /// value is the case label in InternalMergeFrom, so both must change together.
    /// </summary>
    private static readonly pb::FieldCodec<global::Mediapipe.TrackingContainer> _repeated_trackData_codec
        = pb::FieldCodec.ForMessage(18, global::Mediapipe.TrackingContainer.Parser);
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public TrackingContainerFormat() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public TrackingContainerFormat(TrackingContainerFormat other) : this() {
      // Each sub-message is cloned rather than shared, so edits to the copy do not reach the
      // source; a null stays null and means the field is absent.
      metaData_ = other.metaData_ != null ? other.metaData_.Clone() : null;
      // The readonly list can be reassigned here only because this is a constructor; the clone
      // replaces the empty list made by the field initializer.
      trackData_ = other.trackData_.Clone();
      termData_ = other.termData_ != null ? other.termData_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public TrackingContainerFormat Clone() {
      // Delegates to the copy constructor, so the result is a deep copy.
      return new TrackingContainerFormat(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<TrackingContainerFormat> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is looked up by position in the file's message list, so this index must
      // follow that list's order.
      get { return global::Mediapipe.FlowPackagerReflection.Descriptor.MessageTypes[5]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    ///Field number for the "meta_data" field.</summary>
    public const int MetaDataFieldNumber = 1;
    private global::Mediapipe.TrackingContainer metaData_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Mediapipe.TrackingContainer MetaData {
      get { return metaData_; }
      set {
        // Any value is stored, including null; null makes the field absent, so InternalWriteTo and
        // CalculateSize skip it.
        metaData_ = value;
      }
    }

    /// <summary>
    ///Field number for the "track_data" field.</summary>
    public const int TrackDataFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<global::Mediapipe.TrackingContainer> TrackData {
      // There is no setter: entries added or removed here are what the next write emits.
      get { return trackData_; }
    }

    /// <summary>
    ///Field number for the "term_data" field.</summary>
    public const int TermDataFieldNumber = 3;
    private global::Mediapipe.TrackingContainer termData_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Mediapipe.TrackingContainer TermData {
      get { return termData_; }
      set {
        termData_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as TrackingContainerFormat);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(TrackingContainerFormat other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals counts two nulls as equal and one null as unequal before deferring to
      // TrackingContainer.Equals.
      if (!object.Equals(MetaData, other.MetaData)) return false;
      // List equality compares count and elements in order, so the same entries in a different
      // order make the messages unequal.
      if(!trackData_.Equals(other.trackData_)) return false;
      if (!object.Equals(TermData, other.TermData)) return false;
      // Unknown fields count toward equality: matching known fields with different unrecognized
      // bytes still compare unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // Every part that Equals compares is XORed in here, starting from 1; absent optional fields
      // contribute nothing, which keeps equal messages at equal hashes.
      int hash = 1;
      if (metaData_ != null) hash ^= MetaData.GetHashCode();
      hash ^= trackData_.GetHashCode();
      if (termData_ != null) hash ^= TermData.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      // Gives JSON-style diagnostic text for logging and debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage routes into InternalWriteTo below through the IBufferMessage interface.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (metaData_ != null) {
        // 10 is (1 << 3) | 2: field 1, length-delimited. WriteMessage then writes the body's
        // length followed by the body. Fields go out in ascending field-number order.
        output.WriteRawTag(10);
        output.WriteMessage(MetaData);
      }
      // Each entry is written with its own tag 18 and length prefix; an empty list writes nothing.
      trackData_.WriteTo(ref output, _repeated_trackData_codec);
      if (termData_ != null) {
        // 26 is (3 << 3) | 2: field 3, length-delimited.
        output.WriteRawTag(26);
        output.WriteMessage(TermData);
      }
      if (_unknownFields != null) {
        // Unknown fields are written after all known fields.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      // The total must match InternalWriteTo byte for byte, because a message that contains this
      // one uses it as the length prefix; a change to one method needs the same change in the
      // other.
      int size = 0;
      if (metaData_ != null) {
        // The 1 is the tag byte, since 10 is below 128 and fits in one varint byte;
        // ComputeMessageSize adds the length prefix to the body size. For a 5-byte body: 1 + (1 +
        // 5) = 7.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(MetaData);
      }
      // The codec's size covers each entry's tag, length prefix and body.
      size += trackData_.CalculateSize(_repeated_trackData_codec);
      if (termData_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(TermData);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(TrackingContainerFormat other) {
      // Merging from null leaves this message unchanged.
      if (other == null) {
        return;
      }
      if (other.metaData_ != null) {
        // A singular sub-message is merged field by field into the existing one rather than
        // replaced; when absent, an empty one is created first so the merge fills it from other.
        if (metaData_ == null) {
          MetaData = new global::Mediapipe.TrackingContainer();
        }
        MetaData.MergeFrom(other.MetaData);
      }
      // Entries from other are appended after the existing ones, with no de-duplication.
      trackData_.Add(other.trackData_);
      if (other.termData_ != null) {
        if (termData_ == null) {
          TermData = new global::Mediapipe.TrackingContainer();
        }
        TermData.MergeFrom(other.TermData);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage calls InternalMergeFrom, so parsing adds to the current content instead of
      // clearing it first.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length-limited message, which
      // ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // The switch matches whole tags, so a known field number with another wire type (for
            // example 8, field 1 as a varint) also lands here and is kept.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If field 1 appears more than once in the input, later occurrences merge into the
            // first, as MergeFrom does.
            if (metaData_ == null) {
              MetaData = new global::Mediapipe.TrackingContainer();
            }
            input.ReadMessage(MetaData);
            break;
          }
          case 18: {
            // Each occurrence of tag 18 appends one parsed entry.
            trackData_.AddEntriesFrom(ref input, _repeated_trackData_codec);
            break;
          }
          case 26: {
            // Same merge-on-repeat rule as field 1, for field 3.
            if (termData_ == null) {
              TermData = new global::Mediapipe.TrackingContainer();
            }
            input.ReadMessage(TermData);
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Follows the same read, write, size and merge pattern as TrackingContainerFormat, with only two
  /// known fields: MetaData in field 1 and a BinaryTrackingData list in field 2. With no case for
  /// tag 26, field 3 input is kept as unknown bytes and written back out unchanged.
  /// </summary>
  public sealed class TrackingContainerProto : pb::IMessage<TrackingContainerProto>, pb::IBufferMessage {
    private pb::UnknownFieldSet _unknownFields;
    private static readonly pb::MessageParser<TrackingContainerProto> _parser = new pb::MessageParser<TrackingContainerProto>(() => new TrackingContainerProto());
    private readonly pbc::RepeatedField<global::Mediapipe.BinaryTrackingData> trackData_ = new pbc::RepeatedField<global::Mediapipe.BinaryTrackingData>();
    /// <summary>
    /// Tag 18 is field 2, length-delimited, matching the case label in InternalMergeFrom.
    /// </summary>
    private static readonly pb::FieldCodec<global::Mediapipe.BinaryTrackingData> _repeated_trackData_codec
        = pb::FieldCodec.ForMessage(18, global::Mediapipe.BinaryTrackingData.Parser);
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public TrackingContainerProto() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public TrackingContainerProto(TrackingContainerProto other) : this() {
      // The MetaData is cloned rather than shared; null stays null.
      metaData_ = other.metaData_ != null ? other.metaData_.Clone() : null;
      trackData_ = other.trackData_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public TrackingContainerProto Clone() {
      return new TrackingContainerProto(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<TrackingContainerProto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looked up by position in the same file's message list, so the index must follow that
      // list's order.
      get { return global::Mediapipe.FlowPackagerReflection.Descriptor.MessageTypes[6]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    ///Field number for the "meta_data" field.</summary>
    public const int MetaDataFieldNumber = 1;
    private global::Mediapipe.MetaData metaData_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Mediapipe.MetaData MetaData {
      get { return metaData_; }
      set {
        // A null value makes field 1 absent from writes and sizes.
        metaData_ = value;
      }
    }

    /// <summary>
    ///Field number for the "track_data" field.</summary>
    public const int TrackDataFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<global::Mediapipe.BinaryTrackingData> TrackData {
      // Read-only reference; change entries in place.
      get { return trackData_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as TrackingContainerProto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(TrackingContainerProto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Nulls compare as in TrackingContainerFormat.Equals; list order matters.
      if (!object.Equals(MetaData, other.MetaData)) return false;
      if(!trackData_.Equals(other.trackData_)) return false;
      // Unknown bytes count toward equality here as well.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Mixes in the same parts that Equals compares, so equal messages hash alike.
      if (metaData_ != null) hash ^= MetaData.GetHashCode();
      hash ^= trackData_.GetHashCode();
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
      if (metaData_ != null) {
        // Tag 10: field 1, length-delimited, followed by a length prefix and the MetaData body.
        output.WriteRawTag(10);
        output.WriteMessage(MetaData);
      }
      // One tag-18 record per entry; nothing for an empty list.
      trackData_.WriteTo(ref output, _repeated_trackData_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      // Must agree with InternalWriteTo exactly, because containing messages use it for the length
      // prefix.
      int size = 0;
      if (metaData_ != null) {
        // One tag byte plus the length prefix and body counted by ComputeMessageSize.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(MetaData);
      }
      size += trackData_.CalculateSize(_repeated_trackData_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(TrackingContainerProto other) {
      if (other == null) {
        return;
      }
      if (other.metaData_ != null) {
        // An absent MetaData is created empty so other's set fields merge into it rather than
        // replacing it.
        if (metaData_ == null) {
          MetaData = new global::Mediapipe.MetaData();
        }
        MetaData.MergeFrom(other.MetaData);
      }
      // Appends other's entries after the current ones.
      trackData_.Add(other.trackData_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Parses into the current content without clearing it first.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Stops at tag 0, which marks the end of the input or of this message's length limit.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unmatched tags, including a field 3 left over from a TrackingContainerFormat, are
            // stored and written back by InternalWriteTo.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A repeated field 1 in the input merges into the MetaData already read.
            if (metaData_ == null) {
              MetaData = new global::Mediapipe.MetaData();
            }
            input.ReadMessage(MetaData);
            break;
          }
          case 18: {
            // Each tag-18 record in the input adds one entry.
            trackData_.AddEntriesFrom(ref input, _repeated_trackData_codec);
            break;
          }
        }
      }
    }
  }
}
