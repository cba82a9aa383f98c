/*
 * Computes the encoded size of the MotionEstimationOptions protocol buffer message, merges one
 * instance into another, and parses it from the wire, including its extension fields and any
 * unknown fields kept from parsing. CalculateSize adds up the encoded length of every field that
 * is present. MergeFrom(MotionEstimationOptions) copies the set fields of another instance, and
 * InternalMergeFrom decodes wire tags into the same properties. Scalar fields count as present
 * through their Has flags, while nested option messages count as present when their backing field
 * is non-null. Extensions live in the shared _extensions set and unread data in _unknownFields,
 * and size, merge and parse all include both.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Mediapipe {

#region Messages
public sealed partial class MotionEstimationOptions : pb::IExtendableMessage<MotionEstimationOptions> {
  /// <summary>
  /// Returns the number of bytes the message takes on the wire by adding, for each present field,
  /// the length of its tag plus the length of its value. Tags for field numbers 1 to 15 take one
  /// byte and those up to 2047 take two, which is where the leading 1 or 2 comes from. For example,
  /// HomographyPerspectiveRegularizer is read under tag 493, field 61 with wire type 5, so it costs
  /// 2 + 4 bytes for the tag and the fixed float. Enclosing messages use this sum for their length
  /// prefixes.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    // Starting from zero means a message with no field set, no extensions and no unknown fields
    // encodes to zero bytes.
    int size = 0;
    // Bools encode as a single varint byte, so each bool field adds its tag length plus 1;
    // EstimateTranslationIrls is tag 8, field 1, hence 1 + 1.
    if (HasEstimateTranslationIrls) {
      size += 1 + 1;
    }
    if (HasLinearSimilarityEstimation) {
      // Enums are sized as varints of their int value: a value from 0 to 127 takes one byte, while
      // a negative value takes ten because it is sign-extended to 64 bits.
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) LinearSimilarityEstimation);
    }
    if (HasAffineEstimation) {
      // AffineEstimation is read under tag 240 (field 30), which needs two varint bytes, so its
      // tag costs 2 while the enum fields next to it cost 1.
      size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) AffineEstimation);
    }
    if (HasHomographyEstimation) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) HomographyEstimation);
    }
    if (HasHomographyExactDenominatorScaling) {
      size += 2 + 1;
    }
    if (HasUseExactHomographyEstimation) {
      size += 2 + 1;
    }
    if (HasUseHighestAccuracyForNormalEquations) {
      size += 2 + 1;
    }
    if (HasHomographyPerspectiveRegularizer) {
      // Float fields use the fixed 32-bit wire type, so their value adds 4 bytes whatever its
      // magnitude.
      size += 2 + 4;
    }
    if (HasMixHomographyEstimation) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) MixHomographyEstimation);
    }
    if (HasNumMixtures) {
      // Int32 values are variable length: a NumMixtures of 10 costs 1 + 1 = 2 bytes, 300 costs 1 +
      // 2, and any negative value costs 1 + 10.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(NumMixtures);
    }
    if (HasMixtureRowSigma) {
      size += 1 + 4;
    }
    if (HasMixtureRegularizer) {
      size += 1 + 4;
    }
    if (HasMixtureRegularizerLevels) {
      size += 2 + 4;
    }
    if (HasMixtureRegularizerBase) {
      size += 2 + 4;
    }
    if (HasMixtureRsAnalysisLevel) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(MixtureRsAnalysisLevel);
    }
    if (HasIrlsRounds) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(IrlsRounds);
    }
    if (HasIrlsPriorScale) {
      size += 2 + 4;
    }
    if (HasIrlsMotionMagnitudeFraction) {
      size += 2 + 4;
    }
    if (HasIrlsMixtureFractionScale) {
      size += 2 + 4;
    }
    if (HasIrlsWeightsPreinitialized) {
      size += 2 + 1;
    }
    if (HasFilterInitializedIrlsWeights) {
      size += 2 + 1;
    }
    // Nested option messages are tested on the backing field rather than a Has flag;
    // ComputeMessageSize adds the submessage's own size and its length prefix, so a set but empty
    // submessage still costs its two tag bytes plus one length byte.
    if (irlsInitialization_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(IrlsInitialization);
    }
    if (HasFeatureDensityNormalization) {
      size += 2 + 1;
    }
    if (HasFeatureMaskSize) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(FeatureMaskSize);
    }
    if (longFeatureInitialization_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(LongFeatureInitialization);
    }
    if (irlsMaskOptions_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(IrlsMaskOptions);
    }
    if (jointTrackEstimation_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(JointTrackEstimation);
    }
    if (longFeatureBiasOptions_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(LongFeatureBiasOptions);
    }
    if (HasEstimationPolicy) {
      size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) EstimationPolicy);
    }
    if (HasCoverageGridSize) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(CoverageGridSize);
    }
    if (HasMixtureModelMode) {
      size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) MixtureModelMode);
    }
    // UseOnlyLinSimInliersForHomography is field 6 (tag 48), so its tag needs one byte even though
    // it sits among two-byte fields.
    if (HasUseOnlyLinSimInliersForHomography) {
      size += 1 + 1;
    }
    if (HasLinSimInlierThreshold) {
      size += 2 + 4;
    }
    if (stableTranslationBounds_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(StableTranslationBounds);
    }
    if (stableSimilarityBounds_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(StableSimilarityBounds);
    }
    if (stableHomographyBounds_ != null) {
      // StableHomographyBounds is field 11 (tag 90), the only nested message here whose tag fits
      // in one byte.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(StableHomographyBounds);
    }
    if (stableMixtureHomographyBounds_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(StableMixtureHomographyBounds);
    }
    if (HasStrictCoverageScale) {
      size += 2 + 4;
    }
    if (HasLabelEmptyFramesAsValid) {
      size += 2 + 1;
    }
    if (HasFeatureGridSize) {
      size += 2 + 4;
    }
    if (HasSpatialSigma) {
      size += 2 + 4;
    }
    if (HasTemporalIrlsDiameter) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(TemporalIrlsDiameter);
    }
    if (HasTemporalSigma) {
      size += 2 + 4;
    }
    if (HasFeatureSigma) {
      size += 2 + 4;
    }
    if (HasFilter5Taps) {
      size += 2 + 1;
    }
    if (HasFrameConfidenceWeighting) {
      size += 2 + 1;
    }
    if (HasResetConfidenceThreshold) {
      size += 2 + 4;
    }
    if (HasIrlsWeightFilter) {
      size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) IrlsWeightFilter);
    }
    if (HasOverlayDetection) {
      size += 2 + 1;
    }
    if (HasOverlayAnalysisChunkSize) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(OverlayAnalysisChunkSize);
    }
    if (overlayDetectionOptions_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(OverlayDetectionOptions);
    }
    if (shotBoundaryOptions_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(ShotBoundaryOptions);
    }
    if (HasOutputRefinedIrlsWeights) {
      size += 2 + 1;
    }
    if (HasHomographyIrlsWeightInitialization) {
      size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) HomographyIrlsWeightInitialization);
    }
    if (HasIrlsUseL0Norm) {
      size += 2 + 1;
    }
    if (HasDomainLimitedIrlsScaling) {
      size += 2 + 1;
    }
    if (HasDeactivateStableMotionEstimation) {
      size += 2 + 1;
    }
    if (HasProjectValidMotionsDown) {
      size += 2 + 1;
    }
    // EstimateSimilarity is field 2 (tag 16), so it also costs 1 + 1.
    if (HasEstimateSimilarity) {
      size += 1 + 1;
    }
    // Extension values and unknown fields are added last and each set sizes itself; without them
    // the reported length would fall short of a message that carries them.
    if (_extensions != null) {
      size += _extensions.CalculateSize();
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }
  /// <summary>
  /// Merges another instance into this one: a scalar present in other overwrites the local value, a
  /// scalar absent in other leaves the local value alone, and nested messages are merged field by
  /// field instead of replaced. A null argument is ignored. For example, merging an other that has
  /// only NumMixtures = 4 into a message holding NumMixtures = 10 and IrlsRounds = 3 leaves
  /// NumMixtures = 4 and IrlsRounds = 3.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(MotionEstimationOptions other) {
    if (other == null) {
      return;
    }
    // Only fields explicitly set in other are copied, so a field that other merely reports at its
    // default cannot wipe out a value set here.
    if (other.HasEstimateTranslationIrls) {
      EstimateTranslationIrls = other.EstimateTranslationIrls;
    }
    if (other.HasLinearSimilarityEstimation) {
      LinearSimilarityEstimation = other.LinearSimilarityEstimation;
    }
    if (other.HasAffineEstimation) {
      AffineEstimation = other.AffineEstimation;
    }
    if (other.HasHomographyEstimation) {
      HomographyEstimation = other.HomographyEstimation;
    }
    if (other.HasHomographyExactDenominatorScaling) {
      HomographyExactDenominatorScaling = other.HomographyExactDenominatorScaling;
    }
    if (other.HasUseExactHomographyEstimation) {
      UseExactHomographyEstimation = other.UseExactHomographyEstimation;
    }
    if (other.HasUseHighestAccuracyForNormalEquations) {
      UseHighestAccuracyForNormalEquations = other.UseHighestAccuracyForNormalEquations;
    }
    if (other.HasHomographyPerspectiveRegularizer) {
      HomographyPerspectiveRegularizer = other.HomographyPerspectiveRegularizer;
    }
    if (other.HasMixHomographyEstimation) {
      MixHomographyEstimation = other.MixHomographyEstimation;
    }
    if (other.HasNumMixtures) {
      NumMixtures = other.NumMixtures;
    }
    if (other.HasMixtureRowSigma) {
      MixtureRowSigma = other.MixtureRowSigma;
    }
    if (other.HasMixtureRegularizer) {
      MixtureRegularizer = other.MixtureRegularizer;
    }
    if (other.HasMixtureRegularizerLevels) {
      MixtureRegularizerLevels = other.MixtureRegularizerLevels;
    }
    if (other.HasMixtureRegularizerBase) {
      MixtureRegularizerBase = other.MixtureRegularizerBase;
    }
    if (other.HasMixtureRsAnalysisLevel) {
      MixtureRsAnalysisLevel = other.MixtureRsAnalysisLevel;
    }
    if (other.HasIrlsRounds) {
      IrlsRounds = other.IrlsRounds;
    }
    if (other.HasIrlsPriorScale) {
      IrlsPriorScale = other.IrlsPriorScale;
    }
    if (other.HasIrlsMotionMagnitudeFraction) {
      IrlsMotionMagnitudeFraction = other.IrlsMotionMagnitudeFraction;
    }
    if (other.HasIrlsMixtureFractionScale) {
      IrlsMixtureFractionScale = other.IrlsMixtureFractionScale;
    }
    if (other.HasIrlsWeightsPreinitialized) {
      IrlsWeightsPreinitialized = other.IrlsWeightsPreinitialized;
    }
    if (other.HasFilterInitializedIrlsWeights) {
      FilterInitializedIrlsWeights = other.FilterInitializedIrlsWeights;
    }
    // When other holds a nested message and this instance has none, an empty one is created first
    // so there is a target to merge into; this instance therefore never points at other's
    // submessage object.
    if (other.irlsInitialization_ != null) {
      if (irlsInitialization_ == null) {
        IrlsInitialization = new global::Mediapipe.MotionEstimationOptions.Types.IrlsOutlierInitialization();
      }
      IrlsInitialization.MergeFrom(other.IrlsInitialization);
    }
    if (other.HasFeatureDensityNormalization) {
      FeatureDensityNormalization = other.FeatureDensityNormalization;
    }
    if (other.HasFeatureMaskSize) {
      FeatureMaskSize = other.FeatureMaskSize;
    }
    if (other.longFeatureInitialization_ != null) {
      if (longFeatureInitialization_ == null) {
        LongFeatureInitialization = new global::Mediapipe.MotionEstimationOptions.Types.LongFeatureInitialization();
      }
      LongFeatureInitialization.MergeFrom(other.LongFeatureInitialization);
    }
    if (other.irlsMaskOptions_ != null) {
      if (irlsMaskOptions_ == null) {
        IrlsMaskOptions = new global::Mediapipe.MotionEstimationOptions.Types.IrlsMaskOptions();
      }
      IrlsMaskOptions.MergeFrom(other.IrlsMaskOptions);
    }
    if (other.jointTrackEstimation_ != null) {
      if (jointTrackEstimation_ == null) {
        JointTrackEstimation = new global::Mediapipe.MotionEstimationOptions.Types.JointTrackEstimationOptions();
      }
      JointTrackEstimation.MergeFrom(other.JointTrackEstimation);
    }
    if (other.longFeatureBiasOptions_ != null) {
      if (longFeatureBiasOptions_ == null) {
        LongFeatureBiasOptions = new global::Mediapipe.MotionEstimationOptions.Types.LongFeatureBiasOptions();
      }
      LongFeatureBiasOptions.MergeFrom(other.LongFeatureBiasOptions);
    }
    if (other.HasEstimationPolicy) {
      EstimationPolicy = other.EstimationPolicy;
    }
    if (other.HasCoverageGridSize) {
      CoverageGridSize = other.CoverageGridSize;
    }
    if (other.HasMixtureModelMode) {
      MixtureModelMode = other.MixtureModelMode;
    }
    if (other.HasUseOnlyLinSimInliersForHomography) {
      UseOnlyLinSimInliersForHomography = other.UseOnlyLinSimInliersForHomography;
    }
    if (other.HasLinSimInlierThreshold) {
      LinSimInlierThreshold = other.LinSimInlierThreshold;
    }
    if (other.stableTranslationBounds_ != null) {
      if (stableTranslationBounds_ == null) {
        StableTranslationBounds = new global::Mediapipe.MotionEstimationOptions.Types.TranslationBounds();
      }
      StableTranslationBounds.MergeFrom(other.StableTranslationBounds);
    }
    if (other.stableSimilarityBounds_ != null) {
      if (stableSimilarityBounds_ == null) {
        StableSimilarityBounds = new global::Mediapipe.MotionEstimationOptions.Types.SimilarityBounds();
      }
      StableSimilarityBounds.MergeFrom(other.StableSimilarityBounds);
    }
    if (other.stableHomographyBounds_ != null) {
      if (stableHomographyBounds_ == null) {
        StableHomographyBounds = new global::Mediapipe.MotionEstimationOptions.Types.HomographyBounds();
      }
      StableHomographyBounds.MergeFrom(other.StableHomographyBounds);
    }
    if (other.stableMixtureHomographyBounds_ != null) {
      if (stableMixtureHomographyBounds_ == null) {
        StableMixtureHomographyBounds = new global::Mediapipe.MotionEstimationOptions.Types.MixtureHomographyBounds();
      }
      StableMixtureHomographyBounds.MergeFrom(other.StableMixtureHomographyBounds);
    }
    if (other.HasStrictCoverageScale) {
      StrictCoverageScale = other.StrictCoverageScale;
    }
    if (other.HasLabelEmptyFramesAsValid) {
      LabelEmptyFramesAsValid = other.LabelEmptyFramesAsValid;
    }
    if (other.HasFeatureGridSize) {
      FeatureGridSize = other.FeatureGridSize;
    }
    if (other.HasSpatialSigma) {
      SpatialSigma = other.SpatialSigma;
    }
    if (other.HasTemporalIrlsDiameter) {
      TemporalIrlsDiameter = other.TemporalIrlsDiameter;
    }
    if (other.HasTemporalSigma) {
      TemporalSigma = other.TemporalSigma;
    }
    if (other.HasFeatureSigma) {
      FeatureSigma = other.FeatureSigma;
    }
    if (other.HasFilter5Taps) {
      Filter5Taps = other.Filter5Taps;
    }
    if (other.HasFrameConfidenceWeighting) {
      FrameConfidenceWeighting = other.FrameConfidenceWeighting;
    }
    if (other.HasResetConfidenceThreshold) {
      ResetConfidenceThreshold = other.ResetConfidenceThreshold;
    }
    if (other.HasIrlsWeightFilter) {
      IrlsWeightFilter = other.IrlsWeightFilter;
    }
    if (other.HasOverlayDetection) {
      OverlayDetection = other.OverlayDetection;
    }
    if (other.HasOverlayAnalysisChunkSize) {
      OverlayAnalysisChunkSize = other.OverlayAnalysisChunkSize;
    }
    if (other.overlayDetectionOptions_ != null) {
      if (overlayDetectionOptions_ == null) {
        OverlayDetectionOptions = new global::Mediapipe.MotionEstimationOptions.Types.OverlayDetectionOptions();
      }
      OverlayDetectionOptions.MergeFrom(other.OverlayDetectionOptions);
    }
    if (other.shotBoundaryOptions_ != null) {
      if (shotBoundaryOptions_ == null) {
        ShotBoundaryOptions = new global::Mediapipe.MotionEstimationOptions.Types.ShotBoundaryOptions();
      }
      ShotBoundaryOptions.MergeFrom(other.ShotBoundaryOptions);
    }
    if (other.HasOutputRefinedIrlsWeights) {
      OutputRefinedIrlsWeights = other.OutputRefinedIrlsWeights;
    }
    if (other.HasHomographyIrlsWeightInitialization) {
      HomographyIrlsWeightInitialization = other.HomographyIrlsWeightInitialization;
    }
    if (other.HasIrlsUseL0Norm) {
      IrlsUseL0Norm = other.IrlsUseL0Norm;
    }
    if (other.HasDomainLimitedIrlsScaling) {
      DomainLimitedIrlsScaling = other.DomainLimitedIrlsScaling;
    }
    if (other.HasDeactivateStableMotionEstimation) {
      DeactivateStableMotionEstimation = other.DeactivateStableMotionEstimation;
    }
    if (other.HasProjectValidMotionsDown) {
      ProjectValidMotionsDown = other.ProjectValidMotionsDown;
    }
    if (other.HasEstimateSimilarity) {
      EstimateSimilarity = other.EstimateSimilarity;
    }
    // The extension helper takes _extensions by reference because it may allocate the set when
    // this instance has none yet; unknown fields are merged by returning a possibly new set, which
    // is stored back.
    pb::ExtensionSet.MergeFrom(ref _extensions, other._extensions);
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }
  /// <summary>
  /// Hands the stream to the library's buffer parser, which drives InternalMergeFrom for this type;
  /// fields already set on this instance survive unless the input sets them again.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }
  /// <summary>
  /// Reads tags until ReadTag returns 0, which marks the end of the input, and assigns each known
  /// field by its tag. A tag packs the field number and wire type as (field &lt;&lt; 3) | type, so
  /// tag 117 is field 14 with type 5, a 32-bit float, and tag 90 is field 11 with type 2, a
  /// length-delimited message. A scalar that occurs twice keeps the last value read, while a
  /// submessage that occurs twice is merged into the existing instance.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      // Tags are split into ascending ranges so that each switch stays small; the bounds 306, 424,
      // 482 and 514 are the largest known tag of each group.
      if (tag <= 306U) {
        switch (tag) {
          // Only the first range has a default case: a tag in it that matches no field is offered
          // to the extension set, kept as unknown if the set rejects it, and the loop goes on.
          default: {
            if (pb::ExtensionSet.TryMergeFieldFrom(ref _extensions, ref input)) {
              continue;
            }
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            continue;
          }
          // Tag 8 is field 1 with wire type 0, a varint that holds the bool.
          case 8: {
            EstimateTranslationIrls = input.ReadBool();
            continue;
          }
          case 16: {
            EstimateSimilarity = input.ReadBool();
            continue;
          }
          case 24: {
            // The enum number is cast without a range check, so a value that the enum type does
            // not name is still stored in the property.
            LinearSimilarityEstimation = (global::Mediapipe.MotionEstimationOptions.Types.LinearSimilarityEstimation) input.ReadEnum();
            continue;
          }
          case 40: {
            HomographyEstimation = (global::Mediapipe.MotionEstimationOptions.Types.HomographyEstimation) input.ReadEnum();
            continue;
          }
          case 48: {
            UseOnlyLinSimInliersForHomography = input.ReadBool();
            continue;
          }
          case 90: {
            // The submessage is created only if absent, and ReadMessage reads the length prefix
            // and then merges into it, so two occurrences of tag 90 combine instead of the second
            // replacing the first.
            if (stableHomographyBounds_ == null) {
              StableHomographyBounds = new global::Mediapipe.MotionEstimationOptions.Types.HomographyBounds();
            }
            input.ReadMessage(StableHomographyBounds);
            continue;
          }
          case 96: {
            MixHomographyEstimation = (global::Mediapipe.MotionEstimationOptions.Types.MixtureHomographyEstimation) input.ReadEnum();
            continue;
          }
          case 104: {
            NumMixtures = input.ReadInt32();
            continue;
          }
          case 117: {
            MixtureRowSigma = input.ReadFloat();
            continue;
          }
          case 125: {
            MixtureRegularizer = input.ReadFloat();
            continue;
          }
          case 136: {
            IrlsRounds = input.ReadInt32();
            continue;
          }
          case 165: {
            LinSimInlierThreshold = input.ReadFloat();
            continue;
          }
          case 176: {
            LabelEmptyFramesAsValid = input.ReadBool();
            continue;
          }
          case 184: {
            MixtureModelMode = (global::Mediapipe.MotionEstimationOptions.Types.MixtureModelMode) input.ReadEnum();
            continue;
          }
          case 197: {
            FeatureGridSize = input.ReadFloat();
            continue;
          }
          case 205: {
            SpatialSigma = input.ReadFloat();
            continue;
          }
          case 208: {
            TemporalIrlsDiameter = input.ReadInt32();
            continue;
          }
          case 221: {
            TemporalSigma = input.ReadFloat();
            continue;
          }
          case 229: {
            FeatureSigma = input.ReadFloat();
            continue;
          }
          case 232: {
            Filter5Taps = input.ReadBool();
            continue;
          }
          case 240: {
            AffineEstimation = (global::Mediapipe.MotionEstimationOptions.Types.AffineEstimation) input.ReadEnum();
            continue;
          }
          case 253: {
            IrlsMotionMagnitudeFraction = input.ReadFloat();
            continue;
          }
          case 258: {
            if (stableTranslationBounds_ == null) {
              StableTranslationBounds = new global::Mediapipe.MotionEstimationOptions.Types.TranslationBounds();
            }
            input.ReadMessage(StableTranslationBounds);
            continue;
          }
          case 266: {
            if (stableSimilarityBounds_ == null) {
              StableSimilarityBounds = new global::Mediapipe.MotionEstimationOptions.Types.SimilarityBounds();
            }
            input.ReadMessage(StableSimilarityBounds);
            continue;
          }
          case 274: {
            if (stableMixtureHomographyBounds_ == null) {
              StableMixtureHomographyBounds = new global::Mediapipe.MotionEstimationOptions.Types.MixtureHomographyBounds();
            }
            input.ReadMessage(StableMixtureHomographyBounds);
            continue;
          }
          case 280: {
            IrlsWeightFilter = (global::Mediapipe.MotionEstimationOptions.Types.IRLSWeightFilter) input.ReadEnum();
            continue;
          }
          case 288: {
            OverlayDetection = input.ReadBool();
            continue;
          }
          case 296: {
            OverlayAnalysisChunkSize = input.ReadInt32();
            continue;
          }
          case 306: {
            if (overlayDetectionOptions_ == null) {
              OverlayDetectionOptions = new global::Mediapipe.MotionEstimationOptions.Types.OverlayDetectionOptions();
            }
            input.ReadMessage(OverlayDetectionOptions);
            continue;
          }
        }
      }
      else if (tag <= 424U) {
        // A tag that matches nothing in this range or the later ones leaves the switch without a
        // continue and reaches the extension and unknown-field handling at the end of the loop
        // body.
        switch (tag) {
          case 312: {
            IrlsWeightsPreinitialized = input.ReadBool();
            continue;
          }
          case 320: {
            OutputRefinedIrlsWeights = input.ReadBool();
            continue;
          }
          case 333: {
            StrictCoverageScale = input.ReadFloat();
            continue;
          }
          case 341: {
            MixtureRegularizerLevels = input.ReadFloat();
            continue;
          }
          case 349: {
            MixtureRegularizerBase = input.ReadFloat();
            continue;
          }
          case 352: {
            MixtureRsAnalysisLevel = input.ReadInt32();
            continue;
          }
          case 360: {
            HomographyIrlsWeightInitialization = (global::Mediapipe.MotionEstimationOptions.Types.HomographyIrlsWeightInitialization) input.ReadEnum();
            continue;
          }
          case 368: {
            IrlsUseL0Norm = input.ReadBool();
            continue;
          }
          case 376: {
            DeactivateStableMotionEstimation = input.ReadBool();
            continue;
          }
          case 384: {
            FrameConfidenceWeighting = input.ReadBool();
            continue;
          }
          case 397: {
            ResetConfidenceThreshold = input.ReadFloat();
            continue;
          }
          case 405: {
            IrlsPriorScale = input.ReadFloat();
            continue;
          }
          case 408: {
            CoverageGridSize = input.ReadInt32();
            continue;
          }
          case 416: {
            ProjectValidMotionsDown = input.ReadBool();
            continue;
          }
          case 424: {
            HomographyExactDenominatorScaling = input.ReadBool();
            continue;
          }
        }
      }
      else if (tag <= 482U) {
        switch (tag) {
          case 432: {
            UseExactHomographyEstimation = input.ReadBool();
            continue;
          }
          case 440: {
            UseHighestAccuracyForNormalEquations = input.ReadBool();
            continue;
          }
          case 450: {
            if (irlsInitialization_ == null) {
              IrlsInitialization = new global::Mediapipe.MotionEstimationOptions.Types.IrlsOutlierInitialization();
            }
            input.ReadMessage(IrlsInitialization);
            continue;
          }
          case 458: {
            if (irlsMaskOptions_ == null) {
              IrlsMaskOptions = new global::Mediapipe.MotionEstimationOptions.Types.IrlsMaskOptions();
            }
            input.ReadMessage(IrlsMaskOptions);
            continue;
          }
          case 464: {
            EstimationPolicy = (global::Mediapipe.MotionEstimationOptions.Types.EstimationPolicy) input.ReadEnum();
            continue;
          }
          case 474: {
            if (jointTrackEstimation_ == null) {
              JointTrackEstimation = new global::Mediapipe.MotionEstimationOptions.Types.JointTrackEstimationOptions();
            }
            input.ReadMessage(JointTrackEstimation);
            continue;
          }
          case 482: {
            if (shotBoundaryOptions_ == null) {
              ShotBoundaryOptions = new global::Mediapipe.MotionEstimationOptions.Types.ShotBoundaryOptions();
            }
            input.ReadMessage(ShotBoundaryOptions);
            continue;
          }
        }
      }
      else if (tag <= 514U) {
        switch (tag) {
          case 493: {
            HomographyPerspectiveRegularizer = input.ReadFloat();
            continue;
          }
          case 496: {
            FeatureDensityNormalization = input.ReadBool();
            continue;
          }
          case 504: {
            FeatureMaskSize = input.ReadInt32();
            continue;
          }
          case 514: {
            if (longFeatureBiasOptions_ == null) {
              LongFeatureBiasOptions = new global::Mediapipe.MotionEstimationOptions.Types.LongFeatureBiasOptions();
            }
            input.ReadMessage(LongFeatureBiasOptions);
            continue;
          }
        }
      }
      else {
        // Every tag above 514 lands here, covering field 65 (tag 520) up to tag 549, which is
        // field 68 with a fixed 32-bit float.
        switch (tag) {
          case 520: {
            DomainLimitedIrlsScaling = input.ReadBool();
            continue;
          }
          case 530: {
            if (longFeatureInitialization_ == null) {
              LongFeatureInitialization = new global::Mediapipe.MotionEstimationOptions.Types.LongFeatureInitialization();
            }
            input.ReadMessage(LongFeatureInitialization);
            continue;
          }
          case 536: {
            FilterInitializedIrlsWeights = input.ReadBool();
            continue;
          }
          case 549: {
            IrlsMixtureFractionScale = input.ReadFloat();
            continue;
          }
        }
      }
      // Shared fallback for unmatched tags outside the first range: the extension set gets the
      // first chance, and anything it rejects goes to _unknownFields, so the data still counts in
      // CalculateSize and is carried by MergeFrom.
      if (pb::ExtensionSet.TryMergeFieldFrom(ref _extensions, ref input)) {
        continue;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
    }
  }
  /// <summary>
  /// Reads a singular extension from _extensions through the library helper, which takes the set by
  /// reference; an extension that was never set yields that extension's default value.
  /// </summary>
  public TValue GetExtension<TValue>(pb::Extension<global::Mediapipe.MotionEstimationOptions, TValue> extension) {
    return pb::ExtensionSet.Get(ref _extensions, extension);
  }
  /// <summary>
  /// Repeated form of the getter, which reads the list without creating one;
  /// GetOrInitializeExtension instead creates and stores an empty list when none exists, so that
  /// the caller can add to it.
  /// </summary>
  public pbc::RepeatedField<TValue> GetExtension<TValue>(pb::RepeatedExtension<global::Mediapipe.MotionEstimationOptions, TValue> extension) {
    return pb::ExtensionSet.Get(ref _extensions, extension);
  }
  public pbc::RepeatedField<TValue> GetOrInitializeExtension<TValue>(pb::RepeatedExtension<global::Mediapipe.MotionEstimationOptions, TValue> extension) {
    return pb::ExtensionSet.GetOrInitialize(ref _extensions, extension);
  }
  /// <summary>
  /// Stores the value in _extensions, which the helper may allocate on first use; from then on the
  /// value counts in CalculateSize and is carried by MergeFrom.
  /// </summary>
  public void SetExtension<TValue>(pb::Extension<global::Mediapipe.MotionEstimationOptions, TValue> extension, TValue value) {
    pb::ExtensionSet.Set(ref _extensions, extension, value);
  }
  public bool HasExtension<TValue>(pb::Extension<global::Mediapipe.MotionEstimationOptions, TValue> extension) {
    return pb::ExtensionSet.Has(ref _extensions, extension);
  }
  /// <summary>
  /// Clearing drops the extension from _extensions, so it is no longer counted in the size or
  /// copied by a merge; the repeated overload below does the same for list extensions.
  /// </summary>
  public void ClearExtension<TValue>(pb::Extension<global::Mediapipe.MotionEstimationOptions, TValue> extension) {
    pb::ExtensionSet.Clear(ref _extensions, extension);
  }
  public void ClearExtension<TValue>(pb::RepeatedExtension<global::Mediapipe.MotionEstimationOptions, TValue> extension) {
    pb::ExtensionSet.Clear(ref _extensions, extension);
  }
}
#endregion

}

#endregion Designer generated code
