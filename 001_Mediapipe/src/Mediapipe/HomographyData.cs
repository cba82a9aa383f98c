/*
 * A protocol buffer message that carries two repeated lists, one of homography floats and one of
 * unsigned histogram counts, plus optional integer frame width and height. The two scalars store
 * their values in plain fields, and bits in _hasBits0 record whether each was set, so the getters
 * return the default 0 until a value is assigned. WriteTo and MergeFrom(CodedInputStream) hand off
 * to the IBufferMessage methods InternalWriteTo and InternalMergeFrom. CalculateSize mirrors the
 * write path field by field. Tags not recognised while parsing are kept in _unknownFields, so they
 * are written out again and take part in equality.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Mediapipe {
#region Messages
public sealed class HomographyData : pb::IMessage<HomographyData>
    , pb::IBufferMessage
{
  /// <summary>
  /// One shared parser for the type; its factory builds an empty message for each parse.
  /// </summary>
  private static readonly pb::MessageParser<HomographyData> _parser = new pb::MessageParser<HomographyData>(() => new HomographyData());
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Presence bits: bit 1 marks frame_width as set and bit 2 marks frame_height; the repeated
  /// fields need no bit because an empty list means absent.
  /// </summary>
  private int _hasBits0;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<HomographyData> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 1 selects this message among the types declared in the MotionAnalysisCalculator
    // descriptor, so it must match the declaration order in that schema.
    get { return global::Mediapipe.MotionAnalysisCalculatorReflection.Descriptor.MessageTypes[1]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public HomographyData() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public HomographyData(HomographyData other) : this() {
    // Copying the presence bits keeps an explicitly set 0 distinct from an unset field in the
    // copy.
    _hasBits0 = other._hasBits0;
    // Clone gives the copy its own lists, so adding to one message's lists leaves the other's
    // unchanged.
    motionHomographyData_ = other.motionHomographyData_.Clone();
    histogramCountData_ = other.histogramCountData_.Clone();
    frameWidth_ = other.frameWidth_;
    frameHeight_ = other.frameHeight_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public HomographyData Clone() {
    return new HomographyData(this);
  }

  /// <summary>Field number for the "motion_homography_data" field.</summary>
  public const int MotionHomographyDataFieldNumber = 1;
  /// <summary>
  /// Tag 10 is field 1 with wire type 2, so the floats are written as one packed, length-delimited
  /// block.
  /// </summary>
  private static readonly pb::FieldCodec<float> _repeated_motionHomographyData_codec
      = pb::FieldCodec.ForFloat(10);
  private readonly pbc::RepeatedField<float> motionHomographyData_ = new pbc::RepeatedField<float>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<float> MotionHomographyData {
    get { return motionHomographyData_; }
  }

  /// <summary>Field number for the "histogram_count_data" field.</summary>
  public const int HistogramCountDataFieldNumber = 2;
  /// <summary>
  /// Tag 18 is field 2 with wire type 2, so the counts are likewise written packed.
  /// </summary>
  private static readonly pb::FieldCodec<uint> _repeated_histogramCountData_codec
      = pb::FieldCodec.ForUInt32(18);
  private readonly pbc::RepeatedField<uint> histogramCountData_ = new pbc::RepeatedField<uint>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<uint> HistogramCountData {
    get { return histogramCountData_; }
  }

  /// <summary>Field number for the "frame_width" field.</summary>
  public const int FrameWidthFieldNumber = 3;
  private readonly static int FrameWidthDefaultValue = 0;

  private int frameWidth_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int FrameWidth {
    // An unset width reads as 0 even if frameWidth_ still holds an old value left behind by
    // ClearFrameWidth.
    get { if ((_hasBits0 & 1) != 0) { return frameWidth_; } else { return FrameWidthDefaultValue; } }
    set {
      _hasBits0 |= 1;
      frameWidth_ = value;
    }
  }
  /// <summary>Gets whether the "frame_width" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasFrameWidth {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "frame_width" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearFrameWidth() {
    // Only the presence bit is cleared; the getter then hides the stored value.
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "frame_height" field.</summary>
  public const int FrameHeightFieldNumber = 4;
  private readonly static int FrameHeightDefaultValue = 0;

  private int frameHeight_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int FrameHeight {
    get { if ((_hasBits0 & 2) != 0) { return frameHeight_; } else { return FrameHeightDefaultValue; } }
    set {
      _hasBits0 |= 2;
      frameHeight_ = value;
    }
  }
  /// <summary>Gets whether the "frame_height" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasFrameHeight {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "frame_height" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearFrameHeight() {
    _hasBits0 &= ~2;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    // The as cast yields null for any other type, and the typed overload returns false for null.
    return Equals(other as HomographyData);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(HomographyData other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if(!motionHomographyData_.Equals(other.motionHomographyData_)) return false;
    if(!histogramCountData_.Equals(other.histogramCountData_)) return false;
    // The comparison goes through the getters, so an unset width and a width set to 0 compare
    // equal.
    if (FrameWidth != other.FrameWidth) return false;
    if (FrameHeight != other.FrameHeight) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // The part hashes are combined with XOR; an int hashes to its own value, so a field set to 0
    // leaves the hash unchanged, which agrees with Equals treating it like an unset field.
    int hash = 1;
    hash ^= motionHomographyData_.GetHashCode();
    hash ^= histogramCountData_.GetHashCode();
    if (HasFrameWidth) hash ^= FrameWidth.GetHashCode();
    if (HasFrameHeight) hash ^= FrameHeight.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // WriteRawMessage calls back into InternalWriteTo below through the IBufferMessage interface.
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Fields are written in field-number order, and each scalar is written only when its presence
    // bit is set.
    motionHomographyData_.WriteTo(ref output, _repeated_motionHomographyData_codec);
    histogramCountData_.WriteTo(ref output, _repeated_histogramCountData_codec);
    if (HasFrameWidth) {
      // 24 is field 3 with wire type 0 (varint); the width itself follows as an int32 varint.
      output.WriteRawTag(24);
      output.WriteInt32(FrameWidth);
    }
    if (HasFrameHeight) {
      output.WriteRawTag(32);
      output.WriteInt32(FrameHeight);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    // The sum must match the bytes InternalWriteTo produces, so both methods have to change
    // together.
    int size = 0;
    size += motionHomographyData_.CalculateSize(_repeated_motionHomographyData_codec);
    size += histogramCountData_.CalculateSize(_repeated_histogramCountData_codec);
    if (HasFrameWidth) {
      // The tag takes 1 byte. A width of 640 needs a two-byte varint, so it adds 3; a negative
      // int32 is sign-extended to a 10-byte varint.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(FrameWidth);
    }
    if (HasFrameHeight) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(FrameHeight);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(HomographyData other) {
    // Merging from null leaves this message unchanged.
    if (other == null) {
      return;
    }
    // Repeated fields are appended, not replaced: merging lists of 2 and 3 floats gives 5.
    motionHomographyData_.Add(other.motionHomographyData_);
    histogramCountData_.Add(other.histogramCountData_);
    // A scalar is overwritten only when the source has it set, so an unset width in other keeps
    // this message's width.
    if (other.HasFrameWidth) {
      FrameWidth = other.FrameWidth;
    }
    if (other.HasFrameHeight) {
      FrameHeight = other.FrameHeight;
    }
    // Unknown fields from both messages are combined and kept for re-serialisation.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // A tag of 0 marks the end of the input and stops the loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unrecognised tags are kept rather than dropped, so fields from a newer schema
            // survive a read-write cycle.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Field 1 is accepted packed (tag 10) or as a single fixed32 float (tag 13);
          // AddEntriesFrom handles both forms.
          case 10:
          case 13: {
            motionHomographyData_.AddEntriesFrom(ref input, _repeated_motionHomographyData_codec);
            break;
          }
          // Field 2 is accepted packed (tag 18) or as a single varint (tag 16).
          case 18:
          case 16: {
            histogramCountData_.AddEntriesFrom(ref input, _repeated_histogramCountData_codec);
            break;
          }
          case 24: {
            // Assigning through the setter also sets the presence bit, so a width of 0 read from
            // the wire counts as set; a repeated tag overwrites the earlier value.
            FrameWidth = input.ReadInt32();
            break;
          }
          case 32: {
            FrameHeight = input.ReadInt32();
            break;
          }
      }
    }
  }
}

#endregion
}
