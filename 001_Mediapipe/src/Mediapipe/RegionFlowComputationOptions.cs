/*
 * Holds the settings for region-flow computation as a protobuf message object. It also declares
 * three nested option messages and five enums that its fields use. Values arrive through Parser or
 * MergeFrom, whose tag switch calls the property setters. Each setter for a scalar field marks a
 * presence bit in _hasBits0 or _hasBits1, while the five message-typed fields count as present
 * only when non-null. Scalar getters return a fixed default whenever their bit is clear, so
 * readers never see an unassigned backing value. Writing, sizing, hashing and merging all test the
 * same presence state, so only fields marked present are emitted or carried across.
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
  /// Implements IExtendableMessage so extension values can be stored beside the declared fields.
  /// Implements IBufferMessage so the library's span-based reader and writer can call
  /// InternalMergeFrom and InternalWriteTo directly. The type is sealed and mutable, and its
  /// setters accept any int, float, bool or enum value without checking it.
  /// </summary>
  public sealed class RegionFlowComputationOptions : pb::IExtendableMessage<RegionFlowComputationOptions>, pb::IBufferMessage {

    /// <summary>
    /// Collects input fields that match neither a declared tag nor a registered extension, so they
    /// survive a parse-and-write round trip. It stays null until the first such field arrives, and
    /// its contents are written after everything else.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Holds extension values and stays null until an extension is set or parsed. This is why every
    /// extension helper below receives the field by reference: the helper can then create the set
    /// and assign it in place.
    /// </summary>
    private pb::ExtensionSet<RegionFlowComputationOptions> _extensions;
    private pb::ExtensionSet<RegionFlowComputationOptions> _Extensions { get { return _extensions; } }
    /// <summary>
    /// Presence flags for 32 of the scalar fields, one bit each, and all 32 bits are assigned. The
    /// last one is the sign bit, used by irls_initialization, so the word becomes negative whenever
    /// that field is set.
    /// </summary>
    private int _hasBits0;
    /// <summary>
    /// Presence flags for the remaining 16 scalar fields, in bits 0 to 15. Bit placement does not
    /// follow field number: field 50 uses bit 0 of this word, while field 49 uses the top bit of
    /// _hasBits0. The upper 16 bits are never referenced in this class.
    /// </summary>
    private int _hasBits1;
    /// <summary>
    /// Shared parser whose factory creates a fresh, empty instance for each parse and merges the
    /// parsed bytes into it, so a parsed message starts with every presence bit clear.
    /// </summary>
    public static pb::MessageParser<RegionFlowComputationOptions> Parser { get; } = new pb::MessageParser<RegionFlowComputationOptions>(() => new RegionFlowComputationOptions());
    /// <summary>
    /// Looks up this message's descriptor as entry 1 of the message types listed by
    /// RegionFlowComputationReflection. Reflection, JSON formatting and the nested types'
    /// descriptors all depend on that list keeping this message at index 1.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor {
      get { return RegionFlowComputationReflection.Descriptor.MessageTypes[1]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Leaves both presence words at zero and every message field null. Every scalar getter
    /// therefore reports its declared default and every Has property is false until a setter or a
    /// parse runs.
    /// </summary>
    public RegionFlowComputationOptions() {
    }

    /// <summary>
    /// Makes a deep copy. Both presence words and all backing fields are copied as they are,
    /// including stale values that sit behind cleared bits; the getters keep hiding those. Each
    /// non-null submessage and the unknown-field set are cloned, and extensions are copied through
    /// ExtensionSet.Clone, so edits to nested messages in one object do not show up in the other.
    /// </summary>
    public RegionFlowComputationOptions(RegionFlowComputationOptions other) : this() {
      _hasBits0 = other._hasBits0;
      _hasBits1 = other._hasBits1;
      // A null source stays null, so a message without tracking options yields a copy without
      // them, not one holding an empty TrackingOptions.
      trackingOptions_ = other.trackingOptions_ != null ? other.trackingOptions_.Clone() : null;
      minFeatureInliers_ = other.minFeatureInliers_;
      relativeMinFeatureInliers_ = other.relativeMinFeatureInliers_;
      preBlurSigma_ = other.preBlurSigma_;
      ransacRoundsPerRegion_ = other.ransacRoundsPerRegion_;
      absoluteInlierErrorThreshold_ = other.absoluteInlierErrorThreshold_;
      fracInlierErrorThreshold_ = other.fracInlierErrorThreshold_;
      relativeInlierErrorThreshold_ = other.relativeInlierErrorThreshold_;
      topInlierSets_ = other.topInlierSets_;
      noEstimationMode_ = other.noEstimationMode_;
      fastEstimationBlockSize_ = other.fastEstimationBlockSize_;
      fastEstimationMinBlockSize_ = other.fastEstimationMinBlockSize_;
      fastEstimationOverlapGrids_ = other.fastEstimationOverlapGrids_;
      maxMagnitudeThresholdRatio_ = other.maxMagnitudeThresholdRatio_;
      medianMagnitudeBounds_ = other.medianMagnitudeBounds_;
      irlsInitialization_ = other.irlsInitialization_;
      downsampleMode_ = other.downsampleMode_;
      downsamplingSize_ = other.downsamplingSize_;
      downsampleFactor_ = other.downsampleFactor_;
      roundDownsampleFactor_ = other.roundDownsampleFactor_;
      downsampleSchedule_ = other.downsampleSchedule_ != null ? other.downsampleSchedule_.Clone() : null;
      minFeatureRequirement_ = other.minFeatureRequirement_;
      minFeatureCover_ = other.minFeatureCover_;
      minFeatureCoverGrid_ = other.minFeatureCoverGrid_;
      computeBlurScore_ = other.computeBlurScore_;
      blurScoreOptions_ = other.blurScoreOptions_ != null ? other.blurScoreOptions_.Clone() : null;
      visualConsistencyOptions_ = other.visualConsistencyOptions_ != null ? other.visualConsistencyOptions_.Clone() : null;
      patchDescriptorRadius_ = other.patchDescriptorRadius_;
      distanceFromBorder_ = other.distanceFromBorder_;
      cornerResponseScale_ = other.cornerResponseScale_;
      verifyFeatures_ = other.verifyFeatures_;
      verificationDistance_ = other.verificationDistance_;
      verifyLongFeatures_ = other.verifyLongFeatures_;
      longFeatureVerificationThreshold_ = other.longFeatureVerificationThreshold_;
      maxLongFeatureAcceleration_ = other.maxLongFeatureAcceleration_;
      verifyLongFeatureAcceleration_ = other.verifyLongFeatureAcceleration_;
      verifyLongFeatureTriggerRatio_ = other.verifyLongFeatureTriggerRatio_;
      histogramEqualization_ = other.histogramEqualization_;
      useSyntheticZeroMotionTracksAllFrames_ = other.useSyntheticZeroMotionTracksAllFrames_;
      useSyntheticZeroMotionTracksFirstFrame_ = other.useSyntheticZeroMotionTracksFirstFrame_;
      gainCorrection_ = other.gainCorrection_;
      fastGainCorrection_ = other.fastGainCorrection_;
      gainCorrectionMultipleHypotheses_ = other.gainCorrectionMultipleHypotheses_;
      gainCorrectionInlierImprovementFrac_ = other.gainCorrectionInlierImprovementFrac_;
      gainCorrectionBrightReference_ = other.gainCorrectionBrightReference_;
      gainCorrectionTriggeringRatio_ = other.gainCorrectionTriggeringRatio_;
      fracGainFeatureSize_ = other.fracGainFeatureSize_;
      fracGainStep_ = other.fracGainStep_;
      gainCorrectMode_ = other.gainCorrectMode_;
      gainBiasBounds_ = other.gainBiasBounds_ != null ? other.gainBiasBounds_.Clone() : null;
      imageFormat_ = other.imageFormat_;
      descriptorExtractorType_ = other.descriptorExtractorType_;
      computeDerivativeInPyramid_ = other.computeDerivativeInPyramid_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      _extensions = pb::ExtensionSet.Clone(other._extensions);
    }

    /// <summary>
    /// Returns an independent copy through the copy constructor; changing the clone's scalars, bits
    /// or nested messages does not affect this instance.
    /// </summary>
    public RegionFlowComputationOptions Clone() {
      return new RegionFlowComputationOptions(this);
    }

    /// <summary>Field number for the "tracking_options" field.</summary>
    public const int TrackingOptionsFieldNumber = 1;
    /// <summary>
    /// Has no presence bit. A null reference means the field is absent, and that is the test
    /// WriteTo, CalculateSize, GetHashCode and MergeFrom apply.
    /// </summary>
    private global::Mediapipe.TrackingOptions trackingOptions_;
    /// <summary>
    /// The setter stores the given reference without copying, so a caller that keeps that reference
    /// can still change the nested message afterwards. Assigning null removes the field from
    /// output.
    /// </summary>
    public global::Mediapipe.TrackingOptions TrackingOptions {
      get { return trackingOptions_; }
      set {
        trackingOptions_ = value;
      }
    }

    /// <summary>Field number for the "min_feature_inliers" field.</summary>
    public const int MinFeatureInliersFieldNumber = 2;
    private readonly static int MinFeatureInliersDefaultValue = 3;

    private int minFeatureInliers_;
    /// <summary>
    /// Field 2, written as a varint, with presence in bit 0 (mask 1) of _hasBits0 and a default of
    /// 3. Writing 3 explicitly still sets the bit. The value is then serialized under tag 16 (2 × 8
    /// + 0) even though it matches the default.
    /// </summary>
    public int MinFeatureInliers {
      get { if ((_hasBits0 & 1) != 0) { return minFeatureInliers_; } else { return MinFeatureInliersDefaultValue; } }
      set {
        _hasBits0 |= 1;
        minFeatureInliers_ = value;
      }
    }
    /// <summary>Gets whether the "min_feature_inliers" field is set</summary>
    public bool HasMinFeatureInliers {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "min_feature_inliers" field</summary>
    public void ClearMinFeatureInliers() {
      // Only the presence bit is dropped. minFeatureInliers_ keeps its old number, which the
      // getter now ignores in favour of the default. Every ClearX method for a scalar field in
      // this file works the same way.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "relative_min_feature_inliers" field.</summary>
    public const int RelativeMinFeatureInliersFieldNumber = 46;
    private readonly static float RelativeMinFeatureInliersDefaultValue = 0.2f;

    private float relativeMinFeatureInliers_;
    /// <summary>
    /// Field 46, a fixed32 float, with presence in bit 28 (mask 268435456) of _hasBits0 and a
    /// default of 0.2. Its tag, 46 × 8 + 5 = 373, needs two varint bytes, 245 and 2, so the field
    /// costs 2 + 4 = 6 bytes when present.
    /// </summary>
    public float RelativeMinFeatureInliers {
      get { if ((_hasBits0 & 268435456) != 0) { return relativeMinFeatureInliers_; } else { return RelativeMinFeatureInliersDefaultValue; } }
      set {
        _hasBits0 |= 268435456;
        relativeMinFeatureInliers_ = value;
      }
    }
    /// <summary>Gets whether the "relative_min_feature_inliers" field is set</summary>
    public bool HasRelativeMinFeatureInliers {
      get { return (_hasBits0 & 268435456) != 0; }
    }
    /// <summary>Clears the value of the "relative_min_feature_inliers" field</summary>
    public void ClearRelativeMinFeatureInliers() {
      _hasBits0 &= ~268435456;
    }

    /// <summary>Field number for the "pre_blur_sigma" field.</summary>
    public const int PreBlurSigmaFieldNumber = 33;
    private readonly static float PreBlurSigmaDefaultValue = 0.8f;

    private float preBlurSigma_;
    /// <summary>
    /// Field 33, a float, with presence in bit 18 (262144) of _hasBits0 and a default of 0.8. Its
    /// tag, 33 × 8 + 5 = 269, is written as bytes 141 and 2, and the parser matches it as case 269.
    /// </summary>
    public float PreBlurSigma {
      get { if ((_hasBits0 & 262144) != 0) { return preBlurSigma_; } else { return PreBlurSigmaDefaultValue; } }
      set {
        _hasBits0 |= 262144;
        preBlurSigma_ = value;
      }
    }
    /// <summary>Gets whether the "pre_blur_sigma" field is set</summary>
    public bool HasPreBlurSigma {
      get { return (_hasBits0 & 262144) != 0; }
    }
    /// <summary>Clears the value of the "pre_blur_sigma" field</summary>
    public void ClearPreBlurSigma() {
      _hasBits0 &= ~262144;
    }

    /// <summary>Field number for the "ransac_rounds_per_region" field.</summary>
    public const int RansacRoundsPerRegionFieldNumber = 3;
    private readonly static int RansacRoundsPerRegionDefaultValue = 15;

    private int ransacRoundsPerRegion_;
    /// <summary>
    /// Field 3, an int32 varint, with presence in bit 1 (mask 2) and a default of 15; its tag, 3 ×
    /// 8 = 24, fits in one byte. A negative value is sign-extended to 64 bits on the wire and takes
    /// ten bytes.
    /// </summary>
    public int RansacRoundsPerRegion {
      get { if ((_hasBits0 & 2) != 0) { return ransacRoundsPerRegion_; } else { return RansacRoundsPerRegionDefaultValue; } }
      set {
        _hasBits0 |= 2;
        ransacRoundsPerRegion_ = value;
      }
    }
    /// <summary>Gets whether the "ransac_rounds_per_region" field is set</summary>
    public bool HasRansacRoundsPerRegion {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "ransac_rounds_per_region" field</summary>
    public void ClearRansacRoundsPerRegion() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "absolute_inlier_error_threshold" field.</summary>
    public const int AbsoluteInlierErrorThresholdFieldNumber = 4;
    private readonly static float AbsoluteInlierErrorThresholdDefaultValue = 2F;

    private float absoluteInlierErrorThreshold_;
    /// <summary>
    /// Field 4, a float, with presence in bit 2 (mask 4) and a default of 2. Its tag, 4 × 8 + 5 =
    /// 37, fits in one byte, which is why CalculateSize charges 1 + 4 bytes for it.
    /// </summary>
    public float AbsoluteInlierErrorThreshold {
      get { if ((_hasBits0 & 4) != 0) { return absoluteInlierErrorThreshold_; } else { return AbsoluteInlierErrorThresholdDefaultValue; } }
      set {
        _hasBits0 |= 4;
        absoluteInlierErrorThreshold_ = value;
      }
    }
    /// <summary>Gets whether the "absolute_inlier_error_threshold" field is set</summary>
    public bool HasAbsoluteInlierErrorThreshold {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "absolute_inlier_error_threshold" field</summary>
    public void ClearAbsoluteInlierErrorThreshold() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "frac_inlier_error_threshold" field.</summary>
    public const int FracInlierErrorThresholdFieldNumber = 52;
    private readonly static float FracInlierErrorThresholdDefaultValue = 0F;

    private float fracInlierErrorThreshold_;
    /// <summary>
    /// Field 52, a float, with presence in bit 2 (mask 4) of _hasBits1 rather than _hasBits0, and a
    /// default of 0. Because the default is 0, only HasFracInlierErrorThreshold can tell an
    /// explicit 0 from absence. Its tag, 421, is written as bytes 165 and 3.
    /// </summary>
    public float FracInlierErrorThreshold {
      get { if ((_hasBits1 & 4) != 0) { return fracInlierErrorThreshold_; } else { return FracInlierErrorThresholdDefaultValue; } }
      set {
        _hasBits1 |= 4;
        fracInlierErrorThreshold_ = value;
      }
    }
    /// <summary>Gets whether the "frac_inlier_error_threshold" field is set</summary>
    public bool HasFracInlierErrorThreshold {
      get { return (_hasBits1 & 4) != 0; }
    }
    /// <summary>Clears the value of the "frac_inlier_error_threshold" field</summary>
    public void ClearFracInlierErrorThreshold() {
      _hasBits1 &= ~4;
    }

    /// <summary>Field number for the "relative_inlier_error_threshold" field.</summary>
    public const int RelativeInlierErrorThresholdFieldNumber = 44;
    private readonly static float RelativeInlierErrorThresholdDefaultValue = 0.1f;

    private float relativeInlierErrorThreshold_;
    /// <summary>
    /// Field 44, a float, with presence in bit 26 (67108864) of _hasBits0 and a default of 0.1. Its
    /// tag, 44 × 8 + 5 = 357, goes out as bytes 229 and 2.
    /// </summary>
    public float RelativeInlierErrorThreshold {
      get { if ((_hasBits0 & 67108864) != 0) { return relativeInlierErrorThreshold_; } else { return RelativeInlierErrorThresholdDefaultValue; } }
      set {
        _hasBits0 |= 67108864;
        relativeInlierErrorThreshold_ = value;
      }
    }
    /// <summary>Gets whether the "relative_inlier_error_threshold" field is set</summary>
    public bool HasRelativeInlierErrorThreshold {
      get { return (_hasBits0 & 67108864) != 0; }
    }
    /// <summary>Clears the value of the "relative_inlier_error_threshold" field</summary>
    public void ClearRelativeInlierErrorThreshold() {
      _hasBits0 &= ~67108864;
    }

    /// <summary>Field number for the "top_inlier_sets" field.</summary>
    public const int TopInlierSetsFieldNumber = 45;
    private readonly static int TopInlierSetsDefaultValue = 2;

    private int topInlierSets_;
    /// <summary>
    /// Field 45, an int32, with presence in bit 27 (134217728) and a default of 2. Its tag, 360,
    /// takes bytes 232 and 2, so a small value such as 2 costs 2 + 1 = 3 bytes in total.
    /// </summary>
    public int TopInlierSets {
      get { if ((_hasBits0 & 134217728) != 0) { return topInlierSets_; } else { return TopInlierSetsDefaultValue; } }
      set {
        _hasBits0 |= 134217728;
        topInlierSets_ = value;
      }
    }
    /// <summary>Gets whether the "top_inlier_sets" field is set</summary>
    public bool HasTopInlierSets {
      get { return (_hasBits0 & 134217728) != 0; }
    }
    /// <summary>Clears the value of the "top_inlier_sets" field</summary>
    public void ClearTopInlierSets() {
      _hasBits0 &= ~134217728;
    }

    /// <summary>Field number for the "no_estimation_mode" field.</summary>
    public const int NoEstimationModeFieldNumber = 40;
    private readonly static bool NoEstimationModeDefaultValue = false;

    private bool noEstimationMode_;
    /// <summary>
    /// Field 40, a bool, with presence in bit 24 (16777216) and a default of false. Its tag, 320,
    /// is bytes 192 and 2. A bool always encodes as a single byte, hence the fixed 2 + 1 in
    /// CalculateSize.
    /// </summary>
    public bool NoEstimationMode {
      get { if ((_hasBits0 & 16777216) != 0) { return noEstimationMode_; } else { return NoEstimationModeDefaultValue; } }
      set {
        _hasBits0 |= 16777216;
        noEstimationMode_ = value;
      }
    }
    /// <summary>Gets whether the "no_estimation_mode" field is set</summary>
    public bool HasNoEstimationMode {
      get { return (_hasBits0 & 16777216) != 0; }
    }
    /// <summary>Clears the value of the "no_estimation_mode" field</summary>
    public void ClearNoEstimationMode() {
      _hasBits0 &= ~16777216;
    }

    /// <summary>Field number for the "fast_estimation_block_size" field.</summary>
    public const int FastEstimationBlockSizeFieldNumber = 6;
    private readonly static float FastEstimationBlockSizeDefaultValue = 0.25f;

    private float fastEstimationBlockSize_;
    /// <summary>
    /// Field 6, a float, with presence in bit 3 (mask 8) and a default of 0.25. Its tag is 6 × 8 +
    /// 5 = 53, a single byte.
    /// </summary>
    public float FastEstimationBlockSize {
      get { if ((_hasBits0 & 8) != 0) { return fastEstimationBlockSize_; } else { return FastEstimationBlockSizeDefaultValue; } }
      set {
        _hasBits0 |= 8;
        fastEstimationBlockSize_ = value;
      }
    }
    /// <summary>Gets whether the "fast_estimation_block_size" field is set</summary>
    public bool HasFastEstimationBlockSize {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "fast_estimation_block_size" field</summary>
    public void ClearFastEstimationBlockSize() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "fast_estimation_min_block_size" field.</summary>
    public const int FastEstimationMinBlockSizeFieldNumber = 25;
    private readonly static int FastEstimationMinBlockSizeDefaultValue = 100;

    private int fastEstimationMinBlockSize_;
    /// <summary>
    /// Field 25, an int32, with presence in bit 14 (16384) and a default of 100. Its tag, 25 × 8 =
    /// 200, is 128 or more, so it spills into a second varint byte and is written as 200 and 1.
    /// </summary>
    public int FastEstimationMinBlockSize {
      get { if ((_hasBits0 & 16384) != 0) { return fastEstimationMinBlockSize_; } else { return FastEstimationMinBlockSizeDefaultValue; } }
      set {
        _hasBits0 |= 16384;
        fastEstimationMinBlockSize_ = value;
      }
    }
    /// <summary>Gets whether the "fast_estimation_min_block_size" field is set</summary>
    public bool HasFastEstimationMinBlockSize {
      get { return (_hasBits0 & 16384) != 0; }
    }
    /// <summary>Clears the value of the "fast_estimation_min_block_size" field</summary>
    public void ClearFastEstimationMinBlockSize() {
      _hasBits0 &= ~16384;
    }

    /// <summary>Field number for the "fast_estimation_overlap_grids" field.</summary>
    public const int FastEstimationOverlapGridsFieldNumber = 22;
    private readonly static int FastEstimationOverlapGridsDefaultValue = 3;

    private int fastEstimationOverlapGrids_;
    /// <summary>
    /// Field 22, an int32, with presence in bit 12 (4096) and a default of 3. Its tag is 176,
    /// written as bytes 176 and 1.
    /// </summary>
    public int FastEstimationOverlapGrids {
      get { if ((_hasBits0 & 4096) != 0) { return fastEstimationOverlapGrids_; } else { return FastEstimationOverlapGridsDefaultValue; } }
      set {
        _hasBits0 |= 4096;
        fastEstimationOverlapGrids_ = value;
      }
    }
    /// <summary>Gets whether the "fast_estimation_overlap_grids" field is set</summary>
    public bool HasFastEstimationOverlapGrids {
      get { return (_hasBits0 & 4096) != 0; }
    }
    /// <summary>Clears the value of the "fast_estimation_overlap_grids" field</summary>
    public void ClearFastEstimationOverlapGrids() {
      _hasBits0 &= ~4096;
    }

    /// <summary>Field number for the "max_magnitude_threshold_ratio" field.</summary>
    public const int MaxMagnitudeThresholdRatioFieldNumber = 23;
    private readonly static float MaxMagnitudeThresholdRatioDefaultValue = 0.2f;

    private float maxMagnitudeThresholdRatio_;
    /// <summary>
    /// Field 23, a float, with presence in bit 13 (8192) and a default of 0.2. Its tag is 189,
    /// written as bytes 189 and 1.
    /// </summary>
    public float MaxMagnitudeThresholdRatio {
      get { if ((_hasBits0 & 8192) != 0) { return maxMagnitudeThresholdRatio_; } else { return MaxMagnitudeThresholdRatioDefaultValue; } }
      set {
        _hasBits0 |= 8192;
        maxMagnitudeThresholdRatio_ = value;
      }
    }
    /// <summary>Gets whether the "max_magnitude_threshold_ratio" field is set</summary>
    public bool HasMaxMagnitudeThresholdRatio {
      get { return (_hasBits0 & 8192) != 0; }
    }
    /// <summary>Clears the value of the "max_magnitude_threshold_ratio" field</summary>
    public void ClearMaxMagnitudeThresholdRatio() {
      _hasBits0 &= ~8192;
    }

    /// <summary>Field number for the "median_magnitude_bounds" field.</summary>
    public const int MedianMagnitudeBoundsFieldNumber = 51;
    private readonly static float MedianMagnitudeBoundsDefaultValue = 0F;

    private float medianMagnitudeBounds_;
    /// <summary>
    /// Field 51, a float, with presence in bit 1 (mask 2) of _hasBits1 and a default of 0. Its tag,
    /// 413, goes out as bytes 157 and 3.
    /// </summary>
    public float MedianMagnitudeBounds {
      get { if ((_hasBits1 & 2) != 0) { return medianMagnitudeBounds_; } else { return MedianMagnitudeBoundsDefaultValue; } }
      set {
        _hasBits1 |= 2;
        medianMagnitudeBounds_ = value;
      }
    }
    /// <summary>Gets whether the "median_magnitude_bounds" field is set</summary>
    public bool HasMedianMagnitudeBounds {
      get { return (_hasBits1 & 2) != 0; }
    }
    /// <summary>Clears the value of the "median_magnitude_bounds" field</summary>
    public void ClearMedianMagnitudeBounds() {
      _hasBits1 &= ~2;
    }

    /// <summary>Field number for the "irls_initialization" field.</summary>
    public const int IrlsInitializationFieldNumber = 49;
    private readonly static global::Mediapipe.RegionFlowComputationOptions.Types.IrlsInitialization IrlsInitializationDefaultValue = global::Mediapipe.RegionFlowComputationOptions.Types.IrlsInitialization.InitConsistency;

    private global::Mediapipe.RegionFlowComputationOptions.Types.IrlsInitialization irlsInitialization_;
    /// <summary>
    /// Field 49, an enum, with presence in the sign bit of _hasBits0 (int.MinValue) and a default
    /// of InitConsistency, which is 2. While the field is unset, the backing field holds 0, which
    /// names no member, but the getter never exposes it.
    /// </summary>
    public global::Mediapipe.RegionFlowComputationOptions.Types.IrlsInitialization IrlsInitialization {
      get { if ((_hasBits0 & int.MinValue) != 0) { return irlsInitialization_; } else { return IrlsInitializationDefaultValue; } }
      set {
        _hasBits0 |= int.MinValue;
        irlsInitialization_ = value;
      }
    }
    /// <summary>Gets whether the "irls_initialization" field is set</summary>
    public bool HasIrlsInitialization {
      get { return (_hasBits0 & int.MinValue) != 0; }
    }
    /// <summary>Clears the value of the "irls_initialization" field</summary>
    public void ClearIrlsInitialization() {
      // ~int.MinValue equals int.MaxValue, so this mask clears only the sign bit and leaves the
      // other 31 presence bits of the word untouched.
      _hasBits0 &= ~int.MinValue;
    }

    /// <summary>Field number for the "downsample_mode" field.</summary>
    public const int DownsampleModeFieldNumber = 11;
    private readonly static global::Mediapipe.RegionFlowComputationOptions.Types.DownsampleMode DownsampleModeDefaultValue = global::Mediapipe.RegionFlowComputationOptions.Types.DownsampleMode.DownsampleNone;

    private global::Mediapipe.RegionFlowComputationOptions.Types.DownsampleMode downsampleMode_;
    /// <summary>
    /// Field 11, an enum, with presence in bit 4 (16) and a default of DownsampleNone, which is 1.
    /// Its tag is 11 × 8 = 88. The enum is written as its int value, so DownsampleBySchedule goes
    /// out as 4.
    /// </summary>
    public global::Mediapipe.RegionFlowComputationOptions.Types.DownsampleMode DownsampleMode {
      get { if ((_hasBits0 & 16) != 0) { return downsampleMode_; } else { return DownsampleModeDefaultValue; } }
      set {
        _hasBits0 |= 16;
        downsampleMode_ = value;
      }
    }
    /// <summary>Gets whether the "downsample_mode" field is set</summary>
    public bool HasDownsampleMode {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "downsample_mode" field</summary>
    public void ClearDownsampleMode() {
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "downsampling_size" field.</summary>
    public const int DownsamplingSizeFieldNumber = 12;
    private readonly static int DownsamplingSizeDefaultValue = 256;

    private int downsamplingSize_;
    /// <summary>
    /// Field 12, an int32, with presence in bit 5 (32) and a default of 256; its tag is 96. As a
    /// varint, 256 needs two bytes, so an explicit 256 costs 1 + 2 = 3 bytes.
    /// </summary>
    public int DownsamplingSize {
      get { if ((_hasBits0 & 32) != 0) { return downsamplingSize_; } else { return DownsamplingSizeDefaultValue; } }
      set {
        _hasBits0 |= 32;
        downsamplingSize_ = value;
      }
    }
    /// <summary>Gets whether the "downsampling_size" field is set</summary>
    public bool HasDownsamplingSize {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "downsampling_size" field</summary>
    public void ClearDownsamplingSize() {
      _hasBits0 &= ~32;
    }

    /// <summary>Field number for the "downsample_factor" field.</summary>
    public const int DownsampleFactorFieldNumber = 18;
    private readonly static float DownsampleFactorDefaultValue = 2F;

    private float downsampleFactor_;
    /// <summary>
    /// Field 18, a float, with presence in bit 9 (512) and a default of 2. Its tag is 149, written
    /// as bytes 149 and 1.
    /// </summary>
    public float DownsampleFactor {
      get { if ((_hasBits0 & 512) != 0) { return downsampleFactor_; } else { return DownsampleFactorDefaultValue; } }
      set {
        _hasBits0 |= 512;
        downsampleFactor_ = value;
      }
    }
    /// <summary>Gets whether the "downsample_factor" field is set</summary>
    public bool HasDownsampleFactor {
      get { return (_hasBits0 & 512) != 0; }
    }
    /// <summary>Clears the value of the "downsample_factor" field</summary>
    public void ClearDownsampleFactor() {
      _hasBits0 &= ~512;
    }

    /// <summary>Field number for the "round_downsample_factor" field.</summary>
    public const int RoundDownsampleFactorFieldNumber = 62;
    private readonly static bool RoundDownsampleFactorDefaultValue = false;

    private bool roundDownsampleFactor_;
    /// <summary>
    /// Field 62, a bool, with presence in bit 11 (2048) of _hasBits1 and a default of false. Its
    /// tag, 496, goes out as bytes 240 and 3.
    /// </summary>
    public bool RoundDownsampleFactor {
      get { if ((_hasBits1 & 2048) != 0) { return roundDownsampleFactor_; } else { return RoundDownsampleFactorDefaultValue; } }
      set {
        _hasBits1 |= 2048;
        roundDownsampleFactor_ = value;
      }
    }
    /// <summary>Gets whether the "round_downsample_factor" field is set</summary>
    public bool HasRoundDownsampleFactor {
      get { return (_hasBits1 & 2048) != 0; }
    }
    /// <summary>Clears the value of the "round_downsample_factor" field</summary>
    public void ClearRoundDownsampleFactor() {
      _hasBits1 &= ~2048;
    }

    /// <summary>Field number for the "downsample_schedule" field.</summary>
    public const int DownsampleScheduleFieldNumber = 19;
    /// <summary>
    /// Field 19, a nested DownSampleSchedule framed by tag 154 (19 × 8 + 2) and a length prefix.
    /// Like the other message fields, it has no presence bit: null means absent, and the getter
    /// returns null rather than an empty schedule.
    /// </summary>
    private global::Mediapipe.RegionFlowComputationOptions.Types.DownSampleSchedule downsampleSchedule_;
    public global::Mediapipe.RegionFlowComputationOptions.Types.DownSampleSchedule DownsampleSchedule {
      get { return downsampleSchedule_; }
      set {
        downsampleSchedule_ = value;
      }
    }

    /// <summary>Field number for the "min_feature_requirement" field.</summary>
    public const int MinFeatureRequirementFieldNumber = 13;
    private readonly static int MinFeatureRequirementDefaultValue = 20;

    private int minFeatureRequirement_;
    /// <summary>
    /// Field 13, an int32, with presence in bit 6 (64) and a default of 20. Its tag is 13 × 8 =
    /// 104.
    /// </summary>
    public int MinFeatureRequirement {
      get { if ((_hasBits0 & 64) != 0) { return minFeatureRequirement_; } else { return MinFeatureRequirementDefaultValue; } }
      set {
        _hasBits0 |= 64;
        minFeatureRequirement_ = value;
      }
    }
    /// <summary>Gets whether the "min_feature_requirement" field is set</summary>
    public bool HasMinFeatureRequirement {
      get { return (_hasBits0 & 64) != 0; }
    }
    /// <summary>Clears the value of the "min_feature_requirement" field</summary>
    public void ClearMinFeatureRequirement() {
      _hasBits0 &= ~64;
    }

    /// <summary>Field number for the "min_feature_cover" field.</summary>
    public const int MinFeatureCoverFieldNumber = 14;
    private readonly static float MinFeatureCoverDefaultValue = 0.15f;

    private float minFeatureCover_;
    /// <summary>
    /// Field 14, a float, with presence in bit 7 (128) and a default of 0.15. Its tag is 14 × 8 + 5
    /// = 117. Field numbers 1 to 15 keep one-byte tags, which is why this costs 1 + 4 bytes.
    /// </summary>
    public float MinFeatureCover {
      get { if ((_hasBits0 & 128) != 0) { return minFeatureCover_; } else { return MinFeatureCoverDefaultValue; } }
      set {
        _hasBits0 |= 128;
        minFeatureCover_ = value;
      }
    }
    /// <summary>Gets whether the "min_feature_cover" field is set</summary>
    public bool HasMinFeatureCover {
      get { return (_hasBits0 & 128) != 0; }
    }
    /// <summary>Clears the value of the "min_feature_cover" field</summary>
    public void ClearMinFeatureCover() {
      _hasBits0 &= ~128;
    }

    /// <summary>Field number for the "min_feature_cover_grid" field.</summary>
    public const int MinFeatureCoverGridFieldNumber = 20;
    private readonly static int MinFeatureCoverGridDefaultValue = 8;

    private int minFeatureCoverGrid_;
    /// <summary>
    /// Field 20, an int32, with presence in bit 10 (1024) and a default of 8. Its tag, 160, is
    /// written as bytes 160 and 1.
    /// </summary>
    public int MinFeatureCoverGrid {
      get { if ((_hasBits0 & 1024) != 0) { return minFeatureCoverGrid_; } else { return MinFeatureCoverGridDefaultValue; } }
      set {
        _hasBits0 |= 1024;
        minFeatureCoverGrid_ = value;
      }
    }
    /// <summary>Gets whether the "min_feature_cover_grid" field is set</summary>
    public bool HasMinFeatureCoverGrid {
      get { return (_hasBits0 & 1024) != 0; }
    }
    /// <summary>Clears the value of the "min_feature_cover_grid" field</summary>
    public void ClearMinFeatureCoverGrid() {
      _hasBits0 &= ~1024;
    }

    /// <summary>Field number for the "compute_blur_score" field.</summary>
    public const int ComputeBlurScoreFieldNumber = 17;
    private readonly static bool ComputeBlurScoreDefaultValue = false;

    private bool computeBlurScore_;
    /// <summary>
    /// Field 17, a bool, with presence in bit 8 (256) and a default of false. Its tag, 136, goes
    /// out as bytes 136 and 1. The separate blur_score_options message is neither created nor
    /// cleared when this flag changes.
    /// </summary>
    public bool ComputeBlurScore {
      get { if ((_hasBits0 & 256) != 0) { return computeBlurScore_; } else { return ComputeBlurScoreDefaultValue; } }
      set {
        _hasBits0 |= 256;
        computeBlurScore_ = value;
      }
    }
    /// <summary>Gets whether the "compute_blur_score" field is set</summary>
    public bool HasComputeBlurScore {
      get { return (_hasBits0 & 256) != 0; }
    }
    /// <summary>Clears the value of the "compute_blur_score" field</summary>
    public void ClearComputeBlurScore() {
      _hasBits0 &= ~256;
    }

    /// <summary>Field number for the "blur_score_options" field.</summary>
    public const int BlurScoreOptionsFieldNumber = 31;
    /// <summary>
    /// Field 31, a nested message whose tag is 31 × 8 + 2 = 250, written as bytes 250 and 1. The
    /// getter returns null when the field is absent, not a default instance, so callers have to
    /// check before dereferencing it.
    /// </summary>
    private global::Mediapipe.RegionFlowComputationOptions.Types.BlurScoreOptions blurScoreOptions_;
    public global::Mediapipe.RegionFlowComputationOptions.Types.BlurScoreOptions BlurScoreOptions {
      get { return blurScoreOptions_; }
      set {
        blurScoreOptions_ = value;
      }
    }

    /// <summary>Field number for the "visual_consistency_options" field.</summary>
    public const int VisualConsistencyOptionsFieldNumber = 55;
    /// <summary>
    /// Field 55, a nested message whose tag, 442, is written as bytes 186 and 3; it is null when
    /// absent. The nested type's own getters fall back to defaults, so a non-null but empty
    /// instance reads as all defaults.
    /// </summary>
    private global::Mediapipe.RegionFlowComputationOptions.Types.VisualConsistencyOptions visualConsistencyOptions_;
    public global::Mediapipe.RegionFlowComputationOptions.Types.VisualConsistencyOptions VisualConsistencyOptions {
      get { return visualConsistencyOptions_; }
      set {
        visualConsistencyOptions_ = value;
      }
    }

    /// <summary>Field number for the "patch_descriptor_radius" field.</summary>
    public const int PatchDescriptorRadiusFieldNumber = 21;
    private readonly static int PatchDescriptorRadiusDefaultValue = 3;

    private int patchDescriptorRadius_;
    /// <summary>
    /// Field 21, an int32, with presence in bit 11 (2048) of _hasBits0 and a default of 3. Its tag,
    /// 168, is written as bytes 168 and 1.
    /// </summary>
    public int PatchDescriptorRadius {
      get { if ((_hasBits0 & 2048) != 0) { return patchDescriptorRadius_; } else { return PatchDescriptorRadiusDefaultValue; } }
      set {
        _hasBits0 |= 2048;
        patchDescriptorRadius_ = value;
      }
    }
    /// <summary>Gets whether the "patch_descriptor_radius" field is set</summary>
    public bool HasPatchDescriptorRadius {
      get { return (_hasBits0 & 2048) != 0; }
    }
    /// <summary>Clears the value of the "patch_descriptor_radius" field</summary>
    public void ClearPatchDescriptorRadius() {
      _hasBits0 &= ~2048;
    }

    /// <summary>Field number for the "distance_from_border" field.</summary>
    public const int DistanceFromBorderFieldNumber = 50;
    private readonly static int DistanceFromBorderDefaultValue = 3;

    private int distanceFromBorder_;
    /// <summary>
    /// Field 50, an int32, with presence in bit 0 of _hasBits1 and a default of 3. Its tag, 400,
    /// goes out as bytes 144 and 3.
    /// </summary>
    public int DistanceFromBorder {
      get { if ((_hasBits1 & 1) != 0) { return distanceFromBorder_; } else { return DistanceFromBorderDefaultValue; } }
      set {
        _hasBits1 |= 1;
        distanceFromBorder_ = value;
      }
    }
    /// <summary>Gets whether the "distance_from_border" field is set</summary>
    public bool HasDistanceFromBorder {
      get { return (_hasBits1 & 1) != 0; }
    }
    /// <summary>Clears the value of the "distance_from_border" field</summary>
    public void ClearDistanceFromBorder() {
      _hasBits1 &= ~1;
    }

    /// <summary>Field number for the "corner_response_scale" field.</summary>
    public const int CornerResponseScaleFieldNumber = 26;
    private readonly static float CornerResponseScaleDefaultValue = 1500F;

    private float cornerResponseScale_;
    /// <summary>
    /// Field 26, a float, with presence in bit 15 (32768) and a default of 1500. Its tag, 213, is
    /// written as bytes 213 and 1.
    /// </summary>
    public float CornerResponseScale {
      get { if ((_hasBits0 & 32768) != 0) { return cornerResponseScale_; } else { return CornerResponseScaleDefaultValue; } }
      set {
        _hasBits0 |= 32768;
        cornerResponseScale_ = value;
      }
    }
    /// <summary>Gets whether the "corner_response_scale" field is set</summary>
    public bool HasCornerResponseScale {
      get { return (_hasBits0 & 32768) != 0; }
    }
    /// <summary>Clears the value of the "corner_response_scale" field</summary>
    public void ClearCornerResponseScale() {
      _hasBits0 &= ~32768;
    }

    /// <summary>Field number for the "verify_features" field.</summary>
    public const int VerifyFeaturesFieldNumber = 27;
    private readonly static bool VerifyFeaturesDefaultValue = false;

    private bool verifyFeatures_;
    /// <summary>
    /// Field 27, a bool, with presence in bit 16 (65536) and a default of false. Its tag, 216, is
    /// written as bytes 216 and 1.
    /// </summary>
    public bool VerifyFeatures {
      get { if ((_hasBits0 & 65536) != 0) { return verifyFeatures_; } else { return VerifyFeaturesDefaultValue; } }
      set {
        _hasBits0 |= 65536;
        verifyFeatures_ = value;
      }
    }
    /// <summary>Gets whether the "verify_features" field is set</summary>
    public bool HasVerifyFeatures {
      get { return (_hasBits0 & 65536) != 0; }
    }
    /// <summary>Clears the value of the "verify_features" field</summary>
    public void ClearVerifyFeatures() {
      _hasBits0 &= ~65536;
    }

    /// <summary>Field number for the "verification_distance" field.</summary>
    public const int VerificationDistanceFieldNumber = 28;
    private readonly static float VerificationDistanceDefaultValue = 0.5f;

    private float verificationDistance_;
    /// <summary>
    /// Field 28, a float, with presence in bit 17 (131072) and a default of 0.5. Its tag, 229, is
    /// written as bytes 229 and 1. The first byte 229 recurs for other fields with a different
    /// second byte, for example 229 and 2 for field 44.
    /// </summary>
    public float VerificationDistance {
      get { if ((_hasBits0 & 131072) != 0) { return verificationDistance_; } else { return VerificationDistanceDefaultValue; } }
      set {
        _hasBits0 |= 131072;
        verificationDistance_ = value;
      }
    }
    /// <summary>Gets whether the "verification_distance" field is set</summary>
    public bool HasVerificationDistance {
      get { return (_hasBits0 & 131072) != 0; }
    }
    /// <summary>Clears the value of the "verification_distance" field</summary>
    public void ClearVerificationDistance() {
      _hasBits0 &= ~131072;
    }

    /// <summary>Field number for the "verify_long_features" field.</summary>
    public const int VerifyLongFeaturesFieldNumber = 53;
    private readonly static bool VerifyLongFeaturesDefaultValue = true;

    private bool verifyLongFeatures_;
    /// <summary>
    /// Field 53, a bool, with presence in bit 3 (mask 8) of _hasBits1 and a default of true. An
    /// unset message therefore reports true, and turning the feature off takes an explicit false,
    /// which is serialized as bytes 168 and 3 followed by 0.
    /// </summary>
    public bool VerifyLongFeatures {
      get { if ((_hasBits1 & 8) != 0) { return verifyLongFeatures_; } else { return VerifyLongFeaturesDefaultValue; } }
      set {
        _hasBits1 |= 8;
        verifyLongFeatures_ = value;
      }
    }
    /// <summary>Gets whether the "verify_long_features" field is set</summary>
    public bool HasVerifyLongFeatures {
      get { return (_hasBits1 & 8) != 0; }
    }
    /// <summary>Clears the value of the "verify_long_features" field</summary>
    public void ClearVerifyLongFeatures() {
      _hasBits1 &= ~8;
    }

    /// <summary>Field number for the "long_feature_verification_threshold" field.</summary>
    public const int LongFeatureVerificationThresholdFieldNumber = 54;
    private readonly static float LongFeatureVerificationThresholdDefaultValue = 0.04f;

    private float longFeatureVerificationThreshold_;
    /// <summary>
    /// Field 54, a float, with presence in bit 4 (16) of _hasBits1 and a default of 0.04. Its tag,
    /// 437, is written as bytes 181 and 3.
    /// </summary>
    public float LongFeatureVerificationThreshold {
      get { if ((_hasBits1 & 16) != 0) { return longFeatureVerificationThreshold_; } else { return LongFeatureVerificationThresholdDefaultValue; } }
      set {
        _hasBits1 |= 16;
        longFeatureVerificationThreshold_ = value;
      }
    }
    /// <summary>Gets whether the "long_feature_verification_threshold" field is set</summary>
    public bool HasLongFeatureVerificationThreshold {
      get { return (_hasBits1 & 16) != 0; }
    }
    /// <summary>Clears the value of the "long_feature_verification_threshold" field</summary>
    public void ClearLongFeatureVerificationThreshold() {
      _hasBits1 &= ~16;
    }

    /// <summary>Field number for the "max_long_feature_acceleration" field.</summary>
    public const int MaxLongFeatureAccelerationFieldNumber = 56;
    private readonly static float MaxLongFeatureAccelerationDefaultValue = 5f;

    private float maxLongFeatureAcceleration_;
    /// <summary>
    /// Field 56, a float, with presence in bit 5 (32) of _hasBits1 and a default of 5. Its tag,
    /// 453, is written as bytes 197 and 3.
    /// </summary>
    public float MaxLongFeatureAcceleration {
      get { if ((_hasBits1 & 32) != 0) { return maxLongFeatureAcceleration_; } else { return MaxLongFeatureAccelerationDefaultValue; } }
      set {
        _hasBits1 |= 32;
        maxLongFeatureAcceleration_ = value;
      }
    }
    /// <summary>Gets whether the "max_long_feature_acceleration" field is set</summary>
    public bool HasMaxLongFeatureAcceleration {
      get { return (_hasBits1 & 32) != 0; }
    }
    /// <summary>Clears the value of the "max_long_feature_acceleration" field</summary>
    public void ClearMaxLongFeatureAcceleration() {
      _hasBits1 &= ~32;
    }

    /// <summary>Field number for the "verify_long_feature_acceleration" field.</summary>
    public const int VerifyLongFeatureAccelerationFieldNumber = 63;
    private readonly static bool VerifyLongFeatureAccelerationDefaultValue = false;

    private bool verifyLongFeatureAcceleration_;
    /// <summary>
    /// Field 63, a bool, with presence in bit 12 (4096) of _hasBits1 and a default of false. Its
    /// tag, 504, is written as bytes 248 and 3.
    /// </summary>
    public bool VerifyLongFeatureAcceleration {
      get { if ((_hasBits1 & 4096) != 0) { return verifyLongFeatureAcceleration_; } else { return VerifyLongFeatureAccelerationDefaultValue; } }
      set {
        _hasBits1 |= 4096;
        verifyLongFeatureAcceleration_ = value;
      }
    }
    /// <summary>Gets whether the "verify_long_feature_acceleration" field is set</summary>
    public bool HasVerifyLongFeatureAcceleration {
      get { return (_hasBits1 & 4096) != 0; }
    }
    /// <summary>Clears the value of the "verify_long_feature_acceleration" field</summary>
    public void ClearVerifyLongFeatureAcceleration() {
      _hasBits1 &= ~4096;
    }

    /// <summary>Field number for the "verify_long_feature_trigger_ratio" field.</summary>
    public const int VerifyLongFeatureTriggerRatioFieldNumber = 64;
    private readonly static float VerifyLongFeatureTriggerRatioDefaultValue = 0f;

    private float verifyLongFeatureTriggerRatio_;
    /// <summary>
    /// Field 64, a float, with presence in bit 13 (8192) of _hasBits1 and a default of 0. Its tag,
    /// 64 × 8 + 5 = 517, exceeds 511, so the second varint byte becomes 4, giving bytes 133 and 4.
    /// </summary>
    public float VerifyLongFeatureTriggerRatio {
      get { if ((_hasBits1 & 8192) != 0) { return verifyLongFeatureTriggerRatio_; } else { return VerifyLongFeatureTriggerRatioDefaultValue; } }
      set {
        _hasBits1 |= 8192;
        verifyLongFeatureTriggerRatio_ = value;
      }
    }
    /// <summary>Gets whether the "verify_long_feature_trigger_ratio" field is set</summary>
    public bool HasVerifyLongFeatureTriggerRatio {
      get { return (_hasBits1 & 8192) != 0; }
    }
    /// <summary>Clears the value of the "verify_long_feature_trigger_ratio" field</summary>
    public void ClearVerifyLongFeatureTriggerRatio() {
      _hasBits1 &= ~8192;
    }

    /// <summary>Field number for the "histogram_equalization" field.</summary>
    public const int HistogramEqualizationFieldNumber = 57;
    private readonly static bool HistogramEqualizationDefaultValue = false;

    private bool histogramEqualization_;
    /// <summary>
    /// Field 57, a bool, with presence in bit 6 (64) of _hasBits1 and a default of false. Its tag,
    /// 456, is written as bytes 200 and 3.
    /// </summary>
    public bool HistogramEqualization {
      get { if ((_hasBits1 & 64) != 0) { return histogramEqualization_; } else { return HistogramEqualizationDefaultValue; } }
      set {
        _hasBits1 |= 64;
        histogramEqualization_ = value;
      }
    }
    /// <summary>Gets whether the "histogram_equalization" field is set</summary>
    public bool HasHistogramEqualization {
      get { return (_hasBits1 & 64) != 0; }
    }
    /// <summary>Clears the value of the "histogram_equalization" field</summary>
    public void ClearHistogramEqualization() {
      _hasBits1 &= ~64;
    }

    /// <summary>Field number for the "use_synthetic_zero_motion_tracks_all_frames" field.</summary>
    public const int UseSyntheticZeroMotionTracksAllFramesFieldNumber = 34;
    private readonly static bool UseSyntheticZeroMotionTracksAllFramesDefaultValue = false;

    private bool useSyntheticZeroMotionTracksAllFrames_;
    /// <summary>
    /// Field 34, a bool, with presence in bit 19 (524288) and a default of false. Its tag, 272, is
    /// written as bytes 144 and 2.
    /// </summary>
    public bool UseSyntheticZeroMotionTracksAllFrames {
      get { if ((_hasBits0 & 524288) != 0) { return useSyntheticZeroMotionTracksAllFrames_; } else { return UseSyntheticZeroMotionTracksAllFramesDefaultValue; } }
      set {
        _hasBits0 |= 524288;
        useSyntheticZeroMotionTracksAllFrames_ = value;
      }
    }
    /// <summary>Gets whether the "use_synthetic_zero_motion_tracks_all_frames" field is set</summary>
    public bool HasUseSyntheticZeroMotionTracksAllFrames {
      get { return (_hasBits0 & 524288) != 0; }
    }
    /// <summary>Clears the value of the "use_synthetic_zero_motion_tracks_all_frames" field</summary>
    public void ClearUseSyntheticZeroMotionTracksAllFrames() {
      _hasBits0 &= ~524288;
    }

    /// <summary>Field number for the "use_synthetic_zero_motion_tracks_first_frame" field.</summary>
    public const int UseSyntheticZeroMotionTracksFirstFrameFieldNumber = 35;
    private readonly static bool UseSyntheticZeroMotionTracksFirstFrameDefaultValue = false;

    private bool useSyntheticZeroMotionTracksFirstFrame_;
    /// <summary>
    /// Field 35, a bool, with presence in bit 20 (1048576) and a default of false. Its tag, 280, is
    /// written as bytes 152 and 2. This flag and the all-frames flag have separate bits, so nothing
    /// here stops both from being set.
    /// </summary>
    public bool UseSyntheticZeroMotionTracksFirstFrame {
      get { if ((_hasBits0 & 1048576) != 0) { return useSyntheticZeroMotionTracksFirstFrame_; } else { return UseSyntheticZeroMotionTracksFirstFrameDefaultValue; } }
      set {
        _hasBits0 |= 1048576;
        useSyntheticZeroMotionTracksFirstFrame_ = value;
      }
    }
    /// <summary>Gets whether the "use_synthetic_zero_motion_tracks_first_frame" field is set</summary>
    public bool HasUseSyntheticZeroMotionTracksFirstFrame {
      get { return (_hasBits0 & 1048576) != 0; }
    }
    /// <summary>Clears the value of the "use_synthetic_zero_motion_tracks_first_frame" field</summary>
    public void ClearUseSyntheticZeroMotionTracksFirstFrame() {
      _hasBits0 &= ~1048576;
    }

    /// <summary>Field number for the "gain_correction" field.</summary>
    public const int GainCorrectionFieldNumber = 36;
    private readonly static bool GainCorrectionDefaultValue = false;

    private bool gainCorrection_;
    /// <summary>
    /// Field 36, a bool, with presence in bit 21 (2097152) and a default of false. Its tag, 288, is
    /// written as bytes 160 and 2.
    /// </summary>
    public bool GainCorrection {
      get { if ((_hasBits0 & 2097152) != 0) { return gainCorrection_; } else { return GainCorrectionDefaultValue; } }
      set {
        _hasBits0 |= 2097152;
        gainCorrection_ = value;
      }
    }
    /// <summary>Gets whether the "gain_correction" field is set</summary>
    public bool HasGainCorrection {
      get { return (_hasBits0 & 2097152) != 0; }
    }
    /// <summary>Clears the value of the "gain_correction" field</summary>
    public void ClearGainCorrection() {
      _hasBits0 &= ~2097152;
    }

    /// <summary>Field number for the "fast_gain_correction" field.</summary>
    public const int FastGainCorrectionFieldNumber = 61;
    private readonly static bool FastGainCorrectionDefaultValue = false;

    private bool fastGainCorrection_;
    /// <summary>
    /// Field 61, a bool, with presence in bit 10 (1024) of _hasBits1 and a default of false. Its
    /// tag, 488, is written as bytes 232 and 3.
    /// </summary>
    public bool FastGainCorrection {
      get { if ((_hasBits1 & 1024) != 0) { return fastGainCorrection_; } else { return FastGainCorrectionDefaultValue; } }
      set {
        _hasBits1 |= 1024;
        fastGainCorrection_ = value;
      }
    }
    /// <summary>Gets whether the "fast_gain_correction" field is set</summary>
    public bool HasFastGainCorrection {
      get { return (_hasBits1 & 1024) != 0; }
    }
    /// <summary>Clears the value of the "fast_gain_correction" field</summary>
    public void ClearFastGainCorrection() {
      _hasBits1 &= ~1024;
    }

    /// <summary>Field number for the "gain_correction_multiple_hypotheses" field.</summary>
    public const int GainCorrectionMultipleHypothesesFieldNumber = 47;
    private readonly static bool GainCorrectionMultipleHypothesesDefaultValue = true;

    private bool gainCorrectionMultipleHypotheses_;
    /// <summary>
    /// Field 47, a bool, with presence in bit 29 (536870912) and a default of true. Its tag, 376,
    /// is written as bytes 248 and 2. Clearing the field brings the getter back to true, not to
    /// false.
    /// </summary>
    public bool GainCorrectionMultipleHypotheses {
      get { if ((_hasBits0 & 536870912) != 0) { return gainCorrectionMultipleHypotheses_; } else { return GainCorrectionMultipleHypothesesDefaultValue; } }
      set {
        _hasBits0 |= 536870912;
        gainCorrectionMultipleHypotheses_ = value;
      }
    }
    /// <summary>Gets whether the "gain_correction_multiple_hypotheses" field is set</summary>
    public bool HasGainCorrectionMultipleHypotheses {
      get { return (_hasBits0 & 536870912) != 0; }
    }
    /// <summary>Clears the value of the "gain_correction_multiple_hypotheses" field</summary>
    public void ClearGainCorrectionMultipleHypotheses() {
      _hasBits0 &= ~536870912;
    }

    /// <summary>Field number for the "gain_correction_inlier_improvement_frac" field.</summary>
    public const int GainCorrectionInlierImprovementFracFieldNumber = 48;
    private readonly static float GainCorrectionInlierImprovementFracDefaultValue = 0.1f;

    private float gainCorrectionInlierImprovementFrac_;
    /// <summary>
    /// Field 48, a float, with presence in bit 30 (1073741824) and a default of 0.1. Its tag, 389,
    /// is written as bytes 133 and 3.
    /// </summary>
    public float GainCorrectionInlierImprovementFrac {
      get { if ((_hasBits0 & 1073741824) != 0) { return gainCorrectionInlierImprovementFrac_; } else { return GainCorrectionInlierImprovementFracDefaultValue; } }
      set {
        _hasBits0 |= 1073741824;
        gainCorrectionInlierImprovementFrac_ = value;
      }
    }
    /// <summary>Gets whether the "gain_correction_inlier_improvement_frac" field is set</summary>
    public bool HasGainCorrectionInlierImprovementFrac {
      get { return (_hasBits0 & 1073741824) != 0; }
    }
    /// <summary>Clears the value of the "gain_correction_inlier_improvement_frac" field</summary>
    public void ClearGainCorrectionInlierImprovementFrac() {
      _hasBits0 &= ~1073741824;
    }

    /// <summary>Field number for the "gain_correction_bright_reference" field.</summary>
    public const int GainCorrectionBrightReferenceFieldNumber = 59;
    private readonly static bool GainCorrectionBrightReferenceDefaultValue = false;

    private bool gainCorrectionBrightReference_;
    /// <summary>
    /// Field 59, a bool, with presence in bit 8 (256) of _hasBits1 and a default of false. Its tag,
    /// 472, is written as bytes 216 and 3.
    /// </summary>
    public bool GainCorrectionBrightReference {
      get { if ((_hasBits1 & 256) != 0) { return gainCorrectionBrightReference_; } else { return GainCorrectionBrightReferenceDefaultValue; } }
      set {
        _hasBits1 |= 256;
        gainCorrectionBrightReference_ = value;
      }
    }
    /// <summary>Gets whether the "gain_correction_bright_reference" field is set</summary>
    public bool HasGainCorrectionBrightReference {
      get { return (_hasBits1 & 256) != 0; }
    }
    /// <summary>Clears the value of the "gain_correction_bright_reference" field</summary>
    public void ClearGainCorrectionBrightReference() {
      _hasBits1 &= ~256;
    }

    /// <summary>Field number for the "gain_correction_triggering_ratio" field.</summary>
    public const int GainCorrectionTriggeringRatioFieldNumber = 60;
    private readonly static float GainCorrectionTriggeringRatioDefaultValue = 0f;

    private float gainCorrectionTriggeringRatio_;
    /// <summary>
    /// Field 60, a float, with presence in bit 9 (512) of _hasBits1 and a default of 0. Its tag,
    /// 485, is written as bytes 229 and 3.
    /// </summary>
    public float GainCorrectionTriggeringRatio {
      get { if ((_hasBits1 & 512) != 0) { return gainCorrectionTriggeringRatio_; } else { return GainCorrectionTriggeringRatioDefaultValue; } }
      set {
        _hasBits1 |= 512;
        gainCorrectionTriggeringRatio_ = value;
      }
    }
    /// <summary>Gets whether the "gain_correction_triggering_ratio" field is set</summary>
    public bool HasGainCorrectionTriggeringRatio {
      get { return (_hasBits1 & 512) != 0; }
    }
    /// <summary>Clears the value of the "gain_correction_triggering_ratio" field</summary>
    public void ClearGainCorrectionTriggeringRatio() {
      _hasBits1 &= ~512;
    }

    /// <summary>Field number for the "frac_gain_feature_size" field.</summary>
    public const int FracGainFeatureSizeFieldNumber = 37;
    private readonly static float FracGainFeatureSizeDefaultValue = 0.3f;

    private float fracGainFeatureSize_;
    /// <summary>
    /// Field 37, a float, with presence in bit 22 (4194304) and a default of 0.3. Its tag, 301, is
    /// written as bytes 173 and 2.
    /// </summary>
    public float FracGainFeatureSize {
      get { if ((_hasBits0 & 4194304) != 0) { return fracGainFeatureSize_; } else { return FracGainFeatureSizeDefaultValue; } }
      set {
        _hasBits0 |= 4194304;
        fracGainFeatureSize_ = value;
      }
    }
    /// <summary>Gets whether the "frac_gain_feature_size" field is set</summary>
    public bool HasFracGainFeatureSize {
      get { return (_hasBits0 & 4194304) != 0; }
    }
    /// <summary>Clears the value of the "frac_gain_feature_size" field</summary>
    public void ClearFracGainFeatureSize() {
      _hasBits0 &= ~4194304;
    }

    /// <summary>Field number for the "frac_gain_step" field.</summary>
    public const int FracGainStepFieldNumber = 38;
    private readonly static float FracGainStepDefaultValue = 0.1f;

    private float fracGainStep_;
    /// <summary>
    /// Field 38, a float, with presence in bit 23 (8388608) and a default of 0.1. Its tag, 309, is
    /// written as bytes 181 and 2.
    /// </summary>
    public float FracGainStep {
      get { if ((_hasBits0 & 8388608) != 0) { return fracGainStep_; } else { return FracGainStepDefaultValue; } }
      set {
        _hasBits0 |= 8388608;
        fracGainStep_ = value;
      }
    }
    /// <summary>Gets whether the "frac_gain_step" field is set</summary>
    public bool HasFracGainStep {
      get { return (_hasBits0 & 8388608) != 0; }
    }
    /// <summary>Clears the value of the "frac_gain_step" field</summary>
    public void ClearFracGainStep() {
      _hasBits0 &= ~8388608;
    }

    /// <summary>Field number for the "gain_correct_mode" field.</summary>
    public const int GainCorrectModeFieldNumber = 41;
    private readonly static global::Mediapipe.RegionFlowComputationOptions.Types.GainCorrectMode GainCorrectModeDefaultValue = global::Mediapipe.RegionFlowComputationOptions.Types.GainCorrectMode.GainCorrectDefaultUser;

    private global::Mediapipe.RegionFlowComputationOptions.Types.GainCorrectMode gainCorrectMode_;
    /// <summary>
    /// Field 41, an enum, with presence in bit 25 (33554432) and a default of
    /// GainCorrectDefaultUser, which is 1. Its tag, 328, is written as bytes 200 and 2, followed by
    /// the enum's int value as a varint.
    /// </summary>
    public global::Mediapipe.RegionFlowComputationOptions.Types.GainCorrectMode GainCorrectMode {
      get { if ((_hasBits0 & 33554432) != 0) { return gainCorrectMode_; } else { return GainCorrectModeDefaultValue; } }
      set {
        _hasBits0 |= 33554432;
        gainCorrectMode_ = value;
      }
    }
    /// <summary>Gets whether the "gain_correct_mode" field is set</summary>
    public bool HasGainCorrectMode {
      get { return (_hasBits0 & 33554432) != 0; }
    }
    /// <summary>Clears the value of the "gain_correct_mode" field</summary>
    public void ClearGainCorrectMode() {
      _hasBits0 &= ~33554432;
    }

    /// <summary>Field number for the "gain_bias_bounds" field.</summary>
    public const int GainBiasBoundsFieldNumber = 39;
    /// <summary>
    /// Field 39 holds a message whose type is declared under ToneEstimationOptions. Its tag, 39 × 8
    /// + 2 = 314, is written as bytes 186 and 2. It is null when absent and has no presence bit.
    /// </summary>
    private global::Mediapipe.ToneEstimationOptions.Types.GainBiasBounds gainBiasBounds_;
    public global::Mediapipe.ToneEstimationOptions.Types.GainBiasBounds GainBiasBounds {
      get { return gainBiasBounds_; }
      set {
        gainBiasBounds_ = value;
      }
    }

    /// <summary>Field number for the "image_format" field.</summary>
    public const int ImageFormatFieldNumber = 58;
    private readonly static global::Mediapipe.RegionFlowComputationOptions.Types.ImageFormat ImageFormatDefaultValue = global::Mediapipe.RegionFlowComputationOptions.Types.ImageFormat.FormatRgb;

    private global::Mediapipe.RegionFlowComputationOptions.Types.ImageFormat imageFormat_;
    /// <summary>
    /// Field 58, an enum, with presence in bit 7 (128) of _hasBits1 and a default of FormatRgb,
    /// which is 2. Its tag, 464, is written as bytes 208 and 3.
    /// </summary>
    public global::Mediapipe.RegionFlowComputationOptions.Types.ImageFormat ImageFormat {
      get { if ((_hasBits1 & 128) != 0) { return imageFormat_; } else { return ImageFormatDefaultValue; } }
      set {
        _hasBits1 |= 128;
        imageFormat_ = value;
      }
    }
    /// <summary>Gets whether the "image_format" field is set</summary>
    public bool HasImageFormat {
      get { return (_hasBits1 & 128) != 0; }
    }
    /// <summary>Clears the value of the "image_format" field</summary>
    public void ClearImageFormat() {
      _hasBits1 &= ~128;
    }

    /// <summary>Field number for the "descriptor_extractor_type" field.</summary>
    public const int DescriptorExtractorTypeFieldNumber = 65;
    private readonly static global::Mediapipe.RegionFlowComputationOptions.Types.DescriptorExtractorType DescriptorExtractorTypeDefaultValue = global::Mediapipe.RegionFlowComputationOptions.Types.DescriptorExtractorType.Orb;

    private global::Mediapipe.RegionFlowComputationOptions.Types.DescriptorExtractorType descriptorExtractorType_;
    /// <summary>
    /// Field 65, an enum, with presence in bit 14 (16384) of _hasBits1 and a default of Orb. Orb is
    /// 0, the same number the backing field holds before any assignment. Its tag, 520, is written
    /// as bytes 136 and 4.
    /// </summary>
    public global::Mediapipe.RegionFlowComputationOptions.Types.DescriptorExtractorType DescriptorExtractorType {
      get { if ((_hasBits1 & 16384) != 0) { return descriptorExtractorType_; } else { return DescriptorExtractorTypeDefaultValue; } }
      set {
        _hasBits1 |= 16384;
        descriptorExtractorType_ = value;
      }
    }
    /// <summary>Gets whether the "descriptor_extractor_type" field is set</summary>
    public bool HasDescriptorExtractorType {
      get { return (_hasBits1 & 16384) != 0; }
    }
    /// <summary>Clears the value of the "descriptor_extractor_type" field</summary>
    public void ClearDescriptorExtractorType() {
      _hasBits1 &= ~16384;
    }

    /// <summary>Field number for the "compute_derivative_in_pyramid" field.</summary>
    public const int ComputeDerivativeInPyramidFieldNumber = 66;
    private readonly static bool ComputeDerivativeInPyramidDefaultValue = true;

    private bool computeDerivativeInPyramid_;
    /// <summary>
    /// Field 66, a bool, with presence in bit 15 (32768), the highest bit used in _hasBits1, and a
    /// default of true. Its tag, 528, is written as bytes 144 and 4.
    /// </summary>
    public bool ComputeDerivativeInPyramid {
      get { if ((_hasBits1 & 32768) != 0) { return computeDerivativeInPyramid_; } else { return ComputeDerivativeInPyramidDefaultValue; } }
      set {
        _hasBits1 |= 32768;
        computeDerivativeInPyramid_ = value;
      }
    }
    /// <summary>Gets whether the "compute_derivative_in_pyramid" field is set</summary>
    public bool HasComputeDerivativeInPyramid {
      get { return (_hasBits1 & 32768) != 0; }
    }
    /// <summary>Clears the value of the "compute_derivative_in_pyramid" field</summary>
    public void ClearComputeDerivativeInPyramid() {
      _hasBits1 &= ~32768;
    }

    /// <summary>
    /// Routes any object through the typed overload. A non-message or a different message type
    /// becomes null after the cast and compares unequal.
    /// </summary>
    public override bool Equals(object other) {
      return Equals(other as RegionFlowComputationOptions);
    }

    /// <summary>
    /// Compares effective values field by field in declaration order and stops at the first
    /// difference. Because getters substitute defaults, a message with min_feature_inliers unset
    /// equals one where it was set to 3; presence itself is never compared here.
    /// </summary>
    public bool Equals(RegionFlowComputationOptions other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two nulls as equal and a single null as unequal, and otherwise defers
      // to the nested message's own Equals.
      if (!object.Equals(TrackingOptions, other.TrackingOptions)) return false;
      if (MinFeatureInliers != other.MinFeatureInliers) return false;
      // Floats are compared by bit pattern rather than with ==. Two NaNs with identical bits are
      // therefore equal, while 0 and -0 differ. Ints, bools and enums use == instead.
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(RelativeMinFeatureInliers, other.RelativeMinFeatureInliers)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(PreBlurSigma, other.PreBlurSigma)) return false;
      if (RansacRoundsPerRegion != other.RansacRoundsPerRegion) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(AbsoluteInlierErrorThreshold, other.AbsoluteInlierErrorThreshold)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(FracInlierErrorThreshold, other.FracInlierErrorThreshold)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(RelativeInlierErrorThreshold, other.RelativeInlierErrorThreshold)) return false;
      if (TopInlierSets != other.TopInlierSets) return false;
      if (NoEstimationMode != other.NoEstimationMode) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(FastEstimationBlockSize, other.FastEstimationBlockSize)) return false;
      if (FastEstimationMinBlockSize != other.FastEstimationMinBlockSize) return false;
      if (FastEstimationOverlapGrids != other.FastEstimationOverlapGrids) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(MaxMagnitudeThresholdRatio, other.MaxMagnitudeThresholdRatio)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(MedianMagnitudeBounds, other.MedianMagnitudeBounds)) return false;
      if (IrlsInitialization != other.IrlsInitialization) return false;
      if (DownsampleMode != other.DownsampleMode) return false;
      if (DownsamplingSize != other.DownsamplingSize) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(DownsampleFactor, other.DownsampleFactor)) return false;
      if (RoundDownsampleFactor != other.RoundDownsampleFactor) return false;
      if (!object.Equals(DownsampleSchedule, other.DownsampleSchedule)) return false;
      if (MinFeatureRequirement != other.MinFeatureRequirement) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(MinFeatureCover, other.MinFeatureCover)) return false;
      if (MinFeatureCoverGrid != other.MinFeatureCoverGrid) return false;
      if (ComputeBlurScore != other.ComputeBlurScore) return false;
      if (!object.Equals(BlurScoreOptions, other.BlurScoreOptions)) return false;
      if (!object.Equals(VisualConsistencyOptions, other.VisualConsistencyOptions)) return false;
      if (PatchDescriptorRadius != other.PatchDescriptorRadius) return false;
      if (DistanceFromBorder != other.DistanceFromBorder) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(CornerResponseScale, other.CornerResponseScale)) return false;
      if (VerifyFeatures != other.VerifyFeatures) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(VerificationDistance, other.VerificationDistance)) return false;
      if (VerifyLongFeatures != other.VerifyLongFeatures) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(LongFeatureVerificationThreshold, other.LongFeatureVerificationThreshold)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(MaxLongFeatureAcceleration, other.MaxLongFeatureAcceleration)) return false;
      if (VerifyLongFeatureAcceleration != other.VerifyLongFeatureAcceleration) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(VerifyLongFeatureTriggerRatio, other.VerifyLongFeatureTriggerRatio)) return false;
      if (HistogramEqualization != other.HistogramEqualization) return false;
      if (UseSyntheticZeroMotionTracksAllFrames != other.UseSyntheticZeroMotionTracksAllFrames) return false;
      if (UseSyntheticZeroMotionTracksFirstFrame != other.UseSyntheticZeroMotionTracksFirstFrame) return false;
      if (GainCorrection != other.GainCorrection) return false;
      if (FastGainCorrection != other.FastGainCorrection) return false;
      if (GainCorrectionMultipleHypotheses != other.GainCorrectionMultipleHypotheses) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(GainCorrectionInlierImprovementFrac, other.GainCorrectionInlierImprovementFrac)) return false;
      if (GainCorrectionBrightReference != other.GainCorrectionBrightReference) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(GainCorrectionTriggeringRatio, other.GainCorrectionTriggeringRatio)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(FracGainFeatureSize, other.FracGainFeatureSize)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(FracGainStep, other.FracGainStep)) return false;
      if (GainCorrectMode != other.GainCorrectMode) return false;
      if (!object.Equals(GainBiasBounds, other.GainBiasBounds)) return false;
      if (ImageFormat != other.ImageFormat) return false;
      if (DescriptorExtractorType != other.DescriptorExtractorType) return false;
      if (ComputeDerivativeInPyramid != other.ComputeDerivativeInPyramid) return false;
      // The extension sets go through object.Equals, so null on both sides counts as equal.
      if (!object.Equals(_extensions, other._extensions)) {
        return false;
      }
      // Unknown fields are compared last, so a message that kept an unrecognised field differs
      // from one that did not.
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// XORs into a seed of 1 the hashes of present scalars, non-null submessages, extensions and
    /// unknown fields. A message with nothing set, no extensions and no unknown fields therefore
    /// hashes to 1.
    /// </summary>
    public override int GetHashCode() {
      int hash = 1;
      if (trackingOptions_ != null) hash ^= TrackingOptions.GetHashCode();
      if (HasMinFeatureInliers) hash ^= MinFeatureInliers.GetHashCode();
      // Floats are hashed by bit pattern, the same view of the value that Equals uses.
      if (HasRelativeMinFeatureInliers) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(RelativeMinFeatureInliers);
      if (HasPreBlurSigma) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(PreBlurSigma);
      if (HasRansacRoundsPerRegion) hash ^= RansacRoundsPerRegion.GetHashCode();
      if (HasAbsoluteInlierErrorThreshold) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(AbsoluteInlierErrorThreshold);
      if (HasFracInlierErrorThreshold) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(FracInlierErrorThreshold);
      if (HasRelativeInlierErrorThreshold) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(RelativeInlierErrorThreshold);
      if (HasTopInlierSets) hash ^= TopInlierSets.GetHashCode();
      if (HasNoEstimationMode) hash ^= NoEstimationMode.GetHashCode();
      if (HasFastEstimationBlockSize) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(FastEstimationBlockSize);
      if (HasFastEstimationMinBlockSize) hash ^= FastEstimationMinBlockSize.GetHashCode();
      if (HasFastEstimationOverlapGrids) hash ^= FastEstimationOverlapGrids.GetHashCode();
      if (HasMaxMagnitudeThresholdRatio) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(MaxMagnitudeThresholdRatio);
      if (HasMedianMagnitudeBounds) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(MedianMagnitudeBounds);
      if (HasIrlsInitialization) hash ^= IrlsInitialization.GetHashCode();
      if (HasDownsampleMode) hash ^= DownsampleMode.GetHashCode();
      if (HasDownsamplingSize) hash ^= DownsamplingSize.GetHashCode();
      if (HasDownsampleFactor) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(DownsampleFactor);
      if (HasRoundDownsampleFactor) hash ^= RoundDownsampleFactor.GetHashCode();
      // A message field adds its own hash only when the reference is non-null; there is no
      // presence bit to test.
      if (downsampleSchedule_ != null) hash ^= DownsampleSchedule.GetHashCode();
      if (HasMinFeatureRequirement) hash ^= MinFeatureRequirement.GetHashCode();
      if (HasMinFeatureCover) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(MinFeatureCover);
      if (HasMinFeatureCoverGrid) hash ^= MinFeatureCoverGrid.GetHashCode();
      if (HasComputeBlurScore) hash ^= ComputeBlurScore.GetHashCode();
      if (blurScoreOptions_ != null) hash ^= BlurScoreOptions.GetHashCode();
      if (visualConsistencyOptions_ != null) hash ^= VisualConsistencyOptions.GetHashCode();
      if (HasPatchDescriptorRadius) hash ^= PatchDescriptorRadius.GetHashCode();
      if (HasDistanceFromBorder) hash ^= DistanceFromBorder.GetHashCode();
      if (HasCornerResponseScale) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(CornerResponseScale);
      if (HasVerifyFeatures) hash ^= VerifyFeatures.GetHashCode();
      if (HasVerificationDistance) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(VerificationDistance);
      if (HasVerifyLongFeatures) hash ^= VerifyLongFeatures.GetHashCode();
      if (HasLongFeatureVerificationThreshold) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(LongFeatureVerificationThreshold);
      if (HasMaxLongFeatureAcceleration) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(MaxLongFeatureAcceleration);
      if (HasVerifyLongFeatureAcceleration) hash ^= VerifyLongFeatureAcceleration.GetHashCode();
      if (HasVerifyLongFeatureTriggerRatio) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(VerifyLongFeatureTriggerRatio);
      if (HasHistogramEqualization) hash ^= HistogramEqualization.GetHashCode();
      if (HasUseSyntheticZeroMotionTracksAllFrames) hash ^= UseSyntheticZeroMotionTracksAllFrames.GetHashCode();
      if (HasUseSyntheticZeroMotionTracksFirstFrame) hash ^= UseSyntheticZeroMotionTracksFirstFrame.GetHashCode();
      if (HasGainCorrection) hash ^= GainCorrection.GetHashCode();
      if (HasFastGainCorrection) hash ^= FastGainCorrection.GetHashCode();
      if (HasGainCorrectionMultipleHypotheses) hash ^= GainCorrectionMultipleHypotheses.GetHashCode();
      if (HasGainCorrectionInlierImprovementFrac) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(GainCorrectionInlierImprovementFrac);
      if (HasGainCorrectionBrightReference) hash ^= GainCorrectionBrightReference.GetHashCode();
      if (HasGainCorrectionTriggeringRatio) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(GainCorrectionTriggeringRatio);
      if (HasFracGainFeatureSize) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(FracGainFeatureSize);
      if (HasFracGainStep) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(FracGainStep);
      if (HasGainCorrectMode) hash ^= GainCorrectMode.GetHashCode();
      if (gainBiasBounds_ != null) hash ^= GainBiasBounds.GetHashCode();
      if (HasImageFormat) hash ^= ImageFormat.GetHashCode();
      if (HasDescriptorExtractorType) hash ^= DescriptorExtractorType.GetHashCode();
      if (HasComputeDerivativeInPyramid) hash ^= ComputeDerivativeInPyramid.GetHashCode();
      if (_extensions != null) {
        hash ^= _extensions.GetHashCode();
      }
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <summary>
    /// Produces text through the protobuf JsonFormatter's diagnostic mode, which renders the
    /// message for logging and inspection.
    /// </summary>
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Gives the stream the whole message; the stream then calls InternalWriteTo below with its
    /// write context.
    /// </summary>
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    /// <summary>
    /// Emits each present field as raw tag bytes followed by its value, in ascending field-number
    /// order rather than declaration order, then extensions, then unknown fields. Each tag is the
    /// varint of field number × 8 + wire type; for field 1, a length-delimited message, that gives
    /// 10.
    /// </summary>
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (trackingOptions_ != null) {
        output.WriteRawTag(10);
        // WriteMessage writes the nested message's length as a prefix and then its bytes.
        output.WriteMessage(TrackingOptions);
      }
      if (HasMinFeatureInliers) {
        output.WriteRawTag(16);
        output.WriteInt32(MinFeatureInliers);
      }
      if (HasRansacRoundsPerRegion) {
        output.WriteRawTag(24);
        output.WriteInt32(RansacRoundsPerRegion);
      }
      if (HasAbsoluteInlierErrorThreshold) {
        output.WriteRawTag(37);
        output.WriteFloat(AbsoluteInlierErrorThreshold);
      }
      if (HasFastEstimationBlockSize) {
        output.WriteRawTag(53);
        output.WriteFloat(FastEstimationBlockSize);
      }
      if (HasDownsampleMode) {
        output.WriteRawTag(88);
        // The enum is cast to int and written as a varint.
        output.WriteEnum((int) DownsampleMode);
      }
      if (HasDownsamplingSize) {
        output.WriteRawTag(96);
        output.WriteInt32(DownsamplingSize);
      }
      if (HasMinFeatureRequirement) {
        output.WriteRawTag(104);
        output.WriteInt32(MinFeatureRequirement);
      }
      if (HasMinFeatureCover) {
        output.WriteRawTag(117);
        output.WriteFloat(MinFeatureCover);
      }
      if (HasComputeBlurScore) {
        // From field 16 on, the tag exceeds seven bits and takes two bytes. For field 17, 17 × 8 =
        // 136 becomes 136 (the low seven bits, 8, with the continuation bit set) followed by 1.
        output.WriteRawTag(136, 1);
        output.WriteBool(ComputeBlurScore);
      }
      if (HasDownsampleFactor) {
        output.WriteRawTag(149, 1);
        output.WriteFloat(DownsampleFactor);
      }
      if (downsampleSchedule_ != null) {
        output.WriteRawTag(154, 1);
        output.WriteMessage(DownsampleSchedule);
      }
      if (HasMinFeatureCoverGrid) {
        output.WriteRawTag(160, 1);
        output.WriteInt32(MinFeatureCoverGrid);
      }
      if (HasPatchDescriptorRadius) {
        output.WriteRawTag(168, 1);
        output.WriteInt32(PatchDescriptorRadius);
      }
      if (HasFastEstimationOverlapGrids) {
        output.WriteRawTag(176, 1);
        output.WriteInt32(FastEstimationOverlapGrids);
      }
      if (HasMaxMagnitudeThresholdRatio) {
        output.WriteRawTag(189, 1);
        output.WriteFloat(MaxMagnitudeThresholdRatio);
      }
      if (HasFastEstimationMinBlockSize) {
        output.WriteRawTag(200, 1);
        output.WriteInt32(FastEstimationMinBlockSize);
      }
      if (HasCornerResponseScale) {
        output.WriteRawTag(213, 1);
        output.WriteFloat(CornerResponseScale);
      }
      if (HasVerifyFeatures) {
        output.WriteRawTag(216, 1);
        output.WriteBool(VerifyFeatures);
      }
      if (HasVerificationDistance) {
        output.WriteRawTag(229, 1);
        output.WriteFloat(VerificationDistance);
      }
      if (blurScoreOptions_ != null) {
        output.WriteRawTag(250, 1);
        output.WriteMessage(BlurScoreOptions);
      }
      if (HasPreBlurSigma) {
        output.WriteRawTag(141, 2);
        output.WriteFloat(PreBlurSigma);
      }
      if (HasUseSyntheticZeroMotionTracksAllFrames) {
        output.WriteRawTag(144, 2);
        output.WriteBool(UseSyntheticZeroMotionTracksAllFrames);
      }
      if (HasUseSyntheticZeroMotionTracksFirstFrame) {
        output.WriteRawTag(152, 2);
        output.WriteBool(UseSyntheticZeroMotionTracksFirstFrame);
      }
      if (HasGainCorrection) {
        output.WriteRawTag(160, 2);
        output.WriteBool(GainCorrection);
      }
      if (HasFracGainFeatureSize) {
        output.WriteRawTag(173, 2);
        output.WriteFloat(FracGainFeatureSize);
      }
      if (HasFracGainStep) {
        output.WriteRawTag(181, 2);
        output.WriteFloat(FracGainStep);
      }
      if (gainBiasBounds_ != null) {
        output.WriteRawTag(186, 2);
        output.WriteMessage(GainBiasBounds);
      }
      if (HasNoEstimationMode) {
        output.WriteRawTag(192, 2);
        output.WriteBool(NoEstimationMode);
      }
      if (HasGainCorrectMode) {
        output.WriteRawTag(200, 2);
        output.WriteEnum((int) GainCorrectMode);
      }
      if (HasRelativeInlierErrorThreshold) {
        output.WriteRawTag(229, 2);
        output.WriteFloat(RelativeInlierErrorThreshold);
      }
      if (HasTopInlierSets) {
        output.WriteRawTag(232, 2);
        output.WriteInt32(TopInlierSets);
      }
      if (HasRelativeMinFeatureInliers) {
        output.WriteRawTag(245, 2);
        output.WriteFloat(RelativeMinFeatureInliers);
      }
      if (HasGainCorrectionMultipleHypotheses) {
        output.WriteRawTag(248, 2);
        output.WriteBool(GainCorrectionMultipleHypotheses);
      }
      if (HasGainCorrectionInlierImprovementFrac) {
        output.WriteRawTag(133, 3);
        output.WriteFloat(GainCorrectionInlierImprovementFrac);
      }
      if (HasIrlsInitialization) {
        output.WriteRawTag(136, 3);
        output.WriteEnum((int) IrlsInitialization);
      }
      if (HasDistanceFromBorder) {
        output.WriteRawTag(144, 3);
        output.WriteInt32(DistanceFromBorder);
      }
      if (HasMedianMagnitudeBounds) {
        output.WriteRawTag(157, 3);
        output.WriteFloat(MedianMagnitudeBounds);
      }
      if (HasFracInlierErrorThreshold) {
        output.WriteRawTag(165, 3);
        output.WriteFloat(FracInlierErrorThreshold);
      }
      if (HasVerifyLongFeatures) {
        output.WriteRawTag(168, 3);
        output.WriteBool(VerifyLongFeatures);
      }
      if (HasLongFeatureVerificationThreshold) {
        output.WriteRawTag(181, 3);
        output.WriteFloat(LongFeatureVerificationThreshold);
      }
      if (visualConsistencyOptions_ != null) {
        output.WriteRawTag(186, 3);
        output.WriteMessage(VisualConsistencyOptions);
      }
      if (HasMaxLongFeatureAcceleration) {
        output.WriteRawTag(197, 3);
        output.WriteFloat(MaxLongFeatureAcceleration);
      }
      if (HasHistogramEqualization) {
        output.WriteRawTag(200, 3);
        output.WriteBool(HistogramEqualization);
      }
      if (HasImageFormat) {
        output.WriteRawTag(208, 3);
        output.WriteEnum((int) ImageFormat);
      }
      if (HasGainCorrectionBrightReference) {
        output.WriteRawTag(216, 3);
        output.WriteBool(GainCorrectionBrightReference);
      }
      if (HasGainCorrectionTriggeringRatio) {
        output.WriteRawTag(229, 3);
        output.WriteFloat(GainCorrectionTriggeringRatio);
      }
      if (HasFastGainCorrection) {
        output.WriteRawTag(232, 3);
        output.WriteBool(FastGainCorrection);
      }
      if (HasRoundDownsampleFactor) {
        output.WriteRawTag(240, 3);
        output.WriteBool(RoundDownsampleFactor);
      }
      if (HasVerifyLongFeatureAcceleration) {
        output.WriteRawTag(248, 3);
        output.WriteBool(VerifyLongFeatureAcceleration);
      }
      if (HasVerifyLongFeatureTriggerRatio) {
        output.WriteRawTag(133, 4);
        output.WriteFloat(VerifyLongFeatureTriggerRatio);
      }
      if (HasDescriptorExtractorType) {
        output.WriteRawTag(136, 4);
        output.WriteEnum((int) DescriptorExtractorType);
      }
      if (HasComputeDerivativeInPyramid) {
        output.WriteRawTag(144, 4);
        output.WriteBool(ComputeDerivativeInPyramid);
      }
      // Extensions follow all declared fields and unknown fields come last. Bytes kept from a
      // parse therefore reappear at the end, wherever they sat in the original input.
      if (_extensions != null) {
        _extensions.WriteTo(ref output);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Adds, for each present field, its tag length plus its value length. This must match what
    /// InternalWriteTo emits byte for byte, so the two methods change together. Floats take 4 bytes
    /// and bools 1, and tags take 1 byte for fields 1 to 15 and 2 bytes for the higher fields used
    /// here.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (trackingOptions_ != null) {
        // ComputeMessageSize counts the length prefix as well as the nested message's own size.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(TrackingOptions);
      }
      if (HasMinFeatureInliers) {
        // A varint's width depends on its value: 3 takes 1 byte, 300 takes 2, and any negative
        // int32 takes 10.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MinFeatureInliers);
      }
      if (HasRelativeMinFeatureInliers) {
        // Field 46 needs a two-byte tag plus a four-byte float, 6 bytes in all.
        size += 2 + 4;
      }
      if (HasPreBlurSigma) {
        size += 2 + 4;
      }
      if (HasRansacRoundsPerRegion) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RansacRoundsPerRegion);
      }
      if (HasAbsoluteInlierErrorThreshold) {
        size += 1 + 4;
      }
      if (HasFracInlierErrorThreshold) {
        size += 2 + 4;
      }
      if (HasRelativeInlierErrorThreshold) {
        size += 2 + 4;
      }
      if (HasTopInlierSets) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(TopInlierSets);
      }
      if (HasNoEstimationMode) {
        // Two tag bytes for field 40 plus one byte for the bool value.
        size += 2 + 1;
      }
      if (HasFastEstimationBlockSize) {
        size += 1 + 4;
      }
      if (HasFastEstimationMinBlockSize) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(FastEstimationMinBlockSize);
      }
      if (HasFastEstimationOverlapGrids) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(FastEstimationOverlapGrids);
      }
      if (HasMaxMagnitudeThresholdRatio) {
        size += 2 + 4;
      }
      if (HasMedianMagnitudeBounds) {
        size += 2 + 4;
      }
      if (HasIrlsInitialization) {
        // The enum size is computed from its int value, so the default InitConsistency (2) costs 2
        // + 1 = 3 bytes when set.
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) IrlsInitialization);
      }
      if (HasDownsampleMode) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DownsampleMode);
      }
      if (HasDownsamplingSize) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(DownsamplingSize);
      }
      if (HasDownsampleFactor) {
        size += 2 + 4;
      }
      if (HasRoundDownsampleFactor) {
        size += 2 + 1;
      }
      if (downsampleSchedule_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DownsampleSchedule);
      }
      if (HasMinFeatureRequirement) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MinFeatureRequirement);
      }
      if (HasMinFeatureCover) {
        size += 1 + 4;
      }
      if (HasMinFeatureCoverGrid) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MinFeatureCoverGrid);
      }
      if (HasComputeBlurScore) {
        size += 2 + 1;
      }
      if (blurScoreOptions_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(BlurScoreOptions);
      }
      if (visualConsistencyOptions_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(VisualConsistencyOptions);
      }
      if (HasPatchDescriptorRadius) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(PatchDescriptorRadius);
      }
      if (HasDistanceFromBorder) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(DistanceFromBorder);
      }
      if (HasCornerResponseScale) {
        size += 2 + 4;
      }
      if (HasVerifyFeatures) {
        size += 2 + 1;
      }
      if (HasVerificationDistance) {
        size += 2 + 4;
      }
      if (HasVerifyLongFeatures) {
        size += 2 + 1;
      }
      if (HasLongFeatureVerificationThreshold) {
        size += 2 + 4;
      }
      if (HasMaxLongFeatureAcceleration) {
        size += 2 + 4;
      }
      if (HasVerifyLongFeatureAcceleration) {
        size += 2 + 1;
      }
      if (HasVerifyLongFeatureTriggerRatio) {
        size += 2 + 4;
      }
      if (HasHistogramEqualization) {
        size += 2 + 1;
      }
      if (HasUseSyntheticZeroMotionTracksAllFrames) {
        size += 2 + 1;
      }
      if (HasUseSyntheticZeroMotionTracksFirstFrame) {
        size += 2 + 1;
      }
      if (HasGainCorrection) {
        size += 2 + 1;
      }
      if (HasFastGainCorrection) {
        size += 2 + 1;
      }
      if (HasGainCorrectionMultipleHypotheses) {
        size += 2 + 1;
      }
      if (HasGainCorrectionInlierImprovementFrac) {
        size += 2 + 4;
      }
      if (HasGainCorrectionBrightReference) {
        size += 2 + 1;
      }
      if (HasGainCorrectionTriggeringRatio) {
        size += 2 + 4;
      }
      if (HasFracGainFeatureSize) {
        size += 2 + 4;
      }
      if (HasFracGainStep) {
        size += 2 + 4;
      }
      if (HasGainCorrectMode) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) GainCorrectMode);
      }
      if (gainBiasBounds_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(GainBiasBounds);
      }
      if (HasImageFormat) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) ImageFormat);
      }
      if (HasDescriptorExtractorType) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) DescriptorExtractorType);
      }
      if (HasComputeDerivativeInPyramid) {
        size += 2 + 1;
      }
      // The extension and unknown-field sets report their own sizes, which matches their place at
      // the end of the output.
      if (_extensions != null) {
        size += _extensions.CalculateSize();
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Overlays other onto this message. Scalars present in other overwrite the ones here, while
    /// scalars absent in other leave this message's values and bits alone. Submessages are merged
    /// recursively, not replaced, and a null argument changes nothing.
    /// </summary>
    public void MergeFrom(RegionFlowComputationOptions other) {
      if (other == null) {
        return;
      }
      // When this message has no submessage yet, an empty one is created first so the merge has a
      // target. The source instance itself is never stored here, so later changes to other do not
      // leak in.
      if (other.trackingOptions_ != null) {
        if (trackingOptions_ == null) {
          TrackingOptions = new global::Mediapipe.TrackingOptions();
        }
        TrackingOptions.MergeFrom(other.TrackingOptions);
      }
      if (other.HasMinFeatureInliers) {
        // Assigning through the property also sets the presence bit. A merged value stays present
        // even when it equals the default, for example an explicit 3.
        MinFeatureInliers = other.MinFeatureInliers;
      }
      if (other.HasRelativeMinFeatureInliers) {
        RelativeMinFeatureInliers = other.RelativeMinFeatureInliers;
      }
      if (other.HasPreBlurSigma) {
        PreBlurSigma = other.PreBlurSigma;
      }
      if (other.HasRansacRoundsPerRegion) {
        RansacRoundsPerRegion = other.RansacRoundsPerRegion;
      }
      if (other.HasAbsoluteInlierErrorThreshold) {
        AbsoluteInlierErrorThreshold = other.AbsoluteInlierErrorThreshold;
      }
      if (other.HasFracInlierErrorThreshold) {
        FracInlierErrorThreshold = other.FracInlierErrorThreshold;
      }
      if (other.HasRelativeInlierErrorThreshold) {
        RelativeInlierErrorThreshold = other.RelativeInlierErrorThreshold;
      }
      if (other.HasTopInlierSets) {
        TopInlierSets = other.TopInlierSets;
      }
      if (other.HasNoEstimationMode) {
        NoEstimationMode = other.NoEstimationMode;
      }
      if (other.HasFastEstimationBlockSize) {
        FastEstimationBlockSize = other.FastEstimationBlockSize;
      }
      if (other.HasFastEstimationMinBlockSize) {
        FastEstimationMinBlockSize = other.FastEstimationMinBlockSize;
      }
      if (other.HasFastEstimationOverlapGrids) {
        FastEstimationOverlapGrids = other.FastEstimationOverlapGrids;
      }
      if (other.HasMaxMagnitudeThresholdRatio) {
        MaxMagnitudeThresholdRatio = other.MaxMagnitudeThresholdRatio;
      }
      if (other.HasMedianMagnitudeBounds) {
        MedianMagnitudeBounds = other.MedianMagnitudeBounds;
      }
      if (other.HasIrlsInitialization) {
        IrlsInitialization = other.IrlsInitialization;
      }
      if (other.HasDownsampleMode) {
        DownsampleMode = other.DownsampleMode;
      }
      if (other.HasDownsamplingSize) {
        DownsamplingSize = other.DownsamplingSize;
      }
      if (other.HasDownsampleFactor) {
        DownsampleFactor = other.DownsampleFactor;
      }
      if (other.HasRoundDownsampleFactor) {
        RoundDownsampleFactor = other.RoundDownsampleFactor;
      }
      if (other.downsampleSchedule_ != null) {
        if (downsampleSchedule_ == null) {
          DownsampleSchedule = new global::Mediapipe.RegionFlowComputationOptions.Types.DownSampleSchedule();
        }
        DownsampleSchedule.MergeFrom(other.DownsampleSchedule);
      }
      if (other.HasMinFeatureRequirement) {
        MinFeatureRequirement = other.MinFeatureRequirement;
      }
      if (other.HasMinFeatureCover) {
        MinFeatureCover = other.MinFeatureCover;
      }
      if (other.HasMinFeatureCoverGrid) {
        MinFeatureCoverGrid = other.MinFeatureCoverGrid;
      }
      if (other.HasComputeBlurScore) {
        ComputeBlurScore = other.ComputeBlurScore;
      }
      if (other.blurScoreOptions_ != null) {
        if (blurScoreOptions_ == null) {
          BlurScoreOptions = new global::Mediapipe.RegionFlowComputationOptions.Types.BlurScoreOptions();
        }
        BlurScoreOptions.MergeFrom(other.BlurScoreOptions);
      }
      if (other.visualConsistencyOptions_ != null) {
        if (visualConsistencyOptions_ == null) {
          VisualConsistencyOptions = new global::Mediapipe.RegionFlowComputationOptions.Types.VisualConsistencyOptions();
        }
        VisualConsistencyOptions.MergeFrom(other.VisualConsistencyOptions);
      }
      if (other.HasPatchDescriptorRadius) {
        PatchDescriptorRadius = other.PatchDescriptorRadius;
      }
      if (other.HasDistanceFromBorder) {
        DistanceFromBorder = other.DistanceFromBorder;
      }
      if (other.HasCornerResponseScale) {
        CornerResponseScale = other.CornerResponseScale;
      }
      if (other.HasVerifyFeatures) {
        VerifyFeatures = other.VerifyFeatures;
      }
      if (other.HasVerificationDistance) {
        VerificationDistance = other.VerificationDistance;
      }
      if (other.HasVerifyLongFeatures) {
        VerifyLongFeatures = other.VerifyLongFeatures;
      }
      if (other.HasLongFeatureVerificationThreshold) {
        LongFeatureVerificationThreshold = other.LongFeatureVerificationThreshold;
      }
      if (other.HasMaxLongFeatureAcceleration) {
        MaxLongFeatureAcceleration = other.MaxLongFeatureAcceleration;
      }
      if (other.HasVerifyLongFeatureAcceleration) {
        VerifyLongFeatureAcceleration = other.VerifyLongFeatureAcceleration;
      }
      if (other.HasVerifyLongFeatureTriggerRatio) {
        VerifyLongFeatureTriggerRatio = other.VerifyLongFeatureTriggerRatio;
      }
      if (other.HasHistogramEqualization) {
        HistogramEqualization = other.HistogramEqualization;
      }
      if (other.HasUseSyntheticZeroMotionTracksAllFrames) {
        UseSyntheticZeroMotionTracksAllFrames = other.UseSyntheticZeroMotionTracksAllFrames;
      }
      if (other.HasUseSyntheticZeroMotionTracksFirstFrame) {
        UseSyntheticZeroMotionTracksFirstFrame = other.UseSyntheticZeroMotionTracksFirstFrame;
      }
      if (other.HasGainCorrection) {
        GainCorrection = other.GainCorrection;
      }
      if (other.HasFastGainCorrection) {
        FastGainCorrection = other.FastGainCorrection;
      }
      if (other.HasGainCorrectionMultipleHypotheses) {
        GainCorrectionMultipleHypotheses = other.GainCorrectionMultipleHypotheses;
      }
      if (other.HasGainCorrectionInlierImprovementFrac) {
        GainCorrectionInlierImprovementFrac = other.GainCorrectionInlierImprovementFrac;
      }
      if (other.HasGainCorrectionBrightReference) {
        GainCorrectionBrightReference = other.GainCorrectionBrightReference;
      }
      if (other.HasGainCorrectionTriggeringRatio) {
        GainCorrectionTriggeringRatio = other.GainCorrectionTriggeringRatio;
      }
      if (other.HasFracGainFeatureSize) {
        FracGainFeatureSize = other.FracGainFeatureSize;
      }
      if (other.HasFracGainStep) {
        FracGainStep = other.FracGainStep;
      }
      if (other.HasGainCorrectMode) {
        GainCorrectMode = other.GainCorrectMode;
      }
      if (other.gainBiasBounds_ != null) {
        if (gainBiasBounds_ == null) {
          GainBiasBounds = new global::Mediapipe.ToneEstimationOptions.Types.GainBiasBounds();
        }
        GainBiasBounds.MergeFrom(other.GainBiasBounds);
      }
      if (other.HasImageFormat) {
        ImageFormat = other.ImageFormat;
      }
      if (other.HasDescriptorExtractorType) {
        DescriptorExtractorType = other.DescriptorExtractorType;
      }
      if (other.HasComputeDerivativeInPyramid) {
        ComputeDerivativeInPyramid = other.ComputeDerivativeInPyramid;
      }
      // Merges other's extension values into this message's set, which is created when it is still
      // null.
      pb::ExtensionSet.MergeFrom(ref _extensions, other._extensions);
      // Combines the unknown fields from both sides and stores the result in place of this
      // message's set.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads through the stream's parse context, which ends in InternalMergeFrom below. Values
    /// already in this message are merged into, not reset first.
    /// </summary>
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    /// <summary>
    /// Reads tags until ReadTag returns 0, at the end of the input or of the enclosing
    /// length-limited message. It dispatches on the full tag, so the wire type is part of each
    /// match.
    /// </summary>
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch (tag) {
          // Handles any tag that is not listed, including a known field number sent with another
          // wire type: field 2 as fixed32 arrives as tag 21 and lands here. Registered extensions
          // get the first chance, and everything else is kept as an unknown field. The default
          // label's place at the top of the switch does not affect matching.
          default:
            if (pb::ExtensionSet.TryMergeFieldFrom(ref _extensions, ref input)) {
              continue;
            }
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // If the field occurs again in the input, the later occurrence is merged into the same
          // TrackingOptions instance rather than replacing it.
          case 10: {
            if (trackingOptions_ == null) {
              TrackingOptions = new global::Mediapipe.TrackingOptions();
            }
            input.ReadMessage(TrackingOptions);
            break;
          }
          case 16: {
            // When a scalar field occurs more than once, the later value overwrites the earlier
            // one, because each occurrence simply calls the setter again.
            MinFeatureInliers = input.ReadInt32();
            break;
          }
          case 24: {
            RansacRoundsPerRegion = input.ReadInt32();
            break;
          }
          case 37: {
            AbsoluteInlierErrorThreshold = input.ReadFloat();
            break;
          }
          case 53: {
            FastEstimationBlockSize = input.ReadFloat();
            break;
          }
          case 88: {
            // The read int is cast straight to the enum, so a number with no declared member is
            // stored as that number and marked present.
            DownsampleMode = (global::Mediapipe.RegionFlowComputationOptions.Types.DownsampleMode) input.ReadEnum();
            break;
          }
          case 96: {
            DownsamplingSize = input.ReadInt32();
            break;
          }
          case 104: {
            MinFeatureRequirement = input.ReadInt32();
            break;
          }
          case 117: {
            MinFeatureCover = input.ReadFloat();
            break;
          }
          case 136: {
            ComputeBlurScore = input.ReadBool();
            break;
          }
          case 149: {
            DownsampleFactor = input.ReadFloat();
            break;
          }
          case 154: {
            // Same create-then-merge step as for tracking options: repeated schedule fields
            // combine into one instance.
            if (downsampleSchedule_ == null) {
              DownsampleSchedule = new global::Mediapipe.RegionFlowComputationOptions.Types.DownSampleSchedule();
            }
            input.ReadMessage(DownsampleSchedule);
            break;
          }
          case 160: {
            MinFeatureCoverGrid = input.ReadInt32();
            break;
          }
          case 168: {
            PatchDescriptorRadius = input.ReadInt32();
            break;
          }
          case 176: {
            FastEstimationOverlapGrids = input.ReadInt32();
            break;
          }
          case 189: {
            MaxMagnitudeThresholdRatio = input.ReadFloat();
            break;
          }
          case 200: {
            FastEstimationMinBlockSize = input.ReadInt32();
            break;
          }
          case 213: {
            CornerResponseScale = input.ReadFloat();
            break;
          }
          case 216: {
            VerifyFeatures = input.ReadBool();
            break;
          }
          case 229: {
            VerificationDistance = input.ReadFloat();
            break;
          }
          case 250: {
            if (blurScoreOptions_ == null) {
              BlurScoreOptions = new global::Mediapipe.RegionFlowComputationOptions.Types.BlurScoreOptions();
            }
            input.ReadMessage(BlurScoreOptions);
            break;
          }
          // Tag 269 is field 33 with the fixed32 wire type. Case labels follow tag values, not
          // field numbers, which is why this case falls between 250 and 272.
          case 269: {
            PreBlurSigma = input.ReadFloat();
            break;
          }
          case 272: {
            UseSyntheticZeroMotionTracksAllFrames = input.ReadBool();
            break;
          }
          case 280: {
            UseSyntheticZeroMotionTracksFirstFrame = input.ReadBool();
            break;
          }
          case 288: {
            GainCorrection = input.ReadBool();
            break;
          }
          case 301: {
            FracGainFeatureSize = input.ReadFloat();
            break;
          }
          case 309: {
            FracGainStep = input.ReadFloat();
            break;
          }
          case 314: {
            // The tone-estimation bounds message is created lazily and then filled by ReadMessage,
            // which reads the length prefix and parses only that many bytes.
            if (gainBiasBounds_ == null) {
              GainBiasBounds = new global::Mediapipe.ToneEstimationOptions.Types.GainBiasBounds();
            }
            input.ReadMessage(GainBiasBounds);
            break;
          }
          case 320: {
            NoEstimationMode = input.ReadBool();
            break;
          }
          case 328: {
            GainCorrectMode = (global::Mediapipe.RegionFlowComputationOptions.Types.GainCorrectMode) input.ReadEnum();
            break;
          }
          case 357: {
            RelativeInlierErrorThreshold = input.ReadFloat();
            break;
          }
          case 360: {
            TopInlierSets = input.ReadInt32();
            break;
          }
          case 373: {
            RelativeMinFeatureInliers = input.ReadFloat();
            break;
          }
          case 376: {
            GainCorrectionMultipleHypotheses = input.ReadBool();
            break;
          }
          case 389: {
            GainCorrectionInlierImprovementFrac = input.ReadFloat();
            break;
          }
          case 392: {
            IrlsInitialization = (global::Mediapipe.RegionFlowComputationOptions.Types.IrlsInitialization) input.ReadEnum();
            break;
          }
          case 400: {
            DistanceFromBorder = input.ReadInt32();
            break;
          }
          case 413: {
            MedianMagnitudeBounds = input.ReadFloat();
            break;
          }
          case 421: {
            FracInlierErrorThreshold = input.ReadFloat();
            break;
          }
          case 424: {
            VerifyLongFeatures = input.ReadBool();
            break;
          }
          case 437: {
            LongFeatureVerificationThreshold = input.ReadFloat();
            break;
          }
          case 442: {
            if (visualConsistencyOptions_ == null) {
              VisualConsistencyOptions = new global::Mediapipe.RegionFlowComputationOptions.Types.VisualConsistencyOptions();
            }
            input.ReadMessage(VisualConsistencyOptions);
            break;
          }
          case 453: {
            MaxLongFeatureAcceleration = input.ReadFloat();
            break;
          }
          case 456: {
            HistogramEqualization = input.ReadBool();
            break;
          }
          case 464: {
            ImageFormat = (global::Mediapipe.RegionFlowComputationOptions.Types.ImageFormat) input.ReadEnum();
            break;
          }
          case 472: {
            GainCorrectionBrightReference = input.ReadBool();
            break;
          }
          case 485: {
            GainCorrectionTriggeringRatio = input.ReadFloat();
            break;
          }
          case 488: {
            FastGainCorrection = input.ReadBool();
            break;
          }
          case 496: {
            RoundDownsampleFactor = input.ReadBool();
            break;
          }
          case 504: {
            VerifyLongFeatureAcceleration = input.ReadBool();
            break;
          }
          case 517: {
            VerifyLongFeatureTriggerRatio = input.ReadFloat();
            break;
          }
          case 520: {
            // Tag 520 is field 65, a varint. An out-of-range number is stored unchecked here, like
            // the other enum cases.
            DescriptorExtractorType = (global::Mediapipe.RegionFlowComputationOptions.Types.DescriptorExtractorType) input.ReadEnum();
            break;
          }
          case 528: {
            ComputeDerivativeInPyramid = input.ReadBool();
            break;
          }
        }
      }
    }

    /// <summary>
    /// Extension accessors delegate to ExtensionSet and pass _extensions by reference so the helper
    /// can create or update the set in place. This overload returns the extension's stored value,
    /// or its default when absent.
    /// </summary>
    public TValue GetExtension<TValue>(pb::Extension<RegionFlowComputationOptions, TValue> extension) {
      return pb::ExtensionSet.Get(ref _extensions, extension);
    }
    public pbc::RepeatedField<TValue> GetExtension<TValue>(pb::RepeatedExtension<RegionFlowComputationOptions, TValue> extension) {
      return pb::ExtensionSet.Get(ref _extensions, extension);
    }
    /// <summary>
    /// Creates and stores an empty repeated field when the extension is absent, so items added to
    /// the returned list stay with this message.
    /// </summary>
    public pbc::RepeatedField<TValue> GetOrInitializeExtension<TValue>(pb::RepeatedExtension<RegionFlowComputationOptions, TValue> extension) {
      return pb::ExtensionSet.GetOrInitialize(ref _extensions, extension);
    }
    /// <summary>
    /// Stores the value in the extension set, creating the set on the first call, so HasExtension
    /// reports true afterwards.
    /// </summary>
    public void SetExtension<TValue>(pb::Extension<RegionFlowComputationOptions, TValue> extension, TValue value) {
      pb::ExtensionSet.Set(ref _extensions, extension, value);
    }
    public bool HasExtension<TValue>(pb::Extension<RegionFlowComputationOptions, TValue> extension) {
      return pb::ExtensionSet.Has(ref _extensions, extension);
    }
    public void ClearExtension<TValue>(pb::Extension<RegionFlowComputationOptions, TValue> extension) {
      pb::ExtensionSet.Clear(ref _extensions, extension);
    }
    public void ClearExtension<TValue>(pb::RepeatedExtension<RegionFlowComputationOptions, TValue> extension) {
      pb::ExtensionSet.Clear(ref _extensions, extension);
    }

    #region Nested types
    /// <summary>Container for nested types declared in the RegionFlowComputationOptions message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static class Types {
      /// <summary>
      /// Numbering starts at 1, so 0 names no member. The field's default, DownsampleNone, is 1.
      /// </summary>
      public enum DownsampleMode {
        [pbr::OriginalName("DOWNSAMPLE_NONE")] DownsampleNone = 1,
        [pbr::OriginalName("DOWNSAMPLE_TO_MAX_SIZE")] DownsampleToMaxSize = 2,
        [pbr::OriginalName("DOWNSAMPLE_BY_FACTOR")] DownsampleByFactor = 3,
        [pbr::OriginalName("DOWNSAMPLE_BY_SCHEDULE")] DownsampleBySchedule = 4,
        [pbr::OriginalName("DOWNSAMPLE_TO_MIN_SIZE")] DownsampleToMinSize = 5,
        [pbr::OriginalName("DOWNSAMPLE_TO_INPUT_SIZE")] DownsampleToInputSize = 6,
      }

      /// <summary>
      /// Has two members. The field defaults to InitConsistency (2), not to the first member.
      /// </summary>
      public enum IrlsInitialization {
        [pbr::OriginalName("INIT_UNIFORM")] InitUniform = 1,
        [pbr::OriginalName("INIT_CONSISTENCY")] InitConsistency = 2,
      }

      /// <summary>
      /// Has four members numbered 1 to 4. The gain_correct_mode field defaults to
      /// GainCorrectDefaultUser.
      /// </summary>
      public enum GainCorrectMode {
        [pbr::OriginalName("GAIN_CORRECT_DEFAULT_USER")] GainCorrectDefaultUser = 1,
        [pbr::OriginalName("GAIN_CORRECT_VIDEO")] GainCorrectVideo = 2,
        [pbr::OriginalName("GAIN_CORRECT_HDR")] GainCorrectHdr = 3,
        [pbr::OriginalName("GAIN_CORRECT_PHOTO_BURST")] GainCorrectPhotoBurst = 4,
      }

      /// <summary>
      /// Has five members numbered 1 to 5. The image_format field defaults to FormatRgb (2).
      /// </summary>
      public enum ImageFormat {
        [pbr::OriginalName("FORMAT_GRAYSCALE")] FormatGrayscale = 1,
        [pbr::OriginalName("FORMAT_RGB")] FormatRgb = 2,
        [pbr::OriginalName("FORMAT_RGBA")] FormatRgba = 3,
        [pbr::OriginalName("FORMAT_BGR")] FormatBgr = 4,
        [pbr::OriginalName("FORMAT_BGRA")] FormatBgra = 5,
      }

      /// <summary>
      /// The only member, Orb, is 0, which is also the descriptor_extractor_type default.
      /// </summary>
      public enum DescriptorExtractorType {
        [pbr::OriginalName("ORB")] Orb = 0,
      }

      /// <summary>
      /// Nested message holding four per-resolution float factors. Each has its own bit in one
      /// presence word, with defaults 1, 1, 2 and 2. It follows the same read, write, merge and
      /// compare scheme as its parent but has no extension support, so unmatched tags go straight
      /// to unknown fields.
      /// </summary>
      public sealed class DownSampleSchedule : pb::IMessage<DownSampleSchedule>, pb::IBufferMessage {
        private pb::UnknownFieldSet _unknownFields;
        private int _hasBits0;
        public static pb::MessageParser<DownSampleSchedule> Parser { get; } = new pb::MessageParser<DownSampleSchedule>(() => new DownSampleSchedule());
        public static pbr::MessageDescriptor Descriptor {
          // Entry 0 of the parent descriptor's nested types. The other two nested messages take
          // entries 1 and 2.
          get { return global::Mediapipe.RegionFlowComputationOptions.Descriptor.NestedTypes[0]; }
        }

        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        public DownSampleSchedule() {
        }

        /// <summary>
        /// Copies the presence word and all four factors, including any stale values behind cleared
        /// bits, and clones the unknown fields.
        /// </summary>
        public DownSampleSchedule(DownSampleSchedule other) : this() {
          _hasBits0 = other._hasBits0;
          downsampleFactor360P_ = other.downsampleFactor360P_;
          downsampleFactor480P_ = other.downsampleFactor480P_;
          downsampleFactor720P_ = other.downsampleFactor720P_;
          downsampleFactor1080P_ = other.downsampleFactor1080P_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public DownSampleSchedule Clone() {
          return new DownSampleSchedule(this);
        }

        /// <summary>Field number for the "downsample_factor_360p" field.</summary>
        public const int DownsampleFactor360PFieldNumber = 1;
        private readonly static float DownsampleFactor360PDefaultValue = 1F;

        private float downsampleFactor360P_;
        /// <summary>
        /// Field 1, a float, with presence in bit 0 (mask 1) and a default of 1. Its tag is 1 × 8 +
        /// 5 = 13.
        /// </summary>
        public float DownsampleFactor360P {
          get { if ((_hasBits0 & 1) != 0) { return downsampleFactor360P_; } else { return DownsampleFactor360PDefaultValue; } }
          set {
            _hasBits0 |= 1;
            downsampleFactor360P_ = value;
          }
        }
        /// <summary>Gets whether the "downsample_factor_360p" field is set</summary>
        public bool HasDownsampleFactor360P {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "downsample_factor_360p" field</summary>
        public void ClearDownsampleFactor360P() {
          _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "downsample_factor_480p" field.</summary>
        public const int DownsampleFactor480PFieldNumber = 2;
        private readonly static float DownsampleFactor480PDefaultValue = 1F;

        private float downsampleFactor480P_;
        /// <summary>
        /// Field 2, a float, with presence in bit 1 (mask 2) and a default of 1. Its tag is 21.
        /// </summary>
        public float DownsampleFactor480P {
          get { if ((_hasBits0 & 2) != 0) { return downsampleFactor480P_; } else { return DownsampleFactor480PDefaultValue; } }
          set {
            _hasBits0 |= 2;
            downsampleFactor480P_ = value;
          }
        }
        /// <summary>Gets whether the "downsample_factor_480p" field is set</summary>
        public bool HasDownsampleFactor480P {
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "downsample_factor_480p" field</summary>
        public void ClearDownsampleFactor480P() {
          _hasBits0 &= ~2;
        }

        /// <summary>Field number for the "downsample_factor_720p" field.</summary>
        public const int DownsampleFactor720PFieldNumber = 3;
        private readonly static float DownsampleFactor720PDefaultValue = 2F;

        private float downsampleFactor720P_;
        /// <summary>
        /// Field 3, a float, with presence in bit 2 (mask 4) and a default of 2. Its tag is 29.
        /// </summary>
        public float DownsampleFactor720P {
          get { if ((_hasBits0 & 4) != 0) { return downsampleFactor720P_; } else { return DownsampleFactor720PDefaultValue; } }
          set {
            _hasBits0 |= 4;
            downsampleFactor720P_ = value;
          }
        }
        /// <summary>Gets whether the "downsample_factor_720p" field is set</summary>
        public bool HasDownsampleFactor720P {
          get { return (_hasBits0 & 4) != 0; }
        }
        /// <summary>Clears the value of the "downsample_factor_720p" field</summary>
        public void ClearDownsampleFactor720P() {
          _hasBits0 &= ~4;
        }

        /// <summary>Field number for the "downsample_factor_1080p" field.</summary>
        public const int DownsampleFactor1080PFieldNumber = 4;
        private readonly static float DownsampleFactor1080PDefaultValue = 2F;

        private float downsampleFactor1080P_;
        /// <summary>
        /// Field 4, a float, with presence in bit 3 (mask 8) and a default of 2. Its tag is 37.
        /// </summary>
        public float DownsampleFactor1080P {
          get { if ((_hasBits0 & 8) != 0) { return downsampleFactor1080P_; } else { return DownsampleFactor1080PDefaultValue; } }
          set {
            _hasBits0 |= 8;
            downsampleFactor1080P_ = value;
          }
        }
        /// <summary>Gets whether the "downsample_factor_1080p" field is set</summary>
        public bool HasDownsampleFactor1080P {
          get { return (_hasBits0 & 8) != 0; }
        }
        /// <summary>Clears the value of the "downsample_factor_1080p" field</summary>
        public void ClearDownsampleFactor1080P() {
          _hasBits0 &= ~8;
        }

        public override bool Equals(object other) {
          return Equals(other as DownSampleSchedule);
        }

        /// <summary>
        /// Compares the four effective factors by bit pattern, then the unknown fields. An unset
        /// 720p factor therefore equals an explicit 2.
        /// </summary>
        public bool Equals(DownSampleSchedule other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(DownsampleFactor360P, other.DownsampleFactor360P)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(DownsampleFactor480P, other.DownsampleFactor480P)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(DownsampleFactor720P, other.DownsampleFactor720P)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(DownsampleFactor1080P, other.DownsampleFactor1080P)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Only set factors and unknown fields feed the XOR, so an empty schedule hashes to 1.
        /// </summary>
        public override int GetHashCode() {
          int hash = 1;
          if (HasDownsampleFactor360P) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(DownsampleFactor360P);
          if (HasDownsampleFactor480P) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(DownsampleFactor480P);
          if (HasDownsampleFactor720P) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(DownsampleFactor720P);
          if (HasDownsampleFactor1080P) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(DownsampleFactor1080P);
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }
        /// <summary>
        /// Writes the set factors in field order 1 to 4, each as a one-byte tag plus four bytes,
        /// then the unknown fields.
        /// </summary>
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          if (HasDownsampleFactor360P) {
            output.WriteRawTag(13);
            output.WriteFloat(DownsampleFactor360P);
          }
          if (HasDownsampleFactor480P) {
            output.WriteRawTag(21);
            output.WriteFloat(DownsampleFactor480P);
          }
          if (HasDownsampleFactor720P) {
            output.WriteRawTag(29);
            output.WriteFloat(DownsampleFactor720P);
          }
          if (HasDownsampleFactor1080P) {
            output.WriteRawTag(37);
            output.WriteFloat(DownsampleFactor1080P);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        /// <summary>
        /// Each set factor costs exactly 5 bytes, so a schedule with all four factors set and no
        /// unknown fields measures 20.
        /// </summary>
        public int CalculateSize() {
          int size = 0;
          if (HasDownsampleFactor360P) {
            size += 1 + 4;
          }
          if (HasDownsampleFactor480P) {
            size += 1 + 4;
          }
          if (HasDownsampleFactor720P) {
            size += 1 + 4;
          }
          if (HasDownsampleFactor1080P) {
            size += 1 + 4;
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        /// <summary>
        /// Copies only the factors that other has set; a null other changes nothing.
        /// </summary>
        public void MergeFrom(DownSampleSchedule other) {
          if (other == null) {
            return;
          }
          if (other.HasDownsampleFactor360P) {
            DownsampleFactor360P = other.DownsampleFactor360P;
          }
          if (other.HasDownsampleFactor480P) {
            DownsampleFactor480P = other.DownsampleFactor480P;
          }
          if (other.HasDownsampleFactor720P) {
            DownsampleFactor720P = other.DownsampleFactor720P;
          }
          if (other.HasDownsampleFactor1080P) {
            DownsampleFactor1080P = other.DownsampleFactor1080P;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }
        /// <summary>
        /// Recognises only the four fixed32 tags 13, 21, 29 and 37. Anything else, including a
        /// factor sent as a varint, becomes an unknown field.
        /// </summary>
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
          switch (tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 13: {
                DownsampleFactor360P = input.ReadFloat();
                break;
              }
              case 21: {
                DownsampleFactor480P = input.ReadFloat();
                break;
              }
              case 29: {
                DownsampleFactor720P = input.ReadFloat();
                break;
              }
              case 37: {
                DownsampleFactor1080P = input.ReadFloat();
                break;
              }
            }
          }
        }

      }

      /// <summary>
      /// Nested message with one int32 setting and three float settings, stored under field numbers
      /// 1, 2, 3 and 5. No member uses field number 4, so a field 4 in the input is kept among the
      /// unknown fields. Presence uses bits 0 to 3 of a single word, and there is no extension
      /// support.
      /// </summary>
      public sealed class BlurScoreOptions : pb::IMessage<BlurScoreOptions>, pb::IBufferMessage {
        private pb::UnknownFieldSet _unknownFields;
        private int _hasBits0;
        public static pb::MessageParser<BlurScoreOptions> Parser { get; } = new pb::MessageParser<BlurScoreOptions>(() => new BlurScoreOptions());
        public static pbr::MessageDescriptor Descriptor {
          // Entry 1 of the parent descriptor's nested types.
          get { return global::Mediapipe.RegionFlowComputationOptions.Descriptor.NestedTypes[1]; }
        }

        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        public BlurScoreOptions() {
        }

        public BlurScoreOptions(BlurScoreOptions other) : this() {
          _hasBits0 = other._hasBits0;
          boxFilterDiam_ = other.boxFilterDiam_;
          relativeCornernessThreshold_ = other.relativeCornernessThreshold_;
          absoluteCornernessThreshold_ = other.absoluteCornernessThreshold_;
          medianPercentile_ = other.medianPercentile_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public BlurScoreOptions Clone() {
          return new BlurScoreOptions(this);
        }

        /// <summary>Field number for the "box_filter_diam" field.</summary>
        public const int BoxFilterDiamFieldNumber = 1;
        private readonly static int BoxFilterDiamDefaultValue = 3;

        private int boxFilterDiam_;
        /// <summary>
        /// Field 1, an int32 varint, with presence in bit 0 and a default of 3. Its tag is 8.
        /// </summary>
        public int BoxFilterDiam {
          get { if ((_hasBits0 & 1) != 0) { return boxFilterDiam_; } else { return BoxFilterDiamDefaultValue; } }
          set {
            _hasBits0 |= 1;
            boxFilterDiam_ = value;
          }
        }
        /// <summary>Gets whether the "box_filter_diam" field is set</summary>
        public bool HasBoxFilterDiam {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "box_filter_diam" field</summary>
        public void ClearBoxFilterDiam() {
          _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "relative_cornerness_threshold" field.</summary>
        public const int RelativeCornernessThresholdFieldNumber = 2;
        private readonly static float RelativeCornernessThresholdDefaultValue = 0.03f;

        private float relativeCornernessThreshold_;
        /// <summary>
        /// Field 2, a float, with presence in bit 1 (mask 2) and a default of 0.03. Its tag is 21.
        /// </summary>
        public float RelativeCornernessThreshold {
          get { if ((_hasBits0 & 2) != 0) { return relativeCornernessThreshold_; } else { return RelativeCornernessThresholdDefaultValue; } }
          set {
            _hasBits0 |= 2;
            relativeCornernessThreshold_ = value;
          }
        }
        /// <summary>Gets whether the "relative_cornerness_threshold" field is set</summary>
        public bool HasRelativeCornernessThreshold {
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "relative_cornerness_threshold" field</summary>
        public void ClearRelativeCornernessThreshold() {
          _hasBits0 &= ~2;
        }

        /// <summary>Field number for the "absolute_cornerness_threshold" field.</summary>
        public const int AbsoluteCornernessThresholdFieldNumber = 3;
        private readonly static float AbsoluteCornernessThresholdDefaultValue = 1E-04f;

        private float absoluteCornernessThreshold_;
        /// <summary>
        /// Field 3, a float, with presence in bit 2 (mask 4) and a default of 0.0001. Its tag is
        /// 29.
        /// </summary>
        public float AbsoluteCornernessThreshold {
          get { if ((_hasBits0 & 4) != 0) { return absoluteCornernessThreshold_; } else { return AbsoluteCornernessThresholdDefaultValue; } }
          set {
            _hasBits0 |= 4;
            absoluteCornernessThreshold_ = value;
          }
        }
        /// <summary>Gets whether the "absolute_cornerness_threshold" field is set</summary>
        public bool HasAbsoluteCornernessThreshold {
          get { return (_hasBits0 & 4) != 0; }
        }
        /// <summary>Clears the value of the "absolute_cornerness_threshold" field</summary>
        public void ClearAbsoluteCornernessThreshold() {
          _hasBits0 &= ~4;
        }

        /// <summary>Field number for the "median_percentile" field.</summary>
        public const int MedianPercentileFieldNumber = 5;
        private readonly static float MedianPercentileDefaultValue = 0.85f;

        private float medianPercentile_;
        /// <summary>
        /// Field 5, a float, with presence in bit 3 (mask 8) even though its field number is 5, and
        /// a default of 0.85. Its tag is 5 × 8 + 5 = 45.
        /// </summary>
        public float MedianPercentile {
          get { if ((_hasBits0 & 8) != 0) { return medianPercentile_; } else { return MedianPercentileDefaultValue; } }
          set {
            _hasBits0 |= 8;
            medianPercentile_ = value;
          }
        }
        /// <summary>Gets whether the "median_percentile" field is set</summary>
        public bool HasMedianPercentile {
          get { return (_hasBits0 & 8) != 0; }
        }
        /// <summary>Clears the value of the "median_percentile" field</summary>
        public void ClearMedianPercentile() {
          _hasBits0 &= ~8;
        }

        public override bool Equals(object other) {
          return Equals(other as BlurScoreOptions);
        }

        /// <summary>
        /// Compares BoxFilterDiam with ==, the three floats bitwise, and then the unknown fields.
        /// </summary>
        public bool Equals(BlurScoreOptions other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (BoxFilterDiam != other.BoxFilterDiam) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(RelativeCornernessThreshold, other.RelativeCornernessThreshold)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(AbsoluteCornernessThreshold, other.AbsoluteCornernessThreshold)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(MedianPercentile, other.MedianPercentile)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode() {
          int hash = 1;
          if (HasBoxFilterDiam) hash ^= BoxFilterDiam.GetHashCode();
          if (HasRelativeCornernessThreshold) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(RelativeCornernessThreshold);
          if (HasAbsoluteCornernessThreshold) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(AbsoluteCornernessThreshold);
          if (HasMedianPercentile) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(MedianPercentile);
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }
        /// <summary>
        /// Writes the present settings in field order 1, 2, 3, 5, then the unknown fields.
        /// </summary>
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          if (HasBoxFilterDiam) {
            output.WriteRawTag(8);
            output.WriteInt32(BoxFilterDiam);
          }
          if (HasRelativeCornernessThreshold) {
            output.WriteRawTag(21);
            output.WriteFloat(RelativeCornernessThreshold);
          }
          if (HasAbsoluteCornernessThreshold) {
            output.WriteRawTag(29);
            output.WriteFloat(AbsoluteCornernessThreshold);
          }
          if (HasMedianPercentile) {
            output.WriteRawTag(45);
            output.WriteFloat(MedianPercentile);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        /// <summary>
        /// An int32 setting costs 1 plus its varint width, for example 1 + 1 for the default 3.
        /// Each float costs 1 + 4.
        /// </summary>
        public int CalculateSize() {
          int size = 0;
          if (HasBoxFilterDiam) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(BoxFilterDiam);
          }
          if (HasRelativeCornernessThreshold) {
            size += 1 + 4;
          }
          if (HasAbsoluteCornernessThreshold) {
            size += 1 + 4;
          }
          if (HasMedianPercentile) {
            size += 1 + 4;
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        /// <summary>
        /// Copies only the settings present in other; a null other is ignored.
        /// </summary>
        public void MergeFrom(BlurScoreOptions other) {
          if (other == null) {
            return;
          }
          if (other.HasBoxFilterDiam) {
            BoxFilterDiam = other.BoxFilterDiam;
          }
          if (other.HasRelativeCornernessThreshold) {
            RelativeCornernessThreshold = other.RelativeCornernessThreshold;
          }
          if (other.HasAbsoluteCornernessThreshold) {
            AbsoluteCornernessThreshold = other.AbsoluteCornernessThreshold;
          }
          if (other.HasMedianPercentile) {
            MedianPercentile = other.MedianPercentile;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }
        /// <summary>
        /// Tags 8, 21, 29 and 45 are the only ones recognised. A repeated tag overwrites the
        /// earlier value, and any other tag is kept as an unknown field.
        /// </summary>
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
          switch (tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 8: {
                BoxFilterDiam = input.ReadInt32();
                break;
              }
              case 21: {
                RelativeCornernessThreshold = input.ReadFloat();
                break;
              }
              case 29: {
                AbsoluteCornernessThreshold = input.ReadFloat();
                break;
              }
              case 45: {
                MedianPercentile = input.ReadFloat();
                break;
              }
            }
          }
        }

      }

      /// <summary>
      /// Nested message with a bool flag that defaults to true and an int32 size that defaults to
      /// 20, each with its own presence bit. It follows the same scheme as the other nested
      /// messages, without extensions.
      /// </summary>
      public sealed class VisualConsistencyOptions : pb::IMessage<VisualConsistencyOptions>, pb::IBufferMessage {
        private pb::UnknownFieldSet _unknownFields;
        private int _hasBits0;
        public static pb::MessageParser<VisualConsistencyOptions> Parser { get; } = new pb::MessageParser<VisualConsistencyOptions>(() => new VisualConsistencyOptions());
        public static pbr::MessageDescriptor Descriptor {
          // Entry 2 of the parent descriptor's nested types.
          get { return global::Mediapipe.RegionFlowComputationOptions.Descriptor.NestedTypes[2]; }
        }

        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        public VisualConsistencyOptions() {
        }

        public VisualConsistencyOptions(VisualConsistencyOptions other) : this() {
          _hasBits0 = other._hasBits0;
          computeConsistency_ = other.computeConsistency_;
          tinyImageDimension_ = other.tinyImageDimension_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public VisualConsistencyOptions Clone() {
          return new VisualConsistencyOptions(this);
        }

        /// <summary>Field number for the "compute_consistency" field.</summary>
        public const int ComputeConsistencyFieldNumber = 1;
        private readonly static bool ComputeConsistencyDefaultValue = true;

        private bool computeConsistency_;
        /// <summary>
        /// Field 1, a bool, with presence in bit 0 and a default of true; its tag is 8. An empty
        /// instance reads true here, so only an explicit false turns it off.
        /// </summary>
        public bool ComputeConsistency {
          get { if ((_hasBits0 & 1) != 0) { return computeConsistency_; } else { return ComputeConsistencyDefaultValue; } }
          set {
            _hasBits0 |= 1;
            computeConsistency_ = value;
          }
        }
        /// <summary>Gets whether the "compute_consistency" field is set</summary>
        public bool HasComputeConsistency {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "compute_consistency" field</summary>
        public void ClearComputeConsistency() {
          _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "tiny_image_dimension" field.</summary>
        public const int TinyImageDimensionFieldNumber = 2;
        private readonly static int TinyImageDimensionDefaultValue = 20;

        private int tinyImageDimension_;
        /// <summary>
        /// Field 2, an int32, with presence in bit 1 (mask 2) and a default of 20. Its tag is 16.
        /// </summary>
        public int TinyImageDimension {
          get { if ((_hasBits0 & 2) != 0) { return tinyImageDimension_; } else { return TinyImageDimensionDefaultValue; } }
          set {
            _hasBits0 |= 2;
            tinyImageDimension_ = value;
          }
        }
        /// <summary>Gets whether the "tiny_image_dimension" field is set</summary>
        public bool HasTinyImageDimension {
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "tiny_image_dimension" field</summary>
        public void ClearTinyImageDimension() {
          _hasBits0 &= ~2;
        }

        public override bool Equals(object other) {
          return Equals(other as VisualConsistencyOptions);
        }

        public bool Equals(VisualConsistencyOptions other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Compares effective values, so an unset flag equals an explicit true and an unset size
          // equals an explicit 20.
          if (ComputeConsistency != other.ComputeConsistency) return false;
          if (TinyImageDimension != other.TinyImageDimension) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode() {
          int hash = 1;
          if (HasComputeConsistency) hash ^= ComputeConsistency.GetHashCode();
          if (HasTinyImageDimension) hash ^= TinyImageDimension.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          if (HasComputeConsistency) {
            output.WriteRawTag(8);
            output.WriteBool(ComputeConsistency);
          }
          if (HasTinyImageDimension) {
            output.WriteRawTag(16);
            output.WriteInt32(TinyImageDimension);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        /// <summary>
        /// A present flag costs 1 + 1 bytes. The size costs 1 plus its varint width, for example 2
        /// bytes for 20 and 3 bytes for 200.
        /// </summary>
        public int CalculateSize() {
          int size = 0;
          if (HasComputeConsistency) {
            size += 1 + 1;
          }
          if (HasTinyImageDimension) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(TinyImageDimension);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        public void MergeFrom(VisualConsistencyOptions other) {
          if (other == null) {
            return;
          }
          if (other.HasComputeConsistency) {
            ComputeConsistency = other.ComputeConsistency;
          }
          if (other.HasTinyImageDimension) {
            TinyImageDimension = other.TinyImageDimension;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }
        /// <summary>
        /// Recognises tags 8 and 16. A repeated tag overwrites the earlier value, and anything else
        /// is kept as an unknown field.
        /// </summary>
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
          switch (tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 8: {
                ComputeConsistency = input.ReadBool();
                break;
              }
              case 16: {
                TinyImageDimension = input.ReadInt32();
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
