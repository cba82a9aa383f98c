/*
 * Gives MotionEstimationOptions, a protobuf message that tracks whether each field is set, its
 * equality, hashing, text form and binary output. Scalar fields record presence in bits of
 * _hasBits0, so their getters return a default until a value is set. Sub-message fields count as
 * present when their backing field is non-null. Equals reads every field through its property and
 * then compares extensions and unknown fields, while GetHashCode folds in only present fields.
 * InternalWriteTo writes present fields in ascending field-number order, then extensions, then
 * unknown fields, and WriteTo reaches it through the library's buffer writer.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Mediapipe {

  #region Messages
  public sealed partial class MotionEstimationOptions : pb::IExtendableMessage<MotionEstimationOptions>, pb::IBufferMessage {
    /// <summary>
    /// The Obsolete attribute makes callers compile with a warning, but the field is still read,
    /// written, compared, hashed and serialized like any other field.
    /// </summary>
    [global::System.Obsolete]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool EstimateSimilarity {
      // Presence is the bit with value 2 in _hasBits0. While that bit is clear, the getter returns
      // EstimateSimilarityDefaultValue instead of the stored field, so a cleared value never shows
      // through.
      get { if ((_hasBits0 & 2) != 0) { return estimateSimilarity_; } else { return EstimateSimilarityDefaultValue; } }
      set {
        // Setting marks the field present even when the value equals the default, so
        // HasEstimateSimilarity becomes true and InternalWriteTo will emit the field.
        _hasBits0 |= 2;
        estimateSimilarity_ = value;
      }
    }
    /// <summary>Gets whether the "estimate_similarity" field is set</summary>
    [global::System.Obsolete]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasEstimateSimilarity {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "estimate_similarity" field</summary>
    [global::System.Obsolete]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearEstimateSimilarity() {
      // Only the presence bit is cleared and estimateSimilarity_ keeps its old value; the getter
      // hides that value by returning the default until the next set.
      _hasBits0 &= ~2;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as-cast turns a null argument, or an object of another type, into null, which the
      // typed overload then reports as unequal.
      return Equals(other as MotionEstimationOptions);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(MotionEstimationOptions other) {
      // A null argument is never equal to an existing instance.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // The same instance short-circuits to true without walking any fields.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared through their properties, so an unset scalar contributes its default
      // value; an unset field and a field explicitly set to that same default compare equal here.
      if (EstimateTranslationIrls != other.EstimateTranslationIrls) return false;
      if (LinearSimilarityEstimation != other.LinearSimilarityEstimation) return false;
      if (AffineEstimation != other.AffineEstimation) return false;
      if (HomographyEstimation != other.HomographyEstimation) return false;
      if (HomographyExactDenominatorScaling != other.HomographyExactDenominatorScaling) return false;
      if (UseExactHomographyEstimation != other.UseExactHomographyEstimation) return false;
      if (UseHighestAccuracyForNormalEquations != other.UseHighestAccuracyForNormalEquations) return false;
      // Floats go through BitwiseSingleEqualityComparer, which compares bit patterns rather than
      // using ==. A NaN equals a NaN with identical bits, while 0.0f and -0.0f are unequal.
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(HomographyPerspectiveRegularizer, other.HomographyPerspectiveRegularizer)) return false;
      if (MixHomographyEstimation != other.MixHomographyEstimation) return false;
      if (NumMixtures != other.NumMixtures) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(MixtureRowSigma, other.MixtureRowSigma)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(MixtureRegularizer, other.MixtureRegularizer)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(MixtureRegularizerLevels, other.MixtureRegularizerLevels)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(MixtureRegularizerBase, other.MixtureRegularizerBase)) return false;
      if (MixtureRsAnalysisLevel != other.MixtureRsAnalysisLevel) return false;
      if (IrlsRounds != other.IrlsRounds) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(IrlsPriorScale, other.IrlsPriorScale)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(IrlsMotionMagnitudeFraction, other.IrlsMotionMagnitudeFraction)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(IrlsMixtureFractionScale, other.IrlsMixtureFractionScale)) return false;
      if (IrlsWeightsPreinitialized != other.IrlsWeightsPreinitialized) return false;
      if (FilterInitializedIrlsWeights != other.FilterInitializedIrlsWeights) return false;
      // object.Equals treats two null sub-messages as equal and a null against a non-null as
      // unequal; otherwise it defers to the sub-message's own Equals, so nested content is
      // compared deeply.
      if (!object.Equals(IrlsInitialization, other.IrlsInitialization)) return false;
      if (FeatureDensityNormalization != other.FeatureDensityNormalization) return false;
      if (FeatureMaskSize != other.FeatureMaskSize) return false;
      if (!object.Equals(LongFeatureInitialization, other.LongFeatureInitialization)) return false;
      if (!object.Equals(IrlsMaskOptions, other.IrlsMaskOptions)) return false;
      if (!object.Equals(JointTrackEstimation, other.JointTrackEstimation)) return false;
      if (!object.Equals(LongFeatureBiasOptions, other.LongFeatureBiasOptions)) return false;
      if (EstimationPolicy != other.EstimationPolicy) return false;
      if (CoverageGridSize != other.CoverageGridSize) return false;
      if (MixtureModelMode != other.MixtureModelMode) return false;
      if (UseOnlyLinSimInliersForHomography != other.UseOnlyLinSimInliersForHomography) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(LinSimInlierThreshold, other.LinSimInlierThreshold)) return false;
      if (!object.Equals(StableTranslationBounds, other.StableTranslationBounds)) return false;
      if (!object.Equals(StableSimilarityBounds, other.StableSimilarityBounds)) return false;
      if (!object.Equals(StableHomographyBounds, other.StableHomographyBounds)) return false;
      if (!object.Equals(StableMixtureHomographyBounds, other.StableMixtureHomographyBounds)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(StrictCoverageScale, other.StrictCoverageScale)) return false;
      if (LabelEmptyFramesAsValid != other.LabelEmptyFramesAsValid) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(FeatureGridSize, other.FeatureGridSize)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(SpatialSigma, other.SpatialSigma)) return false;
      if (TemporalIrlsDiameter != other.TemporalIrlsDiameter) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(TemporalSigma, other.TemporalSigma)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(FeatureSigma, other.FeatureSigma)) return false;
      if (Filter5Taps != other.Filter5Taps) return false;
      if (FrameConfidenceWeighting != other.FrameConfidenceWeighting) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(ResetConfidenceThreshold, other.ResetConfidenceThreshold)) return false;
      if (IrlsWeightFilter != other.IrlsWeightFilter) return false;
      if (OverlayDetection != other.OverlayDetection) return false;
      if (OverlayAnalysisChunkSize != other.OverlayAnalysisChunkSize) return false;
      if (!object.Equals(OverlayDetectionOptions, other.OverlayDetectionOptions)) return false;
      if (!object.Equals(ShotBoundaryOptions, other.ShotBoundaryOptions)) return false;
      if (OutputRefinedIrlsWeights != other.OutputRefinedIrlsWeights) return false;
      if (HomographyIrlsWeightInitialization != other.HomographyIrlsWeightInitialization) return false;
      if (IrlsUseL0Norm != other.IrlsUseL0Norm) return false;
      if (DomainLimitedIrlsScaling != other.DomainLimitedIrlsScaling) return false;
      if (DeactivateStableMotionEstimation != other.DeactivateStableMotionEstimation) return false;
      if (ProjectValidMotionsDown != other.ProjectValidMotionsDown) return false;
      // EstimateSimilarity is checked last here, though it is written second on the wire;
      // comparison order only changes how early a mismatch returns.
      if (EstimateSimilarity != other.EstimateSimilarity) return false;
      // Extension values must match too, and null on both sides counts as equal.
      if (!object.Equals(_extensions, other._extensions)) {
        return false;
      }
      // Unknown fields kept from parsing also take part, so two messages whose known fields match
      // but whose retained unknown bytes differ are unequal.
      return object.Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each present field, so the order of these lines does
      // not change the result. For example, with only EstimateTranslationIrls set to true, bool
      // true hashes to 1 and the result is 1 ^ 1 = 0.
      int hash = 1;
      // Scalars contribute only when their Has flag is set; an unset scalar adds nothing.
      if (HasEstimateTranslationIrls) hash ^= EstimateTranslationIrls.GetHashCode();
      if (HasLinearSimilarityEstimation) hash ^= LinearSimilarityEstimation.GetHashCode();
      if (HasAffineEstimation) hash ^= AffineEstimation.GetHashCode();
      if (HasHomographyEstimation) hash ^= HomographyEstimation.GetHashCode();
      if (HasHomographyExactDenominatorScaling) hash ^= HomographyExactDenominatorScaling.GetHashCode();
      if (HasUseExactHomographyEstimation) hash ^= UseExactHomographyEstimation.GetHashCode();
      if (HasUseHighestAccuracyForNormalEquations) hash ^= UseHighestAccuracyForNormalEquations.GetHashCode();
      // Floats are hashed with the same bitwise comparer that Equals uses, so NaN payloads and
      // signed zeros are distinguished here in the same way.
      if (HasHomographyPerspectiveRegularizer) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(HomographyPerspectiveRegularizer);
      if (HasMixHomographyEstimation) hash ^= MixHomographyEstimation.GetHashCode();
      if (HasNumMixtures) hash ^= NumMixtures.GetHashCode();
      if (HasMixtureRowSigma) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(MixtureRowSigma);
      if (HasMixtureRegularizer) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(MixtureRegularizer);
      if (HasMixtureRegularizerLevels) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(MixtureRegularizerLevels);
      if (HasMixtureRegularizerBase) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(MixtureRegularizerBase);
      if (HasMixtureRsAnalysisLevel) hash ^= MixtureRsAnalysisLevel.GetHashCode();
      if (HasIrlsRounds) hash ^= IrlsRounds.GetHashCode();
      if (HasIrlsPriorScale) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(IrlsPriorScale);
      if (HasIrlsMotionMagnitudeFraction) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(IrlsMotionMagnitudeFraction);
      if (HasIrlsMixtureFractionScale) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(IrlsMixtureFractionScale);
      if (HasIrlsWeightsPreinitialized) hash ^= IrlsWeightsPreinitialized.GetHashCode();
      if (HasFilterInitializedIrlsWeights) hash ^= FilterInitializedIrlsWeights.GetHashCode();
      // Sub-messages are tested on the backing field rather than the property and contribute their
      // own hash only when non-null.
      if (irlsInitialization_ != null) hash ^= IrlsInitialization.GetHashCode();
      if (HasFeatureDensityNormalization) hash ^= FeatureDensityNormalization.GetHashCode();
      if (HasFeatureMaskSize) hash ^= FeatureMaskSize.GetHashCode();
      if (longFeatureInitialization_ != null) hash ^= LongFeatureInitialization.GetHashCode();
      if (irlsMaskOptions_ != null) hash ^= IrlsMaskOptions.GetHashCode();
      if (jointTrackEstimation_ != null) hash ^= JointTrackEstimation.GetHashCode();
      if (longFeatureBiasOptions_ != null) hash ^= LongFeatureBiasOptions.GetHashCode();
      if (HasEstimationPolicy) hash ^= EstimationPolicy.GetHashCode();
      if (HasCoverageGridSize) hash ^= CoverageGridSize.GetHashCode();
      if (HasMixtureModelMode) hash ^= MixtureModelMode.GetHashCode();
      if (HasUseOnlyLinSimInliersForHomography) hash ^= UseOnlyLinSimInliersForHomography.GetHashCode();
      if (HasLinSimInlierThreshold) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(LinSimInlierThreshold);
      if (stableTranslationBounds_ != null) hash ^= StableTranslationBounds.GetHashCode();
      if (stableSimilarityBounds_ != null) hash ^= StableSimilarityBounds.GetHashCode();
      if (stableHomographyBounds_ != null) hash ^= StableHomographyBounds.GetHashCode();
      if (stableMixtureHomographyBounds_ != null) hash ^= StableMixtureHomographyBounds.GetHashCode();
      if (HasStrictCoverageScale) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(StrictCoverageScale);
      if (HasLabelEmptyFramesAsValid) hash ^= LabelEmptyFramesAsValid.GetHashCode();
      if (HasFeatureGridSize) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(FeatureGridSize);
      if (HasSpatialSigma) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(SpatialSigma);
      if (HasTemporalIrlsDiameter) hash ^= TemporalIrlsDiameter.GetHashCode();
      if (HasTemporalSigma) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(TemporalSigma);
      if (HasFeatureSigma) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(FeatureSigma);
      if (HasFilter5Taps) hash ^= Filter5Taps.GetHashCode();
      if (HasFrameConfidenceWeighting) hash ^= FrameConfidenceWeighting.GetHashCode();
      if (HasResetConfidenceThreshold) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(ResetConfidenceThreshold);
      if (HasIrlsWeightFilter) hash ^= IrlsWeightFilter.GetHashCode();
      if (HasOverlayDetection) hash ^= OverlayDetection.GetHashCode();
      if (HasOverlayAnalysisChunkSize) hash ^= OverlayAnalysisChunkSize.GetHashCode();
      if (overlayDetectionOptions_ != null) hash ^= OverlayDetectionOptions.GetHashCode();
      if (shotBoundaryOptions_ != null) hash ^= ShotBoundaryOptions.GetHashCode();
      if (HasOutputRefinedIrlsWeights) hash ^= OutputRefinedIrlsWeights.GetHashCode();
      if (HasHomographyIrlsWeightInitialization) hash ^= HomographyIrlsWeightInitialization.GetHashCode();
      if (HasIrlsUseL0Norm) hash ^= IrlsUseL0Norm.GetHashCode();
      if (HasDomainLimitedIrlsScaling) hash ^= DomainLimitedIrlsScaling.GetHashCode();
      if (HasDeactivateStableMotionEstimation) hash ^= DeactivateStableMotionEstimation.GetHashCode();
      if (HasProjectValidMotionsDown) hash ^= ProjectValidMotionsDown.GetHashCode();
      // The obsolete EstimateSimilarity is hashed like any other present field.
      if (HasEstimateSimilarity) hash ^= EstimateSimilarity.GetHashCode();
      // Extensions and unknown fields contribute only when their containers have been created.
      if (_extensions != null) {
        hash ^= _extensions.GetHashCode();
      }
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the message as JSON through the library's diagnostic formatter, meant for logging
      // and debugging rather than as an exchange format.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage hands the message to the buffer-based writer, which calls back into
      // InternalWriteTo through IBufferMessage; no field is written directly here.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each raw tag is the varint of (field number << 3) | wire type. Tag 8 is field 1 with wire
      // type 0 (varint), and tag 16 below is field 2. Scalars are written only when their presence
      // bit is set, so an explicitly set default is emitted while an unset field is omitted.
      if (HasEstimateTranslationIrls) {
        output.WriteRawTag(8);
        // A bool is written as a one-byte varint, 0 or 1.
        output.WriteBool(EstimateTranslationIrls);
      }
      // EstimateSimilarity is field 2, so it is written second. Fields go out in ascending
      // field-number order, which is independent of the order used by Equals and GetHashCode.
      if (HasEstimateSimilarity) {
        output.WriteRawTag(16);
        output.WriteBool(EstimateSimilarity);
      }
      if (HasLinearSimilarityEstimation) {
        output.WriteRawTag(24);
        // An enum is written as its underlying int value in varint form, so whatever number the
        // property holds is emitted as is.
        output.WriteEnum((int) LinearSimilarityEstimation);
      }
      if (HasHomographyEstimation) {
        output.WriteRawTag(40);
        output.WriteEnum((int) HomographyEstimation);
      }
      if (HasUseOnlyLinSimInliersForHomography) {
        output.WriteRawTag(48);
        output.WriteBool(UseOnlyLinSimInliersForHomography);
      }
      if (stableHomographyBounds_ != null) {
        // Tag 90 is (11 << 3) | 2, which is field 11 with wire type 2 (length-delimited).
        // WriteMessage writes the sub-message's byte length before its content.
        output.WriteRawTag(90);
        output.WriteMessage(StableHomographyBounds);
      }
      if (HasMixHomographyEstimation) {
        output.WriteRawTag(96);
        output.WriteEnum((int) MixHomographyEstimation);
      }
      if (HasNumMixtures) {
        output.WriteRawTag(104);
        // An Int32 is written as a varint; a negative value is sign-extended to 64 bits and so
        // takes ten bytes.
        output.WriteInt32(NumMixtures);
      }
      if (HasMixtureRowSigma) {
        // Tag 117 is (14 << 3) | 5, which is field 14 with wire type 5, a fixed 32-bit value;
        // floats are always four bytes.
        output.WriteRawTag(117);
        output.WriteFloat(MixtureRowSigma);
      }
      if (HasMixtureRegularizer) {
        output.WriteRawTag(125);
        output.WriteFloat(MixtureRegularizer);
      }
      if (HasIrlsRounds) {
        // Field numbers from 16 up need a two-byte tag. Here 136, 1 decodes as (136 - 128) + 1 *
        // 128 = 136 = (17 << 3) | 0, which is field 17 as a varint.
        output.WriteRawTag(136, 1);
        output.WriteInt32(IrlsRounds);
      }
      if (HasLinSimInlierThreshold) {
        output.WriteRawTag(165, 1);
        output.WriteFloat(LinSimInlierThreshold);
      }
      if (HasLabelEmptyFramesAsValid) {
        output.WriteRawTag(176, 1);
        output.WriteBool(LabelEmptyFramesAsValid);
      }
      if (HasMixtureModelMode) {
        output.WriteRawTag(184, 1);
        output.WriteEnum((int) MixtureModelMode);
      }
      if (HasFeatureGridSize) {
        output.WriteRawTag(197, 1);
        output.WriteFloat(FeatureGridSize);
      }
      if (HasSpatialSigma) {
        output.WriteRawTag(205, 1);
        output.WriteFloat(SpatialSigma);
      }
      if (HasTemporalIrlsDiameter) {
        output.WriteRawTag(208, 1);
        output.WriteInt32(TemporalIrlsDiameter);
      }
      if (HasTemporalSigma) {
        output.WriteRawTag(221, 1);
        output.WriteFloat(TemporalSigma);
      }
      if (HasFeatureSigma) {
        output.WriteRawTag(229, 1);
        output.WriteFloat(FeatureSigma);
      }
      if (HasFilter5Taps) {
        output.WriteRawTag(232, 1);
        output.WriteBool(Filter5Taps);
      }
      if (HasAffineEstimation) {
        output.WriteRawTag(240, 1);
        output.WriteEnum((int) AffineEstimation);
      }
      if (HasIrlsMotionMagnitudeFraction) {
        output.WriteRawTag(253, 1);
        output.WriteFloat(IrlsMotionMagnitudeFraction);
      }
      if (stableTranslationBounds_ != null) {
        // 130, 2 decodes as 2 + 2 * 128 = 258 = (32 << 3) | 2, which is a length-delimited
        // sub-message at field 32.
        output.WriteRawTag(130, 2);
        output.WriteMessage(StableTranslationBounds);
      }
      if (stableSimilarityBounds_ != null) {
        output.WriteRawTag(138, 2);
        output.WriteMessage(StableSimilarityBounds);
      }
      if (stableMixtureHomographyBounds_ != null) {
        output.WriteRawTag(146, 2);
        output.WriteMessage(StableMixtureHomographyBounds);
      }
      if (HasIrlsWeightFilter) {
        output.WriteRawTag(152, 2);
        output.WriteEnum((int) IrlsWeightFilter);
      }
      if (HasOverlayDetection) {
        output.WriteRawTag(160, 2);
        output.WriteBool(OverlayDetection);
      }
      if (HasOverlayAnalysisChunkSize) {
        output.WriteRawTag(168, 2);
        output.WriteInt32(OverlayAnalysisChunkSize);
      }
      if (overlayDetectionOptions_ != null) {
        output.WriteRawTag(178, 2);
        output.WriteMessage(OverlayDetectionOptions);
      }
      if (HasIrlsWeightsPreinitialized) {
        output.WriteRawTag(184, 2);
        output.WriteBool(IrlsWeightsPreinitialized);
      }
      if (HasOutputRefinedIrlsWeights) {
        output.WriteRawTag(192, 2);
        output.WriteBool(OutputRefinedIrlsWeights);
      }
      if (HasStrictCoverageScale) {
        output.WriteRawTag(205, 2);
        output.WriteFloat(StrictCoverageScale);
      }
      if (HasMixtureRegularizerLevels) {
        output.WriteRawTag(213, 2);
        output.WriteFloat(MixtureRegularizerLevels);
      }
      if (HasMixtureRegularizerBase) {
        output.WriteRawTag(221, 2);
        output.WriteFloat(MixtureRegularizerBase);
      }
      if (HasMixtureRsAnalysisLevel) {
        output.WriteRawTag(224, 2);
        output.WriteInt32(MixtureRsAnalysisLevel);
      }
      if (HasHomographyIrlsWeightInitialization) {
        output.WriteRawTag(232, 2);
        output.WriteEnum((int) HomographyIrlsWeightInitialization);
      }
      if (HasIrlsUseL0Norm) {
        output.WriteRawTag(240, 2);
        output.WriteBool(IrlsUseL0Norm);
      }
      if (HasDeactivateStableMotionEstimation) {
        output.WriteRawTag(248, 2);
        output.WriteBool(DeactivateStableMotionEstimation);
      }
      if (HasFrameConfidenceWeighting) {
        output.WriteRawTag(128, 3);
        output.WriteBool(FrameConfidenceWeighting);
      }
      if (HasResetConfidenceThreshold) {
        // 141, 3 decodes as 13 + 3 * 128 = 397 = (49 << 3) | 5, which is a fixed 32-bit float at
        // field 49.
        output.WriteRawTag(141, 3);
        output.WriteFloat(ResetConfidenceThreshold);
      }
      if (HasIrlsPriorScale) {
        output.WriteRawTag(149, 3);
        output.WriteFloat(IrlsPriorScale);
      }
      if (HasCoverageGridSize) {
        output.WriteRawTag(152, 3);
        output.WriteInt32(CoverageGridSize);
      }
      if (HasProjectValidMotionsDown) {
        output.WriteRawTag(160, 3);
        output.WriteBool(ProjectValidMotionsDown);
      }
      if (HasHomographyExactDenominatorScaling) {
        output.WriteRawTag(168, 3);
        output.WriteBool(HomographyExactDenominatorScaling);
      }
      if (HasUseExactHomographyEstimation) {
        output.WriteRawTag(176, 3);
        output.WriteBool(UseExactHomographyEstimation);
      }
      if (HasUseHighestAccuracyForNormalEquations) {
        output.WriteRawTag(184, 3);
        output.WriteBool(UseHighestAccuracyForNormalEquations);
      }
      if (irlsInitialization_ != null) {
        // Sub-messages are written whenever the backing field is non-null. An assigned but empty
        // sub-message still produces its tag followed by a zero length.
        output.WriteRawTag(194, 3);
        output.WriteMessage(IrlsInitialization);
      }
      if (irlsMaskOptions_ != null) {
        output.WriteRawTag(202, 3);
        output.WriteMessage(IrlsMaskOptions);
      }
      if (HasEstimationPolicy) {
        output.WriteRawTag(208, 3);
        output.WriteEnum((int) EstimationPolicy);
      }
      if (jointTrackEstimation_ != null) {
        output.WriteRawTag(218, 3);
        output.WriteMessage(JointTrackEstimation);
      }
      if (shotBoundaryOptions_ != null) {
        output.WriteRawTag(226, 3);
        output.WriteMessage(ShotBoundaryOptions);
      }
      if (HasHomographyPerspectiveRegularizer) {
        output.WriteRawTag(237, 3);
        output.WriteFloat(HomographyPerspectiveRegularizer);
      }
      if (HasFeatureDensityNormalization) {
        output.WriteRawTag(240, 3);
        output.WriteBool(FeatureDensityNormalization);
      }
      if (HasFeatureMaskSize) {
        output.WriteRawTag(248, 3);
        output.WriteInt32(FeatureMaskSize);
      }
      if (longFeatureBiasOptions_ != null) {
        output.WriteRawTag(130, 4);
        output.WriteMessage(LongFeatureBiasOptions);
      }
      if (HasDomainLimitedIrlsScaling) {
        output.WriteRawTag(136, 4);
        output.WriteBool(DomainLimitedIrlsScaling);
      }
      if (longFeatureInitialization_ != null) {
        output.WriteRawTag(146, 4);
        output.WriteMessage(LongFeatureInitialization);
      }
      if (HasFilterInitializedIrlsWeights) {
        output.WriteRawTag(152, 4);
        output.WriteBool(FilterInitializedIrlsWeights);
      }
      if (HasIrlsMixtureFractionScale) {
        // 165, 4 decodes as 37 + 4 * 128 = 549 = (68 << 3) | 5, which is a float at field 68, the
        // highest field number written here.
        output.WriteRawTag(165, 4);
        output.WriteFloat(IrlsMixtureFractionScale);
      }
      // Extensions are written after all declared fields, and unknown fields come last, so bytes
      // kept from parsing are re-emitted after everything this type knows.
      if (_extensions != null) {
        _extensions.WriteTo(ref output);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }
  }

  #endregion

}
