/*
 * Defines the protobuf message tree for a box detector index. A BoxDetectorIndex holds a list of
 * BoxEntry messages, and each BoxEntry holds a list of FrameEntry messages. Each FrameEntry pairs
 * an optional TimedBoxProto with a flat float keypoint list and a list of BinaryFeatureDescriptor
 * messages. Every level repeats one pattern: a static parser and descriptor, a deep copy behind
 * Clone, value equality and hashing, and write, size and merge methods that must agree on the wire
 * tags. Bytes go out through WriteTo into InternalWriteTo and come in through MergeFrom into
 * InternalMergeFrom, while unrecognized tags are kept as unknown fields.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Mediapipe {

#region Messages
/// <summary>
/// Top-level message with one repeated field. The BoxEntry list is created in the field initializer
/// and never replaced, so callers change the message by editing that list in place through the
/// BoxEntry property.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
public sealed class BoxDetectorIndex : pb::IMessage<BoxDetectorIndex>
    , pb::IBufferMessage
{
  /// <summary>
  /// Parser shared by all callers. Its factory returns an empty BoxDetectorIndex, so a parse result
  /// is the input merged into a fresh, empty message.
  /// </summary>
  private static readonly pb::MessageParser<BoxDetectorIndex> _parser = new pb::MessageParser<BoxDetectorIndex>(() => new BoxDetectorIndex());
  /// <summary>
  /// Holds fields read under tags this class does not recognize. It stays null until the first such
  /// tag, and the null checks in hashing, writing and sizing skip it in that case.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  /// <summary>
  /// Static entry point for parsing, for example Parser.ParseFrom(bytes). It returns the single
  /// instance created above.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<BoxDetectorIndex> Parser { get { return _parser; } }

  /// <summary>
  /// Picks index 1 from the message types of the file descriptor built by BoxDetectorReflection.
  /// That index must match this message's position in that descriptor, because reflection-based
  /// code such as the JSON formatter behind ToString reads the fields from it.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Mediapipe.BoxDetectorReflection.Descriptor.MessageTypes[1]; }
  }

  /// <summary>
  /// Explicit interface form of Descriptor, so code holding only an IMessage reaches the same
  /// static descriptor.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  /// <summary>
  /// Leaves the message empty: no entries and no unknown fields.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public BoxDetectorIndex() {
  }

  /// <summary>
  /// Deep copy. Cloning the BoxEntry list also clones each entry in it, and the unknown fields are
  /// cloned as well, so later edits to either message do not reach the other.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public BoxDetectorIndex(BoxDetectorIndex other) : this() {
    boxEntry_ = other.boxEntry_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  /// <summary>
  /// Returns an independent deep copy through the copy constructor above.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public BoxDetectorIndex Clone() {
    return new BoxDetectorIndex(this);
  }

  /// <summary>Field number for the "box_entry" field.</summary>
  public const int BoxEntryFieldNumber = 1;
  /// <summary>
  /// Codec for field 1 with tag 10, which is field number 1 shifted left by 3 and ORed with wire
  /// type 2 (length-delimited). Each entry is written under its own tag with a length prefix and is
  /// read back with BoxEntry.Parser.
  /// </summary>
  private static readonly pb::FieldCodec<global::Mediapipe.BoxDetectorIndex.Types.BoxEntry> _repeated_boxEntry_codec
      = pb::FieldCodec.ForMessage(10, global::Mediapipe.BoxDetectorIndex.Types.BoxEntry.Parser);
  /// <summary>
  /// Readonly, so the same list lives for the whole life of the message and the property below
  /// always returns it.
  /// </summary>
  private readonly pbc::RepeatedField<global::Mediapipe.BoxDetectorIndex.Types.BoxEntry> boxEntry_ = new pbc::RepeatedField<global::Mediapipe.BoxDetectorIndex.Types.BoxEntry>();
  /// <summary>
  /// No setter exists. Replace the contents with Clear and Add on the returned list, not by
  /// assigning a new list.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public pbc::RepeatedField<global::Mediapipe.BoxDetectorIndex.Types.BoxEntry> BoxEntry {
    get { return boxEntry_; }
  }

  /// <summary>
  /// Any object that is not a BoxDetectorIndex, null included, becomes null through the cast and so
  /// compares unequal.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as BoxDetectorIndex);
  }

  /// <summary>
  /// Order-sensitive value comparison. Two indexes are equal only when their entry lists have the
  /// same length with pairwise-equal entries in the same order, and their unknown fields also
  /// match. A null argument returns false and the same instance returns true without comparing
  /// fields.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(BoxDetectorIndex other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if(!boxEntry_.Equals(other.boxEntry_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Starts from 1 and XORs in the list hash and, only when unknown fields exist, their hash. Like
  /// Equals, it depends on the order of the entries.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    hash ^= boxEntry_.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  /// <summary>
  /// Returns diagnostic JSON for logs and debugging. It is meant for reading, not for parsing back.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  /// <summary>
  /// Public serialization entry point. The stream calls back into InternalWriteTo below, which
  /// writes the fields.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }
  /// <summary>
  /// Writes each BoxEntry in list order under tag 10, then appends any unknown fields. An index
  /// with no entries and no unknown fields writes zero bytes.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    boxEntry_.WriteTo(ref output, _repeated_boxEntry_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  /// <summary>
  /// Returns the exact byte count that InternalWriteTo produces: the tag, length prefix and body of
  /// each entry, plus the unknown fields. Callers size buffers from this number, so both methods
  /// must change together.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    size += boxEntry_.CalculateSize(_repeated_boxEntry_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  /// <summary>
  /// Appends the other message's entries after the existing ones instead of replacing them. Merging
  /// a message with two entries into one with three leaves five entries. A null argument is
  /// ignored.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(BoxDetectorIndex other) {
    if (other == null) {
      return;
    }
    boxEntry_.Add(other.boxEntry_);
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Parses from a stream through ReadRawMessage into InternalMergeFrom. Existing contents are kept
  /// and the parsed data is merged into them.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }
  /// <summary>
  /// Reads tags until ReadTag returns 0 at the end of input. Each tag 10 appends one BoxEntry, so
  /// entries from several runs of the field accumulate. Any other tag is stored in the
  /// unknown-field set instead of failing the parse.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            boxEntry_.AddEntriesFrom(ref input, _repeated_boxEntry_codec);
            break;
          }
        }
      }
    }

  #region Nested types
  /// <summary>Container for nested types declared in the BoxDetectorIndex message type.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static class Types {
    /// <summary>
    /// Nested message holding one repeated FrameEntry field. Its copy, equality, write and merge
    /// behaviour mirror the outer message, one level further down.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public sealed class BoxEntry : pb::IMessage<BoxEntry>
        , pb::IBufferMessage
    {
      /// <summary>
      /// Parser for this nested type. BoxDetectorIndex parsing reaches it through the codec, once
      /// per entry.
      /// </summary>
      private static readonly pb::MessageParser<BoxEntry> _parser = new pb::MessageParser<BoxEntry>(() => new BoxEntry());
      private pb::UnknownFieldSet _unknownFields;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public static pb::MessageParser<BoxEntry> Parser { get { return _parser; } }

      /// <summary>
      /// First nested type of BoxDetectorIndex's descriptor, so reading it also builds the outer
      /// descriptor.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        get { return global::Mediapipe.BoxDetectorIndex.Descriptor.NestedTypes[0]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public BoxEntry() {
      }

      /// <summary>
      /// Clones the FrameEntry list together with its elements and copies the unknown fields, so
      /// the copy shares no mutable list with the source.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public BoxEntry(BoxEntry other) : this() {
        frameEntry_ = other.frameEntry_.Clone();
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      /// <summary>
      /// Independent deep copy of this entry.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public BoxEntry Clone() {
        return new BoxEntry(this);
      }

      /// <summary>Field number for the "frame_entry" field.</summary>
      public const int FrameEntryFieldNumber = 1;
      /// <summary>
      /// Uses tag 10 again. Field numbers are scoped to each message, so this tag means a
      /// FrameEntry here and a BoxEntry in the outer message.
      /// </summary>
      private static readonly pb::FieldCodec<global::Mediapipe.BoxDetectorIndex.Types.BoxEntry.Types.FrameEntry> _repeated_frameEntry_codec
          = pb::FieldCodec.ForMessage(10, global::Mediapipe.BoxDetectorIndex.Types.BoxEntry.Types.FrameEntry.Parser);
      /// <summary>
      /// Readonly list. Edit it in place through the FrameEntry property.
      /// </summary>
      private readonly pbc::RepeatedField<global::Mediapipe.BoxDetectorIndex.Types.BoxEntry.Types.FrameEntry> frameEntry_ = new pbc::RepeatedField<global::Mediapipe.BoxDetectorIndex.Types.BoxEntry.Types.FrameEntry>();
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public pbc::RepeatedField<global::Mediapipe.BoxDetectorIndex.Types.BoxEntry.Types.FrameEntry> FrameEntry {
        get { return frameEntry_; }
      }

      /// <summary>
      /// Casts and delegates to the typed Equals. A non-BoxEntry argument compares unequal.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public override bool Equals(object other) {
        return Equals(other as BoxEntry);
      }

      /// <summary>
      /// Equal only when both frame lists match element by element in the same order and the
      /// unknown fields match.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public bool Equals(BoxEntry other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        if(!frameEntry_.Equals(other.frameEntry_)) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      /// <summary>
      /// XOR of the frame list hash and, when present, the unknown-field hash, seeded with 1.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public override int GetHashCode() {
        int hash = 1;
        hash ^= frameEntry_.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      /// <summary>
      /// Diagnostic JSON rendering of this entry.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      /// <summary>
      /// Stream entry point that ends up in InternalWriteTo.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
        output.WriteRawMessage(this);
      }
      /// <summary>
      /// Writes each frame under tag 10 in list order, then any unknown fields. An entry with no
      /// frames adds nothing beyond its own tag and zero-length prefix in the parent.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        frameEntry_.WriteTo(ref output, _repeated_frameEntry_codec);
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }

      /// <summary>
      /// Sums the per-frame tag, length prefix and body sizes plus unknown fields, matching
      /// InternalWriteTo byte for byte.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public int CalculateSize() {
        int size = 0;
        size += frameEntry_.CalculateSize(_repeated_frameEntry_codec);
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      /// <summary>
      /// Appends the other entry's frames after this one's. Frames are neither matched nor
      /// deduplicated, so merging two frames into an entry with one gives three. Null is ignored.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void MergeFrom(BoxEntry other) {
        if (other == null) {
          return;
        }
        frameEntry_.Add(other.frameEntry_);
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      /// <summary>
      /// Merges parsed stream data into this entry without clearing it first.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
        input.ReadRawMessage(this);
      }
      /// <summary>
      /// Each tag 10 parses one FrameEntry and appends it. Unrecognized tags are kept as unknown
      /// fields.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 10: {
                frameEntry_.AddEntriesFrom(ref input, _repeated_frameEntry_codec);
                break;
              }
            }
          }
        }

      #region Nested types
      /// <summary>Container for nested types declared in the BoxEntry message type.</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public static class Types {
        /// <summary>
        /// Innermost message: an optional TimedBoxProto, a repeated float keypoint list and a
        /// repeated BinaryFeatureDescriptor list. The code here does not check how the keypoint
        /// count relates to the descriptor count.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public sealed class FrameEntry : pb::IMessage<FrameEntry>
            , pb::IBufferMessage
        {
          /// <summary>
          /// Parser used by the BoxEntry codec for each frame read from the wire.
          /// </summary>
          private static readonly pb::MessageParser<FrameEntry> _parser = new pb::MessageParser<FrameEntry>(() => new FrameEntry());
          /// <summary>
          /// Unknown fields for this frame. They are null until an unrecognized tag is parsed.
          /// </summary>
          private pb::UnknownFieldSet _unknownFields;

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public static pb::MessageParser<FrameEntry> Parser { get { return _parser; } }

          /// <summary>
          /// First nested type of BoxEntry's descriptor, which in turn is the first nested type of
          /// BoxDetectorIndex.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public static pbr::MessageDescriptor Descriptor {
            get { return global::Mediapipe.BoxDetectorIndex.Types.BoxEntry.Descriptor.NestedTypes[0]; }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
          }

          /// <summary>
          /// Starts with no box and empty keypoint and descriptor lists.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public FrameEntry() {
          }

          /// <summary>
          /// Clones the box only when present, so a source without a box gives a copy whose Box is
          /// null. Both lists and the unknown fields are cloned as well.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public FrameEntry(FrameEntry other) : this() {
            box_ = other.box_ != null ? other.box_.Clone() : null;
            keypoints_ = other.keypoints_.Clone();
            descriptors_ = other.descriptors_.Clone();
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
          }

          /// <summary>
          /// Deep copy through the copy constructor.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public FrameEntry Clone() {
            return new FrameEntry(this);
          }

          /// <summary>Field number for the "box" field.</summary>
          public const int BoxFieldNumber = 1;
          /// <summary>
          /// Optional sub-message whose presence is tracked by null rather than by a has-bit.
          /// Setting Box to null removes it from writing, sizing and hashing.
          /// </summary>
          private global::Mediapipe.TimedBoxProto box_;
          /// <summary>
          /// The getter returns null when unset and does not create a box. Check for null or assign
          /// a box before editing its fields.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public global::Mediapipe.TimedBoxProto Box {
            get { return box_; }
            set {
              box_ = value;
            }
          }

          /// <summary>Field number for the "keypoints" field.</summary>
          public const int KeypointsFieldNumber = 2;
          /// <summary>
          /// Tag 21 is field 2 with wire type 5 (32-bit fixed), so keypoints are written unpacked:
          /// each float takes a one-byte tag plus four bytes, and three keypoints take 15 bytes.
          /// Parsing also accepts the packed form under tag 18.
          /// </summary>
          private static readonly pb::FieldCodec<float> _repeated_keypoints_codec
              = pb::FieldCodec.ForFloat(21);
          /// <summary>
          /// Flat float list with no structure imposed here; how many values make one keypoint is
          /// not decided in this class.
          /// </summary>
          private readonly pbc::RepeatedField<float> keypoints_ = new pbc::RepeatedField<float>();
          /// <summary>
          /// Live view of the keypoint list. Adding to it changes what is written.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public pbc::RepeatedField<float> Keypoints {
            get { return keypoints_; }
          }

          /// <summary>Field number for the "descriptors" field.</summary>
          public const int DescriptorsFieldNumber = 3;
          /// <summary>
          /// Tag 26 is field 3 with wire type 2. Each descriptor is written as its own
          /// length-delimited message and read back with BinaryFeatureDescriptor.Parser.
          /// </summary>
          private static readonly pb::FieldCodec<global::Mediapipe.BinaryFeatureDescriptor> _repeated_descriptors_codec
              = pb::FieldCodec.ForMessage(26, global::Mediapipe.BinaryFeatureDescriptor.Parser);
          private readonly pbc::RepeatedField<global::Mediapipe.BinaryFeatureDescriptor> descriptors_ = new pbc::RepeatedField<global::Mediapipe.BinaryFeatureDescriptor>();
          /// <summary>
          /// Live view of the descriptor list, edited in place like Keypoints.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public pbc::RepeatedField<global::Mediapipe.BinaryFeatureDescriptor> Descriptors {
            get { return descriptors_; }
          }

          /// <summary>
          /// Delegates to the typed Equals after a cast. A non-FrameEntry argument compares
          /// unequal.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public override bool Equals(object other) {
            return Equals(other as FrameEntry);
          }

          /// <summary>
          /// Compares Box with object.Equals, so two missing boxes count as equal and a missing box
          /// never equals a present one. Both lists compare element by element in order, then the
          /// unknown fields are compared.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public bool Equals(FrameEntry other) {
            if (ReferenceEquals(other, null)) {
              return false;
            }
            if (ReferenceEquals(other, this)) {
              return true;
            }
            if (!object.Equals(Box, other.Box)) return false;
            if(!keypoints_.Equals(other.keypoints_)) return false;
            if(!descriptors_.Equals(other.descriptors_)) return false;
            return Equals(_unknownFields, other._unknownFields);
          }

          /// <summary>
          /// Folds in the box hash only when a box is set, then both list hashes and any unknown
          /// fields, seeded with 1.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public override int GetHashCode() {
            int hash = 1;
            if (box_ != null) hash ^= Box.GetHashCode();
            hash ^= keypoints_.GetHashCode();
            hash ^= descriptors_.GetHashCode();
            if (_unknownFields != null) {
              hash ^= _unknownFields.GetHashCode();
            }
            return hash;
          }

          /// <summary>
          /// Diagnostic JSON rendering of the frame.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public override string ToString() {
            return pb::JsonFormatter.ToDiagnosticString(this);
          }

          /// <summary>
          /// Stream entry point that ends up in InternalWriteTo.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public void WriteTo(pb::CodedOutputStream output) {
            output.WriteRawMessage(this);
          }
          /// <summary>
          /// Writes the box first, under raw tag 10 followed by its length-prefixed body, then the
          /// keypoints under tag 21, the descriptors under tag 26 and the unknown fields. A frame
          /// with no box and empty lists writes nothing.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
            if (box_ != null) {
              output.WriteRawTag(10);
              output.WriteMessage(Box);
            }
            keypoints_.WriteTo(ref output, _repeated_keypoints_codec);
            descriptors_.WriteTo(ref output, _repeated_descriptors_codec);
            if (_unknownFields != null) {
              _unknownFields.WriteTo(ref output);
            }
          }

          /// <summary>
          /// The 1 added for the box is its single-byte tag, and ComputeMessageSize already
          /// includes the length prefix. A box whose body is 20 bytes therefore costs 1 + 1 + 20 =
          /// 22 bytes.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public int CalculateSize() {
            int size = 0;
            if (box_ != null) {
              size += 1 + pb::CodedOutputStream.ComputeMessageSize(Box);
            }
            size += keypoints_.CalculateSize(_repeated_keypoints_codec);
            size += descriptors_.CalculateSize(_repeated_descriptors_codec);
            if (_unknownFields != null) {
              size += _unknownFields.CalculateSize();
            }
            return size;
          }

          /// <summary>
          /// A box present in the other frame is merged field by field into this box, which is
          /// first created empty when missing, rather than replacing it. Keypoints and descriptors
          /// are appended after the existing ones. Null is ignored.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public void MergeFrom(FrameEntry other) {
            if (other == null) {
              return;
            }
            if (other.box_ != null) {
              if (box_ == null) {
                Box = new global::Mediapipe.TimedBoxProto();
              }
              Box.MergeFrom(other.Box);
            }
            keypoints_.Add(other.keypoints_);
            descriptors_.Add(other.descriptors_);
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
          }

          /// <summary>
          /// Merges parsed data into this frame, keeping what it already holds.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public void MergeFrom(pb::CodedInputStream input) {
            input.ReadRawMessage(this);
          }
          /// <summary>
          /// Tag 10 merges into any existing box, so a box that appears twice in the input ends up
          /// as the merge of both occurrences. Tags 18 and 21 both feed the keypoints, because
          /// AddEntriesFrom reads a packed block or a single float depending on the tag's wire
          /// type. Tag 26 appends one descriptor.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
            uint tag;
            while ((tag = input.ReadTag()) != 0) {
              switch(tag) {
                  default:
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                  case 10: {
                    if (box_ == null) {
                      Box = new global::Mediapipe.TimedBoxProto();
                    }
                    input.ReadMessage(Box);
                    break;
                  }
                  case 18:
                  case 21: {
                    keypoints_.AddEntriesFrom(ref input, _repeated_keypoints_codec);
                    break;
                  }
                  case 26: {
                    descriptors_.AddEntriesFrom(ref input, _repeated_descriptors_codec);
                    break;
                  }
                }
              }
            }
        }
      }
      #endregion
    }
  }
  #endregion
}
#endregion

}

#endregion Designer generated code
