/*
 * Holds a Protocol Buffers options message of tracking parameters, with three nested option
 * messages and one enum, built on the Google.Protobuf buffer API. Each scalar field has a backing
 * value and a presence bit in _hasBits0 or _hasBits1. A getter returns the stored value only while
 * its bit is set and otherwise returns a static default; a setter sets the bit, and a Clear method
 * drops it. The three nested message fields use a null reference to mean absent. Parsing runs
 * through InternalMergeFrom and assigns through the setters, so every field read from input
 * becomes present. InternalWriteTo and CalculateSize both handle exactly the present fields and
 * must agree byte for byte, and MergeFrom, the copy constructor and GetHashCode follow the same
 * presence rules.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Mediapipe {
  #region Messages

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class TrackStepOptions : pb::IMessage<TrackStepOptions>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory creates a new empty TrackStepOptions for each parse, so parsed
    /// messages never share state. The static Parser property returns this instance.
    /// </summary>
    private static readonly pb::MessageParser<TrackStepOptions> _parser = new pb::MessageParser<TrackStepOptions>(() => new TrackStepOptions());
    /// <summary>
    /// Collects tags that InternalMergeFrom does not recognize, so that data survives a parse and
    /// InternalWriteTo writes it back after the known fields. It stays null until the first
    /// unrecognized tag arrives, which is why every use below checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// One presence bit per scalar field. The bit order does not follow field numbers:
    /// irls_iterations (field 1) is bit 0, mask 1, while tracking_degrees (field 28) is bit 26,
    /// mask 67108864. All 32 bits are taken, and the last one, for box_similarity_max_scale, is the
    /// sign bit.
    /// </summary>
    private int _hasBits0;
    /// <summary>
    /// Holds the presence bits that no longer fit in _hasBits0: masks 1, 2, 4 and 8 belong to
    /// box_similarity_max_rotation, quad_homography_max_scale, quad_homography_max_rotation and
    /// forced_pnp_tracking.
    /// </summary>
    private int _hasBits1;

    #region Fields

    /// <summary>
    /// Each field below has a public wire field number, a static default and a private backing
    /// slot. The default is what the getter returns while the presence bit is clear, and the
    /// backing slot alone says nothing about presence. tracking_degrees is field 28 and defaults to
    /// TrackingDegreeTranslation, the enum member with value 0.
    /// </summary>
    public const int TrackingDegreesFieldNumber = 28;
    private static readonly global::Mediapipe.TrackStepOptions.Types.TrackingDegrees TrackingDegreesDefaultValue = global::Mediapipe.TrackStepOptions.Types.TrackingDegrees.TrackingDegreeTranslation;

    private global::Mediapipe.TrackStepOptions.Types.TrackingDegrees trackingDegrees_;

    public const int TrackObjectAndCameraFieldNumber = 32;
    private static readonly bool TrackObjectAndCameraDefaultValue = false;

    private bool trackObjectAndCamera_;

    public const int IrlsIterationsFieldNumber = 1;
    /// <summary>
    /// irls_iterations is an int32 and goes on the wire as a varint, so the default 5 takes one
    /// value byte after a one-byte tag.
    /// </summary>
    private static readonly int IrlsIterationsDefaultValue = 5;

    private int irlsIterations_;

    public const int SpatialSigmaFieldNumber = 2;
    /// <summary>
    /// Float fields such as spatial_sigma are written as four fixed bytes whatever their value, so
    /// their encoded size never depends on what is stored.
    /// </summary>
    private static readonly float SpatialSigmaDefaultValue = 0.15f;

    private float spatialSigma_;

    public const int MinMotionSigmaFieldNumber = 3;
    private static readonly float MinMotionSigmaDefaultValue = 0.002f;

    private float minMotionSigma_;

    public const int RelativeMotionSigmaFieldNumber = 4;
    private static readonly float RelativeMotionSigmaDefaultValue = 0.3f;

    private float relativeMotionSigma_;

    public const int MotionDisparityLowLevelFieldNumber = 6;
    private static readonly float MotionDisparityLowLevelDefaultValue = 0.008f;

    private float motionDisparityLowLevel_;

    public const int MotionDisparityHighLevelFieldNumber = 7;
    private static readonly float MotionDisparityHighLevelDefaultValue = 0.016f;

    private float motionDisparityHighLevel_;

    public const int DisparityDecayFieldNumber = 8;
    private static readonly float DisparityDecayDefaultValue = 0.8f;

    private float disparityDecay_;

    public const int MotionPriorWeightFieldNumber = 9;
    private static readonly float MotionPriorWeightDefaultValue = 0.2f;

    private float motionPriorWeight_;

    public const int BackgroundDiscriminationLowLevelFieldNumber = 10;
    private static readonly float BackgroundDiscriminationLowLevelDefaultValue = 0.004f;

    private float backgroundDiscriminationLowLevel_;

    public const int BackgroundDiscriminationHighLevelFieldNumber = 11;
    private static readonly float BackgroundDiscriminationHighLevelDefaultValue = 0.008f;

    private float backgroundDiscriminationHighLevel_;

    public const int InlierCenterRelativeDistanceFieldNumber = 12;
    private static readonly float InlierCenterRelativeDistanceDefaultValue = 0.1f;

    private float inlierCenterRelativeDistance_;

    public const int InlierSpringForceFieldNumber = 13;
    private static readonly float InlierSpringForceDefaultValue = 0.3f;

    private float inlierSpringForce_;

    public const int KineticCenterRelativeDistanceFieldNumber = 14;
    private static readonly float KineticCenterRelativeDistanceDefaultValue = 0.4f;

    private float kineticCenterRelativeDistance_;

    public const int KineticSpringForceFieldNumber = 15;
    private static readonly float KineticSpringForceDefaultValue = 0.5f;

    private float kineticSpringForce_;

    public const int KineticSpringForceMinKineticEnergyFieldNumber = 21;
    private static readonly float KineticSpringForceMinKineticEnergyDefaultValue = 0.003f;

    private float kineticSpringForceMinKineticEnergy_;

    public const int VelocityUpdateWeightFieldNumber = 16;
    private static readonly float VelocityUpdateWeightDefaultValue = 0.7f;

    private float velocityUpdateWeight_;

    public const int MaxTrackFailuresFieldNumber = 17;
    /// <summary>
    /// max_track_failures is field 17, above 15, so its tag takes two bytes. With the default 10
    /// the whole entry is 2 + 1 = 3 bytes.
    /// </summary>
    private static readonly int MaxTrackFailuresDefaultValue = 10;

    private int maxTrackFailures_;

    public const int ExpansionSizeFieldNumber = 18;
    private static readonly float ExpansionSizeDefaultValue = 0.05f;

    private float expansionSize_;

    public const int InlierLowWeightFieldNumber = 19;
    /// <summary>
    /// inlier_low_weight and inlier_high_weight default to 250 and 500. The setters accept any
    /// float, so nothing here keeps a low value at or below its high counterpart.
    /// </summary>
    private static readonly float InlierLowWeightDefaultValue = 250F;

    private float inlierLowWeight_;

    public const int InlierHighWeightFieldNumber = 20;
    private static readonly float InlierHighWeightDefaultValue = 500F;

    private float inlierHighWeight_;

    public const int KineticEnergyDecayFieldNumber = 22;
    private static readonly float KineticEnergyDecayDefaultValue = 0.98f;

    private float kineticEnergyDecay_;

    public const int PriorWeightIncreaseFieldNumber = 23;
    private static readonly float PriorWeightIncreaseDefaultValue = 0.2f;

    private float priorWeightIncrease_;

    public const int LowKineticEnergyFieldNumber = 24;
    private static readonly float LowKineticEnergyDefaultValue = 0.001f;

    private float lowKineticEnergy_;

    public const int HighKineticEnergyFieldNumber = 25;
    private static readonly float HighKineticEnergyDefaultValue = 0.004f;

    private float highKineticEnergy_;

    public const int ReturnInternalStateFieldNumber = 26;
    private static readonly bool ReturnInternalStateDefaultValue = false;

    private bool returnInternalState_;

    public const int UsePostEstimationWeightsForStateFieldNumber = 29;
    /// <summary>
    /// This is the only boolean in this message whose default is true, so after it is cleared the
    /// getter reads true rather than false.
    /// </summary>
    private static readonly bool UsePostEstimationWeightsForStateDefaultValue = true;

    private bool usePostEstimationWeightsForState_;

    public const int ComputeSpatialPriorFieldNumber = 27;
    private static readonly bool ComputeSpatialPriorDefaultValue = false;

    private bool computeSpatialPrior_;

    public const int IrlsInitializationFieldNumber = 30;
    /// <summary>
    /// irls_initialization has no presence bit and no static default. A null reference means
    /// absent, and the getter then returns null rather than an empty instance.
    /// </summary>
    private global::Mediapipe.TrackStepOptions.Types.IrlsInitialization irlsInitialization_;

    public const int StaticMotionTemporalRatioFieldNumber = 33;
    private static readonly float StaticMotionTemporalRatioDefaultValue = 0.003f;

    private float staticMotionTemporalRatio_;

    public const int CancelTrackingWithOcclusionOptionsFieldNumber = 34;
    /// <summary>
    /// Like irls_initialization, this message field is absent when the reference is null.
    /// </summary>
    private global::Mediapipe.TrackStepOptions.Types.CancelTrackingWithOcclusionOptions cancelTrackingWithOcclusionOptions_;

    public const int ObjectSimilarityMinContdInliersFieldNumber = 35;
    /// <summary>
    /// object_similarity_min_contd_inliers is int32 field 35 with default 30; being above 15, its
    /// tag needs two bytes.
    /// </summary>
    private static readonly int ObjectSimilarityMinContdInliersDefaultValue = 30;

    private int objectSimilarityMinContdInliers_;

    public const int BoxSimilarityMaxScaleFieldNumber = 36;
    private static readonly float BoxSimilarityMaxScaleDefaultValue = 1.05f;

    private float boxSimilarityMaxScale_;

    public const int BoxSimilarityMaxRotationFieldNumber = 37;
    private static readonly float BoxSimilarityMaxRotationDefaultValue = 0.2f;

    private float boxSimilarityMaxRotation_;

    public const int QuadHomographyMaxScaleFieldNumber = 38;
    private static readonly float QuadHomographyMaxScaleDefaultValue = 1.2f;

    private float quadHomographyMaxScale_;

    public const int QuadHomographyMaxRotationFieldNumber = 39;
    private static readonly float QuadHomographyMaxRotationDefaultValue = 0.3f;

    private float quadHomographyMaxRotation_;

    public const int CameraIntrinsicsFieldNumber = 40;
    /// <summary>
    /// camera_intrinsics is also absent when null, and every field inside it defaults to zero.
    /// </summary>
    private global::Mediapipe.TrackStepOptions.Types.CameraIntrinsics cameraIntrinsics_;

    public const int ForcedPnpTrackingFieldNumber = 41;
    private static readonly bool ForcedPnpTrackingDefaultValue = false;

    private bool forcedPnpTracking_;

    #endregion

    /// <summary>
    /// Returns the shared parser, whose factory yields a new TrackStepOptions for each parse.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<TrackStepOptions> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is entry 2 of the message types that TrackingReflection registers, so this
      // index must stay in step with the order of messages there.
      get { return global::Mediapipe.TrackingReflection.Descriptor.MessageTypes[2]; }
    }

    /// <summary>
    /// Explicit interface member, so code that reaches the message through IMessage gets the same
    /// static descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// A new instance has every presence bit clear and every nested message null, so all getters
    /// return defaults and serialization writes nothing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TrackStepOptions() {
    }

    /// <summary>
    /// Copies both presence words and every backing field directly rather than through setters, so
    /// each field's set or unset state is reproduced exactly. Stale backing values left behind by
    /// Clear methods are copied as well, but the getters keep them hidden because they check the
    /// bits.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TrackStepOptions(TrackStepOptions other) : this() {
      _hasBits0 = other._hasBits0;
      _hasBits1 = other._hasBits1;
      trackingDegrees_ = other.trackingDegrees_;
      trackObjectAndCamera_ = other.trackObjectAndCamera_;
      irlsIterations_ = other.irlsIterations_;
      spatialSigma_ = other.spatialSigma_;
      minMotionSigma_ = other.minMotionSigma_;
      relativeMotionSigma_ = other.relativeMotionSigma_;
      motionDisparityLowLevel_ = other.motionDisparityLowLevel_;
      motionDisparityHighLevel_ = other.motionDisparityHighLevel_;
      disparityDecay_ = other.disparityDecay_;
      motionPriorWeight_ = other.motionPriorWeight_;
      backgroundDiscriminationLowLevel_ = other.backgroundDiscriminationLowLevel_;
      backgroundDiscriminationHighLevel_ = other.backgroundDiscriminationHighLevel_;
      inlierCenterRelativeDistance_ = other.inlierCenterRelativeDistance_;
      inlierSpringForce_ = other.inlierSpringForce_;
      kineticCenterRelativeDistance_ = other.kineticCenterRelativeDistance_;
      kineticSpringForce_ = other.kineticSpringForce_;
      kineticSpringForceMinKineticEnergy_ = other.kineticSpringForceMinKineticEnergy_;
      velocityUpdateWeight_ = other.velocityUpdateWeight_;
      maxTrackFailures_ = other.maxTrackFailures_;
      expansionSize_ = other.expansionSize_;
      inlierLowWeight_ = other.inlierLowWeight_;
      inlierHighWeight_ = other.inlierHighWeight_;
      kineticEnergyDecay_ = other.kineticEnergyDecay_;
      priorWeightIncrease_ = other.priorWeightIncrease_;
      lowKineticEnergy_ = other.lowKineticEnergy_;
      highKineticEnergy_ = other.highKineticEnergy_;
      returnInternalState_ = other.returnInternalState_;
      usePostEstimationWeightsForState_ = other.usePostEstimationWeightsForState_;
      computeSpatialPrior_ = other.computeSpatialPrior_;
      // Nested messages are deep-copied with Clone, so changing the copy's IrlsInitialization
      // leaves the source untouched. A null source stays null and the field stays absent.
      irlsInitialization_ = other.irlsInitialization_ != null ? other.irlsInitialization_.Clone() : null;
      staticMotionTemporalRatio_ = other.staticMotionTemporalRatio_;
      cancelTrackingWithOcclusionOptions_ = other.cancelTrackingWithOcclusionOptions_ != null ? other.cancelTrackingWithOcclusionOptions_.Clone() : null;
      objectSimilarityMinContdInliers_ = other.objectSimilarityMinContdInliers_;
      boxSimilarityMaxScale_ = other.boxSimilarityMaxScale_;
      boxSimilarityMaxRotation_ = other.boxSimilarityMaxRotation_;
      quadHomographyMaxScale_ = other.quadHomographyMaxScale_;
      quadHomographyMaxRotation_ = other.quadHomographyMaxRotation_;
      cameraIntrinsics_ = other.cameraIntrinsics_ != null ? other.cameraIntrinsics_.Clone() : null;
      forcedPnpTracking_ = other.forcedPnpTracking_;
      // Unknown fields are cloned too, so serializing the copy writes the same unrecognized data
      // as the source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Goes through the copy constructor, so the result is an independent deep copy with identical
    /// presence state.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TrackStepOptions Clone() {
      return new TrackStepOptions(this);
    }

    /// <summary>Field number for the "tracking_degrees" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Mediapipe.TrackStepOptions.Types.TrackingDegrees TrackingDegrees {
      // The getter tests bit 26 (mask 67108864) and falls back to TrackingDegreeTranslation when
      // the bit is clear. The setter stores the value and sets the bit even when the value equals
      // the default, so an explicit default is still serialized.
      get { if ((_hasBits0 & 67108864) != 0) { return trackingDegrees_; } else { return TrackingDegreesDefaultValue; } }
      set {
        _hasBits0 |= 67108864;
        trackingDegrees_ = value;
      }
    }
    /// <summary>Gets whether the "tracking_degrees" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTrackingDegrees {
      // Presence test only. GetHashCode, InternalWriteTo, CalculateSize and MergeFrom use it to
      // decide whether the field counts.
      get { return (_hasBits0 & 67108864) != 0; }
    }
    /// <summary>Clears the value of the "tracking_degrees" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTrackingDegrees() {
      // Clearing drops only the bit. The backing value stays but is no longer returned, written or
      // merged.
      _hasBits0 &= ~67108864;
    }

    /// <summary>Field number for the "track_object_and_camera" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool TrackObjectAndCamera {
      // Bit 28 (mask 268435456). While unset, the getter returns false.
      get { if ((_hasBits0 & 268435456) != 0) { return trackObjectAndCamera_; } else { return TrackObjectAndCameraDefaultValue; } }
      set {
        _hasBits0 |= 268435456;
        trackObjectAndCamera_ = value;
      }
    }
    /// <summary>Gets whether the "track_object_and_camera" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTrackObjectAndCamera {
      get { return (_hasBits0 & 268435456) != 0; }
    }
    /// <summary>Clears the value of the "track_object_and_camera" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTrackObjectAndCamera() {
      _hasBits0 &= ~268435456;
    }

    /// <summary>Field number for the "irls_iterations" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int IrlsIterations {
      // Bit 0. A fresh instance returns 5; after IrlsIterations = 0 it returns 0,
      // HasIrlsIterations becomes true, and the 0 is written out.
      get { if ((_hasBits0 & 1) != 0) { return irlsIterations_; } else { return IrlsIterationsDefaultValue; } }
      set {
        _hasBits0 |= 1;
        irlsIterations_ = value;
      }
    }
    /// <summary>Gets whether the "irls_iterations" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasIrlsIterations {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "irls_iterations" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearIrlsIterations() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "spatial_sigma" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float SpatialSigma {
      // Bit 1, default 0.15. The setter does no range check, so negative values or NaN are stored
      // and returned as given.
      get { if ((_hasBits0 & 2) != 0) { return spatialSigma_; } else { return SpatialSigmaDefaultValue; } }
      set {
        _hasBits0 |= 2;
        spatialSigma_ = value;
      }
    }
    /// <summary>Gets whether the "spatial_sigma" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSpatialSigma {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "spatial_sigma" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSpatialSigma() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "min_motion_sigma" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float MinMotionSigma {
      // Bit 2 (mask 4), default 0.002.
      get { if ((_hasBits0 & 4) != 0) { return minMotionSigma_; } else { return MinMotionSigmaDefaultValue; } }
      set {
        _hasBits0 |= 4;
        minMotionSigma_ = value;
      }
    }
    /// <summary>Gets whether the "min_motion_sigma" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMinMotionSigma {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "min_motion_sigma" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMinMotionSigma() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "relative_motion_sigma" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float RelativeMotionSigma {
      // Bit 3 (mask 8), default 0.3.
      get { if ((_hasBits0 & 8) != 0) { return relativeMotionSigma_; } else { return RelativeMotionSigmaDefaultValue; } }
      set {
        _hasBits0 |= 8;
        relativeMotionSigma_ = value;
      }
    }
    /// <summary>Gets whether the "relative_motion_sigma" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasRelativeMotionSigma {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "relative_motion_sigma" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRelativeMotionSigma() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "motion_disparity_low_level" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float MotionDisparityLowLevel {
      // Bit 4 (mask 16), default 0.008. The high-level counterpart below defaults to twice that,
      // 0.016, but the two are set independently.
      get { if ((_hasBits0 & 16) != 0) { return motionDisparityLowLevel_; } else { return MotionDisparityLowLevelDefaultValue; } }
      set {
        _hasBits0 |= 16;
        motionDisparityLowLevel_ = value;
      }
    }
    /// <summary>Gets whether the "motion_disparity_low_level" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMotionDisparityLowLevel {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "motion_disparity_low_level" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMotionDisparityLowLevel() {
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "motion_disparity_high_level" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float MotionDisparityHighLevel {
      // Bit 5 (mask 32), default 0.016.
      get { if ((_hasBits0 & 32) != 0) { return motionDisparityHighLevel_; } else { return MotionDisparityHighLevelDefaultValue; } }
      set {
        _hasBits0 |= 32;
        motionDisparityHighLevel_ = value;
      }
    }
    /// <summary>Gets whether the "motion_disparity_high_level" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMotionDisparityHighLevel {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "motion_disparity_high_level" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMotionDisparityHighLevel() {
      _hasBits0 &= ~32;
    }

    /// <summary>Field number for the "disparity_decay" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float DisparityDecay {
      // Bit 6 (mask 64), default 0.8.
      get { if ((_hasBits0 & 64) != 0) { return disparityDecay_; } else { return DisparityDecayDefaultValue; } }
      set {
        _hasBits0 |= 64;
        disparityDecay_ = value;
      }
    }
    /// <summary>Gets whether the "disparity_decay" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDisparityDecay {
      get { return (_hasBits0 & 64) != 0; }
    }
    /// <summary>Clears the value of the "disparity_decay" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDisparityDecay() {
      _hasBits0 &= ~64;
    }

    /// <summary>Field number for the "motion_prior_weight" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float MotionPriorWeight {
      // Bit 7 (mask 128), default 0.2.
      get { if ((_hasBits0 & 128) != 0) { return motionPriorWeight_; } else { return MotionPriorWeightDefaultValue; } }
      set {
        _hasBits0 |= 128;
        motionPriorWeight_ = value;
      }
    }
    /// <summary>Gets whether the "motion_prior_weight" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMotionPriorWeight {
      get { return (_hasBits0 & 128) != 0; }
    }
    /// <summary>Clears the value of the "motion_prior_weight" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMotionPriorWeight() {
      _hasBits0 &= ~128;
    }

    /// <summary>Field number for the "background_discrimination_low_level" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float BackgroundDiscriminationLowLevel {
      // Bit 8 (mask 256), default 0.004.
      get { if ((_hasBits0 & 256) != 0) { return backgroundDiscriminationLowLevel_; } else { return BackgroundDiscriminationLowLevelDefaultValue; } }
      set {
        _hasBits0 |= 256;
        backgroundDiscriminationLowLevel_ = value;
      }
    }
    /// <summary>Gets whether the "background_discrimination_low_level" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBackgroundDiscriminationLowLevel {
      get { return (_hasBits0 & 256) != 0; }
    }
    /// <summary>Clears the value of the "background_discrimination_low_level" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBackgroundDiscriminationLowLevel() {
      _hasBits0 &= ~256;
    }

    /// <summary>Field number for the "background_discrimination_high_level" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float BackgroundDiscriminationHighLevel {
      // Bit 9 (mask 512), default 0.008, which is twice the low-level default above.
      get { if ((_hasBits0 & 512) != 0) { return backgroundDiscriminationHighLevel_; } else { return BackgroundDiscriminationHighLevelDefaultValue; } }
      set {
        _hasBits0 |= 512;
        backgroundDiscriminationHighLevel_ = value;
      }
    }
    /// <summary>Gets whether the "background_discrimination_high_level" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBackgroundDiscriminationHighLevel {
      get { return (_hasBits0 & 512) != 0; }
    }
    /// <summary>Clears the value of the "background_discrimination_high_level" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBackgroundDiscriminationHighLevel() {
      _hasBits0 &= ~512;
    }

    /// <summary>Field number for the "inlier_center_relative_distance" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float InlierCenterRelativeDistance {
      // Bit 10 (mask 1024), default 0.1.
      get { if ((_hasBits0 & 1024) != 0) { return inlierCenterRelativeDistance_; } else { return InlierCenterRelativeDistanceDefaultValue; } }
      set {
        _hasBits0 |= 1024;
        inlierCenterRelativeDistance_ = value;
      }
    }
    /// <summary>Gets whether the "inlier_center_relative_distance" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasInlierCenterRelativeDistance {
      get { return (_hasBits0 & 1024) != 0; }
    }
    /// <summary>Clears the value of the "inlier_center_relative_distance" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearInlierCenterRelativeDistance() {
      _hasBits0 &= ~1024;
    }

    /// <summary>Field number for the "inlier_spring_force" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float InlierSpringForce {
      // Bit 11 (mask 2048), default 0.3.
      get { if ((_hasBits0 & 2048) != 0) { return inlierSpringForce_; } else { return InlierSpringForceDefaultValue; } }
      set {
        _hasBits0 |= 2048;
        inlierSpringForce_ = value;
      }
    }
    /// <summary>Gets whether the "inlier_spring_force" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasInlierSpringForce {
      get { return (_hasBits0 & 2048) != 0; }
    }
    /// <summary>Clears the value of the "inlier_spring_force" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearInlierSpringForce() {
      _hasBits0 &= ~2048;
    }

    /// <summary>Field number for the "kinetic_center_relative_distance" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float KineticCenterRelativeDistance {
      // Bit 12 (mask 4096), default 0.4.
      get { if ((_hasBits0 & 4096) != 0) { return kineticCenterRelativeDistance_; } else { return KineticCenterRelativeDistanceDefaultValue; } }
      set {
        _hasBits0 |= 4096;
        kineticCenterRelativeDistance_ = value;
      }
    }
    /// <summary>Gets whether the "kinetic_center_relative_distance" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasKineticCenterRelativeDistance {
      get { return (_hasBits0 & 4096) != 0; }
    }
    /// <summary>Clears the value of the "kinetic_center_relative_distance" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearKineticCenterRelativeDistance() {
      _hasBits0 &= ~4096;
    }

    /// <summary>Field number for the "kinetic_spring_force" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float KineticSpringForce {
      // Bit 13 (mask 8192), default 0.5.
      get { if ((_hasBits0 & 8192) != 0) { return kineticSpringForce_; } else { return KineticSpringForceDefaultValue; } }
      set {
        _hasBits0 |= 8192;
        kineticSpringForce_ = value;
      }
    }
    /// <summary>Gets whether the "kinetic_spring_force" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasKineticSpringForce {
      get { return (_hasBits0 & 8192) != 0; }
    }
    /// <summary>Clears the value of the "kinetic_spring_force" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearKineticSpringForce() {
      _hasBits0 &= ~8192;
    }

    /// <summary>Field number for the "kinetic_spring_force_min_kinetic_energy" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float KineticSpringForceMinKineticEnergy {
      // Field 21 uses bit 19 (mask 524288) because fields 16 to 20 already took bits 14 to 18.
      // This is why the masks in the class do not follow declaration order at this point.
      get { if ((_hasBits0 & 524288) != 0) { return kineticSpringForceMinKineticEnergy_; } else { return KineticSpringForceMinKineticEnergyDefaultValue; } }
      set {
        _hasBits0 |= 524288;
        kineticSpringForceMinKineticEnergy_ = value;
      }
    }
    /// <summary>Gets whether the "kinetic_spring_force_min_kinetic_energy" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasKineticSpringForceMinKineticEnergy {
      get { return (_hasBits0 & 524288) != 0; }
    }
    /// <summary>Clears the value of the "kinetic_spring_force_min_kinetic_energy" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearKineticSpringForceMinKineticEnergy() {
      _hasBits0 &= ~524288;
    }

    /// <summary>Field number for the "velocity_update_weight" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float VelocityUpdateWeight {
      // Field 16 uses bit 14 (mask 16384), default 0.7.
      get { if ((_hasBits0 & 16384) != 0) { return velocityUpdateWeight_; } else { return VelocityUpdateWeightDefaultValue; } }
      set {
        _hasBits0 |= 16384;
        velocityUpdateWeight_ = value;
      }
    }
    /// <summary>Gets whether the "velocity_update_weight" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasVelocityUpdateWeight {
      get { return (_hasBits0 & 16384) != 0; }
    }
    /// <summary>Clears the value of the "velocity_update_weight" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearVelocityUpdateWeight() {
      _hasBits0 &= ~16384;
    }

    /// <summary>Field number for the "max_track_failures" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MaxTrackFailures {
      // Bit 15 (mask 32768), default 10. As an int32 varint, a negative value would take ten bytes
      // on the wire.
      get { if ((_hasBits0 & 32768) != 0) { return maxTrackFailures_; } else { return MaxTrackFailuresDefaultValue; } }
      set {
        _hasBits0 |= 32768;
        maxTrackFailures_ = value;
      }
    }
    /// <summary>Gets whether the "max_track_failures" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMaxTrackFailures {
      get { return (_hasBits0 & 32768) != 0; }
    }
    /// <summary>Clears the value of the "max_track_failures" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMaxTrackFailures() {
      _hasBits0 &= ~32768;
    }

    /// <summary>Field number for the "expansion_size" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float ExpansionSize {
      // Bit 16 (mask 65536), default 0.05.
      get { if ((_hasBits0 & 65536) != 0) { return expansionSize_; } else { return ExpansionSizeDefaultValue; } }
      set {
        _hasBits0 |= 65536;
        expansionSize_ = value;
      }
    }
    /// <summary>Gets whether the "expansion_size" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasExpansionSize {
      get { return (_hasBits0 & 65536) != 0; }
    }
    /// <summary>Clears the value of the "expansion_size" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearExpansionSize() {
      _hasBits0 &= ~65536;
    }

    /// <summary>Field number for the "inlier_low_weight" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float InlierLowWeight {
      // Bit 17 (mask 131072), default 250.
      get { if ((_hasBits0 & 131072) != 0) { return inlierLowWeight_; } else { return InlierLowWeightDefaultValue; } }
      set {
        _hasBits0 |= 131072;
        inlierLowWeight_ = value;
      }
    }
    /// <summary>Gets whether the "inlier_low_weight" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasInlierLowWeight {
      get { return (_hasBits0 & 131072) != 0; }
    }
    /// <summary>Clears the value of the "inlier_low_weight" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearInlierLowWeight() {
      _hasBits0 &= ~131072;
    }

    /// <summary>Field number for the "inlier_high_weight" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float InlierHighWeight {
      // Bit 18 (mask 262144), default 500.
      get { if ((_hasBits0 & 262144) != 0) { return inlierHighWeight_; } else { return InlierHighWeightDefaultValue; } }
      set {
        _hasBits0 |= 262144;
        inlierHighWeight_ = value;
      }
    }
    /// <summary>Gets whether the "inlier_high_weight" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasInlierHighWeight {
      get { return (_hasBits0 & 262144) != 0; }
    }
    /// <summary>Clears the value of the "inlier_high_weight" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearInlierHighWeight() {
      _hasBits0 &= ~262144;
    }

    /// <summary>Field number for the "kinetic_energy_decay" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float KineticEnergyDecay {
      // Bit 20 (mask 1048576), default 0.98.
      get { if ((_hasBits0 & 1048576) != 0) { return kineticEnergyDecay_; } else { return KineticEnergyDecayDefaultValue; } }
      set {
        _hasBits0 |= 1048576;
        kineticEnergyDecay_ = value;
      }
    }
    /// <summary>Gets whether the "kinetic_energy_decay" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasKineticEnergyDecay {
      get { return (_hasBits0 & 1048576) != 0; }
    }
    /// <summary>Clears the value of the "kinetic_energy_decay" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearKineticEnergyDecay() {
      _hasBits0 &= ~1048576;
    }

    /// <summary>Field number for the "prior_weight_increase" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float PriorWeightIncrease {
      // Bit 21 (mask 2097152), default 0.2.
      get { if ((_hasBits0 & 2097152) != 0) { return priorWeightIncrease_; } else { return PriorWeightIncreaseDefaultValue; } }
      set {
        _hasBits0 |= 2097152;
        priorWeightIncrease_ = value;
      }
    }
    /// <summary>Gets whether the "prior_weight_increase" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPriorWeightIncrease {
      get { return (_hasBits0 & 2097152) != 0; }
    }
    /// <summary>Clears the value of the "prior_weight_increase" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPriorWeightIncrease() {
      _hasBits0 &= ~2097152;
    }

    /// <summary>Field number for the "low_kinetic_energy" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float LowKineticEnergy {
      // Bit 22 (mask 4194304), default 0.001.
      get { if ((_hasBits0 & 4194304) != 0) { return lowKineticEnergy_; } else { return LowKineticEnergyDefaultValue; } }
      set {
        _hasBits0 |= 4194304;
        lowKineticEnergy_ = value;
      }
    }
    /// <summary>Gets whether the "low_kinetic_energy" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLowKineticEnergy {
      get { return (_hasBits0 & 4194304) != 0; }
    }
    /// <summary>Clears the value of the "low_kinetic_energy" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLowKineticEnergy() {
      _hasBits0 &= ~4194304;
    }

    /// <summary>Field number for the "high_kinetic_energy" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float HighKineticEnergy {
      // Bit 23 (mask 8388608), default 0.004, four times the low_kinetic_energy default, though
      // nothing ties the two together.
      get { if ((_hasBits0 & 8388608) != 0) { return highKineticEnergy_; } else { return HighKineticEnergyDefaultValue; } }
      set {
        _hasBits0 |= 8388608;
        highKineticEnergy_ = value;
      }
    }
    /// <summary>Gets whether the "high_kinetic_energy" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasHighKineticEnergy {
      get { return (_hasBits0 & 8388608) != 0; }
    }
    /// <summary>Clears the value of the "high_kinetic_energy" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearHighKineticEnergy() {
      _hasBits0 &= ~8388608;
    }

    /// <summary>Field number for the "return_internal_state" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ReturnInternalState {
      // Bit 24 (mask 16777216), default false.
      get { if ((_hasBits0 & 16777216) != 0) { return returnInternalState_; } else { return ReturnInternalStateDefaultValue; } }
      set {
        _hasBits0 |= 16777216;
        returnInternalState_ = value;
      }
    }
    /// <summary>Gets whether the "return_internal_state" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasReturnInternalState {
      get { return (_hasBits0 & 16777216) != 0; }
    }
    /// <summary>Clears the value of the "return_internal_state" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearReturnInternalState() {
      _hasBits0 &= ~16777216;
    }

    /// <summary>Field number for the "use_post_estimation_weights_for_state" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool UsePostEstimationWeightsForState {
      // Bit 27 (mask 134217728), default true. After ClearUsePostEstimationWeightsForState the
      // getter returns true again, while the Has property turns false and the field is no longer
      // written.
      get { if ((_hasBits0 & 134217728) != 0) { return usePostEstimationWeightsForState_; } else { return UsePostEstimationWeightsForStateDefaultValue; } }
      set {
        _hasBits0 |= 134217728;
        usePostEstimationWeightsForState_ = value;
      }
    }
    /// <summary>Gets whether the "use_post_estimation_weights_for_state" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasUsePostEstimationWeightsForState {
      get { return (_hasBits0 & 134217728) != 0; }
    }
    /// <summary>Clears the value of the "use_post_estimation_weights_for_state" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUsePostEstimationWeightsForState() {
      _hasBits0 &= ~134217728;
    }

    /// <summary>Field number for the "compute_spatial_prior" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ComputeSpatialPrior {
      // Bit 25 (mask 33554432), default false.
      get { if ((_hasBits0 & 33554432) != 0) { return computeSpatialPrior_; } else { return ComputeSpatialPriorDefaultValue; } }
      set {
        _hasBits0 |= 33554432;
        computeSpatialPrior_ = value;
      }
    }
    /// <summary>Gets whether the "compute_spatial_prior" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasComputeSpatialPrior {
      get { return (_hasBits0 & 33554432) != 0; }
    }
    /// <summary>Clears the value of the "compute_spatial_prior" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearComputeSpatialPrior() {
      _hasBits0 &= ~33554432;
    }

    /// <summary>Field number for the "irls_initialization" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Mediapipe.TrackStepOptions.Types.IrlsInitialization IrlsInitialization {
      // Plain reference property. Assigning null makes the field absent, and assigning an instance
      // stores that reference without copying it, so later edits through either reference show in
      // both.
      get { return irlsInitialization_; }
      set {
        irlsInitialization_ = value;
      }
    }

    /// <summary>Field number for the "static_motion_temporal_ratio" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float StaticMotionTemporalRatio {
      // Bit 29 (mask 536870912), default 0.003.
      get { if ((_hasBits0 & 536870912) != 0) { return staticMotionTemporalRatio_; } else { return StaticMotionTemporalRatioDefaultValue; } }
      set {
        _hasBits0 |= 536870912;
        staticMotionTemporalRatio_ = value;
      }
    }
    /// <summary>Gets whether the "static_motion_temporal_ratio" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasStaticMotionTemporalRatio {
      get { return (_hasBits0 & 536870912) != 0; }
    }
    /// <summary>Clears the value of the "static_motion_temporal_ratio" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearStaticMotionTemporalRatio() {
      _hasBits0 &= ~536870912;
    }

    /// <summary>Field number for the "cancel_tracking_with_occlusion_options" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Mediapipe.TrackStepOptions.Types.CancelTrackingWithOcclusionOptions CancelTrackingWithOcclusionOptions {
      // Same reference behaviour as IrlsInitialization: nothing is copied on set, and null means
      // absent.
      get { return cancelTrackingWithOcclusionOptions_; }
      set {
        cancelTrackingWithOcclusionOptions_ = value;
      }
    }

    /// <summary>Field number for the "object_similarity_min_contd_inliers" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ObjectSimilarityMinContdInliers {
      // Bit 30 (mask 1073741824), default 30.
      get { if ((_hasBits0 & 1073741824) != 0) { return objectSimilarityMinContdInliers_; } else { return ObjectSimilarityMinContdInliersDefaultValue; } }
      set {
        _hasBits0 |= 1073741824;
        objectSimilarityMinContdInliers_ = value;
      }
    }
    /// <summary>Gets whether the "object_similarity_min_contd_inliers" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasObjectSimilarityMinContdInliers {
      get { return (_hasBits0 & 1073741824) != 0; }
    }
    /// <summary>Clears the value of the "object_similarity_min_contd_inliers" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearObjectSimilarityMinContdInliers() {
      _hasBits0 &= ~1073741824;
    }

    /// <summary>Field number for the "box_similarity_max_scale" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float BoxSimilarityMaxScale {
      // Bit 31 is the sign bit, so its mask is written as -2147483648 to stay a valid int
      // constant. The test, the set and the clear work exactly as for the other bits.
      get { if ((_hasBits0 & -2147483648) != 0) { return boxSimilarityMaxScale_; } else { return BoxSimilarityMaxScaleDefaultValue; } }
      set {
        _hasBits0 |= -2147483648;
        boxSimilarityMaxScale_ = value;
      }
    }
    /// <summary>Gets whether the "box_similarity_max_scale" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBoxSimilarityMaxScale {
      get { return (_hasBits0 & -2147483648) != 0; }
    }
    /// <summary>Clears the value of the "box_similarity_max_scale" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBoxSimilarityMaxScale() {
      // ~-2147483648 is 2147483647, so this clears only the sign bit and leaves bits 0 to 30 as
      // they were.
      _hasBits0 &= ~-2147483648;
    }

    /// <summary>Field number for the "box_similarity_max_rotation" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float BoxSimilarityMaxRotation {
      // First field tracked in _hasBits1, mask 1, default 0.2.
      get { if ((_hasBits1 & 1) != 0) { return boxSimilarityMaxRotation_; } else { return BoxSimilarityMaxRotationDefaultValue; } }
      set {
        _hasBits1 |= 1;
        boxSimilarityMaxRotation_ = value;
      }
    }
    /// <summary>Gets whether the "box_similarity_max_rotation" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBoxSimilarityMaxRotation {
      get { return (_hasBits1 & 1) != 0; }
    }
    /// <summary>Clears the value of the "box_similarity_max_rotation" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBoxSimilarityMaxRotation() {
      _hasBits1 &= ~1;
    }

    /// <summary>Field number for the "quad_homography_max_scale" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float QuadHomographyMaxScale {
      // _hasBits1 mask 2, default 1.2.
      get { if ((_hasBits1 & 2) != 0) { return quadHomographyMaxScale_; } else { return QuadHomographyMaxScaleDefaultValue; } }
      set {
        _hasBits1 |= 2;
        quadHomographyMaxScale_ = value;
      }
    }
    /// <summary>Gets whether the "quad_homography_max_scale" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasQuadHomographyMaxScale {
      get { return (_hasBits1 & 2) != 0; }
    }
    /// <summary>Clears the value of the "quad_homography_max_scale" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearQuadHomographyMaxScale() {
      _hasBits1 &= ~2;
    }

    /// <summary>Field number for the "quad_homography_max_rotation" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float QuadHomographyMaxRotation {
      // _hasBits1 mask 4, default 0.3.
      get { if ((_hasBits1 & 4) != 0) { return quadHomographyMaxRotation_; } else { return QuadHomographyMaxRotationDefaultValue; } }
      set {
        _hasBits1 |= 4;
        quadHomographyMaxRotation_ = value;
      }
    }
    /// <summary>Gets whether the "quad_homography_max_rotation" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasQuadHomographyMaxRotation {
      get { return (_hasBits1 & 4) != 0; }
    }
    /// <summary>Clears the value of the "quad_homography_max_rotation" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearQuadHomographyMaxRotation() {
      _hasBits1 &= ~4;
    }

    /// <summary>Field number for the "camera_intrinsics" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Mediapipe.TrackStepOptions.Types.CameraIntrinsics CameraIntrinsics {
      // Absent when null, like the other two message fields; the setter stores the reference as
      // given.
      get { return cameraIntrinsics_; }
      set {
        cameraIntrinsics_ = value;
      }
    }

    /// <summary>Field number for the "forced_pnp_tracking" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ForcedPnpTracking {
      // _hasBits1 mask 8, default false.
      get { if ((_hasBits1 & 8) != 0) { return forcedPnpTracking_; } else { return ForcedPnpTrackingDefaultValue; } }
      set {
        _hasBits1 |= 8;
        forcedPnpTracking_ = value;
      }
    }
    /// <summary>Gets whether the "forced_pnp_tracking" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasForcedPnpTracking {
      get { return (_hasBits1 & 8) != 0; }
    }
    /// <summary>Clears the value of the "forced_pnp_tracking" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearForcedPnpTracking() {
      _hasBits1 &= ~8;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The cast with as turns any argument that is not a TrackStepOptions into null, so the typed
      // overload returns false for it.
      return Equals(other as TrackStepOptions);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(TrackStepOptions other) {
      // A null argument is never equal, and the same reference is equal without checking any
      // field.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Every field is compared through its getter, so an unset field is compared as its default
      // value. The first mismatch returns false at once.
      if (TrackingDegrees != other.TrackingDegrees) return false;
      if (TrackObjectAndCamera != other.TrackObjectAndCamera) return false;
      if (IrlsIterations != other.IrlsIterations) return false;
      // Floats are compared with the bitwise comparer, which compares bit patterns: NaN equals a
      // NaN with the same bits, while 0.0 and -0.0 differ.
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(SpatialSigma, other.SpatialSigma)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(MinMotionSigma, other.MinMotionSigma)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(RelativeMotionSigma, other.RelativeMotionSigma)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(MotionDisparityLowLevel, other.MotionDisparityLowLevel)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(MotionDisparityHighLevel, other.MotionDisparityHighLevel)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(DisparityDecay, other.DisparityDecay)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(MotionPriorWeight, other.MotionPriorWeight)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(BackgroundDiscriminationLowLevel, other.BackgroundDiscriminationLowLevel)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(BackgroundDiscriminationHighLevel, other.BackgroundDiscriminationHighLevel)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(InlierCenterRelativeDistance, other.InlierCenterRelativeDistance)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(InlierSpringForce, other.InlierSpringForce)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(KineticCenterRelativeDistance, other.KineticCenterRelativeDistance)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(KineticSpringForce, other.KineticSpringForce)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(KineticSpringForceMinKineticEnergy, other.KineticSpringForceMinKineticEnergy)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(VelocityUpdateWeight, other.VelocityUpdateWeight)) return false;
      if (MaxTrackFailures != other.MaxTrackFailures) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(ExpansionSize, other.ExpansionSize)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(InlierLowWeight, other.InlierLowWeight)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(InlierHighWeight, other.InlierHighWeight)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(KineticEnergyDecay, other.KineticEnergyDecay)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(PriorWeightIncrease, other.PriorWeightIncrease)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(LowKineticEnergy, other.LowKineticEnergy)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(HighKineticEnergy, other.HighKineticEnergy)) return false;
      if (ReturnInternalState != other.ReturnInternalState) return false;
      if (UsePostEstimationWeightsForState != other.UsePostEstimationWeightsForState) return false;
      if (ComputeSpatialPrior != other.ComputeSpatialPrior) return false;
      // object.Equals treats two nulls as equal and one null as unequal; otherwise it calls the
      // nested message's own Equals.
      if (!object.Equals(IrlsInitialization, other.IrlsInitialization)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(StaticMotionTemporalRatio, other.StaticMotionTemporalRatio)) return false;
      if (!object.Equals(CancelTrackingWithOcclusionOptions, other.CancelTrackingWithOcclusionOptions)) return false;
      if (ObjectSimilarityMinContdInliers != other.ObjectSimilarityMinContdInliers) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(BoxSimilarityMaxScale, other.BoxSimilarityMaxScale)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(BoxSimilarityMaxRotation, other.BoxSimilarityMaxRotation)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(QuadHomographyMaxScale, other.QuadHomographyMaxScale)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(QuadHomographyMaxRotation, other.QuadHomographyMaxRotation)) return false;
      if (!object.Equals(CameraIntrinsics, other.CameraIntrinsics)) return false;
      if (ForcedPnpTracking != other.ForcedPnpTracking) return false;
      // Unknown fields must match as well, so two messages that differ only in unrecognized data
      // are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in a hash for each present field only; absent fields contribute
      // nothing. Because XOR is order-independent, the order of these steps does not change the
      // result.
      int hash = 1;
      if (HasTrackingDegrees) hash ^= TrackingDegrees.GetHashCode();
      if (HasTrackObjectAndCamera) hash ^= TrackObjectAndCamera.GetHashCode();
      if (HasIrlsIterations) hash ^= IrlsIterations.GetHashCode();
      // Floats are hashed by bit pattern through the same comparer that Equals uses.
      if (HasSpatialSigma) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(SpatialSigma);
      if (HasMinMotionSigma) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(MinMotionSigma);
      if (HasRelativeMotionSigma) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(RelativeMotionSigma);
      if (HasMotionDisparityLowLevel) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(MotionDisparityLowLevel);
      if (HasMotionDisparityHighLevel) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(MotionDisparityHighLevel);
      if (HasDisparityDecay) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(DisparityDecay);
      if (HasMotionPriorWeight) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(MotionPriorWeight);
      if (HasBackgroundDiscriminationLowLevel) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(BackgroundDiscriminationLowLevel);
      if (HasBackgroundDiscriminationHighLevel) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(BackgroundDiscriminationHighLevel);
      if (HasInlierCenterRelativeDistance) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(InlierCenterRelativeDistance);
      if (HasInlierSpringForce) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(InlierSpringForce);
      if (HasKineticCenterRelativeDistance) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(KineticCenterRelativeDistance);
      if (HasKineticSpringForce) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(KineticSpringForce);
      if (HasKineticSpringForceMinKineticEnergy) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(KineticSpringForceMinKineticEnergy);
      if (HasVelocityUpdateWeight) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(VelocityUpdateWeight);
      if (HasMaxTrackFailures) hash ^= MaxTrackFailures.GetHashCode();
      if (HasExpansionSize) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(ExpansionSize);
      if (HasInlierLowWeight) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(InlierLowWeight);
      if (HasInlierHighWeight) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(InlierHighWeight);
      if (HasKineticEnergyDecay) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(KineticEnergyDecay);
      if (HasPriorWeightIncrease) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(PriorWeightIncrease);
      if (HasLowKineticEnergy) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(LowKineticEnergy);
      if (HasHighKineticEnergy) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(HighKineticEnergy);
      if (HasReturnInternalState) hash ^= ReturnInternalState.GetHashCode();
      if (HasUsePostEstimationWeightsForState) hash ^= UsePostEstimationWeightsForState.GetHashCode();
      if (HasComputeSpatialPrior) hash ^= ComputeSpatialPrior.GetHashCode();
      // For message fields, presence means a non-null reference, so the backing field is tested
      // directly instead of a Has property.
      if (irlsInitialization_ != null) hash ^= IrlsInitialization.GetHashCode();
      if (HasStaticMotionTemporalRatio) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(StaticMotionTemporalRatio);
      if (cancelTrackingWithOcclusionOptions_ != null) hash ^= CancelTrackingWithOcclusionOptions.GetHashCode();
      if (HasObjectSimilarityMinContdInliers) hash ^= ObjectSimilarityMinContdInliers.GetHashCode();
      if (HasBoxSimilarityMaxScale) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(BoxSimilarityMaxScale);
      if (HasBoxSimilarityMaxRotation) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(BoxSimilarityMaxRotation);
      if (HasQuadHomographyMaxScale) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(QuadHomographyMaxScale);
      if (HasQuadHomographyMaxRotation) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(QuadHomographyMaxRotation);
      if (cameraIntrinsics_ != null) hash ^= CameraIntrinsics.GetHashCode();
      if (HasForcedPnpTracking) hash ^= ForcedPnpTracking.GetHashCode();
      if (_unknownFields != null) {
        // Unknown fields add their own hash only when at least one was stored.
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message as diagnostic JSON through the library formatter. The DebuggerDisplay
      // attribute on the class shows this same text.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Passes this message to the library's raw writer, which calls InternalWriteTo below.
      // CalculateSize counts the same bytes this produces.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Writes each present field as tag then value in ascending field-number order, which differs
      // from both the declaration order and the presence-bit order, and then appends unknown
      // fields. A tag is (field << 3) | wire type, with 0 for varints and 5 for floats: field 1 as
      // a varint gives 8, and field 2 as a float gives (2 << 3) | 5 = 21.
      if (HasIrlsIterations) {
        output.WriteRawTag(8);
        output.WriteInt32(IrlsIterations);
      }
      if (HasSpatialSigma) {
        output.WriteRawTag(21);
        output.WriteFloat(SpatialSigma);
      }
      if (HasMinMotionSigma) {
        output.WriteRawTag(29);
        output.WriteFloat(MinMotionSigma);
      }
      if (HasRelativeMotionSigma) {
        output.WriteRawTag(37);
        output.WriteFloat(RelativeMotionSigma);
      }
      if (HasMotionDisparityLowLevel) {
        // Field 6 as a float gives (6 << 3) | 5 = 53, still a single tag byte.
        output.WriteRawTag(53);
        output.WriteFloat(MotionDisparityLowLevel);
      }
      if (HasMotionDisparityHighLevel) {
        output.WriteRawTag(61);
        output.WriteFloat(MotionDisparityHighLevel);
      }
      if (HasDisparityDecay) {
        output.WriteRawTag(69);
        output.WriteFloat(DisparityDecay);
      }
      if (HasMotionPriorWeight) {
        output.WriteRawTag(77);
        output.WriteFloat(MotionPriorWeight);
      }
      if (HasBackgroundDiscriminationLowLevel) {
        output.WriteRawTag(85);
        output.WriteFloat(BackgroundDiscriminationLowLevel);
      }
      if (HasBackgroundDiscriminationHighLevel) {
        output.WriteRawTag(93);
        output.WriteFloat(BackgroundDiscriminationHighLevel);
      }
      if (HasInlierCenterRelativeDistance) {
        output.WriteRawTag(101);
        output.WriteFloat(InlierCenterRelativeDistance);
      }
      if (HasInlierSpringForce) {
        output.WriteRawTag(109);
        output.WriteFloat(InlierSpringForce);
      }
      if (HasKineticCenterRelativeDistance) {
        output.WriteRawTag(117);
        output.WriteFloat(KineticCenterRelativeDistance);
      }
      if (HasKineticSpringForce) {
        // Field 15 gives (15 << 3) | 5 = 125, the last tag that fits in one varint byte.
        output.WriteRawTag(125);
        output.WriteFloat(KineticSpringForce);
      }
      if (HasVelocityUpdateWeight) {
        // From field 16 on, the tag needs two varint bytes. (16 << 3) | 5 = 133 is written as 133
        // (low seven bits 5 plus the continuation bit) followed by 1.
        output.WriteRawTag(133, 1);
        output.WriteFloat(VelocityUpdateWeight);
      }
      if (HasMaxTrackFailures) {
        // Field 17 as a varint gives 136, written as bytes 136 and 1.
        output.WriteRawTag(136, 1);
        output.WriteInt32(MaxTrackFailures);
      }
      if (HasExpansionSize) {
        output.WriteRawTag(149, 1);
        output.WriteFloat(ExpansionSize);
      }
      if (HasInlierLowWeight) {
        output.WriteRawTag(157, 1);
        output.WriteFloat(InlierLowWeight);
      }
      if (HasInlierHighWeight) {
        output.WriteRawTag(165, 1);
        output.WriteFloat(InlierHighWeight);
      }
      if (HasKineticSpringForceMinKineticEnergy) {
        // Field 21 is written here, after field 20, although it is declared earlier in the class.
        // (21 << 3) | 5 = 173 is written as bytes 173 and 1.
        output.WriteRawTag(173, 1);
        output.WriteFloat(KineticSpringForceMinKineticEnergy);
      }
      if (HasKineticEnergyDecay) {
        output.WriteRawTag(181, 1);
        output.WriteFloat(KineticEnergyDecay);
      }
      if (HasPriorWeightIncrease) {
        output.WriteRawTag(189, 1);
        output.WriteFloat(PriorWeightIncrease);
      }
      if (HasLowKineticEnergy) {
        output.WriteRawTag(197, 1);
        output.WriteFloat(LowKineticEnergy);
      }
      if (HasHighKineticEnergy) {
        output.WriteRawTag(205, 1);
        output.WriteFloat(HighKineticEnergy);
      }
      if (HasReturnInternalState) {
        // Field 26 as a varint gives 208, written as bytes 208 and 1; the bool follows as a single
        // byte.
        output.WriteRawTag(208, 1);
        output.WriteBool(ReturnInternalState);
      }
      if (HasComputeSpatialPrior) {
        output.WriteRawTag(216, 1);
        output.WriteBool(ComputeSpatialPrior);
      }
      if (HasTrackingDegrees) {
        // The enum goes out as its int value. Field 28 as a varint gives (28 << 3) | 0 = 224,
        // written as bytes 224 and 1.
        output.WriteRawTag(224, 1);
        output.WriteEnum((int) TrackingDegrees);
      }
      if (HasUsePostEstimationWeightsForState) {
        output.WriteRawTag(232, 1);
        output.WriteBool(UsePostEstimationWeightsForState);
      }
      if (irlsInitialization_ != null) {
        // Message fields use wire type 2, so field 30 gives 242. WriteMessage writes the nested
        // length as a varint before the nested bytes, which CalculateSize accounts for through
        // ComputeMessageSize.
        output.WriteRawTag(242, 1);
        output.WriteMessage(IrlsInitialization);
      }
      if (HasTrackObjectAndCamera) {
        // Field 32 gives tag 256, which as a varint is 128 and then 2.
        output.WriteRawTag(128, 2);
        output.WriteBool(TrackObjectAndCamera);
      }
      if (HasStaticMotionTemporalRatio) {
        output.WriteRawTag(141, 2);
        output.WriteFloat(StaticMotionTemporalRatio);
      }
      if (cancelTrackingWithOcclusionOptions_ != null) {
        // Field 34 with wire type 2 gives 274, written as bytes 146 and 2.
        output.WriteRawTag(146, 2);
        output.WriteMessage(CancelTrackingWithOcclusionOptions);
      }
      if (HasObjectSimilarityMinContdInliers) {
        output.WriteRawTag(152, 2);
        output.WriteInt32(ObjectSimilarityMinContdInliers);
      }
      if (HasBoxSimilarityMaxScale) {
        // Field 36 as a float gives 293, written as bytes 165 and 2.
        output.WriteRawTag(165, 2);
        output.WriteFloat(BoxSimilarityMaxScale);
      }
      if (HasBoxSimilarityMaxRotation) {
        output.WriteRawTag(173, 2);
        output.WriteFloat(BoxSimilarityMaxRotation);
      }
      if (HasQuadHomographyMaxScale) {
        output.WriteRawTag(181, 2);
        output.WriteFloat(QuadHomographyMaxScale);
      }
      if (HasQuadHomographyMaxRotation) {
        output.WriteRawTag(189, 2);
        output.WriteFloat(QuadHomographyMaxRotation);
      }
      if (cameraIntrinsics_ != null) {
        // Field 40 with wire type 2 gives 322, written as bytes 194 and 2.
        output.WriteRawTag(194, 2);
        output.WriteMessage(CameraIntrinsics);
      }
      if (HasForcedPnpTracking) {
        // Field 41 as a varint gives 328, written as bytes 200 and 2.
        output.WriteRawTag(200, 2);
        output.WriteBool(ForcedPnpTracking);
      }
      if (_unknownFields != null) {
        // Unknown fields are written last, in the form in which they were read, so unrecognized
        // data passes through a parse-and-write cycle intact.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Adds tag bytes plus value bytes for each present field and must match InternalWriteTo
      // exactly, because a parent that embeds this message writes this number as its length
      // prefix. Fields 1 to 15 cost one tag byte and fields 16 and above cost two; a float adds 4,
      // a bool adds 1, and varints depend on the value.
      int size = 0;
      if (HasTrackingDegrees) {
        // For example, TrackingDegreeObjectPerspective (value 8) needs one varint byte, so a
        // present tracking_degrees adds 2 + 1 = 3.
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) TrackingDegrees);
      }
      if (HasTrackObjectAndCamera) {
        // A bool at field 32 costs two tag bytes plus one value byte.
        size += 2 + 1;
      }
      if (HasIrlsIterations) {
        // With the default 5 this adds 1 + 1 = 2. A value of 300 needs two varint bytes and adds
        // 3.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(IrlsIterations);
      }
      if (HasSpatialSigma) {
        // A float costs its tag plus four fixed bytes, whatever its value.
        size += 1 + 4;
      }
      if (HasMinMotionSigma) {
        size += 1 + 4;
      }
      if (HasRelativeMotionSigma) {
        size += 1 + 4;
      }
      if (HasMotionDisparityLowLevel) {
        size += 1 + 4;
      }
      if (HasMotionDisparityHighLevel) {
        size += 1 + 4;
      }
      if (HasDisparityDecay) {
        size += 1 + 4;
      }
      if (HasMotionPriorWeight) {
        size += 1 + 4;
      }
      if (HasBackgroundDiscriminationLowLevel) {
        size += 1 + 4;
      }
      if (HasBackgroundDiscriminationHighLevel) {
        size += 1 + 4;
      }
      if (HasInlierCenterRelativeDistance) {
        size += 1 + 4;
      }
      if (HasInlierSpringForce) {
        size += 1 + 4;
      }
      if (HasKineticCenterRelativeDistance) {
        size += 1 + 4;
      }
      if (HasKineticSpringForce) {
        size += 1 + 4;
      }
      if (HasKineticSpringForceMinKineticEnergy) {
        // Two tag bytes because this is field 21, even though the field is declared among the
        // single-byte-tag fields.
        size += 2 + 4;
      }
      if (HasVelocityUpdateWeight) {
        size += 2 + 4;
      }
      if (HasMaxTrackFailures) {
        // The default 10 fits in one varint byte, so this usually adds 3.
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MaxTrackFailures);
      }
      if (HasExpansionSize) {
        size += 2 + 4;
      }
      if (HasInlierLowWeight) {
        size += 2 + 4;
      }
      if (HasInlierHighWeight) {
        size += 2 + 4;
      }
      if (HasKineticEnergyDecay) {
        size += 2 + 4;
      }
      if (HasPriorWeightIncrease) {
        size += 2 + 4;
      }
      if (HasLowKineticEnergy) {
        size += 2 + 4;
      }
      if (HasHighKineticEnergy) {
        size += 2 + 4;
      }
      if (HasReturnInternalState) {
        size += 2 + 1;
      }
      if (HasUsePostEstimationWeightsForState) {
        size += 2 + 1;
      }
      if (HasComputeSpatialPrior) {
        size += 2 + 1;
      }
      if (irlsInitialization_ != null) {
        // ComputeMessageSize covers the nested length prefix plus the nested CalculateSize, so an
        // empty but non-null IrlsInitialization still adds 2 + 1 = 3 bytes.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(IrlsInitialization);
      }
      if (HasStaticMotionTemporalRatio) {
        size += 2 + 4;
      }
      if (cancelTrackingWithOcclusionOptions_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CancelTrackingWithOcclusionOptions);
      }
      if (HasObjectSimilarityMinContdInliers) {
        // An int32 varint: the default 30 takes one byte, for 3 in total.
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ObjectSimilarityMinContdInliers);
      }
      if (HasBoxSimilarityMaxScale) {
        size += 2 + 4;
      }
      if (HasBoxSimilarityMaxRotation) {
        size += 2 + 4;
      }
      if (HasQuadHomographyMaxScale) {
        size += 2 + 4;
      }
      if (HasQuadHomographyMaxRotation) {
        size += 2 + 4;
      }
      if (cameraIntrinsics_ != null) {
        // The nested size depends on which CameraIntrinsics fields are present; an empty instance
        // again adds 3.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CameraIntrinsics);
      }
      if (HasForcedPnpTracking) {
        size += 2 + 1;
      }
      if (_unknownFields != null) {
        // Unknown fields add their stored encoded size.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(TrackStepOptions other) {
      // A null argument leaves this instance unchanged.
      if (other == null) {
        return;
      }
      // Only fields present in other are copied over, and fields absent in other keep their
      // current state here. Assigning through the setter marks presence, so a field present in
      // other ends up present here even when its value equals the default.
      if (other.HasTrackingDegrees) {
        TrackingDegrees = other.TrackingDegrees;
      }
      if (other.HasTrackObjectAndCamera) {
        TrackObjectAndCamera = other.TrackObjectAndCamera;
      }
      if (other.HasIrlsIterations) {
        IrlsIterations = other.IrlsIterations;
      }
      if (other.HasSpatialSigma) {
        SpatialSigma = other.SpatialSigma;
      }
      if (other.HasMinMotionSigma) {
        MinMotionSigma = other.MinMotionSigma;
      }
      if (other.HasRelativeMotionSigma) {
        RelativeMotionSigma = other.RelativeMotionSigma;
      }
      if (other.HasMotionDisparityLowLevel) {
        MotionDisparityLowLevel = other.MotionDisparityLowLevel;
      }
      if (other.HasMotionDisparityHighLevel) {
        MotionDisparityHighLevel = other.MotionDisparityHighLevel;
      }
      if (other.HasDisparityDecay) {
        DisparityDecay = other.DisparityDecay;
      }
      if (other.HasMotionPriorWeight) {
        MotionPriorWeight = other.MotionPriorWeight;
      }
      if (other.HasBackgroundDiscriminationLowLevel) {
        BackgroundDiscriminationLowLevel = other.BackgroundDiscriminationLowLevel;
      }
      if (other.HasBackgroundDiscriminationHighLevel) {
        BackgroundDiscriminationHighLevel = other.BackgroundDiscriminationHighLevel;
      }
      if (other.HasInlierCenterRelativeDistance) {
        InlierCenterRelativeDistance = other.InlierCenterRelativeDistance;
      }
      if (other.HasInlierSpringForce) {
        InlierSpringForce = other.InlierSpringForce;
      }
      if (other.HasKineticCenterRelativeDistance) {
        KineticCenterRelativeDistance = other.KineticCenterRelativeDistance;
      }
      if (other.HasKineticSpringForce) {
        KineticSpringForce = other.KineticSpringForce;
      }
      if (other.HasKineticSpringForceMinKineticEnergy) {
        KineticSpringForceMinKineticEnergy = other.KineticSpringForceMinKineticEnergy;
      }
      if (other.HasVelocityUpdateWeight) {
        VelocityUpdateWeight = other.VelocityUpdateWeight;
      }
      if (other.HasMaxTrackFailures) {
        MaxTrackFailures = other.MaxTrackFailures;
      }
      if (other.HasExpansionSize) {
        ExpansionSize = other.ExpansionSize;
      }
      if (other.HasInlierLowWeight) {
        InlierLowWeight = other.InlierLowWeight;
      }
      if (other.HasInlierHighWeight) {
        InlierHighWeight = other.InlierHighWeight;
      }
      if (other.HasKineticEnergyDecay) {
        KineticEnergyDecay = other.KineticEnergyDecay;
      }
      if (other.HasPriorWeightIncrease) {
        PriorWeightIncrease = other.PriorWeightIncrease;
      }
      if (other.HasLowKineticEnergy) {
        LowKineticEnergy = other.LowKineticEnergy;
      }
      if (other.HasHighKineticEnergy) {
        HighKineticEnergy = other.HighKineticEnergy;
      }
      if (other.HasReturnInternalState) {
        ReturnInternalState = other.ReturnInternalState;
      }
      if (other.HasUsePostEstimationWeightsForState) {
        UsePostEstimationWeightsForState = other.UsePostEstimationWeightsForState;
      }
      if (other.HasComputeSpatialPrior) {
        ComputeSpatialPrior = other.ComputeSpatialPrior;
      }
      if (other.irlsInitialization_ != null) {
        // An absent nested message is first replaced by an empty one so the recursive merge has a
        // target. An existing one keeps the values that other does not set, rather than being
        // replaced.
        if (irlsInitialization_ == null) {
          IrlsInitialization = new global::Mediapipe.TrackStepOptions.Types.IrlsInitialization();
        }
        // The merge reads other's instance without storing a reference to it, so the two messages
        // do not end up sharing a nested object.
        IrlsInitialization.MergeFrom(other.IrlsInitialization);
      }
      if (other.HasStaticMotionTemporalRatio) {
        StaticMotionTemporalRatio = other.StaticMotionTemporalRatio;
      }
      if (other.cancelTrackingWithOcclusionOptions_ != null) {
        if (cancelTrackingWithOcclusionOptions_ == null) {
          CancelTrackingWithOcclusionOptions = new global::Mediapipe.TrackStepOptions.Types.CancelTrackingWithOcclusionOptions();
        }
        CancelTrackingWithOcclusionOptions.MergeFrom(other.CancelTrackingWithOcclusionOptions);
      }
      if (other.HasObjectSimilarityMinContdInliers) {
        ObjectSimilarityMinContdInliers = other.ObjectSimilarityMinContdInliers;
      }
      if (other.HasBoxSimilarityMaxScale) {
        BoxSimilarityMaxScale = other.BoxSimilarityMaxScale;
      }
      if (other.HasBoxSimilarityMaxRotation) {
        BoxSimilarityMaxRotation = other.BoxSimilarityMaxRotation;
      }
      if (other.HasQuadHomographyMaxScale) {
        QuadHomographyMaxScale = other.QuadHomographyMaxScale;
      }
      if (other.HasQuadHomographyMaxRotation) {
        QuadHomographyMaxRotation = other.QuadHomographyMaxRotation;
      }
      if (other.cameraIntrinsics_ != null) {
        if (cameraIntrinsics_ == null) {
          CameraIntrinsics = new global::Mediapipe.TrackStepOptions.Types.CameraIntrinsics();
        }
        CameraIntrinsics.MergeFrom(other.CameraIntrinsics);
      }
      if (other.HasForcedPnpTracking) {
        ForcedPnpTracking = other.ForcedPnpTracking;
      }
      // Unknown fields from other are added to this instance's set, creating the set if it was
      // null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads from a coded stream through the library, which calls InternalMergeFrom. Fields
      // already set here stay unless the input carries them again.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Reads tags until ReadTag returns 0, which marks the end of the input or of the current
      // nested length. Dispatch uses the full tag, so a known field arriving with an unexpected
      // wire type goes to the default branch and is kept as unknown.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unrecognized tags are stored rather than skipped, so InternalWriteTo writes them
            // back later.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // Assigning through the property sets the presence bit. If a scalar field appears more
            // than once, the last value wins.
            IrlsIterations = input.ReadInt32();
            break;
          }
          case 21: {
            SpatialSigma = input.ReadFloat();
            break;
          }
          case 29: {
            MinMotionSigma = input.ReadFloat();
            break;
          }
          case 37: {
            RelativeMotionSigma = input.ReadFloat();
            break;
          }
          case 53: {
            MotionDisparityLowLevel = input.ReadFloat();
            break;
          }
          case 61: {
            MotionDisparityHighLevel = input.ReadFloat();
            break;
          }
          case 69: {
            DisparityDecay = input.ReadFloat();
            break;
          }
          case 77: {
            MotionPriorWeight = input.ReadFloat();
            break;
          }
          case 85: {
            BackgroundDiscriminationLowLevel = input.ReadFloat();
            break;
          }
          case 93: {
            BackgroundDiscriminationHighLevel = input.ReadFloat();
            break;
          }
          case 101: {
            InlierCenterRelativeDistance = input.ReadFloat();
            break;
          }
          case 109: {
            InlierSpringForce = input.ReadFloat();
            break;
          }
          case 117: {
            KineticCenterRelativeDistance = input.ReadFloat();
            break;
          }
          case 125: {
            KineticSpringForce = input.ReadFloat();
            break;
          }
          // Two-byte tags reach this switch as their full decoded value, here 133 for field 16,
          // not as the raw bytes.
          case 133: {
            VelocityUpdateWeight = input.ReadFloat();
            break;
          }
          case 136: {
            MaxTrackFailures = input.ReadInt32();
            break;
          }
          case 149: {
            ExpansionSize = input.ReadFloat();
            break;
          }
          case 157: {
            InlierLowWeight = input.ReadFloat();
            break;
          }
          case 165: {
            InlierHighWeight = input.ReadFloat();
            break;
          }
          case 173: {
            KineticSpringForceMinKineticEnergy = input.ReadFloat();
            break;
          }
          case 181: {
            KineticEnergyDecay = input.ReadFloat();
            break;
          }
          case 189: {
            PriorWeightIncrease = input.ReadFloat();
            break;
          }
          case 197: {
            LowKineticEnergy = input.ReadFloat();
            break;
          }
          case 205: {
            HighKineticEnergy = input.ReadFloat();
            break;
          }
          case 208: {
            ReturnInternalState = input.ReadBool();
            break;
          }
          case 216: {
            ComputeSpatialPrior = input.ReadBool();
            break;
          }
          case 224: {
            // ReadEnum yields an int that is cast without any check, so a number outside the
            // declared members is stored and later written back as that same number.
            TrackingDegrees = (global::Mediapipe.TrackStepOptions.Types.TrackingDegrees) input.ReadEnum();
            break;
          }
          case 232: {
            UsePostEstimationWeightsForState = input.ReadBool();
            break;
          }
          case 242: {
            // An existing nested instance is reused, so repeated occurrences of field 30 merge
            // into one message instead of replacing each other.
            if (irlsInitialization_ == null) {
              IrlsInitialization = new global::Mediapipe.TrackStepOptions.Types.IrlsInitialization();
            }
            input.ReadMessage(IrlsInitialization);
            break;
          }
          case 256: {
            // Field 32's tag arrives as 256, its full decoded value.
            TrackObjectAndCamera = input.ReadBool();
            break;
          }
          case 269: {
            StaticMotionTemporalRatio = input.ReadFloat();
            break;
          }
          case 274: {
            // Same reuse for field 34: a second occurrence merges into the message already read.
            if (cancelTrackingWithOcclusionOptions_ == null) {
              CancelTrackingWithOcclusionOptions = new global::Mediapipe.TrackStepOptions.Types.CancelTrackingWithOcclusionOptions();
            }
            input.ReadMessage(CancelTrackingWithOcclusionOptions);
            break;
          }
          case 280: {
            ObjectSimilarityMinContdInliers = input.ReadInt32();
            break;
          }
          case 293: {
            BoxSimilarityMaxScale = input.ReadFloat();
            break;
          }
          case 301: {
            BoxSimilarityMaxRotation = input.ReadFloat();
            break;
          }
          case 309: {
            QuadHomographyMaxScale = input.ReadFloat();
            break;
          }
          case 317: {
            QuadHomographyMaxRotation = input.ReadFloat();
            break;
          }
          case 322: {
            // Same reuse for field 40.
            if (cameraIntrinsics_ == null) {
              CameraIntrinsics = new global::Mediapipe.TrackStepOptions.Types.CameraIntrinsics();
            }
            input.ReadMessage(CameraIntrinsics);
            break;
          }
          case 328: {
            ForcedPnpTracking = input.ReadBool();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the TrackStepOptions message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static partial class Types {
      /// <summary>
      /// Values of tracking_degrees. The number of each member is its wire value, and member 0,
      /// TrackingDegreeTranslation, is what the outer getter returns while the field is unset.
      /// OriginalName keeps the proto spelling for formatting and reflection.
      /// </summary>
      public enum TrackingDegrees {
        [pbr::OriginalName("TRACKING_DEGREE_TRANSLATION")] TrackingDegreeTranslation = 0,
        [pbr::OriginalName("TRACKING_DEGREE_CAMERA_SCALE")] TrackingDegreeCameraScale = 1,
        [pbr::OriginalName("TRACKING_DEGREE_CAMERA_ROTATION")] TrackingDegreeCameraRotation = 2,
        [pbr::OriginalName("TRACKING_DEGREE_CAMERA_ROTATION_SCALE")] TrackingDegreeCameraRotationScale = 3,
        [pbr::OriginalName("TRACKING_DEGREE_CAMERA_PERSPECTIVE")] TrackingDegreeCameraPerspective = 4,
        [pbr::OriginalName("TRACKING_DEGREE_OBJECT_SCALE")] TrackingDegreeObjectScale = 5,
        [pbr::OriginalName("TRACKING_DEGREE_OBJECT_ROTATION")] TrackingDegreeObjectRotation = 6,
        [pbr::OriginalName("TRACKING_DEGREE_OBJECT_ROTATION_SCALE")] TrackingDegreeObjectRotationScale = 7,
        [pbr::OriginalName("TRACKING_DEGREE_OBJECT_PERSPECTIVE")] TrackingDegreeObjectPerspective = 8,
      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class IrlsInitialization : pb::IMessage<IrlsInitialization>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Nested message with presence masks 1, 2 and 4 for activated, rounds and cutoff,
        /// following the same parse, write, merge and equality patterns as the outer message. The
        /// outer message holds it at field 30 and treats null as absent.
        /// </summary>
        private static readonly pb::MessageParser<IrlsInitialization> _parser = new pb::MessageParser<IrlsInitialization>(() => new IrlsInitialization());
        private pb::UnknownFieldSet _unknownFields;
        private int _hasBits0;

        #region Fields

        public const int ActivatedFieldNumber = 1;
        private static readonly bool ActivatedDefaultValue = false;

        private bool activated_;

        public const int RoundsFieldNumber = 2;
        /// <summary>
        /// rounds defaults to 50; cutoff defaults to 0.005 and activated to false.
        /// </summary>
        private static readonly int RoundsDefaultValue = 50;

        private int rounds_;

        public const int CutoffFieldNumber = 3;
        private static readonly float CutoffDefaultValue = 0.005f;

        private float cutoff_;

        #endregion

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<IrlsInitialization> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          // Index 0 among the outer descriptor's nested types; the other two nested messages use 1
          // and 2.
          get { return global::Mediapipe.TrackStepOptions.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public IrlsInitialization() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public IrlsInitialization(IrlsInitialization other) : this() {
          // Presence bits and backing fields are copied directly, so the clone keeps exactly which
          // of the three fields were set.
          _hasBits0 = other._hasBits0;
          activated_ = other.activated_;
          rounds_ = other.rounds_;
          cutoff_ = other.cutoff_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public IrlsInitialization Clone() {
          // There is nothing nested inside this message, so copying the scalars and cloning the
          // unknown fields gives a full independent copy.
          return new IrlsInitialization(this);
        }

        /// <summary>Field number for the "activated" field.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Activated {
          // Bit 0; reads false until it is set.
          get { if ((_hasBits0 & 1) != 0) { return activated_; } else { return ActivatedDefaultValue; } }
          set {
            _hasBits0 |= 1;
            activated_ = value;
          }
        }
        /// <summary>Gets whether the "activated" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasActivated {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "activated" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearActivated() {
          _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "rounds" field.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int Rounds {
          // Bit 1 (mask 2); reads 50 until it is set.
          get { if ((_hasBits0 & 2) != 0) { return rounds_; } else { return RoundsDefaultValue; } }
          set {
            _hasBits0 |= 2;
            rounds_ = value;
          }
        }
        /// <summary>Gets whether the "rounds" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasRounds {
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "rounds" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearRounds() {
          _hasBits0 &= ~2;
        }

        /// <summary>Field number for the "cutoff" field.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public float Cutoff {
          // Bit 2 (mask 4); reads 0.005 until it is set.
          get { if ((_hasBits0 & 4) != 0) { return cutoff_; } else { return CutoffDefaultValue; } }
          set {
            _hasBits0 |= 4;
            cutoff_ = value;
          }
        }
        /// <summary>Gets whether the "cutoff" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasCutoff {
          get { return (_hasBits0 & 4) != 0; }
        }
        /// <summary>Clears the value of the "cutoff" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearCutoff() {
          _hasBits0 &= ~4;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          // The cast with as turns any other type into null, which the typed overload reports as
          // unequal.
          return Equals(other as IrlsInitialization);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(IrlsInitialization other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Getter values are compared, so an unset field compares as its default. The float uses
          // bitwise comparison, and unknown fields must also match.
          if (Activated != other.Activated) return false;
          if (Rounds != other.Rounds) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Cutoff, other.Cutoff)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          // XORs in only present fields, starting from 1, plus unknown fields when any were
          // stored.
          int hash = 1;
          if (HasActivated) hash ^= Activated.GetHashCode();
          if (HasRounds) hash ^= Rounds.GetHashCode();
          if (HasCutoff) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Cutoff);
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Tags 8, 16 and 29 are fields 1, 2 and 3 with wire types varint, varint and fixed32.
          // All of them fit in one byte.
          if (HasActivated) {
            output.WriteRawTag(8);
            output.WriteBool(Activated);
          }
          if (HasRounds) {
            output.WriteRawTag(16);
            output.WriteInt32(Rounds);
          }
          if (HasCutoff) {
            output.WriteRawTag(29);
            output.WriteFloat(Cutoff);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          // A present activated costs 1 + 1 = 2 bytes, rounds costs 1 plus its varint (2 for the
          // default 50), and cutoff costs 1 + 4 = 5.
          int size = 0;
          if (HasActivated) {
            size += 1 + 1;
          }
          if (HasRounds) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(Rounds);
          }
          if (HasCutoff) {
            size += 1 + 4;
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(IrlsInitialization other) {
          // Null is ignored. Otherwise only fields present in other are copied, and each one
          // becomes present here.
          if (other == null) {
            return;
          }
          if (other.HasActivated) {
            Activated = other.Activated;
          }
          if (other.HasRounds) {
            Rounds = other.Rounds;
          }
          if (other.HasCutoff) {
            Cutoff = other.Cutoff;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // Same tag loop as the outer message. If a field is repeated, the last value wins, and
          // unrecognized tags are kept as unknown fields.
          while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 8: {
                Activated = input.ReadBool();
                break;
              }
              case 16: {
                Rounds = input.ReadInt32();
                break;
              }
              case 29: {
                Cutoff = input.ReadFloat();
                break;
              }
            }
          }
        }
      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class CancelTrackingWithOcclusionOptions : pb::IMessage<CancelTrackingWithOcclusionOptions>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Nested message with presence masks 1, 2 and 4 for activated, min_motion_continuity and
        /// min_inlier_ratio, using the same patterns as the outer message. The outer message holds
        /// it at field 34 and treats null as absent.
        /// </summary>
        private static readonly pb::MessageParser<CancelTrackingWithOcclusionOptions> _parser = new pb::MessageParser<CancelTrackingWithOcclusionOptions>(() => new CancelTrackingWithOcclusionOptions());
        private pb::UnknownFieldSet _unknownFields;
        private int _hasBits0;

        #region Fields

        public const int ActivatedFieldNumber = 1;
        private static readonly bool ActivatedDefaultValue = false;

        private bool activated_;

        public const int MinMotionContinuityFieldNumber = 2;
        /// <summary>
        /// min_motion_continuity defaults to 0.4 and min_inlier_ratio to 0.1; activated defaults to
        /// false.
        /// </summary>
        private static readonly float MinMotionContinuityDefaultValue = 0.4f;

        private float minMotionContinuity_;

        public const int MinInlierRatioFieldNumber = 3;
        private static readonly float MinInlierRatioDefaultValue = 0.1f;

        private float minInlierRatio_;

        #endregion

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<CancelTrackingWithOcclusionOptions> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          // Index 1 among the outer descriptor's nested types.
          get { return global::Mediapipe.TrackStepOptions.Descriptor.NestedTypes[1]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public CancelTrackingWithOcclusionOptions() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public CancelTrackingWithOcclusionOptions(CancelTrackingWithOcclusionOptions other) : this() {
          // Direct copies keep each field's presence as it was in the source.
          _hasBits0 = other._hasBits0;
          activated_ = other.activated_;
          minMotionContinuity_ = other.minMotionContinuity_;
          minInlierRatio_ = other.minInlierRatio_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public CancelTrackingWithOcclusionOptions Clone() {
          // Returns an independent copy through the copy constructor.
          return new CancelTrackingWithOcclusionOptions(this);
        }

        /// <summary>Field number for the "activated" field.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Activated {
          // Bit 0; reads false until it is set.
          get { if ((_hasBits0 & 1) != 0) { return activated_; } else { return ActivatedDefaultValue; } }
          set {
            _hasBits0 |= 1;
            activated_ = value;
          }
        }
        /// <summary>Gets whether the "activated" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasActivated {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "activated" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearActivated() {
          _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "min_motion_continuity" field.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public float MinMotionContinuity {
          // Bit 1 (mask 2); reads 0.4 until it is set.
          get { if ((_hasBits0 & 2) != 0) { return minMotionContinuity_; } else { return MinMotionContinuityDefaultValue; } }
          set {
            _hasBits0 |= 2;
            minMotionContinuity_ = value;
          }
        }
        /// <summary>Gets whether the "min_motion_continuity" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasMinMotionContinuity {
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "min_motion_continuity" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearMinMotionContinuity() {
          _hasBits0 &= ~2;
        }

        /// <summary>Field number for the "min_inlier_ratio" field.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public float MinInlierRatio {
          // Bit 2 (mask 4); reads 0.1 until it is set. The setter accepts any float, including
          // values outside 0 to 1.
          get { if ((_hasBits0 & 4) != 0) { return minInlierRatio_; } else { return MinInlierRatioDefaultValue; } }
          set {
            _hasBits0 |= 4;
            minInlierRatio_ = value;
          }
        }
        /// <summary>Gets whether the "min_inlier_ratio" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasMinInlierRatio {
          get { return (_hasBits0 & 4) != 0; }
        }
        /// <summary>Clears the value of the "min_inlier_ratio" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearMinInlierRatio() {
          _hasBits0 &= ~4;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          // Any argument that is not a CancelTrackingWithOcclusionOptions is treated as unequal.
          return Equals(other as CancelTrackingWithOcclusionOptions);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(CancelTrackingWithOcclusionOptions other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Compares getter values, so an unset field equals one explicitly set to its default.
          // Floats are compared bitwise, and unknown fields must also match.
          if (Activated != other.Activated) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(MinMotionContinuity, other.MinMotionContinuity)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(MinInlierRatio, other.MinInlierRatio)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          // Only present fields and stored unknown fields are XORed into the starting value 1.
          int hash = 1;
          if (HasActivated) hash ^= Activated.GetHashCode();
          if (HasMinMotionContinuity) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(MinMotionContinuity);
          if (HasMinInlierRatio) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(MinInlierRatio);
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Tags 8, 21 and 29 mean field 1 as a varint and fields 2 and 3 as fixed32.
          if (HasActivated) {
            output.WriteRawTag(8);
            output.WriteBool(Activated);
          }
          if (HasMinMotionContinuity) {
            output.WriteRawTag(21);
            output.WriteFloat(MinMotionContinuity);
          }
          if (HasMinInlierRatio) {
            output.WriteRawTag(29);
            output.WriteFloat(MinInlierRatio);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          // Every member here is fixed-width, so the largest size is 2 + 5 + 5 = 12 bytes plus any
          // unknown fields.
          int size = 0;
          if (HasActivated) {
            size += 1 + 1;
          }
          if (HasMinMotionContinuity) {
            size += 1 + 4;
          }
          if (HasMinInlierRatio) {
            size += 1 + 4;
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(CancelTrackingWithOcclusionOptions other) {
          // Null is ignored. Only fields present in other are copied, and each one becomes present
          // here.
          if (other == null) {
            return;
          }
          if (other.HasActivated) {
            Activated = other.Activated;
          }
          if (other.HasMinMotionContinuity) {
            MinMotionContinuity = other.MinMotionContinuity;
          }
          if (other.HasMinInlierRatio) {
            MinInlierRatio = other.MinInlierRatio;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // Reads until ReadTag returns 0. Known tags go through the setters, and everything else
          // is kept as unknown.
          while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 8: {
                Activated = input.ReadBool();
                break;
              }
              case 21: {
                MinMotionContinuity = input.ReadFloat();
                break;
              }
              case 29: {
                MinInlierRatio = input.ReadFloat();
                break;
              }
            }
          }
        }
      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class CameraIntrinsics : pb::IMessage<CameraIntrinsics>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Nested message with nine scalar fields whose presence masks run from 1 to 256 in field
        /// order, all defaulting to zero. The outer message holds it at field 40 and treats null as
        /// absent.
        /// </summary>
        private static readonly pb::MessageParser<CameraIntrinsics> _parser = new pb::MessageParser<CameraIntrinsics>(() => new CameraIntrinsics());
        private pb::UnknownFieldSet _unknownFields;
        private int _hasBits0;

        #region Fields

        public const int FxFieldNumber = 1;
        /// <summary>
        /// Every default here is zero, so the Has properties are the only way to tell an unset
        /// field from an explicit 0.
        /// </summary>
        private static readonly float FxDefaultValue = 0F;

        private float fx_;

        public const int FyFieldNumber = 2;
        private static readonly float FyDefaultValue = 0F;

        private float fy_;

        public const int CxFieldNumber = 3;
        private static readonly float CxDefaultValue = 0F;

        private float cx_;

        public const int CyFieldNumber = 4;
        private static readonly float CyDefaultValue = 0F;

        private float cy_;

        public const int K0FieldNumber = 5;
        private static readonly float K0DefaultValue = 0F;

        private float k0_;

        public const int K1FieldNumber = 6;
        private static readonly float K1DefaultValue = 0F;

        private float k1_;

        public const int K2FieldNumber = 7;
        private static readonly float K2DefaultValue = 0F;

        private float k2_;

        public const int WFieldNumber = 8;
        /// <summary>
        /// W and H are int32 rather than float, so they are written as varints, and a negative
        /// value would take ten bytes.
        /// </summary>
        private static readonly int WDefaultValue = 0;

        private int w_;

        public const int HFieldNumber = 9;
        private static readonly int HDefaultValue = 0;

        private int h_;

        #endregion

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<CameraIntrinsics> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          // Index 2 among the outer descriptor's nested types.
          get { return global::Mediapipe.TrackStepOptions.Descriptor.NestedTypes[2]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public CameraIntrinsics() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public CameraIntrinsics(CameraIntrinsics other) : this() {
          // Copies all nine backing fields and the presence word directly, so which fields were
          // set is preserved.
          _hasBits0 = other._hasBits0;
          fx_ = other.fx_;
          fy_ = other.fy_;
          cx_ = other.cx_;
          cy_ = other.cy_;
          k0_ = other.k0_;
          k1_ = other.k1_;
          k2_ = other.k2_;
          w_ = other.w_;
          h_ = other.h_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public CameraIntrinsics Clone() {
          // Returns an independent copy through the copy constructor.
          return new CameraIntrinsics(this);
        }

        /// <summary>Field number for the "fx" field.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public float Fx {
          // Bit 0; reads 0 until it is set.
          get { if ((_hasBits0 & 1) != 0) { return fx_; } else { return FxDefaultValue; } }
          set {
            _hasBits0 |= 1;
            fx_ = value;
          }
        }
        /// <summary>Gets whether the "fx" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasFx {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "fx" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearFx() {
          _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "fy" field.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public float Fy {
          get { if ((_hasBits0 & 2) != 0) { return fy_; } else { return FyDefaultValue; } }
          set {
            _hasBits0 |= 2;
            fy_ = value;
          }
        }
        /// <summary>Gets whether the "fy" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasFy {
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "fy" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearFy() {
          _hasBits0 &= ~2;
        }

        /// <summary>Field number for the "cx" field.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public float Cx {
          get { if ((_hasBits0 & 4) != 0) { return cx_; } else { return CxDefaultValue; } }
          set {
            _hasBits0 |= 4;
            cx_ = value;
          }
        }
        /// <summary>Gets whether the "cx" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasCx {
          get { return (_hasBits0 & 4) != 0; }
        }
        /// <summary>Clears the value of the "cx" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearCx() {
          _hasBits0 &= ~4;
        }

        /// <summary>Field number for the "cy" field.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public float Cy {
          get { if ((_hasBits0 & 8) != 0) { return cy_; } else { return CyDefaultValue; } }
          set {
            _hasBits0 |= 8;
            cy_ = value;
          }
        }
        /// <summary>Gets whether the "cy" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasCy {
          get { return (_hasBits0 & 8) != 0; }
        }
        /// <summary>Clears the value of the "cy" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearCy() {
          _hasBits0 &= ~8;
        }

        /// <summary>Field number for the "k0" field.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public float K0 {
          // Bit 4 (mask 16); reads 0 until it is set.
          get { if ((_hasBits0 & 16) != 0) { return k0_; } else { return K0DefaultValue; } }
          set {
            _hasBits0 |= 16;
            k0_ = value;
          }
        }
        /// <summary>Gets whether the "k0" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasK0 {
          get { return (_hasBits0 & 16) != 0; }
        }
        /// <summary>Clears the value of the "k0" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearK0() {
          _hasBits0 &= ~16;
        }

        /// <summary>Field number for the "k1" field.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public float K1 {
          get { if ((_hasBits0 & 32) != 0) { return k1_; } else { return K1DefaultValue; } }
          set {
            _hasBits0 |= 32;
            k1_ = value;
          }
        }
        /// <summary>Gets whether the "k1" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasK1 {
          get { return (_hasBits0 & 32) != 0; }
        }
        /// <summary>Clears the value of the "k1" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearK1() {
          _hasBits0 &= ~32;
        }

        /// <summary>Field number for the "k2" field.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public float K2 {
          get { if ((_hasBits0 & 64) != 0) { return k2_; } else { return K2DefaultValue; } }
          set {
            _hasBits0 |= 64;
            k2_ = value;
          }
        }
        /// <summary>Gets whether the "k2" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasK2 {
          get { return (_hasBits0 & 64) != 0; }
        }
        /// <summary>Clears the value of the "k2" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearK2() {
          _hasBits0 &= ~64;
        }

        /// <summary>Field number for the "w" field.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int W {
          // Bit 7 (mask 128); an int32 that reads 0 until it is set.
          get { if ((_hasBits0 & 128) != 0) { return w_; } else { return WDefaultValue; } }
          set {
            _hasBits0 |= 128;
            w_ = value;
          }
        }
        /// <summary>Gets whether the "w" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasW {
          get { return (_hasBits0 & 128) != 0; }
        }
        /// <summary>Clears the value of the "w" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearW() {
          _hasBits0 &= ~128;
        }

        /// <summary>Field number for the "h" field.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int H {
          // Bit 8 (mask 256), the highest bit this message uses; reads 0 until it is set.
          get { if ((_hasBits0 & 256) != 0) { return h_; } else { return HDefaultValue; } }
          set {
            _hasBits0 |= 256;
            h_ = value;
          }
        }
        /// <summary>Gets whether the "h" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasH {
          get { return (_hasBits0 & 256) != 0; }
        }
        /// <summary>Clears the value of the "h" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearH() {
          _hasBits0 &= ~256;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          // Any argument of another type is treated as unequal.
          return Equals(other as CameraIntrinsics);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(CameraIntrinsics other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Compares all nine getter values, so an unset field and an explicit 0 compare equal.
          // Floats are compared bitwise, so 0.0 and -0.0 differ.
          if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Fx, other.Fx)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Fy, other.Fy)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Cx, other.Cx)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Cy, other.Cy)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(K0, other.K0)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(K1, other.K1)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(K2, other.K2)) return false;
          if (W != other.W) return false;
          if (H != other.H) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          // Only present fields and stored unknown fields are XORed into the starting value 1.
          int hash = 1;
          if (HasFx) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Fx);
          if (HasFy) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Fy);
          if (HasCx) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Cx);
          if (HasCy) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Cy);
          if (HasK0) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(K0);
          if (HasK1) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(K1);
          if (HasK2) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(K2);
          if (HasW) hash ^= W.GetHashCode();
          if (HasH) hash ^= H.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Float tags run 13, 21, 29, 37, 45, 53 and 61 for fields 1 to 7 with wire type 5; W and
          // H use the varint tags 64 and 72.
          if (HasFx) {
            output.WriteRawTag(13);
            output.WriteFloat(Fx);
          }
          if (HasFy) {
            output.WriteRawTag(21);
            output.WriteFloat(Fy);
          }
          if (HasCx) {
            output.WriteRawTag(29);
            output.WriteFloat(Cx);
          }
          if (HasCy) {
            output.WriteRawTag(37);
            output.WriteFloat(Cy);
          }
          if (HasK0) {
            output.WriteRawTag(45);
            output.WriteFloat(K0);
          }
          if (HasK1) {
            output.WriteRawTag(53);
            output.WriteFloat(K1);
          }
          if (HasK2) {
            output.WriteRawTag(61);
            output.WriteFloat(K2);
          }
          if (HasW) {
            output.WriteRawTag(64);
            output.WriteInt32(W);
          }
          if (HasH) {
            output.WriteRawTag(72);
            output.WriteInt32(H);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          // Each of the seven floats adds 1 + 4 = 5 when present, up to 35 bytes in all. W and H
          // each add 1 plus their varint, for example 1 + 2 = 3 for a value of 640.
          int size = 0;
          if (HasFx) {
            size += 1 + 4;
          }
          if (HasFy) {
            size += 1 + 4;
          }
          if (HasCx) {
            size += 1 + 4;
          }
          if (HasCy) {
            size += 1 + 4;
          }
          if (HasK0) {
            size += 1 + 4;
          }
          if (HasK1) {
            size += 1 + 4;
          }
          if (HasK2) {
            size += 1 + 4;
          }
          if (HasW) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(W);
          }
          if (HasH) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(H);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(CameraIntrinsics other) {
          // Null is ignored. Only fields present in other are copied, so merging a partly filled
          // instance overrides just those fields.
          if (other == null) {
            return;
          }
          if (other.HasFx) {
            Fx = other.Fx;
          }
          if (other.HasFy) {
            Fy = other.Fy;
          }
          if (other.HasCx) {
            Cx = other.Cx;
          }
          if (other.HasCy) {
            Cy = other.Cy;
          }
          if (other.HasK0) {
            K0 = other.K0;
          }
          if (other.HasK1) {
            K1 = other.K1;
          }
          if (other.HasK2) {
            K2 = other.K2;
          }
          if (other.HasW) {
            W = other.W;
          }
          if (other.HasH) {
            H = other.H;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // Reads until ReadTag returns 0. A float field sent under a varint tag does not match
          // its case and is stored as an unknown field instead.
          while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 13: {
                Fx = input.ReadFloat();
                break;
              }
              case 21: {
                Fy = input.ReadFloat();
                break;
              }
              case 29: {
                Cx = input.ReadFloat();
                break;
              }
              case 37: {
                Cy = input.ReadFloat();
                break;
              }
              case 45: {
                K0 = input.ReadFloat();
                break;
              }
              case 53: {
                K1 = input.ReadFloat();
                break;
              }
              case 61: {
                K2 = input.ReadFloat();
                break;
              }
              case 64: {
                W = input.ReadInt32();
                break;
              }
              case 72: {
                H = input.ReadInt32();
                break;
              }
            }
          }
        }
      }

    }
    #endregion

  }

  #endregion

}

#endregion Designer generated code
