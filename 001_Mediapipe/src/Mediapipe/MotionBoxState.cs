/*
 * Holds the tracked state of one motion box as a Protocol Buffers message: position, size, scale,
 * rotation, motion prior, a spatial prior grid, inlier and outlier feature ids and scores, plus a
 * nested Quad message and a TrackStatus enum. Each scalar field records its presence in one bit of
 * the shared mask _hasBits0, and getters, Has*, Clear*, hashing, writing and merging all read that
 * mask, so an unset field reads as its declared default. Message-typed fields (Quad,
 * PnpHomography, Internal) count as present only when non-null. Repeated fields are lists that
 * always exist, and an empty list is written as nothing. Bytes come in through Parser or
 * MergeFrom(CodedInputStream), which reach the tag switch in InternalMergeFrom, and go out through
 * WriteTo into InternalWriteTo, while Clone deep-copies and MergeFrom(MotionBoxState) overlays one
 * state onto another.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Mediapipe {

  /// <summary>
  /// TrackedState for every motion box (including inlier/outlier feature points).
  /// </summary>
  public sealed class MotionBoxState : pb::IMessage<MotionBoxState>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory returns a fresh, empty MotionBoxState. Parsing starts from that
    /// instance and fills only the fields found in the input, so every field that is absent keeps
    /// its unset state.
    /// </summary>
    private static readonly pb::MessageParser<MotionBoxState> _parser = new pb::MessageParser<MotionBoxState>(() => new MotionBoxState());
    /// <summary>
    /// Holds fields whose tags the switch in InternalMergeFrom does not recognise. It stays null
    /// until the first such field arrives, and it is written back at the end of InternalWriteTo, so
    /// unrecognised data survives a read-then-write round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence mask for the 24 scalar fields, using bits 1 through 8388608 (bit 0 to bit 23). Each
    /// bit is owned by exactly one field: for example Width is 4, Scale is 16, TrackStatus is 256
    /// and RequestGrouping is 8388608. Setting Width and then Scale gives 4 | 16 = 20. ClearWidth
    /// then leaves 16, so HasScale stays true while Width reads back as 0.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<MotionBoxState> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // The index 0 picks this message out of the TrackingReflection file descriptor by position.
      // It must stay in step with the order of message types in that descriptor, or reflection and
      // JSON output will describe the wrong type.
      get { return global::Mediapipe.TrackingReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MotionBoxState() {
    }

    /// <summary>
    /// Deep copy. The presence mask and the raw backing values are copied together, so a field that
    /// was cleared still reads as its default in the copy, even though its stale backing value came
    /// along. Sub-messages and repeated lists are cloned rather than shared, so changing the copy's
    /// Quad vertices or inlier ids leaves the source untouched.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MotionBoxState(MotionBoxState other) : this() {
      _hasBits0 = other._hasBits0;
      posX_ = other.posX_;
      posY_ = other.posY_;
      width_ = other.width_;
      height_ = other.height_;
      scale_ = other.scale_;
      rotation_ = other.rotation_;
      // A null sub-message stays null in the copy. A present one is cloned, so the two states
      // never share a Quad, Homography or internal-state object.
      quad_ = other.quad_ != null ? other.quad_.Clone() : null;
      aspectRatio_ = other.aspectRatio_;
      requestGrouping_ = other.requestGrouping_;
      pnpHomography_ = other.pnpHomography_ != null ? other.pnpHomography_.Clone() : null;
      dx_ = other.dx_;
      dy_ = other.dy_;
      kineticEnergy_ = other.kineticEnergy_;
      priorWeight_ = other.priorWeight_;
      trackStatus_ = other.trackStatus_;
      spatialPriorGridSize_ = other.spatialPriorGridSize_;
      // Repeated fields are never null, so they can be cloned without a null check. Each copy gets
      // its own list holding the same elements.
      spatialPrior_ = other.spatialPrior_.Clone();
      spatialConfidence_ = other.spatialConfidence_.Clone();
      priorDiff_ = other.priorDiff_;
      motionDisparity_ = other.motionDisparity_;
      backgroundDiscrimination_ = other.backgroundDiscrimination_;
      inlierCenterX_ = other.inlierCenterX_;
      inlierCenterY_ = other.inlierCenterY_;
      inlierSum_ = other.inlierSum_;
      inlierRatio_ = other.inlierRatio_;
      inlierWidth_ = other.inlierWidth_;
      inlierHeight_ = other.inlierHeight_;
      inlierIds_ = other.inlierIds_.Clone();
      inlierIdMatchPos_ = other.inlierIdMatchPos_.Clone();
      inlierLength_ = other.inlierLength_.Clone();
      outlierIds_ = other.outlierIds_.Clone();
      outlierIdMatchPos_ = other.outlierIdMatchPos_.Clone();
      trackingConfidence_ = other.trackingConfidence_;
      internal_ = other.internal_ != null ? other.internal_.Clone() : null;
      // UnknownFieldSet.Clone accepts a null set, so a source that never saw unknown tags gives a
      // copy whose _unknownFields is also null.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MotionBoxState Clone() {
      // Returns an independent deep copy through the copy constructor above. Mutating the result,
      // including its nested messages and lists, does not affect this instance.
      return new MotionBoxState(this);
    }

    /// <summary>Field number for the "pos_x" field.</summary>
    public const int PosXFieldNumber = 1;
    /// <summary>
    /// Value that PosX reports while bit 1 of _hasBits0 is clear. The getter returns it instead of
    /// posX_, whatever posX_ currently holds.
    /// </summary>
    private readonly static float PosXDefaultValue = 0F;

    private float posX_;
    /// <summary>
    /// Position of patch (top-left or center, independent of rotation).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float PosX {
      // The presence bit, not the backing field, decides what is returned. After ClearPosX, posX_
      // keeps its old number but reads come back as 0 until the setter runs again.
      get { if ((_hasBits0 & 1) != 0) { return posX_; } else { return PosXDefaultValue; } }
      set {
        // Any assignment marks the field present, even an assignment of the default 0. That makes
        // HasPosX true, and the value is then serialised as an explicit 5-byte entry.
        _hasBits0 |= 1;
        posX_ = value;
      }
    }
    /// <summary>Gets whether the "pos_x" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasPosX {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "pos_x" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearPosX() {
      // Only the presence bit is dropped. posX_ is left as it was, and the getter hides it from
      // then on.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "pos_y" field.</summary>
    public const int PosYFieldNumber = 2;
    private readonly static float PosYDefaultValue = 0F;

    private float posY_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float PosY {
      get { if ((_hasBits0 & 2) != 0) { return posY_; } else { return PosYDefaultValue; } }
      set {
        _hasBits0 |= 2;
        posY_ = value;
      }
    }
    /// <summary>Gets whether the "pos_y" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasPosY {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "pos_y" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearPosY() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "width" field.</summary>
    public const int WidthFieldNumber = 3;
    private readonly static float WidthDefaultValue = 0F;

    private float width_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float Width {
      get { if ((_hasBits0 & 4) != 0) { return width_; } else { return WidthDefaultValue; } }
      set {
        _hasBits0 |= 4;
        width_ = value;
      }
    }
    /// <summary>Gets whether the "width" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasWidth {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "width" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearWidth() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "height" field.</summary>
    public const int HeightFieldNumber = 4;
    private readonly static float HeightDefaultValue = 0F;

    private float height_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float Height {
      get { if ((_hasBits0 & 8) != 0) { return height_; } else { return HeightDefaultValue; } }
      set {
        _hasBits0 |= 8;
        height_ = value;
      }
    }
    /// <summary>Gets whether the "height" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasHeight {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "height" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearHeight() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "scale" field.</summary>
    public const int ScaleFieldNumber = 5;
    /// <summary>
    /// Scale is the one float here whose default is not zero. An unset Scale reads as 1, so code
    /// that multiplies by Scale leaves sizes unchanged when the field is absent.
    /// </summary>
    private readonly static float ScaleDefaultValue = 1F;

    private float scale_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float Scale {
      get { if ((_hasBits0 & 16) != 0) { return scale_; } else { return ScaleDefaultValue; } }
      set {
        _hasBits0 |= 16;
        scale_ = value;
      }
    }
    /// <summary>Gets whether the "scale" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasScale {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "scale" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearScale() {
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "rotation" field.</summary>
    public const int RotationFieldNumber = 30;
    private readonly static float RotationDefaultValue = 0F;

    private float rotation_;
    /// <summary>
    /// Rotation in degrees.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float Rotation {
      // Rotation uses bit 20 (1048576) even though its field number is 30. Bits are handed out per
      // field and do not follow field numbers, so each getter, Has and Clear must use the same
      // mask as the others for its field.
      get { if ((_hasBits0 & 1048576) != 0) { return rotation_; } else { return RotationDefaultValue; } }
      set {
        _hasBits0 |= 1048576;
        rotation_ = value;
      }
    }
    /// <summary>Gets whether the "rotation" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasRotation {
      get { return (_hasBits0 & 1048576) != 0; }
    }
    /// <summary>Clears the value of the "rotation" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearRotation() {
      _hasBits0 &= ~1048576;
    }

    /// <summary>Field number for the "quad" field.</summary>
    public const int QuadFieldNumber = 34;
    /// <summary>
    /// There is no presence bit for this message field: it counts as present only when quad_ is
    /// non-null.
    /// </summary>
    private global::Mediapipe.MotionBoxState.Types.Quad quad_;
    /// <summary>
    /// Quad describing the current patch.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Mediapipe.MotionBoxState.Types.Quad Quad {
      // Returns null when no quad was set or parsed, because nothing creates one lazily here.
      // Callers must check for null before reading Vertices.
      get { return quad_; }
      // Assigning null removes the quad from the message. Hashing, size calculation and writing
      // then all skip it.
      set {
        quad_ = value;
      }
    }

    /// <summary>Field number for the "aspect_ratio" field.</summary>
    public const int AspectRatioFieldNumber = 35;
    private readonly static float AspectRatioDefaultValue = 0F;

    private float aspectRatio_;
    /// <summary>
    /// Aspect ratio of the box region.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float AspectRatio {
      // Aspect ratio uses bit 22 (4194304). When unset, it reads as 0 rather than a value derived
      // from Width and Height, because nothing here computes it.
      get { if ((_hasBits0 & 4194304) != 0) { return aspectRatio_; } else { return AspectRatioDefaultValue; } }
      set {
        _hasBits0 |= 4194304;
        aspectRatio_ = value;
      }
    }
    /// <summary>Gets whether the "aspect_ratio" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasAspectRatio {
      get { return (_hasBits0 & 4194304) != 0; }
    }
    /// <summary>Clears the value of the "aspect_ratio" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearAspectRatio() {
      _hasBits0 &= ~4194304;
    }

    /// <summary>Field number for the "request_grouping" field.</summary>
    public const int RequestGroupingFieldNumber = 37;
    private readonly static bool RequestGroupingDefaultValue = false;

    private bool requestGrouping_;
    /// <summary>
    /// Whether grouping algorithm should be applied for this box.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool RequestGrouping {
      // Bit 23 (8388608) is the highest presence bit in use. An unset flag reads as false and is
      // left out of the output, while an explicit false is written as three bytes.
      get { if ((_hasBits0 & 8388608) != 0) { return requestGrouping_; } else { return RequestGroupingDefaultValue; } }
      set {
        _hasBits0 |= 8388608;
        requestGrouping_ = value;
      }
    }
    /// <summary>Gets whether the "request_grouping" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasRequestGrouping {
      get { return (_hasBits0 & 8388608) != 0; }
    }
    /// <summary>Clears the value of the "request_grouping" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearRequestGrouping() {
      _hasBits0 &= ~8388608;
    }

    /// <summary>Field number for the "pnp_homography" field.</summary>
    public const int PnpHomographyFieldNumber = 36;
    /// <summary>
    /// PnpHomography is present only when this reference is non-null. MergeFrom and parsing create
    /// an empty Homography before merging into it, so they never write into a null reference.
    /// </summary>
    private global::Mediapipe.Homography pnpHomography_;
    /// <summary>
    /// Homography estimated by PnP algorithm.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Mediapipe.Homography PnpHomography {
      get { return pnpHomography_; }
      set {
        pnpHomography_ = value;
      }
    }

    /// <summary>Field number for the "dx" field.</summary>
    public const int DxFieldNumber = 7;
    private readonly static float DxDefaultValue = 0F;

    private float dx_;
    /// <summary>
    /// Motion prior computed for the current box.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float Dx {
      // Dx and Dy have separate presence bits (32 and 64). One can be set without the other, and
      // the unset one reads as 0.
      get { if ((_hasBits0 & 32) != 0) { return dx_; } else { return DxDefaultValue; } }
      set {
        _hasBits0 |= 32;
        dx_ = value;
      }
    }
    /// <summary>Gets whether the "dx" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasDx {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "dx" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearDx() {
      _hasBits0 &= ~32;
    }

    /// <summary>Field number for the "dy" field.</summary>
    public const int DyFieldNumber = 8;
    private readonly static float DyDefaultValue = 0F;

    private float dy_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float Dy {
      get { if ((_hasBits0 & 64) != 0) { return dy_; } else { return DyDefaultValue; } }
      set {
        _hasBits0 |= 64;
        dy_ = value;
      }
    }
    /// <summary>Gets whether the "dy" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasDy {
      get { return (_hasBits0 & 64) != 0; }
    }
    /// <summary>Clears the value of the "dy" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearDy() {
      _hasBits0 &= ~64;
    }

    /// <summary>Field number for the "kinetic_energy" field.</summary>
    public const int KineticEnergyFieldNumber = 17;
    private readonly static float KineticEnergyDefaultValue = 0F;

    private float kineticEnergy_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float KineticEnergy {
      // Kinetic energy has field number 17 but bit 13 (8192). It is the first field in the
      // writer's order whose tag needs two bytes.
      get { if ((_hasBits0 & 8192) != 0) { return kineticEnergy_; } else { return KineticEnergyDefaultValue; } }
      set {
        _hasBits0 |= 8192;
        kineticEnergy_ = value;
      }
    }
    /// <summary>Gets whether the "kinetic_energy" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasKineticEnergy {
      get { return (_hasBits0 & 8192) != 0; }
    }
    /// <summary>Clears the value of the "kinetic_energy" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearKineticEnergy() {
      _hasBits0 &= ~8192;
    }

    /// <summary>Field number for the "prior_weight" field.</summary>
    public const int PriorWeightFieldNumber = 9;
    private readonly static float PriorWeightDefaultValue = 0F;

    private float priorWeight_;
    /// <summary>
    /// Weight of motion prior.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float PriorWeight {
      get { if ((_hasBits0 & 128) != 0) { return priorWeight_; } else { return PriorWeightDefaultValue; } }
      set {
        _hasBits0 |= 128;
        priorWeight_ = value;
      }
    }
    /// <summary>Gets whether the "prior_weight" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasPriorWeight {
      get { return (_hasBits0 & 128) != 0; }
    }
    /// <summary>Clears the value of the "prior_weight" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearPriorWeight() {
      _hasBits0 &= ~128;
    }

    /// <summary>Field number for the "track_status" field.</summary>
    public const int TrackStatusFieldNumber = 10;
    /// <summary>
    /// An unset TrackStatus reads as BoxUntracked (0). A freshly built or freshly parsed state with
    /// no status field therefore reports itself as untracked.
    /// </summary>
    private readonly static global::Mediapipe.MotionBoxState.Types.TrackStatus TrackStatusDefaultValue = global::Mediapipe.MotionBoxState.Types.TrackStatus.BoxUntracked;

    private global::Mediapipe.MotionBoxState.Types.TrackStatus trackStatus_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Mediapipe.MotionBoxState.Types.TrackStatus TrackStatus {
      get { if ((_hasBits0 & 256) != 0) { return trackStatus_; } else { return TrackStatusDefaultValue; } }
      set {
        _hasBits0 |= 256;
        trackStatus_ = value;
      }
    }
    /// <summary>Gets whether the "track_status" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasTrackStatus {
      get { return (_hasBits0 & 256) != 0; }
    }
    /// <summary>Clears the value of the "track_status" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearTrackStatus() {
      _hasBits0 &= ~256;
    }

    /// <summary>Field number for the "spatial_prior_grid_size" field.</summary>
    public const int SpatialPriorGridSizeFieldNumber = 11;
    /// <summary>
    /// An unset grid size reads as 10, not 0. Code that sizes the spatial prior from this getter
    /// gets a 10 x 10 grid when the field is absent.
    /// </summary>
    private readonly static int SpatialPriorGridSizeDefaultValue = 10;

    private int spatialPriorGridSize_;
    /// <summary>
    /// Spatial prior over grid_size x grid_size bins.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int SpatialPriorGridSize {
      get { if ((_hasBits0 & 512) != 0) { return spatialPriorGridSize_; } else { return SpatialPriorGridSizeDefaultValue; } }
      set {
        _hasBits0 |= 512;
        spatialPriorGridSize_ = value;
      }
    }
    /// <summary>Gets whether the "spatial_prior_grid_size" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasSpatialPriorGridSize {
      get { return (_hasBits0 & 512) != 0; }
    }
    /// <summary>Clears the value of the "spatial_prior_grid_size" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearSpatialPriorGridSize() {
      _hasBits0 &= ~512;
    }

    /// <summary>Field number for the "spatial_prior" field.</summary>
    public const int SpatialPriorFieldNumber = 12;
    /// <summary>
    /// The codec tag 98 is field 12 with wire type 2 (12 &lt;&lt; 3 | 2), so the floats are written
    /// packed: one tag, one length, then 4 bytes per value. Nothing here ties the list's length to
    /// SpatialPriorGridSize. With the default of 10, a full grid as the field comment describes
    /// would be 100 entries, but the count is never checked.
    /// </summary>
    private static readonly pb::FieldCodec<float> _repeated_spatialPrior_codec
        = pb::FieldCodec.ForFloat(98);
    /// <summary>
    /// The list is readonly and created up front, so SpatialPrior is never null. Callers fill it in
    /// place through the returned list, because there is no setter.
    /// </summary>
    private readonly pbc::RepeatedField<float> spatialPrior_ = new pbc::RepeatedField<float>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<float> SpatialPrior {
      get { return spatialPrior_; }
    }

    /// <summary>Field number for the "spatial_confidence" field.</summary>
    public const int SpatialConfidenceFieldNumber = 13;
    /// <summary>
    /// Tag 106 is field 13 packed (13 &lt;&lt; 3 | 2). Like SpatialPrior, its length is not checked
    /// against the grid size or against SpatialPrior's length.
    /// </summary>
    private static readonly pb::FieldCodec<float> _repeated_spatialConfidence_codec
        = pb::FieldCodec.ForFloat(106);
    private readonly pbc::RepeatedField<float> spatialConfidence_ = new pbc::RepeatedField<float>();
    /// <summary>
    /// Confidence of spatial prior for every bin.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<float> SpatialConfidence {
      // Returns the live list, so adding to the result changes this message directly.
      get { return spatialConfidence_; }
    }

    /// <summary>Field number for the "prior_diff" field.</summary>
    public const int PriorDiffFieldNumber = 14;
    private readonly static float PriorDiffDefaultValue = 0F;

    private float priorDiff_;
    /// <summary>
    /// Fraction of inliers that did not comply with computed motion prior.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float PriorDiff {
      get { if ((_hasBits0 & 1024) != 0) { return priorDiff_; } else { return PriorDiffDefaultValue; } }
      set {
        _hasBits0 |= 1024;
        priorDiff_ = value;
      }
    }
    /// <summary>Gets whether the "prior_diff" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasPriorDiff {
      get { return (_hasBits0 & 1024) != 0; }
    }
    /// <summary>Clears the value of the "prior_diff" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearPriorDiff() {
      _hasBits0 &= ~1024;
    }

    /// <summary>Field number for the "motion_disparity" field.</summary>
    public const int MotionDisparityFieldNumber = 15;
    private readonly static float MotionDisparityDefaultValue = 0F;

    private float motionDisparity_;
    /// <summary>
    /// Score for motion disparity between current box and entire frame motion.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float MotionDisparity {
      get { if ((_hasBits0 & 2048) != 0) { return motionDisparity_; } else { return MotionDisparityDefaultValue; } }
      set {
        _hasBits0 |= 2048;
        motionDisparity_ = value;
      }
    }
    /// <summary>Gets whether the "motion_disparity" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMotionDisparity {
      get { return (_hasBits0 & 2048) != 0; }
    }
    /// <summary>Clears the value of the "motion_disparity" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMotionDisparity() {
      _hasBits0 &= ~2048;
    }

    /// <summary>Field number for the "background_discrimination" field.</summary>
    public const int BackgroundDiscriminationFieldNumber = 16;
    private readonly static float BackgroundDiscriminationDefaultValue = 0F;

    private float backgroundDiscrimination_;
    /// <summary>
    /// Score for discrimination of dominant motion from remaining motion of frame.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float BackgroundDiscrimination {
      get { if ((_hasBits0 & 4096) != 0) { return backgroundDiscrimination_; } else { return BackgroundDiscriminationDefaultValue; } }
      set {
        _hasBits0 |= 4096;
        backgroundDiscrimination_ = value;
      }
    }
    /// <summary>Gets whether the "background_discrimination" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasBackgroundDiscrimination {
      get { return (_hasBits0 & 4096) != 0; }
    }
    /// <summary>Clears the value of the "background_discrimination" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearBackgroundDiscrimination() {
      _hasBits0 &= ~4096;
    }

    /// <summary>Field number for the "inlier_center_x" field.</summary>
    public const int InlierCenterXFieldNumber = 18;
    private readonly static float InlierCenterXDefaultValue = 0F;

    private float inlierCenterX_;
    /// <summary>
    /// Inlier center and dimension (min-max dimensions).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float InlierCenterX {
      get { if ((_hasBits0 & 16384) != 0) { return inlierCenterX_; } else { return InlierCenterXDefaultValue; } }
      set {
        _hasBits0 |= 16384;
        inlierCenterX_ = value;
      }
    }
    /// <summary>Gets whether the "inlier_center_x" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasInlierCenterX {
      get { return (_hasBits0 & 16384) != 0; }
    }
    /// <summary>Clears the value of the "inlier_center_x" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearInlierCenterX() {
      _hasBits0 &= ~16384;
    }

    /// <summary>Field number for the "inlier_center_y" field.</summary>
    public const int InlierCenterYFieldNumber = 19;
    private readonly static float InlierCenterYDefaultValue = 0F;

    private float inlierCenterY_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float InlierCenterY {
      get { if ((_hasBits0 & 32768) != 0) { return inlierCenterY_; } else { return InlierCenterYDefaultValue; } }
      set {
        _hasBits0 |= 32768;
        inlierCenterY_ = value;
      }
    }
    /// <summary>Gets whether the "inlier_center_y" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasInlierCenterY {
      get { return (_hasBits0 & 32768) != 0; }
    }
    /// <summary>Clears the value of the "inlier_center_y" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearInlierCenterY() {
      _hasBits0 &= ~32768;
    }

    /// <summary>Field number for the "inlier_sum" field.</summary>
    public const int InlierSumFieldNumber = 24;
    private readonly static float InlierSumDefaultValue = 0F;

    private float inlierSum_;
    /// <summary>
    /// Inlier sum, soft count and ratio (relative to tracked features).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float InlierSum {
      get { if ((_hasBits0 & 262144) != 0) { return inlierSum_; } else { return InlierSumDefaultValue; } }
      set {
        _hasBits0 |= 262144;
        inlierSum_ = value;
      }
    }
    /// <summary>Gets whether the "inlier_sum" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasInlierSum {
      get { return (_hasBits0 & 262144) != 0; }
    }
    /// <summary>Clears the value of the "inlier_sum" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearInlierSum() {
      _hasBits0 &= ~262144;
    }

    /// <summary>Field number for the "inlier_ratio" field.</summary>
    public const int InlierRatioFieldNumber = 25;
    private readonly static float InlierRatioDefaultValue = 0F;

    private float inlierRatio_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float InlierRatio {
      get { if ((_hasBits0 & 524288) != 0) { return inlierRatio_; } else { return InlierRatioDefaultValue; } }
      set {
        _hasBits0 |= 524288;
        inlierRatio_ = value;
      }
    }
    /// <summary>Gets whether the "inlier_ratio" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasInlierRatio {
      get { return (_hasBits0 & 524288) != 0; }
    }
    /// <summary>Clears the value of the "inlier_ratio" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearInlierRatio() {
      _hasBits0 &= ~524288;
    }

    /// <summary>Field number for the "inlier_width" field.</summary>
    public const int InlierWidthFieldNumber = 22;
    private readonly static float InlierWidthDefaultValue = 0F;

    private float inlierWidth_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float InlierWidth {
      get { if ((_hasBits0 & 65536) != 0) { return inlierWidth_; } else { return InlierWidthDefaultValue; } }
      set {
        _hasBits0 |= 65536;
        inlierWidth_ = value;
      }
    }
    /// <summary>Gets whether the "inlier_width" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasInlierWidth {
      get { return (_hasBits0 & 65536) != 0; }
    }
    /// <summary>Clears the value of the "inlier_width" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearInlierWidth() {
      _hasBits0 &= ~65536;
    }

    /// <summary>Field number for the "inlier_height" field.</summary>
    public const int InlierHeightFieldNumber = 23;
    private readonly static float InlierHeightDefaultValue = 0F;

    private float inlierHeight_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float InlierHeight {
      get { if ((_hasBits0 & 131072) != 0) { return inlierHeight_; } else { return InlierHeightDefaultValue; } }
      set {
        _hasBits0 |= 131072;
        inlierHeight_ = value;
      }
    }
    /// <summary>Gets whether the "inlier_height" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasInlierHeight {
      get { return (_hasBits0 & 131072) != 0; }
    }
    /// <summary>Clears the value of the "inlier_height" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearInlierHeight() {
      _hasBits0 &= ~131072;
    }

    /// <summary>Field number for the "inlier_ids" field.</summary>
    public const int InlierIdsFieldNumber = 26;
    /// <summary>
    /// Tag 210 is field 26 with wire type 2, so the ids are written as packed varints. Ids below
    /// 128 take one byte each. For example, three ids 1, 2 and 3 take 2 tag bytes, 1 length byte
    /// and 3 data bytes: 6 in total.
    /// </summary>
    private static readonly pb::FieldCodec<uint> _repeated_inlierIds_codec
        = pb::FieldCodec.ForUInt32(210);
    private readonly pbc::RepeatedField<uint> inlierIds_ = new pbc::RepeatedField<uint>();
    /// <summary>
    /// Ids of tracked inlier features.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<uint> InlierIds {
      get { return inlierIds_; }
    }

    /// <summary>Field number for the "inlier_id_match_pos" field.</summary>
    public const int InlierIdMatchPosFieldNumber = 31;
    /// <summary>
    /// Tag 250 is field 31 packed (31 &lt;&lt; 3 | 2). Nothing here enforces that this list is the
    /// same length as InlierIds; any pairing between them is up to the code that fills them.
    /// </summary>
    private static readonly pb::FieldCodec<uint> _repeated_inlierIdMatchPos_codec
        = pb::FieldCodec.ForUInt32(250);
    private readonly pbc::RepeatedField<uint> inlierIdMatchPos_ = new pbc::RepeatedField<uint>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<uint> InlierIdMatchPos {
      get { return inlierIdMatchPos_; }
    }

    /// <summary>Field number for the "inlier_length" field.</summary>
    public const int InlierLengthFieldNumber = 27;
    /// <summary>
    /// Tag 218 is field 27 packed (27 &lt;&lt; 3 | 2). It holds unsigned values, so a size or scale
    /// can never be written as negative.
    /// </summary>
    private static readonly pb::FieldCodec<uint> _repeated_inlierLength_codec
        = pb::FieldCodec.ForUInt32(218);
    private readonly pbc::RepeatedField<uint> inlierLength_ = new pbc::RepeatedField<uint>();
    /// <summary>
    /// The size / scale of each tracked inlier.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<uint> InlierLength {
      get { return inlierLength_; }
    }

    /// <summary>Field number for the "outlier_ids" field.</summary>
    public const int OutlierIdsFieldNumber = 28;
    /// <summary>
    /// Tag 226 is field 28 packed (28 &lt;&lt; 3 | 2).
    /// </summary>
    private static readonly pb::FieldCodec<uint> _repeated_outlierIds_codec
        = pb::FieldCodec.ForUInt32(226);
    private readonly pbc::RepeatedField<uint> outlierIds_ = new pbc::RepeatedField<uint>();
    /// <summary>
    /// Equivalent to inlier features above but for outliers.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<uint> OutlierIds {
      get { return outlierIds_; }
    }

    /// <summary>Field number for the "outlier_id_match_pos" field.</summary>
    public const int OutlierIdMatchPosFieldNumber = 32;
    /// <summary>
    /// Tag 258 is field 32 packed (32 &lt;&lt; 3 | 2). Because 258 is at least 128, the tag takes
    /// two bytes on the wire.
    /// </summary>
    private static readonly pb::FieldCodec<uint> _repeated_outlierIdMatchPos_codec
        = pb::FieldCodec.ForUInt32(258);
    private readonly pbc::RepeatedField<uint> outlierIdMatchPos_ = new pbc::RepeatedField<uint>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<uint> OutlierIdMatchPos {
      get { return outlierIdMatchPos_; }
    }

    /// <summary>Field number for the "tracking_confidence" field.</summary>
    public const int TrackingConfidenceFieldNumber = 33;
    private readonly static float TrackingConfidenceDefaultValue = 0F;

    private float trackingConfidence_;
    /// <summary>
    /// Computed box confidence for patch.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float TrackingConfidence {
      // Tracking confidence uses bit 21 (2097152). An unset confidence reads as 0, so it cannot be
      // told apart from a real confidence of 0 except through HasTrackingConfidence.
      get { if ((_hasBits0 & 2097152) != 0) { return trackingConfidence_; } else { return TrackingConfidenceDefaultValue; } }
      set {
        _hasBits0 |= 2097152;
        trackingConfidence_ = value;
      }
    }
    /// <summary>Gets whether the "tracking_confidence" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasTrackingConfidence {
      get { return (_hasBits0 & 2097152) != 0; }
    }
    /// <summary>Clears the value of the "tracking_confidence" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearTrackingConfidence() {
      _hasBits0 &= ~2097152;
    }

    /// <summary>Field number for the "internal" field.</summary>
    public const int InternalFieldNumber = 29;
    /// <summary>
    /// The internal state is present only when non-null. Clone deep-copies it, and MergeFrom merges
    /// into it rather than replacing it.
    /// </summary>
    private global::Mediapipe.MotionBoxInternalState internal_;
    /// <summary>
    /// Internal state used during tracking.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Mediapipe.MotionBoxInternalState Internal {
      get { return internal_; }
      set {
        internal_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The `as` cast turns any object that is not a MotionBoxState into null, and the typed
      // overload then returns false.
      return Equals(other as MotionBoxState);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(MotionBoxState other) {
      // Comparing against null is false rather than an exception.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // The same instance short-circuits to true without comparing any of the fields.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Comparison goes through the getters, so an unset field is compared as its default. An
      // unset Scale equals a Scale explicitly set to 1. Floats are compared by bit pattern, so two
      // NaNs with the same bits match, while 0 and -0 do not.
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(PosX, other.PosX)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(PosY, other.PosY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Width, other.Width)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Height, other.Height)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Scale, other.Scale)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Rotation, other.Rotation)) return false;
      // object.Equals treats two null quads as equal and a null and a non-null quad as different.
      // When both are present, it defers to Quad.Equals.
      if (!object.Equals(Quad, other.Quad)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(AspectRatio, other.AspectRatio)) return false;
      if (RequestGrouping != other.RequestGrouping) return false;
      if (!object.Equals(PnpHomography, other.PnpHomography)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Dx, other.Dx)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Dy, other.Dy)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(KineticEnergy, other.KineticEnergy)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(PriorWeight, other.PriorWeight)) return false;
      if (TrackStatus != other.TrackStatus) return false;
      if (SpatialPriorGridSize != other.SpatialPriorGridSize) return false;
      // Repeated fields match only with the same length and the same elements in the same order.
      // The lists [1, 2] and [2, 1] make two states unequal.
      if(!spatialPrior_.Equals(other.spatialPrior_)) return false;
      if(!spatialConfidence_.Equals(other.spatialConfidence_)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(PriorDiff, other.PriorDiff)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(MotionDisparity, other.MotionDisparity)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(BackgroundDiscrimination, other.BackgroundDiscrimination)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(InlierCenterX, other.InlierCenterX)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(InlierCenterY, other.InlierCenterY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(InlierSum, other.InlierSum)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(InlierRatio, other.InlierRatio)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(InlierWidth, other.InlierWidth)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(InlierHeight, other.InlierHeight)) return false;
      if(!inlierIds_.Equals(other.inlierIds_)) return false;
      if(!inlierIdMatchPos_.Equals(other.inlierIdMatchPos_)) return false;
      if(!inlierLength_.Equals(other.inlierLength_)) return false;
      if(!outlierIds_.Equals(other.outlierIds_)) return false;
      if(!outlierIdMatchPos_.Equals(other.outlierIdMatchPos_)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(TrackingConfidence, other.TrackingConfidence)) return false;
      if (!object.Equals(Internal, other.Internal)) return false;
      // Unknown fields take part in equality, so two states that differ only in data this type
      // could not parse are still unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in one hash per present component. Scalars count only when their
      // presence bit is set, and sub-messages only when non-null.
      int hash = 1;
      if (HasPosX) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(PosX);
      if (HasPosY) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(PosY);
      if (HasWidth) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Width);
      if (HasHeight) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Height);
      if (HasScale) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Scale);
      if (HasRotation) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Rotation);
      // The null check is on the backing field, matching the presence rule used when writing. The
      // hash of a present Quad depends on its vertices and unknown fields.
      if (quad_ != null) hash ^= Quad.GetHashCode();
      if (HasAspectRatio) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(AspectRatio);
      if (HasRequestGrouping) hash ^= RequestGrouping.GetHashCode();
      if (pnpHomography_ != null) hash ^= PnpHomography.GetHashCode();
      if (HasDx) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Dx);
      if (HasDy) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Dy);
      if (HasKineticEnergy) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(KineticEnergy);
      if (HasPriorWeight) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(PriorWeight);
      if (HasTrackStatus) hash ^= TrackStatus.GetHashCode();
      if (HasSpatialPriorGridSize) hash ^= SpatialPriorGridSize.GetHashCode();
      // Repeated lists are always folded in, whether empty or not, because they are never null.
      hash ^= spatialPrior_.GetHashCode();
      hash ^= spatialConfidence_.GetHashCode();
      if (HasPriorDiff) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(PriorDiff);
      if (HasMotionDisparity) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(MotionDisparity);
      if (HasBackgroundDiscrimination) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(BackgroundDiscrimination);
      if (HasInlierCenterX) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(InlierCenterX);
      if (HasInlierCenterY) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(InlierCenterY);
      if (HasInlierSum) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(InlierSum);
      if (HasInlierRatio) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(InlierRatio);
      if (HasInlierWidth) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(InlierWidth);
      if (HasInlierHeight) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(InlierHeight);
      hash ^= inlierIds_.GetHashCode();
      hash ^= inlierIdMatchPos_.GetHashCode();
      hash ^= inlierLength_.GetHashCode();
      hash ^= outlierIds_.GetHashCode();
      hash ^= outlierIdMatchPos_.GetHashCode();
      if (HasTrackingConfidence) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(TrackingConfidence);
      if (internal_ != null) hash ^= Internal.GetHashCode();
      // Unknown fields add to the hash only once at least one has been seen.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the message as diagnostic JSON through the library formatter. Nothing calls it for
      // serialisation here, so the output is meant for logs and debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage hands this message to InternalWriteTo below. Nothing is length-prefixed
      // here, so the bytes written are the bare fields.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in ascending field-number order (1, 2, 3, 4, 5, 7, 8, ... 37), not in
      // declaration order. Scalars and sub-messages are written only when present. For example, a
      // state with only PosX set becomes exactly 5 bytes: tag 13, then the 4-byte little-endian
      // float.
      if (HasPosX) {
        // Tag 13 is field 1 with wire type 5 (1 << 3 | 5), the fixed 32-bit type used for every
        // float here.
        output.WriteRawTag(13);
        output.WriteFloat(PosX);
      }
      if (HasPosY) {
        output.WriteRawTag(21);
        output.WriteFloat(PosY);
      }
      if (HasWidth) {
        output.WriteRawTag(29);
        output.WriteFloat(Width);
      }
      if (HasHeight) {
        output.WriteRawTag(37);
        output.WriteFloat(Height);
      }
      if (HasScale) {
        output.WriteRawTag(45);
        output.WriteFloat(Scale);
      }
      if (HasDx) {
        output.WriteRawTag(61);
        output.WriteFloat(Dx);
      }
      if (HasDy) {
        output.WriteRawTag(69);
        output.WriteFloat(Dy);
      }
      if (HasPriorWeight) {
        output.WriteRawTag(77);
        output.WriteFloat(PriorWeight);
      }
      if (HasTrackStatus) {
        // Tag 80 is field 10 with varint wire type 0. The enum's int value is written as a varint,
        // so BoxTracked (3) takes one byte after the tag.
        output.WriteRawTag(80);
        output.WriteEnum((int) TrackStatus);
      }
      if (HasSpatialPriorGridSize) {
        // Tag 88 is field 11 as a varint. A negative grid size would be written in 10 bytes,
        // because int32 varints sign-extend.
        output.WriteRawTag(88);
        output.WriteInt32(SpatialPriorGridSize);
      }
      // Repeated fields write through their codecs. An empty list writes nothing at all, not even
      // a tag, so an empty and a missing list look the same on the wire.
      spatialPrior_.WriteTo(ref output, _repeated_spatialPrior_codec);
      spatialConfidence_.WriteTo(ref output, _repeated_spatialConfidence_codec);
      if (HasPriorDiff) {
        output.WriteRawTag(117);
        output.WriteFloat(PriorDiff);
      }
      if (HasMotionDisparity) {
        output.WriteRawTag(125);
        output.WriteFloat(MotionDisparity);
      }
      if (HasBackgroundDiscrimination) {
        // From field 16 upward, tags no longer fit in 7 bits and are written as two varint bytes.
        // Field 16 fixed32 is 16 << 3 | 5 = 133, sent as 133 then 1.
        output.WriteRawTag(133, 1);
        output.WriteFloat(BackgroundDiscrimination);
      }
      if (HasKineticEnergy) {
        output.WriteRawTag(141, 1);
        output.WriteFloat(KineticEnergy);
      }
      if (HasInlierCenterX) {
        output.WriteRawTag(149, 1);
        output.WriteFloat(InlierCenterX);
      }
      if (HasInlierCenterY) {
        output.WriteRawTag(157, 1);
        output.WriteFloat(InlierCenterY);
      }
      if (HasInlierWidth) {
        output.WriteRawTag(181, 1);
        output.WriteFloat(InlierWidth);
      }
      if (HasInlierHeight) {
        output.WriteRawTag(189, 1);
        output.WriteFloat(InlierHeight);
      }
      if (HasInlierSum) {
        output.WriteRawTag(197, 1);
        output.WriteFloat(InlierSum);
      }
      if (HasInlierRatio) {
        output.WriteRawTag(205, 1);
        output.WriteFloat(InlierRatio);
      }
      // The packed id lists are written in field order 26, 27, 28. The match-position lists
      // (fields 31 and 32) are written further down, after Rotation.
      inlierIds_.WriteTo(ref output, _repeated_inlierIds_codec);
      inlierLength_.WriteTo(ref output, _repeated_inlierLength_codec);
      outlierIds_.WriteTo(ref output, _repeated_outlierIds_codec);
      if (internal_ != null) {
        // Tag 234, 1 is 29 << 3 | 2 = 234 as a two-byte varint. WriteMessage prefixes the
        // sub-message with its length, so readers can skip it without knowing its contents.
        output.WriteRawTag(234, 1);
        output.WriteMessage(Internal);
      }
      if (HasRotation) {
        // Tag 245, 1 is field 30 fixed32 (30 << 3 | 5 = 245). Rotation comes after Internal here
        // because it has the higher field number.
        output.WriteRawTag(245, 1);
        output.WriteFloat(Rotation);
      }
      // Fields 31 and 32 follow Rotation (30) and come before TrackingConfidence (33), which keeps
      // the output in field-number order.
      inlierIdMatchPos_.WriteTo(ref output, _repeated_inlierIdMatchPos_codec);
      outlierIdMatchPos_.WriteTo(ref output, _repeated_outlierIdMatchPos_codec);
      if (HasTrackingConfidence) {
        // Tag 141, 2 encodes 33 << 3 | 5 = 269, which is 13 + 128 in the first byte and 2 in the
        // second.
        output.WriteRawTag(141, 2);
        output.WriteFloat(TrackingConfidence);
      }
      if (quad_ != null) {
        // Tag 146, 2 encodes 34 << 3 | 2 = 274 (2 * 128 + 18, with the first byte 18 | 128 = 146),
        // followed by the length-prefixed quad.
        output.WriteRawTag(146, 2);
        output.WriteMessage(Quad);
      }
      if (HasAspectRatio) {
        output.WriteRawTag(157, 2);
        output.WriteFloat(AspectRatio);
      }
      if (pnpHomography_ != null) {
        output.WriteRawTag(162, 2);
        output.WriteMessage(PnpHomography);
      }
      if (HasRequestGrouping) {
        // Tag 168, 2 is field 37 as a varint (296). The bool itself takes a single byte, 0 or 1.
        output.WriteRawTag(168, 2);
        output.WriteBool(RequestGrouping);
      }
      if (_unknownFields != null) {
        // Unknown fields captured during parsing are appended last, after every known field.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Adds up the exact byte count that InternalWriteTo produces, using the same presence
      // checks. The order of the sums differs from the write order, which is harmless because only
      // the total matters. Callers that size a buffer from this value need it to agree with the
      // writer.
      int size = 0;
      if (HasPosX) {
        // A 1-byte tag (fields 1 to 15) plus a fixed 4-byte float.
        size += 1 + 4;
      }
      if (HasPosY) {
        size += 1 + 4;
      }
      if (HasWidth) {
        size += 1 + 4;
      }
      if (HasHeight) {
        size += 1 + 4;
      }
      if (HasScale) {
        size += 1 + 4;
      }
      if (HasRotation) {
        // Field 30 needs a 2-byte tag, so a set Rotation costs 6 bytes. For example, with only
        // PosX and Rotation set plus inlier ids 1, 2 and 3, the total is 5 + 6 + 6 = 17.
        size += 2 + 4;
      }
      if (quad_ != null) {
        // A 2-byte tag plus ComputeMessageSize, which counts the quad's length prefix as well as
        // its body.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Quad);
      }
      if (HasAspectRatio) {
        size += 2 + 4;
      }
      if (HasRequestGrouping) {
        // A 2-byte tag for field 37 plus a 1-byte bool.
        size += 2 + 1;
      }
      if (pnpHomography_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(PnpHomography);
      }
      if (HasDx) {
        size += 1 + 4;
      }
      if (HasDy) {
        size += 1 + 4;
      }
      if (HasKineticEnergy) {
        size += 2 + 4;
      }
      if (HasPriorWeight) {
        size += 1 + 4;
      }
      if (HasTrackStatus) {
        // An enum costs 1 tag byte plus its varint size. Any of the named statuses 0 to 5 fits in
        // 1 byte, so 2 bytes in total.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) TrackStatus);
      }
      if (HasSpatialPriorGridSize) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SpatialPriorGridSize);
      }
      // A packed float list costs its tag, its length varint and 4 bytes per element, or 0 when
      // the list is empty. Ten prior values cost 1 + 1 + 40 = 42 bytes.
      size += spatialPrior_.CalculateSize(_repeated_spatialPrior_codec);
      size += spatialConfidence_.CalculateSize(_repeated_spatialConfidence_codec);
      if (HasPriorDiff) {
        size += 1 + 4;
      }
      if (HasMotionDisparity) {
        size += 1 + 4;
      }
      if (HasBackgroundDiscrimination) {
        size += 2 + 4;
      }
      if (HasInlierCenterX) {
        size += 2 + 4;
      }
      if (HasInlierCenterY) {
        size += 2 + 4;
      }
      if (HasInlierSum) {
        size += 2 + 4;
      }
      if (HasInlierRatio) {
        size += 2 + 4;
      }
      if (HasInlierWidth) {
        size += 2 + 4;
      }
      if (HasInlierHeight) {
        size += 2 + 4;
      }
      // The varint lists are sized per element. An id of 128 or more takes at least 2 bytes, so
      // the total depends on the values as well as on the count.
      size += inlierIds_.CalculateSize(_repeated_inlierIds_codec);
      size += inlierIdMatchPos_.CalculateSize(_repeated_inlierIdMatchPos_codec);
      size += inlierLength_.CalculateSize(_repeated_inlierLength_codec);
      size += outlierIds_.CalculateSize(_repeated_outlierIds_codec);
      size += outlierIdMatchPos_.CalculateSize(_repeated_outlierIdMatchPos_codec);
      if (HasTrackingConfidence) {
        size += 2 + 4;
      }
      if (internal_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Internal);
      }
      if (_unknownFields != null) {
        // Counts the stored unknown fields exactly as they will be rewritten.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(MotionBoxState other) {
      // Merging from null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // A scalar is copied only if it is present in the source, and it overwrites the value here.
      // An unset field in the source never clears a value this state already has.
      if (other.HasPosX) {
        PosX = other.PosX;
      }
      if (other.HasPosY) {
        PosY = other.PosY;
      }
      if (other.HasWidth) {
        Width = other.Width;
      }
      if (other.HasHeight) {
        Height = other.Height;
      }
      if (other.HasScale) {
        Scale = other.Scale;
      }
      if (other.HasRotation) {
        Rotation = other.Rotation;
      }
      // Sub-messages are merged recursively rather than replaced. An empty Quad is created first
      // when this side has none, so MergeFrom always has a target to merge into.
      if (other.quad_ != null) {
        if (quad_ == null) {
          Quad = new global::Mediapipe.MotionBoxState.Types.Quad();
        }
        Quad.MergeFrom(other.Quad);
      }
      if (other.HasAspectRatio) {
        AspectRatio = other.AspectRatio;
      }
      if (other.HasRequestGrouping) {
        RequestGrouping = other.RequestGrouping;
      }
      if (other.pnpHomography_ != null) {
        if (pnpHomography_ == null) {
          PnpHomography = new global::Mediapipe.Homography();
        }
        PnpHomography.MergeFrom(other.PnpHomography);
      }
      if (other.HasDx) {
        Dx = other.Dx;
      }
      if (other.HasDy) {
        Dy = other.Dy;
      }
      if (other.HasKineticEnergy) {
        KineticEnergy = other.KineticEnergy;
      }
      if (other.HasPriorWeight) {
        PriorWeight = other.PriorWeight;
      }
      if (other.HasTrackStatus) {
        TrackStatus = other.TrackStatus;
      }
      if (other.HasSpatialPriorGridSize) {
        SpatialPriorGridSize = other.SpatialPriorGridSize;
      }
      // Repeated fields are appended, not replaced. Merging two states that each carry 100 prior
      // values leaves 200 here, and merging the same source twice duplicates its entries.
      spatialPrior_.Add(other.spatialPrior_);
      spatialConfidence_.Add(other.spatialConfidence_);
      if (other.HasPriorDiff) {
        PriorDiff = other.PriorDiff;
      }
      if (other.HasMotionDisparity) {
        MotionDisparity = other.MotionDisparity;
      }
      if (other.HasBackgroundDiscrimination) {
        BackgroundDiscrimination = other.BackgroundDiscrimination;
      }
      if (other.HasInlierCenterX) {
        InlierCenterX = other.InlierCenterX;
      }
      if (other.HasInlierCenterY) {
        InlierCenterY = other.InlierCenterY;
      }
      if (other.HasInlierSum) {
        InlierSum = other.InlierSum;
      }
      if (other.HasInlierRatio) {
        InlierRatio = other.InlierRatio;
      }
      if (other.HasInlierWidth) {
        InlierWidth = other.InlierWidth;
      }
      if (other.HasInlierHeight) {
        InlierHeight = other.InlierHeight;
      }
      // Inlier and outlier lists also concatenate. Any pairing between an id list and its
      // match-position list survives only if both sides kept their lists equal in length.
      inlierIds_.Add(other.inlierIds_);
      inlierIdMatchPos_.Add(other.inlierIdMatchPos_);
      inlierLength_.Add(other.inlierLength_);
      outlierIds_.Add(other.outlierIds_);
      outlierIdMatchPos_.Add(other.outlierIdMatchPos_);
      if (other.HasTrackingConfidence) {
        TrackingConfidence = other.TrackingConfidence;
      }
      if (other.internal_ != null) {
        if (internal_ == null) {
          Internal = new global::Mediapipe.MotionBoxInternalState();
        }
        Internal.MergeFrom(other.Internal);
      }
      // Unknown fields from the source are added to those already held, creating the set if this
      // side had none.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage hands this message to InternalMergeFrom. Parsing merges into the current
      // contents, so reading into a non-empty state appends lists and overwrites scalars.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. Each tag is the decoded
      // varint, so the two-byte tags written above arrive here as single numbers such as 133 or
      // 274.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed below, including a known field number sent with an unexpected
            // wire type, is kept in _unknownFields instead of being rejected.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 13: {
            // Going through the setter marks the field present. If the same field appears twice,
            // the later value wins.
            PosX = input.ReadFloat();
            break;
          }
          case 21: {
            PosY = input.ReadFloat();
            break;
          }
          case 29: {
            Width = input.ReadFloat();
            break;
          }
          case 37: {
            Height = input.ReadFloat();
            break;
          }
          case 45: {
            Scale = input.ReadFloat();
            break;
          }
          case 61: {
            Dx = input.ReadFloat();
            break;
          }
          case 69: {
            Dy = input.ReadFloat();
            break;
          }
          case 77: {
            PriorWeight = input.ReadFloat();
            break;
          }
          case 80: {
            // The raw int is cast straight to the enum, so a number outside 0 to 5 is kept as an
            // unnamed TrackStatus value rather than being dropped.
            TrackStatus = (global::Mediapipe.MotionBoxState.Types.TrackStatus) input.ReadEnum();
            break;
          }
          case 88: {
            SpatialPriorGridSize = input.ReadInt32();
            break;
          }
          // Both encodings are accepted: 98 is the packed form (wire type 2) and 101 is one float
          // per tag (12 << 3 | 5). Either way the values are appended to the existing list.
          case 98:
          case 101: {
            spatialPrior_.AddEntriesFrom(ref input, _repeated_spatialPrior_codec);
            break;
          }
          case 106:
          case 109: {
            spatialConfidence_.AddEntriesFrom(ref input, _repeated_spatialConfidence_codec);
            break;
          }
          case 117: {
            PriorDiff = input.ReadFloat();
            break;
          }
          case 125: {
            MotionDisparity = input.ReadFloat();
            break;
          }
          // Tag 133 is field 16 fixed32. Here it is compared as one number, not as the two bytes
          // the writer emits.
          case 133: {
            BackgroundDiscrimination = input.ReadFloat();
            break;
          }
          case 141: {
            KineticEnergy = input.ReadFloat();
            break;
          }
          case 149: {
            InlierCenterX = input.ReadFloat();
            break;
          }
          case 157: {
            InlierCenterY = input.ReadFloat();
            break;
          }
          case 181: {
            InlierWidth = input.ReadFloat();
            break;
          }
          case 189: {
            InlierHeight = input.ReadFloat();
            break;
          }
          case 197: {
            InlierSum = input.ReadFloat();
            break;
          }
          case 205: {
            InlierRatio = input.ReadFloat();
            break;
          }
          // 208 is field 26 as a lone varint and 210 is the packed form. Both add to inlierIds_,
          // so mixed encodings in one input are concatenated.
          case 208:
          case 210: {
            inlierIds_.AddEntriesFrom(ref input, _repeated_inlierIds_codec);
            break;
          }
          case 216:
          case 218: {
            inlierLength_.AddEntriesFrom(ref input, _repeated_inlierLength_codec);
            break;
          }
          case 224:
          case 226: {
            outlierIds_.AddEntriesFrom(ref input, _repeated_outlierIds_codec);
            break;
          }
          case 234: {
            // A repeated Internal field in the input is merged into the first one rather than
            // replacing it, because the object is created only when it is null.
            if (internal_ == null) {
              Internal = new global::Mediapipe.MotionBoxInternalState();
            }
            input.ReadMessage(Internal);
            break;
          }
          case 245: {
            // Tag 245 is field 30 fixed32. It is read as one number here, though it is written as
            // 245 followed by 1.
            Rotation = input.ReadFloat();
            break;
          }
          // 248 and 250 are field 31 as a lone varint and as a packed list.
          case 248:
          case 250: {
            inlierIdMatchPos_.AddEntriesFrom(ref input, _repeated_inlierIdMatchPos_codec);
            break;
          }
          case 256:
          case 258: {
            outlierIdMatchPos_.AddEntriesFrom(ref input, _repeated_outlierIdMatchPos_codec);
            break;
          }
          // Tag 269 is field 33 fixed32, the TrackingConfidence float.
          case 269: {
            TrackingConfidence = input.ReadFloat();
            break;
          }
          case 274: {
            // An empty Quad is created only when none exists yet. Several quad entries in one
            // input therefore merge into one Quad, and their vertex lists are concatenated.
            if (quad_ == null) {
              Quad = new global::Mediapipe.MotionBoxState.Types.Quad();
            }
            input.ReadMessage(Quad);
            break;
          }
          case 285: {
            AspectRatio = input.ReadFloat();
            break;
          }
          case 290: {
            // Tag 290 is field 36 length-delimited. A second occurrence merges into the Homography
            // already read.
            if (pnpHomography_ == null) {
              PnpHomography = new global::Mediapipe.Homography();
            }
            input.ReadMessage(PnpHomography);
            break;
          }
          case 296: {
            // Tag 296 is field 37 as a varint, read as a bool.
            RequestGrouping = input.ReadBool();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the MotionBoxState message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static class Types {
      /// <summary>
      /// Status with which box was or could not be tracked.
      /// </summary>
      public enum TrackStatus {
        /// <summary>
        /// Zero is BoxUntracked, which is what an unset TrackStatus reads as. The numbers are the
        /// values written on the wire, so renumbering a member changes how stored states decode.
        /// </summary>
        [pbr::OriginalName("BOX_UNTRACKED")] BoxUntracked = 0,
        [pbr::OriginalName("BOX_EMPTY")] BoxEmpty = 1,
        [pbr::OriginalName("BOX_NO_FEATURES")] BoxNoFeatures = 2,
        [pbr::OriginalName("BOX_TRACKED")] BoxTracked = 3,
        [pbr::OriginalName("BOX_DUPLICATED")] BoxDuplicated = 4,
        [pbr::OriginalName("BOX_TRACKED_OUT_OF_BOUND")] BoxTrackedOutOfBound = 5,
      }

      /// <summary>
      /// Quad given by its vertices.
      /// </summary>
      public sealed class Quad : pb::IMessage<Quad>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Parser for a standalone Quad. Each parse starts from an empty instance with no vertices.
        /// </summary>
        private static readonly pb::MessageParser<Quad> _parser = new pb::MessageParser<Quad>(() => new Quad());
        /// <summary>
        /// Stays null until an unrecognised tag is read inside a quad.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<Quad> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Takes the first nested type of MotionBoxState's descriptor. Its position in the parent
          // descriptor must not change, or this lookup returns the wrong type.
          get { return global::Mediapipe.MotionBoxState.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Quad() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Quad(Quad other) : this() {
          // The copy gets its own vertex list, so editing the vertices of a cloned quad leaves the
          // original intact.
          vertices_ = other.vertices_.Clone();
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Quad Clone() {
          return new Quad(this);
        }

        /// <summary>Field number for the "vertices" field.</summary>
        public const int VerticesFieldNumber = 1;
        /// <summary>
        /// Tag 13 is field 1 with wire type 5, so vertices are written unpacked: a 1-byte tag plus
        /// 4 bytes per float. Eight values would cost 40 bytes. The list length is not fixed or
        /// checked, so nothing forces a particular number of coordinates.
        /// </summary>
        private static readonly pb::FieldCodec<float> _repeated_vertices_codec
            = pb::FieldCodec.ForFloat(13);
        private readonly pbc::RepeatedField<float> vertices_ = new pbc::RepeatedField<float>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<float> Vertices {
          // Returns the live list, so vertices are added or changed through it in place.
          get { return vertices_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as Quad);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(Quad other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Vertices match only if they have the same count and the same values in the same order.
          // The float elements are compared by the list's own equality.
          if(!vertices_.Equals(other.vertices_)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          // The vertex list is always hashed, even when empty, because it is never null.
          hash ^= vertices_.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Each vertex gets its own tag. An empty list writes nothing, so an empty Quad
          // serialises to zero bytes, apart from any unknown fields.
          vertices_.WriteTo(ref output, _repeated_vertices_codec);
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          // Must match the unpacked writer above: 5 bytes per vertex.
          size += vertices_.CalculateSize(_repeated_vertices_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(Quad other) {
          if (other == null) {
            return;
          }
          // Merging appends vertices, so merging two quads that each have 8 values gives 16 rather
          // than replacing the shape.
          vertices_.Add(other.vertices_);
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          // Routes through InternalMergeFrom, so reading into an existing quad adds to its
          // vertices.
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              // Accepts the packed form (tag 10, wire type 2) as well as the unpacked form (tag
              // 13) that this type itself writes. Both append to the vertex list.
              case 10:
              case 13: {
                vertices_.AddEntriesFrom(ref input, _repeated_vertices_codec);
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

#endregion Designer generated code
