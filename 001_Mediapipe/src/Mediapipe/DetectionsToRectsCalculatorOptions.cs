/*
 * Stores the options for the detections-to-rects calculator as a protobuf message with six
 * optional fields, each of whose presence is tracked by one bit of a single int. An unset field
 * reads back as its declared default and is left out of the wire form. Setters turn a bit on and
 * the Clear methods turn it off, while the Has properties, the hash, the writer, the size counter
 * and the merger all check those bits. Reading goes from Parser or MergeFrom(CodedInputStream)
 * into InternalMergeFrom, and writing goes from WriteTo into InternalWriteTo. Unrecognised fields
 * are kept and carried through copy, merge, equality and output, and the whole message can also
 * travel as an extension inside CalculatorOptions.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Mediapipe {

  #region Messages
  public sealed class DetectionsToRectsCalculatorOptions : pb::IMessage<DetectionsToRectsCalculatorOptions>
      , pb::IBufferMessage
      
  {
    /// <summary>
    /// Shared parser whose factory makes an empty instance, which stream parsing then fills through
    /// InternalMergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<DetectionsToRectsCalculatorOptions> _parser = new pb::MessageParser<DetectionsToRectsCalculatorOptions>(() => new DetectionsToRectsCalculatorOptions());
    /// <summary>
    /// Stays null until an unrecognised tag is read or a set is cloned or merged in; null means
    /// there are no unknown fields, and hashing, writing and sizing skip it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits: 1 start index, 2 end index, 4 target angle, 8 target angle degrees, 16 output
    /// zero rect, 32 conversion mode; no other bits are used.
    /// </summary>
    private int _hasBits0;

    /// <summary>
    /// Values the getters return while a field's bit is clear; here every default is zero, false or
    /// the Default enum member.
    /// </summary>
    private static readonly int RotationVectorStartKeypointIndexDefaultValue = 0;
    private static readonly int RotationVectorEndKeypointIndexDefaultValue = 0;
    private static readonly float RotationVectorTargetAngleDefaultValue = 0F;
    private static readonly float RotationVectorTargetAngleDegreesDefaultValue = 0F;
    private static readonly bool OutputZeroRectForEmptyDetectionsDefaultValue = false;
    private static readonly global::Mediapipe.DetectionsToRectsCalculatorOptions.Types.ConversionMode ConversionModeDefaultValue = global::Mediapipe.DetectionsToRectsCalculatorOptions.Types.ConversionMode.Default;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public static pb::MessageParser<DetectionsToRectsCalculatorOptions> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Picks entry 0 of the message types in the reflection descriptor, so it relies on this
      // message being first in that list.
      get { return global::Mediapipe.DetectionsToRectsCalculatorReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DetectionsToRectsCalculatorOptions() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DetectionsToRectsCalculatorOptions(DetectionsToRectsCalculatorOptions other) : this() {
      // Copying the presence bits together with the backing fields keeps unset fields unset in the
      // copy; the unknown fields go through UnknownFieldSet.Clone rather than plain assignment.
      _hasBits0 = other._hasBits0;
      rotationVectorStartKeypointIndex_ = other.rotationVectorStartKeypointIndex_;
      rotationVectorEndKeypointIndex_ = other.rotationVectorEndKeypointIndex_;
      rotationVectorTargetAngle_ = other.rotationVectorTargetAngle_;
      rotationVectorTargetAngleDegrees_ = other.rotationVectorTargetAngleDegrees_;
      outputZeroRectForEmptyDetections_ = other.outputZeroRectForEmptyDetections_;
      conversionMode_ = other.conversionMode_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DetectionsToRectsCalculatorOptions Clone() {
      return new DetectionsToRectsCalculatorOptions(this);
    }

    /// <summary>Field number for the "rotation_vector_start_keypoint_index" field.</summary>
    public const int RotationVectorStartKeypointIndexFieldNumber = 1;
    private int rotationVectorStartKeypointIndex_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int RotationVectorStartKeypointIndex {
      // While bit 1 is clear this returns 0 even if the backing field still holds a value, for
      // example 7 left behind by ClearRotationVectorStartKeypointIndex.
      get { if ((_hasBits0 & 1) != 0) { return rotationVectorStartKeypointIndex_; } else { return RotationVectorStartKeypointIndexDefaultValue; } }
      set {
        _hasBits0 |= 1;
        rotationVectorStartKeypointIndex_ = value;
      }
    }
    /// <summary>Gets whether the "rotation_vector_start_keypoint_index" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasRotationVectorStartKeypointIndex {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "rotation_vector_start_keypoint_index" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearRotationVectorStartKeypointIndex() {
      // Only the bit is dropped; the old value stays in the backing field but is hidden by the
      // getter and no longer written or merged.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "rotation_vector_end_keypoint_index" field.</summary>
    public const int RotationVectorEndKeypointIndexFieldNumber = 2;
    private int rotationVectorEndKeypointIndex_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int RotationVectorEndKeypointIndex {
      // Uses bit 2; the same read-default-when-clear rule applies.
      get { if ((_hasBits0 & 2) != 0) { return rotationVectorEndKeypointIndex_; } else { return RotationVectorEndKeypointIndexDefaultValue; } }
      set {
        _hasBits0 |= 2;
        rotationVectorEndKeypointIndex_ = value;
      }
    }
    /// <summary>Gets whether the "rotation_vector_end_keypoint_index" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasRotationVectorEndKeypointIndex {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "rotation_vector_end_keypoint_index" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearRotationVectorEndKeypointIndex() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "rotation_vector_target_angle" field.</summary>
    public const int RotationVectorTargetAngleFieldNumber = 3;
    private float rotationVectorTargetAngle_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float RotationVectorTargetAngle {
      // Uses bit 4; setting 0F explicitly still marks the field present, so it is written to the
      // wire even though it matches the default.
      get { if ((_hasBits0 & 4) != 0) { return rotationVectorTargetAngle_; } else { return RotationVectorTargetAngleDefaultValue; } }
      set {
        _hasBits0 |= 4;
        rotationVectorTargetAngle_ = value;
      }
    }
    /// <summary>Gets whether the "rotation_vector_target_angle" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasRotationVectorTargetAngle {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "rotation_vector_target_angle" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearRotationVectorTargetAngle() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "rotation_vector_target_angle_degrees" field.</summary>
    public const int RotationVectorTargetAngleDegreesFieldNumber = 4;
    private float rotationVectorTargetAngleDegrees_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float RotationVectorTargetAngleDegrees {
      // Uses bit 8 and is stored and written separately from the bit-4 angle field; nothing here
      // converts one into the other.
      get { if ((_hasBits0 & 8) != 0) { return rotationVectorTargetAngleDegrees_; } else { return RotationVectorTargetAngleDegreesDefaultValue; } }
      set {
        _hasBits0 |= 8;
        rotationVectorTargetAngleDegrees_ = value;
      }
    }
    /// <summary>Gets whether the "rotation_vector_target_angle_degrees" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasRotationVectorTargetAngleDegrees {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "rotation_vector_target_angle_degrees" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearRotationVectorTargetAngleDegrees() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "output_zero_rect_for_empty_detections" field.</summary>
    public const int OutputZeroRectForEmptyDetectionsFieldNumber = 5;
    private bool outputZeroRectForEmptyDetections_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool OutputZeroRectForEmptyDetections {
      // Uses bit 16; an explicit false is still written, because presence depends on the bit and
      // not on the value.
      get { if ((_hasBits0 & 16) != 0) { return outputZeroRectForEmptyDetections_; } else { return OutputZeroRectForEmptyDetectionsDefaultValue; } }
      set {
        _hasBits0 |= 16;
        outputZeroRectForEmptyDetections_ = value;
      }
    }
    /// <summary>Gets whether the "output_zero_rect_for_empty_detections" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasOutputZeroRectForEmptyDetections {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "output_zero_rect_for_empty_detections" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearOutputZeroRectForEmptyDetections() {
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "conversion_mode" field.</summary>
    public const int ConversionModeFieldNumber = 6;
    /// <summary>
    /// Can hold any integer read from the wire, not just the three named members, because the
    /// parsed number is cast straight to the enum.
    /// </summary>
    private global::Mediapipe.DetectionsToRectsCalculatorOptions.Types.ConversionMode conversionMode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Mediapipe.DetectionsToRectsCalculatorOptions.Types.ConversionMode ConversionMode {
      // Uses bit 32; while clear it returns ConversionMode.Default, which is 0.
      get { if ((_hasBits0 & 32) != 0) { return conversionMode_; } else { return ConversionModeDefaultValue; } }
      set {
        _hasBits0 |= 32;
        conversionMode_ = value;
      }
    }
    /// <summary>Gets whether the "conversion_mode" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasConversionMode {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "conversion_mode" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearConversionMode() {
      _hasBits0 &= ~32;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as-cast yields null for any other type, so the typed overload returns false for it.
      return Equals(other as DetectionsToRectsCalculatorOptions);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(DetectionsToRectsCalculatorOptions other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared through their getters, so an unset field and one explicitly set to its
      // default compare equal.
      if (RotationVectorStartKeypointIndex != other.RotationVectorStartKeypointIndex) return false;
      if (RotationVectorEndKeypointIndex != other.RotationVectorEndKeypointIndex) return false;
      // Floats are compared by bit pattern: two identical NaNs are equal, while 0.0 and -0.0 are
      // not.
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(RotationVectorTargetAngle, other.RotationVectorTargetAngle)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(RotationVectorTargetAngleDegrees, other.RotationVectorTargetAngleDegrees)) return false;
      if (OutputZeroRectForEmptyDetections != other.OutputZeroRectForEmptyDetections) return false;
      if (ConversionMode != other.ConversionMode) return false;
      // The unknown fields take part in equality, so two messages that differ only in unrecognised
      // data are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only the fields whose presence bit is set; unset fields add
      // nothing to the hash.
      int hash = 1;
      if (HasRotationVectorStartKeypointIndex) hash ^= RotationVectorStartKeypointIndex.GetHashCode();
      if (HasRotationVectorEndKeypointIndex) hash ^= RotationVectorEndKeypointIndex.GetHashCode();
      if (HasRotationVectorTargetAngle) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(RotationVectorTargetAngle);
      if (HasRotationVectorTargetAngleDegrees) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(RotationVectorTargetAngleDegrees);
      if (HasOutputZeroRectForEmptyDetections) hash ^= OutputZeroRectForEmptyDetections.GetHashCode();
      if (HasConversionMode) hash ^= ConversionMode.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces JSON diagnostic text rather than the binary form.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage routes into InternalWriteTo below.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (HasRotationVectorStartKeypointIndex) {
        // Tag 8 is field 1 shifted left by 3 with wire type 0 (varint).
        output.WriteRawTag(8);
        output.WriteInt32(RotationVectorStartKeypointIndex);
      }
      if (HasRotationVectorEndKeypointIndex) {
        // Tag 16 is field 2 shifted left by 3 with wire type 0.
        output.WriteRawTag(16);
        output.WriteInt32(RotationVectorEndKeypointIndex);
      }
      if (HasRotationVectorTargetAngle) {
        // Tag 29 is (3 << 3) | 5, where wire type 5 is a fixed 32-bit value.
        output.WriteRawTag(29);
        output.WriteFloat(RotationVectorTargetAngle);
      }
      if (HasRotationVectorTargetAngleDegrees) {
        // Tag 37 is (4 << 3) | 5.
        output.WriteRawTag(37);
        output.WriteFloat(RotationVectorTargetAngleDegrees);
      }
      if (HasOutputZeroRectForEmptyDetections) {
        // Tag 40 is (5 << 3) | 0, and the bool is written as a one-byte varint.
        output.WriteRawTag(40);
        output.WriteBool(OutputZeroRectForEmptyDetections);
      }
      if (HasConversionMode) {
        // Tag 48 is (6 << 3) | 0; the enum is written as its integer value.
        output.WriteRawTag(48);
        output.WriteEnum((int) ConversionMode);
      }
      if (_unknownFields != null) {
        // Unknown fields are written after the known ones, so data this type does not recognise
        // survives a read-write round trip.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // This must count exactly the bytes InternalWriteTo emits. Each leading 1 is the tag byte,
      // since tags 8 to 48 all fit in one varint byte.
      int size = 0;
      if (HasRotationVectorStartKeypointIndex) {
        // Varint length depends on the value: 5 takes 1 byte, giving 2 in total, while a negative
        // index is sign-extended and takes 10 bytes, giving 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RotationVectorStartKeypointIndex);
      }
      if (HasRotationVectorEndKeypointIndex) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RotationVectorEndKeypointIndex);
      }
      if (HasRotationVectorTargetAngle) {
        // A float is always 4 fixed bytes after its tag.
        size += 1 + 4;
      }
      if (HasRotationVectorTargetAngleDegrees) {
        size += 1 + 4;
      }
      if (HasOutputZeroRectForEmptyDetections) {
        // A bool takes one varint byte after its tag.
        size += 1 + 1;
      }
      if (HasConversionMode) {
        // Sized as the varint of the enum's integer value, matching what WriteEnum emits.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ConversionMode);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(DetectionsToRectsCalculatorOptions other) {
      // Merging from null leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Only fields present in other overwrite this one, and going through the setters also sets
      // this message's presence bits; fields unset in other keep their current values.
      if (other.HasRotationVectorStartKeypointIndex) {
        RotationVectorStartKeypointIndex = other.RotationVectorStartKeypointIndex;
      }
      if (other.HasRotationVectorEndKeypointIndex) {
        RotationVectorEndKeypointIndex = other.RotationVectorEndKeypointIndex;
      }
      if (other.HasRotationVectorTargetAngle) {
        RotationVectorTargetAngle = other.RotationVectorTargetAngle;
      }
      if (other.HasRotationVectorTargetAngleDegrees) {
        RotationVectorTargetAngleDegrees = other.RotationVectorTargetAngleDegrees;
      }
      if (other.HasOutputZeroRectForEmptyDetections) {
        OutputZeroRectForEmptyDetections = other.OutputZeroRectForEmptyDetections;
      }
      if (other.HasConversionMode) {
        ConversionMode = other.ConversionMode;
      }
      // Unknown fields from both messages are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage routes into InternalMergeFrom, so parsing into an existing instance keeps
      // any field the input does not contain.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 when the input or the current length limit is used up, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag not matched below is kept, including a known field number sent with another
            // wire type; for example, field 3 as a varint arrives as tag 24 and lands here.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // If a field occurs more than once in the input, each read overwrites the last, so the
            // final occurrence wins.
            RotationVectorStartKeypointIndex = input.ReadInt32();
            break;
          }
          case 16: {
            RotationVectorEndKeypointIndex = input.ReadInt32();
            break;
          }
          case 29: {
            RotationVectorTargetAngle = input.ReadFloat();
            break;
          }
          case 37: {
            RotationVectorTargetAngleDegrees = input.ReadFloat();
            break;
          }
          case 40: {
            OutputZeroRectForEmptyDetections = input.ReadBool();
            break;
          }
          case 48: {
            // The integer is cast without a range check, so values outside the three named members
            // are kept as they are.
            ConversionMode = (global::Mediapipe.DetectionsToRectsCalculatorOptions.Types.ConversionMode) input.ReadEnum();
            break;
          }
        }
      }
    }

    #region Extensions
    /// <summary>Container for extensions for other messages declared in the DetectionsToRectsCalculatorOptions message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static class Extensions {
      /// <summary>
      /// Registers this message as extension field 262691807 on CalculatorOptions. Its tag
      /// 2101534458 is 262691807 &lt;&lt; 3 | 2, which is the length-delimited wire type, and the
      /// payload is parsed with Parser.
      /// </summary>
      public static readonly pb::Extension<global::Mediapipe.CalculatorOptions, global::Mediapipe.DetectionsToRectsCalculatorOptions> Ext =
        new pb::Extension<global::Mediapipe.CalculatorOptions, global::Mediapipe.DetectionsToRectsCalculatorOptions>(262691807, pb::FieldCodec.ForMessage(2101534458, global::Mediapipe.DetectionsToRectsCalculatorOptions.Parser));
    }
    #endregion

    #region Nested types
    /// <summary>Container for nested types declared in the DetectionsToRectsCalculatorOptions message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static class Types {
      /// <summary>
      /// Wire values of conversion_mode; 0 is Default, which matches ConversionModeDefaultValue, so
      /// an unset field reads as Default.
      /// </summary>
      public enum ConversionMode {
        [pbr::OriginalName("DEFAULT")] Default = 0,
        [pbr::OriginalName("USE_BOUNDING_BOX")] UseBoundingBox = 1,
        [pbr::OriginalName("USE_KEYPOINTS")] UseKeypoints = 2,
      }

    }
    #endregion

  }

  #endregion

}

#endregion Designer generated code
