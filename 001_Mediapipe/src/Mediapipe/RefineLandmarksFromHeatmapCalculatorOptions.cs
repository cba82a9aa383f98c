/*
 * Holds the settings of a landmark refinement step that works from a heatmap, as a protobuf
 * message: a blur kernel size, a confidence threshold, and two on/off switches for presence and
 * visibility. Each setting has a backing field plus one bit in _hasBits0, so a getter returns the
 * stored value only when its bit is set and otherwise a fixed default. The bits drive
 * serialization: InternalWriteTo and CalculateSize emit only set fields, InternalMergeFrom sets
 * fields as it reads their tags, and MergeFrom copies only the fields set on the source. Tags it
 * does not recognize are kept in _unknownFields and written back out, and the nested Extensions
 * class lets this message ride inside CalculatorOptions.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Mediapipe {

  /// <summary>
  /// Refine presence and visibility from heatmap.
  /// Note: Coordinates outside the image are considered invisible.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public sealed class RefineLandmarksFromHeatmapCalculatorOptions : pb::IMessage<RefineLandmarksFromHeatmapCalculatorOptions>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory makes a new, empty options instance for each message it reads,
    /// so parsed results never share state.
    /// </summary>
    private static readonly pb::MessageParser<RefineLandmarksFromHeatmapCalculatorOptions> _parser = new pb::MessageParser<RefineLandmarksFromHeatmapCalculatorOptions>(() => new RefineLandmarksFromHeatmapCalculatorOptions());
    /// <summary>
    /// Holds fields read under tags this class does not recognize. It stays null until one appears,
    /// and it is written after the known fields so a read-then-write round trip keeps them.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits: 1 is KernelSize, 2 is MinConfidenceToRefine, 4 is RefinePresence and 8 is
    /// RefineVisibility. A clear bit means the getter returns the default and the field is neither
    /// serialized nor hashed.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<RefineLandmarksFromHeatmapCalculatorOptions> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Takes this message's descriptor as the first message type of the reflection class's file
      // descriptor, so this message must stay at that position there.
      get { return global::Mediapipe.RefineLandmarksFromHeatmapCalculatorReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RefineLandmarksFromHeatmapCalculatorOptions() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RefineLandmarksFromHeatmapCalculatorOptions(RefineLandmarksFromHeatmapCalculatorOptions other) : this() {
      // Copying the presence bits along with the values keeps the copy's Has answers and its
      // serialized form the same as the source's.
      _hasBits0 = other._hasBits0;
      kernelSize_ = other.kernelSize_;
      minConfidenceToRefine_ = other.minConfidenceToRefine_;
      refinePresence_ = other.refinePresence_;
      refineVisibility_ = other.refineVisibility_;
      // Unknown fields are cloned rather than shared, so later merges into either message do not
      // show up in the other.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RefineLandmarksFromHeatmapCalculatorOptions Clone() {
      // The copy constructor does the work. The four settings are value types, so the unknown
      // field set is the only part that needs a deep copy.
      return new RefineLandmarksFromHeatmapCalculatorOptions(this);
    }

    /// <summary>Field number for the "kernel_size" field.</summary>
    public const int KernelSizeFieldNumber = 1;
    /// <summary>
    /// Returned by KernelSize while bit 1 is clear. For example, a fresh instance reports
    /// KernelSize 9 with HasKernelSize false.
    /// </summary>
    private static readonly int KernelSizeDefaultValue = 9;

    private int kernelSize_;
    /// <summary>
    /// Kernel size of Gaussian blur applied before the maximum coordinate search.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int KernelSize {
      get { if ((_hasBits0 & 1) != 0) { return kernelSize_; } else {
          return KernelSizeDefaultValue; } }
      set {
        // Setting any value, even the default 9, marks the field present, so it is then written
        // out and counted in GetHashCode.
        _hasBits0 |= 1;
        kernelSize_ = value;
      }
    }
    /// <summary>Gets whether the "kernel_size" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasKernelSize {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "kernel_size" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearKernelSize() {
      // Only the bit is cleared. kernelSize_ keeps its old value, but the getter ignores it and
      // returns 9 again until the next set.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "min_confidence_to_refine" field.</summary>
    public const int MinConfidenceToRefineFieldNumber = 2;
    /// <summary>
    /// Returned by MinConfidenceToRefine while bit 2 is clear.
    /// </summary>
    private static readonly float MinConfidenceToRefineDefaultValue = 0.5F;

    private float minConfidenceToRefine_;
    /// <summary>
    /// If a popped heatmap value is lower than this threshold, then only
    /// coordinates are refined. The rest are postprocessed from original landmarks.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float MinConfidenceToRefine {
      get { if ((_hasBits0 & 2) != 0) { return minConfidenceToRefine_; } else {
          return MinConfidenceToRefineDefaultValue; } }
      set {
        // As with KernelSize, an explicit 0.5 still sets bit 2, and the field is then serialized
        // as four bytes.
        _hasBits0 |= 2;
        minConfidenceToRefine_ = value;
      }
    }
    /// <summary>Gets whether the "min_confidence_to_refine" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMinConfidenceToRefine {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "min_confidence_to_refine" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMinConfidenceToRefine() {
      // Clears bit 2 only. The stale float is ignored and the getter reports 0.5 again.
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "refine_presence" field.</summary>
    public const int RefinePresenceFieldNumber = 3;
    /// <summary>
    /// Returned while bit 4 is clear. An explicit false still sets the bit and is written as a
    /// present field.
    /// </summary>
    private static readonly bool RefinePresenceDefaultValue = false;

    private bool refinePresence_;
    /// <summary>
    /// Whether to refine landmark's presence value from the heatmap.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool RefinePresence {
      get { if ((_hasBits0 & 4) != 0) { return refinePresence_; } else {
          return RefinePresenceDefaultValue; } }
      set {
        _hasBits0 |= 4;
        refinePresence_ = value;
      }
    }
    /// <summary>Gets whether the "refine_presence" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasRefinePresence {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "refine_presence" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearRefinePresence() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "refine_visibility" field.</summary>
    public const int RefineVisibilityFieldNumber = 4;
    /// <summary>
    /// Returned while bit 8 is clear. As with presence, an explicit false still marks the field
    /// set.
    /// </summary>
    private static readonly bool RefineVisibilityDefaultValue = false;

    private bool refineVisibility_;
    /// <summary>
    /// Whether to refine landmark's visibility value from the heatmap.
    /// Must come with presence refinement.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool RefineVisibility {
      get { if ((_hasBits0 & 8) != 0) { return refineVisibility_; } else {
          return RefineVisibilityDefaultValue; } }
      set {
        _hasBits0 |= 8;
        refineVisibility_ = value;
      }
    }
    /// <summary>Gets whether the "refine_visibility" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasRefineVisibility {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "refine_visibility" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearRefineVisibility() {
      _hasBits0 &= ~8;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as cast turns an object of any other type into null, which the typed overload then
      // rejects.
      return Equals(other as RefineLandmarksFromHeatmapCalculatorOptions);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(RefineLandmarksFromHeatmapCalculatorOptions other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares through the getters, so an unset field equals a set field that holds its default.
      // For example, an unset KernelSize matches an explicit 9.
      if (KernelSize != other.KernelSize) return false;
      // The float is compared by bit pattern, so a NaN equals an identical NaN, while 0.0 and -0.0
      // differ.
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(MinConfidenceToRefine, other.MinConfidenceToRefine)) return false;
      if (RefinePresence != other.RefinePresence) return false;
      if (RefineVisibility != other.RefineVisibility) return false;
      // This is the static object.Equals, so two null unknown sets count as equal, and exactly one
      // null counts as unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Only set fields contribute, each XORed into a start of 1. For example, with only
      // KernelSize set to 9 the hash is 1 ^ 9 = 8.
      if (HasKernelSize) hash ^= KernelSize.GetHashCode();
      if (HasMinConfidenceToRefine) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(MinConfidenceToRefine);
      if (HasRefinePresence) hash ^= RefinePresence.GetHashCode();
      if (HasRefineVisibility) hash ^= RefineVisibility.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces JSON text of the set fields for logs and debugging, not for wire use.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Goes through the buffer-based write path, which calls InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (HasKernelSize) {
        // Tag 8 is field 1 with the varint wire type (1 << 3 | 0).
        output.WriteRawTag(8);
        output.WriteInt32(KernelSize);
      }
      if (HasMinConfidenceToRefine) {
        // Tag 21 is field 2 with the fixed 32-bit wire type (2 << 3 | 5), so the float always
        // takes four bytes.
        output.WriteRawTag(21);
        output.WriteFloat(MinConfidenceToRefine);
      }
      if (HasRefinePresence) {
        // Tag 24 is field 3 as a varint (3 << 3 | 0).
        output.WriteRawTag(24);
        output.WriteBool(RefinePresence);
      }
      if (HasRefineVisibility) {
        // Tag 32 is field 4 as a varint (4 << 3 | 0).
        output.WriteRawTag(32);
        output.WriteBool(RefineVisibility);
      }
      if (_unknownFields != null) {
        // Unknown fields go last, after the known fields, which are written in field-number order.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (HasKernelSize) {
        // One tag byte plus the varint length of the value. For example, KernelSize 9 costs 1 + 1
        // = 2 bytes, while any negative value takes ten varint bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(KernelSize);
      }
      if (HasMinConfidenceToRefine) {
        // One tag byte plus the fixed four bytes of the float, whatever its value.
        size += 1 + 4;
      }
      if (HasRefinePresence) {
        // A bool is a one-byte varint, so each bool field costs exactly 2 bytes.
        size += 1 + 1;
      }
      if (HasRefineVisibility) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      // With all four fields set, KernelSize 9 and no unknown fields, this gives 2 + 5 + 2 + 2 =
      // 11 bytes, which must match what InternalWriteTo emits.
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(RefineLandmarksFromHeatmapCalculatorOptions other) {
      // A null source is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Only fields present on the source overwrite values here. Going through the setters also
      // sets this instance's presence bits.
      if (other.HasKernelSize) {
        KernelSize = other.KernelSize;
      }
      if (other.HasMinConfidenceToRefine) {
        MinConfidenceToRefine = other.MinConfidenceToRefine;
      }
      if (other.HasRefinePresence) {
        RefinePresence = other.RefinePresence;
      }
      if (other.HasRefineVisibility) {
        RefineVisibility = other.RefineVisibility;
      }
      // Adds the source's unknown fields to this instance's set and creates the set if it was
      // null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads until the input ends, through InternalMergeFrom. Fields missing from the input keep
      // their current values and bits.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unrecognized tags are stored rather than dropped. This includes a known field number
            // sent with a different wire type, since only the exact tags below match.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // If the same tag occurs again, its value overwrites the earlier one, so the last
            // occurrence wins.
            KernelSize = input.ReadInt32();
            break;
          }
          case 21: {
            // Reads four little-endian bytes, matching the fixed 32-bit tag 21.
            MinConfidenceToRefine = input.ReadFloat();
            break;
          }
          case 24: {
            RefinePresence = input.ReadBool();
            break;
          }
          case 32: {
            RefineVisibility = input.ReadBool();
            break;
          }
        }
      }
    }

    #region Extensions
    /// <summary>Container for extensions for other messages declared in the RefineLandmarksFromHeatmapCalculatorOptions message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static class Extensions {
      /// <summary>
      /// Optional param node to CalculatorOptions proto extension.
      /// </summary>
      public static readonly pb::Extension<global::Mediapipe.CalculatorOptions, global::Mediapipe.RefineLandmarksFromHeatmapCalculatorOptions> Ext =
        new pb::Extension<global::Mediapipe.CalculatorOptions, global::Mediapipe.RefineLandmarksFromHeatmapCalculatorOptions>(362281653, pb::FieldCodec.ForMessage(2898253226, global::Mediapipe.RefineLandmarksFromHeatmapCalculatorOptions.Parser));
    }
    #endregion

  }

}

#endregion Designer generated code
