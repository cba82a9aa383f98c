using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace Mediapipe;

public sealed partial class MotionEstimationOptions : IExtendableMessage<MotionEstimationOptions>, IMessage<MotionEstimationOptions>,
  IMessage, IEquatable<MotionEstimationOptions>, IDeepCloneable<MotionEstimationOptions>, IBufferMessage {
  private static readonly MessageParser<MotionEstimationOptions> _parser =
    new(() => new MotionEstimationOptions());

  private static readonly bool EstimateTranslationIrlsDefaultValue = true;
  private static readonly Types.LinearSimilarityEstimation LinearSimilarityEstimationDefaultValue =
    Types.LinearSimilarityEstimation.EstimationLsIrls;
  private static readonly Types.AffineEstimation AffineEstimationDefaultValue =
    Types.AffineEstimation.EstimationAffineNone;
  private static readonly Types.HomographyEstimation HomographyEstimationDefaultValue =
    Types.HomographyEstimation.EstimationHomogIrls;
  private static readonly bool HomographyExactDenominatorScalingDefaultValue = false;
  private static readonly bool UseExactHomographyEstimationDefaultValue = true;
  private static readonly bool UseHighestAccuracyForNormalEquationsDefaultValue = true;
  private static readonly float HomographyPerspectiveRegularizerDefaultValue = 0f;
  private static readonly Types.MixtureHomographyEstimation MixHomographyEstimationDefaultValue =
    Types.MixtureHomographyEstimation.EstimationHomogMixNone;
  private static readonly int NumMixturesDefaultValue = 10;
  private static readonly float MixtureRowSigmaDefaultValue = 0.1f;
  private static readonly float MixtureRegularizerDefaultValue = 0.0001f;
  private static readonly float MixtureRegularizerLevelsDefaultValue = 3f;
  private static readonly float MixtureRegularizerBaseDefaultValue = 2.2f;
  private static readonly int MixtureRsAnalysisLevelDefaultValue = 2;
  private static readonly int IrlsRoundsDefaultValue = 10;
  private static readonly float IrlsPriorScaleDefaultValue = 0.2f;
  private static readonly float IrlsMotionMagnitudeFractionDefaultValue = 0.08f;
  private static readonly float IrlsMixtureFractionScaleDefaultValue = 1.5f;
  private static readonly bool IrlsWeightsPreinitializedDefaultValue = false;
  private static readonly bool FilterInitializedIrlsWeightsDefaultValue = false;
  private static readonly bool FeatureDensityNormalizationDefaultValue = false;
  private static readonly int FeatureMaskSizeDefaultValue = 10;
  private static readonly Types.EstimationPolicy EstimationPolicyDefaultValue =
    Types.EstimationPolicy.IndependentParallel;
  private static readonly int CoverageGridSizeDefaultValue = 10;
  private static readonly Types.MixtureModelMode MixtureModelModeDefaultValue =
    Types.MixtureModelMode.SkewRotationMixture;
  private static readonly bool UseOnlyLinSimInliersForHomographyDefaultValue = true;
  private static readonly float LinSimInlierThresholdDefaultValue = 0.003f;
  private static readonly float StrictCoverageScaleDefaultValue = 1.333f;
  private static readonly bool LabelEmptyFramesAsValidDefaultValue = true;
  private static readonly float FeatureGridSizeDefaultValue = 0.05f;
  private static readonly float SpatialSigmaDefaultValue = 0.01f;
  private static readonly int TemporalIrlsDiameterDefaultValue = 20;
  private static readonly float TemporalSigmaDefaultValue = 5f;
  private static readonly float FeatureSigmaDefaultValue = 30f;
  private static readonly bool Filter5TapsDefaultValue = false;
  private static readonly bool FrameConfidenceWeightingDefaultValue = true;
  private static readonly float ResetConfidenceThresholdDefaultValue = 0.4f;
  private static readonly Types.IRLSWeightFilter IrlsWeightFilterDefaultValue =
    Types.IRLSWeightFilter.IrlsFilterNone;
  private static readonly bool OverlayDetectionDefaultValue = false;
  private static readonly int OverlayAnalysisChunkSizeDefaultValue = 8;
  private static readonly bool OutputRefinedIrlsWeightsDefaultValue = true;
  private static readonly Types.HomographyIrlsWeightInitialization HomographyIrlsWeightInitializationDefaultValue =
    Types.HomographyIrlsWeightInitialization.IrlsWeightPerimeterGaussian;
  private static readonly bool IrlsUseL0NormDefaultValue = true;
  private static readonly bool DomainLimitedIrlsScalingDefaultValue = false;
  private static readonly bool DeactivateStableMotionEstimationDefaultValue = false;
  private static readonly bool ProjectValidMotionsDownDefaultValue = false;
  private static readonly bool EstimateSimilarityDefaultValue = false;

  [DebuggerNonUserCode]
  [GeneratedCode("protoc", null)]
  public static partial class Types {
    public sealed class IrlsOutlierInitialization : IMessage<IrlsOutlierInitialization>, IMessage,
      IEquatable<IrlsOutlierInitialization>, IDeepCloneable<IrlsOutlierInitialization>, IBufferMessage {
      private UnknownFieldSet _unknownFields;
      private int _hasBits0;
      public const int ActivatedFieldNumber = 1;
      private bool activated_;
      public const int RoundsFieldNumber = 2;
      private int rounds_;
      public const int CutoffFieldNumber = 3;
      private float cutoff_;

      private static readonly MessageParser<IrlsOutlierInitialization> _parser =
        new(() => new IrlsOutlierInitialization());
      private static readonly bool ActivatedDefaultValue = false;
      private static readonly int RoundsDefaultValue = 100;
      private static readonly float CutoffDefaultValue = 0.003f;

      [DebuggerNonUserCode]
      [GeneratedCode("protoc", null)]
      public static MessageParser<IrlsOutlierInitialization> Parser => _parser;

      [DebuggerNonUserCode]
      [GeneratedCode("protoc", null)]
      public static MessageDescriptor Descriptor => MotionEstimationOptions.Descriptor.NestedTypes[0];

      [DebuggerNonUserCode]
      [GeneratedCode("protoc", null)]
      MessageDescriptor IMessage.Descriptor => Descriptor;

      [DebuggerNonUserCode]
      [GeneratedCode("protoc", null)]
      public IrlsOutlierInitialization() {
      }

      [DebuggerNonUserCode]
      [GeneratedCode("protoc", null)]
      public IrlsOutlierInitialization(IrlsOutlierInitialization other) : this() {
        _hasBits0 = other._hasBits0;
        activated_ = other.activated_;
        rounds_ = other.rounds_;
        cutoff_ = other.cutoff_;
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
      }

      [DebuggerNonUserCode]
      [GeneratedCode("protoc", null)]
      public IrlsOutlierInitialization Clone() => new(this);

      [DebuggerNonUserCode]
      [GeneratedCode("protoc", null)]
      public bool Activated {
        get => (_hasBits0 & 1) != 0 ? activated_ : ActivatedDefaultValue;
        set {
          _hasBits0 |= 1;
          activated_ = value;
        }
      }

      [DebuggerNonUserCode]
      [GeneratedCode("protoc", null)]
      public bool HasActivated => (_hasBits0 & 1) != 0;

      [DebuggerNonUserCode]
      [GeneratedCode("protoc", null)]
      public void ClearActivated() {
        _hasBits0 &= ~1;
      }

      [DebuggerNonUserCode]
      [GeneratedCode("protoc", null)]
      public int Rounds {
        get => (_hasBits0 & 2) != 0 ? rounds_ : RoundsDefaultValue;
        set {
          _hasBits0 |= 2;
          rounds_ = value;
        }
      }

      [DebuggerNonUserCode]
      [GeneratedCode("protoc", null)]
      public bool HasRounds => (_hasBits0 & 2) != 0;

      [DebuggerNonUserCode]
      [GeneratedCode("protoc", null)]
      public void ClearRounds() {
        _hasBits0 &= ~2;
      }

      [DebuggerNonUserCode]
      [GeneratedCode("protoc", null)]
      public float Cutoff {
        get => (_hasBits0 & 4) != 0 ? cutoff_ : CutoffDefaultValue;
        set {
          _hasBits0 |= 4;
          cutoff_ = value;
        }
      }

      [DebuggerNonUserCode]
      [GeneratedCode("protoc", null)]
      public bool HasCutoff => (_hasBits0 & 4) != 0;

      [DebuggerNonUserCode]
      [GeneratedCode("protoc", null)]
      public void ClearCutoff() {
        _hasBits0 &= ~4;
      }

      [DebuggerNonUserCode]
      [GeneratedCode("protoc", null)]
      public override bool Equals(object other) => Equals(other as IrlsOutlierInitialization);

      [DebuggerNonUserCode]
      [GeneratedCode("protoc", null)]
      public bool Equals(IrlsOutlierInitialization other) {
        if (other is null) return false;
        if (ReferenceEquals(other, this)) return true;
        if (Activated != other.Activated) return false;
        if (Rounds != other.Rounds) return false;
        if (!ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Cutoff, other.Cutoff)) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [DebuggerNonUserCode]
      [GeneratedCode("protoc", null)]
      public override int GetHashCode() {
        var hash = 1;
        if (HasActivated) hash ^= Activated.GetHashCode();
        if (HasRounds) hash ^= Rounds.GetHashCode();
        if (HasCutoff) hash ^= ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Cutoff);
        if (_unknownFields is not null) hash ^= _unknownFields.GetHashCode();
        return hash;
      }

      [DebuggerNonUserCode]
      [GeneratedCode("protoc", null)]
      public override string ToString() => JsonFormatter.ToDiagnosticString(this);

      [DebuggerNonUserCode]
      [GeneratedCode("protoc", null)]
      public void WriteTo(CodedOutputStream output) {
        output.WriteRawMessage(this);
      }

      [DebuggerNonUserCode]
      [GeneratedCode("protoc", null)]
      void IBufferMessage.InternalWriteTo(ref WriteContext output) {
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
        _unknownFields?.WriteTo(ref output);
      }

      [DebuggerNonUserCode]
      [GeneratedCode("protoc", null)]
      public int CalculateSize() {
        var size = 0;
        if (HasActivated) size += 2;
        if (HasRounds) size += 1 + CodedOutputStream.ComputeInt32Size(Rounds);
        if (HasCutoff) size += 5;
        if (_unknownFields is not null) size += _unknownFields.CalculateSize();
        return size;
      }

      [DebuggerNonUserCode]
      [GeneratedCode("protoc", null)]
      public void MergeFrom(IrlsOutlierInitialization other) {
        if (other is null) return;
        if (other.HasActivated) Activated = other.Activated;
        if (other.HasRounds) Rounds = other.Rounds;
        if (other.HasCutoff) Cutoff = other.Cutoff;
        _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [DebuggerNonUserCode]
      [GeneratedCode("protoc", null)]
      public void MergeFrom(CodedInputStream input) {
        input.ReadRawMessage(this);
      }

      [DebuggerNonUserCode]
      [GeneratedCode("protoc", null)]
      void IBufferMessage.InternalMergeFrom(ref ParseContext input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
          switch (tag) {
            case 8:
              Activated = input.ReadBool();
              break;
            case 16:
              Rounds = input.ReadInt32();
              break;
            case 29:
              Cutoff = input.ReadFloat();
              break;
            default:
              _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
          }
        }
      }
    }

    public sealed class LongFeatureInitialization : IMessage<LongFeatureInitialization>, IMessage,
      IEquatable<LongFeatureInitialization>, IDeepCloneable<LongFeatureInitialization>, IBufferMessage {
      private UnknownFieldSet _unknownFields;
      private int _hasBits0;
      public const int ActivatedFieldNumber = 1;
      private bool activated_;
      public const int MinLengthPercentileFieldNumber = 2;
      private float minLengthPercentile_;
      public const int UpweightMultiplierFieldNumber = 3;
      private float upweightMultiplier_;

      private static readonly MessageParser<LongFeatureInitialization> _parser =
        new(() => new LongFeatureInitialization());
      private static readonly bool ActivatedDefaultValue = false;
      private static readonly float MinLengthPercentileDefaultValue = 0.95f;
      private static readonly float UpweightMultiplierDefaultValue = 5f;

      [DebuggerNonUserCode]
      [GeneratedCode("protoc", null)]
      public static MessageParser<LongFeatureInitialization> Parser => _parser;

      [DebuggerNonUserCode]
      [GeneratedCode("protoc", null)]
      public static MessageDescriptor Descriptor => MotionEstimationOptions.Descriptor.NestedTypes[1];

      [DebuggerNonUserCode]
      [GeneratedCode("protoc", null)]
      MessageDescriptor IMessage.Descriptor => Descriptor;

      [DebuggerNonUserCode]
      [GeneratedCode("protoc", null)]
      public LongFeatureInitialization() {
      }

      [DebuggerNonUserCode]
      [GeneratedCode("protoc", null)]
      public LongFeatureInitialization(LongFeatureInitialization other) : this() {
        _hasBits0 = other._hasBits0;
        activated_ = other.activated_;
        minLengthPercentile_ = other.minLengthPercentile_;
        upweightMultiplier_ = other.upweightMultiplier_;
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
      }

      [DebuggerNonUserCode]
      [GeneratedCode("protoc", null)]
      public LongFeatureInitialization Clone() => new(this);

      [DebuggerNonUserCode]
      [GeneratedCode("protoc", null)]
      public bool Activated {
        get => (_hasBits0 & 1) != 0 ? activated_ : ActivatedDefaultValue;
        set {
          _hasBits0 |= 1;
          activated_ = value;
        }
      }

      [DebuggerNonUserCode]
      [GeneratedCode("protoc", null)]
      public bool HasActivated => (_hasBits0 & 1) != 0;

      [DebuggerNonUserCode]
      [GeneratedCode("protoc", null)]
      public void ClearActivated() {
        _hasBits0 &= ~1;
      }

      [DebuggerNonUserCode]
      [GeneratedCode("protoc", null)]
      public float MinLengthPercentile {
        get => (_hasBits0 & 2) != 0 ? minLengthPercentile_ : MinLengthPercentileDefaultValue;
        set {
          _hasBits0 |= 2;
          minLengthPercentile_ = value;
        }
      }

      [DebuggerNonUserCode]
      [GeneratedCode("protoc", null)]
      public bool HasMinLengthPercentile => (_hasBits0 & 2) != 0;

      [DebuggerNonUserCode]
      [GeneratedCode("protoc", null)]
      public void ClearMinLengthPercentile() {
        _hasBits0 &= ~2;
      }

      [DebuggerNonUserCode]
      [GeneratedCode("protoc", null)]
      public float UpweightMultiplier {
        get => (_hasBits0 & 4) != 0 ? upweightMultiplier_ : UpweightMultiplierDefaultValue;
        set {
          _hasBits0 |= 4;
          upweightMultiplier_ = value;
        }
      }

      [DebuggerNonUserCode]
      [GeneratedCode("protoc", null)]
      public bool HasUpweightMultiplier => (_hasBits0 & 4) != 0;

      [DebuggerNonUserCode]
      [GeneratedCode("protoc", null)]
      public void ClearUpweightMultiplier() {
        _hasBits0 &= ~4;
      }

      [DebuggerNonUserCode]
      [GeneratedCode("protoc", null)]
      public override bool Equals(object other) => Equals(other as LongFeatureInitialization);

      [DebuggerNonUserCode]
      [GeneratedCode("protoc", null)]
      public bool Equals(LongFeatureInitialization other) {
        if (other is null) return false;
        if (ReferenceEquals(other, this)) return true;
        if (Activated != other.Activated) return false;
        if (!ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(MinLengthPercentile,
              other.MinLengthPercentile)) return false;
        if (!ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(UpweightMultiplier,
              other.UpweightMultiplier)) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [DebuggerNonUserCode]
      [GeneratedCode("protoc", null)]
      public override int GetHashCode() {
        var hash = 1;
        if (HasActivated) hash ^= Activated.GetHashCode();
        if (HasMinLengthPercentile)
          hash ^= ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(MinLengthPercentile);
        if (HasUpweightMultiplier)
          hash ^= ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(UpweightMultiplier);
        if (_unknownFields is not null) hash ^= _unknownFields.GetHashCode();
        return hash;
      }

      [DebuggerNonUserCode]
      [GeneratedCode("protoc", null)]
      public override string ToString() => JsonFormatter.ToDiagnosticString(this);

      [DebuggerNonUserCode]
      [GeneratedCode("protoc", null)]
      public void WriteTo(CodedOutputStream output) {
        output.WriteRawMessage(this);
      }

      [DebuggerNonUserCode]
      [GeneratedCode("protoc", null)]
      void IBufferMessage.InternalWriteTo(ref WriteContext output) {
        if (HasActivated) {
          output.WriteRawTag(8);
          output.WriteBool(Activated);
        }
        if (HasMinLengthPercentile) {
          output.WriteRawTag(21);
          output.WriteFloat(MinLengthPercentile);
        }
        if (HasUpweightMultiplier) {
          output.WriteRawTag(29);
          output.WriteFloat(UpweightMultiplier);
        }
        _unknownFields?.WriteTo(ref output);
      }

      [DebuggerNonUserCode]
      [GeneratedCode("protoc", null)]
      public int CalculateSize() {
        var size = 0;
        if (HasActivated) size += 2;
        if (HasMinLengthPercentile) size += 5;
        if (HasUpweightMultiplier) size += 5;
        if (_unknownFields is not null) size += _unknownFields.CalculateSize();
        return size;
      }

      [DebuggerNonUserCode]
      [GeneratedCode("protoc", null)]
      public void MergeFrom(LongFeatureInitialization other) {
        if (other is null) return;
        if (other.HasActivated) Activated = other.Activated;
        if (other.HasMinLengthPercentile) MinLengthPercentile = other.MinLengthPercentile;
        if (other.HasUpweightMultiplier) UpweightMultiplier = other.UpweightMultiplier;
        _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [DebuggerNonUserCode]
      [GeneratedCode("protoc", null)]
      public void MergeFrom(CodedInputStream input) {
        input.ReadRawMessage(this);
      }

      [DebuggerNonUserCode]
      [GeneratedCode("protoc", null)]
      void IBufferMessage.InternalMergeFrom(ref ParseContext input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
          switch (tag) {
            case 8:
              Activated = input.ReadBool();
              break;
            case 21:
              MinLengthPercentile = input.ReadFloat();
              break;
            case 29:
              UpweightMultiplier = input.ReadFloat();
              break;
            default:
              _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
          }
        }
      }
    }

    public sealed partial class IrlsMaskOptions : IExtendableMessage<IrlsMaskOptions>, IMessage<IrlsMaskOptions>, IMessage,
      IEquatable<IrlsMaskOptions>, IDeepCloneable<IrlsMaskOptions>, IBufferMessage {
      private UnknownFieldSet _unknownFields;
      private ExtensionSet<IrlsMaskOptions> _extensions;
      private int _hasBits0;
      public const int DecayFieldNumber = 2;
      private float decay_;
      public const int InlierScoreFieldNumber = 3;
      private float inlierScore_;
      public const int BaseScoreFieldNumber = 4;
      private float baseScore_;
      public const int MinTranslationNormFieldNumber = 5;
      private float minTranslationNorm_;
      public const int TranslationBlendAlphaFieldNumber = 6;
      private float translationBlendAlpha_;
      public const int TranslationPriorIncreaseFieldNumber = 7;
      private float translationPriorIncrease_;

      private ExtensionSet<IrlsMaskOptions> _Extensions => _extensions;

      [DebuggerNonUserCode]
      [GeneratedCode("protoc", null)]
      public static MessageParser<IrlsMaskOptions> Parser => _parser;

      [DebuggerNonUserCode]
      [GeneratedCode("protoc", null)]
      public static MessageDescriptor Descriptor => MotionEstimationOptions.Descriptor.NestedTypes[2];

      [DebuggerNonUserCode]
      [GeneratedCode("protoc", null)]
      MessageDescriptor IMessage.Descriptor => Descriptor;

      [DebuggerNonUserCode]
      [GeneratedCode("protoc", null)]
      public IrlsMaskOptions() {
      }

      [DebuggerNonUserCode]
      [GeneratedCode("protoc", null)]
      public IrlsMaskOptions(IrlsMaskOptions other) : this() {
        _hasBits0 = other._hasBits0;
        decay_ = other.decay_;
        inlierScore_ = other.inlierScore_;
        baseScore_ = other.baseScore_;
        minTranslationNorm_ = other.minTranslationNorm_;
        translationBlendAlpha_ = other.translationBlendAlpha_;
        translationPriorIncrease_ = other.translationPriorIncrease_;
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        _extensions = ExtensionSet.Clone(other._extensions);
      }

      [DebuggerNonUserCode]
      [GeneratedCode("protoc", null)]
      public IrlsMaskOptions Clone() => new(this);
    }
  }
}
