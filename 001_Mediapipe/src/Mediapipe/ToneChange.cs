/*
 * Holds one tone change: how to carry colors from a source frame to a destination frame, with up
 * to four optional model submessages, scalar statistics (clipped fraction, five percentiles, a
 * log-domain flag), a validity enum and nested stability statistics. Data comes in through Parser
 * or MergeFrom(CodedInputStream), which the Protobuf runtime routes to InternalMergeFrom, and goes
 * out through WriteTo, which routes to InternalWriteTo; CalculateSize must give the same byte
 * count that InternalWriteTo emits. Scalar fields share one presence bitmask, one bit each, while
 * submessages count as present when their reference is non-null. StabilityStats repeats the same
 * pattern with its own bitmask.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Mediapipe {

  /// <summary>
  /// Encapsulates the information of how to translate a source frame (from
  /// desat-zoomed video (but wider then zoombox, see TONE_ESTIMATION_IMAGE_SIZE),
  /// see tone_estimation.cc) to a dest frame (from non-zoomed video):
  /// Use ApplyColorTransform. Individual models may also provide utility functions
  /// for color transforms.
  /// See bit_rate_controller.LogicState for how the end-to-end toning algorithm
  /// works.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public sealed class ToneChange : pb::IMessage<ToneChange>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One parser per process, shared by all callers; its factory makes a fresh empty ToneChange
    /// for each parse, so parsed messages never share state.
    /// </summary>
    private static readonly pb::MessageParser<ToneChange> _parser = new pb::MessageParser<ToneChange>(() => new ToneChange());
    /// <summary>
    /// Collects fields whose tags the parse switch does not handle, so they survive a
    /// read-then-write round trip; it stays null until such a field arrives.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits for the scalar fields: 1 mixture_domain_sigma, 2 frac_clipped, 4
    /// low_percentile, 8 low_mid_percentile, 16 mid_percentile, 32 high_mid_percentile, 64
    /// high_percentile, 128 log_domain, 256 type. The message fields are not tracked here; they use
    /// null instead.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ToneChange> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is taken by position, as entry 0 of the file's message types, so it depends
      // on the order of messages in the schema.
      get { return global::Mediapipe.ToneEstimationReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // The interface property just forwards to the static descriptor, so both paths give the same
      // object.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ToneChange() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ToneChange(ToneChange other) : this() {
      // Copying the bitmask copies presence too, so a field that was explicitly set to its default
      // still reports Has* as true in the copy.
      _hasBits0 = other._hasBits0;
      // Each submessage is cloned rather than shared, so later changes to the copy do not reach
      // the source. A null submessage stays null, which keeps it absent.
      gainBias_ = other.gainBias_ != null ? other.gainBias_.Clone() : null;
      affine_ = other.affine_ != null ? other.affine_.Clone() : null;
      mixtureGainBias_ = other.mixtureGainBias_ != null ? other.mixtureGainBias_.Clone() : null;
      mixtureAffine_ = other.mixtureAffine_ != null ? other.mixtureAffine_.Clone() : null;
      // Raw scalar values are copied even when their bit is clear; the getters still hide them,
      // because the bit copied above stays clear.
      mixtureDomainSigma_ = other.mixtureDomainSigma_;
      fracClipped_ = other.fracClipped_;
      lowPercentile_ = other.lowPercentile_;
      lowMidPercentile_ = other.lowMidPercentile_;
      midPercentile_ = other.midPercentile_;
      highMidPercentile_ = other.highMidPercentile_;
      highPercentile_ = other.highPercentile_;
      logDomain_ = other.logDomain_;
      type_ = other.type_;
      stabilityStats_ = other.stabilityStats_ != null ? other.stabilityStats_.Clone() : null;
      // Unknown fields are copied as well, so the clone serializes to the same bytes as the
      // source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ToneChange Clone() {
      // Deep copy through the copy constructor; submessages and unknown fields are duplicated, not
      // aliased.
      return new ToneChange(this);
    }

    /// <summary>Field number for the "gain_bias" field.</summary>
    public const int GainBiasFieldNumber = 1;
    /// <summary>
    /// Null means "absent". No presence bit is used, and serialization, hashing and merging all
    /// test this reference directly.
    /// </summary>
    private global::Mediapipe.GainBiasModel gainBias_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Mediapipe.GainBiasModel GainBias {
      get { return gainBias_; }
      set {
        // No copy is made, so the caller's instance becomes shared with this message. Assigning
        // null removes the field.
        gainBias_ = value;
      }
    }

    /// <summary>Field number for the "affine" field.</summary>
    public const int AffineFieldNumber = 2;
    /// <summary>
    /// Same null-means-absent rule as gain_bias, written with field number 2.
    /// </summary>
    private global::Mediapipe.AffineToneModel affine_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Mediapipe.AffineToneModel Affine {
      get { return affine_; }
      set {
        // Stores the reference as given; null clears the field.
        affine_ = value;
      }
    }

    /// <summary>Field number for the "mixture_gain_bias" field.</summary>
    public const int MixtureGainBiasFieldNumber = 3;
    /// <summary>
    /// Field number 3; absent while null.
    /// </summary>
    private global::Mediapipe.MixtureGainBiasModel mixtureGainBias_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Mediapipe.MixtureGainBiasModel MixtureGainBias {
      get { return mixtureGainBias_; }
      set {
        mixtureGainBias_ = value;
      }
    }

    /// <summary>Field number for the "mixture_affine" field.</summary>
    public const int MixtureAffineFieldNumber = 4;
    /// <summary>
    /// Field number 4; absent while null.
    /// </summary>
    private global::Mediapipe.MixtureAffineToneModel mixtureAffine_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Mediapipe.MixtureAffineToneModel MixtureAffine {
      get { return mixtureAffine_; }
      set {
        mixtureAffine_ = value;
      }
    }

    /// <summary>Field number for the "mixture_domain_sigma" field.</summary>
    public const int MixtureDomainSigmaFieldNumber = 5;
    /// <summary>
    /// Returned by the getter whenever bit 1 is clear.
    /// </summary>
    private readonly static float MixtureDomainSigmaDefaultValue = 0F;

    private float mixtureDomainSigma_;
    /// <summary>
    /// Sigma used to convert distance in log space to Gaussian weights.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float MixtureDomainSigma {
      // When bit 1 is clear the default (0) is returned, even if an older value is still stored in
      // the field after a Clear.
      get { if ((_hasBits0 & 1) != 0) { return mixtureDomainSigma_; } else { return MixtureDomainSigmaDefaultValue; } }
      set {
        // Setting any value, including 0, raises the bit, so the field is then written, hashed and
        // merged.
        _hasBits0 |= 1;
        mixtureDomainSigma_ = value;
      }
    }
    /// <summary>Gets whether the "mixture_domain_sigma" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMixtureDomainSigma {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "mixture_domain_sigma" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMixtureDomainSigma() {
      // Only the bit is dropped; the stored float stays but is hidden by the getter and is skipped
      // when writing.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "frac_clipped" field.</summary>
    public const int FracClippedFieldNumber = 6;
    private readonly static float FracClippedDefaultValue = 0F;

    private float fracClipped_;
    /// <summary>
    /// Tracking statistics.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float FracClipped {
      // Presence bit 2; default 0 when clear.
      get { if ((_hasBits0 & 2) != 0) { return fracClipped_; } else { return FracClippedDefaultValue; } }
      set {
        // Marks frac_clipped present even when the value equals the default.
        _hasBits0 |= 2;
        fracClipped_ = value;
      }
    }
    /// <summary>Gets whether the "frac_clipped" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasFracClipped {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "frac_clipped" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearFracClipped() {
      // Clears bit 2 only; the value is kept but no longer read or written.
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "low_percentile" field.</summary>
    public const int LowPercentileFieldNumber = 8;
    /// <summary>
    /// Field number 8 comes right after 6; no field 7 is handled here, so a field 7 on input ends
    /// up in the unknown fields.
    /// </summary>
    private readonly static float LowPercentileDefaultValue = 0F;

    private float lowPercentile_;
    /// <summary>
    /// Various percentiles.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float LowPercentile {
      // Presence bit 4; default 0 when clear.
      get { if ((_hasBits0 & 4) != 0) { return lowPercentile_; } else { return LowPercentileDefaultValue; } }
      set {
        _hasBits0 |= 4;
        lowPercentile_ = value;
      }
    }
    /// <summary>Gets whether the "low_percentile" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasLowPercentile {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "low_percentile" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearLowPercentile() {
      // Clears bit 4; the stored value stays hidden.
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "low_mid_percentile" field.</summary>
    public const int LowMidPercentileFieldNumber = 9;
    private readonly static float LowMidPercentileDefaultValue = 0F;

    private float lowMidPercentile_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float LowMidPercentile {
      // Presence bit 8; default 0 when clear.
      get { if ((_hasBits0 & 8) != 0) { return lowMidPercentile_; } else { return LowMidPercentileDefaultValue; } }
      set {
        _hasBits0 |= 8;
        lowMidPercentile_ = value;
      }
    }
    /// <summary>Gets whether the "low_mid_percentile" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasLowMidPercentile {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "low_mid_percentile" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearLowMidPercentile() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "mid_percentile" field.</summary>
    public const int MidPercentileFieldNumber = 10;
    private readonly static float MidPercentileDefaultValue = 0F;

    private float midPercentile_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float MidPercentile {
      // Presence bit 16; default 0 when clear.
      get { if ((_hasBits0 & 16) != 0) { return midPercentile_; } else { return MidPercentileDefaultValue; } }
      set {
        _hasBits0 |= 16;
        midPercentile_ = value;
      }
    }
    /// <summary>Gets whether the "mid_percentile" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMidPercentile {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "mid_percentile" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMidPercentile() {
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "high_mid_percentile" field.</summary>
    public const int HighMidPercentileFieldNumber = 11;
    private readonly static float HighMidPercentileDefaultValue = 0F;

    private float highMidPercentile_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float HighMidPercentile {
      // Presence bit 32; default 0 when clear.
      get { if ((_hasBits0 & 32) != 0) { return highMidPercentile_; } else { return HighMidPercentileDefaultValue; } }
      set {
        _hasBits0 |= 32;
        highMidPercentile_ = value;
      }
    }
    /// <summary>Gets whether the "high_mid_percentile" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasHighMidPercentile {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "high_mid_percentile" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearHighMidPercentile() {
      _hasBits0 &= ~32;
    }

    /// <summary>Field number for the "high_percentile" field.</summary>
    public const int HighPercentileFieldNumber = 12;
    private readonly static float HighPercentileDefaultValue = 0F;

    private float highPercentile_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float HighPercentile {
      // Presence bit 64; default 0 when clear.
      get { if ((_hasBits0 & 64) != 0) { return highPercentile_; } else { return HighPercentileDefaultValue; } }
      set {
        _hasBits0 |= 64;
        highPercentile_ = value;
      }
    }
    /// <summary>Gets whether the "high_percentile" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasHighPercentile {
      get { return (_hasBits0 & 64) != 0; }
    }
    /// <summary>Clears the value of the "high_percentile" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearHighPercentile() {
      _hasBits0 &= ~64;
    }

    /// <summary>Field number for the "log_domain" field.</summary>
    public const int LogDomainFieldNumber = 13;
    private readonly static bool LogDomainDefaultValue = false;

    private bool logDomain_;
    /// <summary>
    /// Whether the above statistics are computed from log-intensities or from
    /// intensities.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool LogDomain {
      // Presence bit 128; reads false when clear.
      get { if ((_hasBits0 & 128) != 0) { return logDomain_; } else { return LogDomainDefaultValue; } }
      set {
        _hasBits0 |= 128;
        logDomain_ = value;
      }
    }
    /// <summary>Gets whether the "log_domain" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasLogDomain {
      get { return (_hasBits0 & 128) != 0; }
    }
    /// <summary>Clears the value of the "log_domain" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearLogDomain() {
      _hasBits0 &= ~128;
    }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 14;
    /// <summary>
    /// An unset type reads as Valid (0), so a message that never received field 14 counts as valid.
    /// </summary>
    private readonly static global::Mediapipe.ToneChange.Types.Type TypeDefaultValue = global::Mediapipe.ToneChange.Types.Type.Valid;

    private global::Mediapipe.ToneChange.Types.Type type_;
    /// <summary>
    /// Validity.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Mediapipe.ToneChange.Types.Type Type {
      // Presence bit 256, the ninth bit. The int mask still has room for more fields.
      get { if ((_hasBits0 & 256) != 0) { return type_; } else { return TypeDefaultValue; } }
      set {
        // Explicitly storing Valid still marks the field present, so it is written even though it
        // equals the default.
        _hasBits0 |= 256;
        type_ = value;
      }
    }
    /// <summary>Gets whether the "type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasType {
      get { return (_hasBits0 & 256) != 0; }
    }
    /// <summary>Clears the value of the "type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearType() {
      _hasBits0 &= ~256;
    }

    /// <summary>Field number for the "stability_stats" field.</summary>
    public const int StabilityStatsFieldNumber = 15;
    /// <summary>
    /// Null means "absent". Merging and parsing create an empty instance before filling it.
    /// </summary>
    private global::Mediapipe.ToneChange.Types.StabilityStats stabilityStats_;
    /// <summary>
    /// Stability stats.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Mediapipe.ToneChange.Types.StabilityStats StabilityStats {
      get { return stabilityStats_; }
      set {
        stabilityStats_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as-cast yields null for any other type, so comparing with a non-ToneChange returns
      // false.
      return Equals(other as ToneChange);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ToneChange other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals handles a null on either side and otherwise defers to the submessage's own
      // Equals. Two absent submessages compare equal; one absent and one empty do not.
      if (!object.Equals(GainBias, other.GainBias)) return false;
      if (!object.Equals(Affine, other.Affine)) return false;
      if (!object.Equals(MixtureGainBias, other.MixtureGainBias)) return false;
      if (!object.Equals(MixtureAffine, other.MixtureAffine)) return false;
      // Floats are compared by bit pattern, so NaN equals a NaN with the same bits, while 0.0 and
      // -0.0 differ. Values come from the getters, so a cleared field equals one set to 0.
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(MixtureDomainSigma, other.MixtureDomainSigma)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(FracClipped, other.FracClipped)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(LowPercentile, other.LowPercentile)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(LowMidPercentile, other.LowMidPercentile)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(MidPercentile, other.MidPercentile)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(HighMidPercentile, other.HighMidPercentile)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(HighPercentile, other.HighPercentile)) return false;
      if (LogDomain != other.LogDomain) return false;
      if (Type != other.Type) return false;
      if (!object.Equals(StabilityStats, other.StabilityStats)) return false;
      // Unknown fields must match as well, so two messages that differ only in unrecognized data
      // are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each present field's hash. XOR makes the result independent of
      // field order; a field whose hash is 0 does not change it.
      int hash = 1;
      if (gainBias_ != null) hash ^= GainBias.GetHashCode();
      if (affine_ != null) hash ^= Affine.GetHashCode();
      if (mixtureGainBias_ != null) hash ^= MixtureGainBias.GetHashCode();
      if (mixtureAffine_ != null) hash ^= MixtureAffine.GetHashCode();
      if (HasMixtureDomainSigma) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(MixtureDomainSigma);
      if (HasFracClipped) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(FracClipped);
      if (HasLowPercentile) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(LowPercentile);
      if (HasLowMidPercentile) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(LowMidPercentile);
      if (HasMidPercentile) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(MidPercentile);
      if (HasHighMidPercentile) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(HighMidPercentile);
      if (HasHighPercentile) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(HighPercentile);
      if (HasLogDomain) hash ^= LogDomain.GetHashCode();
      if (HasType) hash ^= Type.GetHashCode();
      if (stabilityStats_ != null) hash ^= StabilityStats.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Returns the JSON diagnostic form, meant for logs and debugging, not for storage.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage calls back into InternalWriteTo through IBufferMessage.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in field-number order. Each tag is (field << 3) | wire type: here 10 =
      // (1 << 3) | 2, a length-delimited submessage.
      if (gainBias_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(GainBias);
      }
      if (affine_ != null) {
        // 18 = (2 << 3) | 2.
        output.WriteRawTag(18);
        output.WriteMessage(Affine);
      }
      if (mixtureGainBias_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(MixtureGainBias);
      }
      if (mixtureAffine_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(MixtureAffine);
      }
      if (HasMixtureDomainSigma) {
        // 45 = (5 << 3) | 5: wire type 5 is a fixed 4-byte float.
        output.WriteRawTag(45);
        output.WriteFloat(MixtureDomainSigma);
      }
      if (HasFracClipped) {
        // 53 = (6 << 3) | 5.
        output.WriteRawTag(53);
        output.WriteFloat(FracClipped);
      }
      if (HasLowPercentile) {
        // 69 = (8 << 3) | 5.
        output.WriteRawTag(69);
        output.WriteFloat(LowPercentile);
      }
      if (HasLowMidPercentile) {
        output.WriteRawTag(77);
        output.WriteFloat(LowMidPercentile);
      }
      if (HasMidPercentile) {
        // 85 = (10 << 3) | 5; likewise 77, 93 and 101 are fields 9, 11 and 12 with wire type 5.
        output.WriteRawTag(85);
        output.WriteFloat(MidPercentile);
      }
      if (HasHighMidPercentile) {
        output.WriteRawTag(93);
        output.WriteFloat(HighMidPercentile);
      }
      if (HasHighPercentile) {
        output.WriteRawTag(101);
        output.WriteFloat(HighPercentile);
      }
      if (HasLogDomain) {
        // 104 = (13 << 3) | 0: the bool is written as a varint.
        output.WriteRawTag(104);
        output.WriteBool(LogDomain);
      }
      if (HasType) {
        output.WriteRawTag(112);
        // 112 = (14 << 3) | 0; the enum goes out as its integer value in varint form.
        output.WriteEnum((int) Type);
      }
      if (stabilityStats_ != null) {
        // 122 = (15 << 3) | 2: the nested stability statistics.
        output.WriteRawTag(122);
        output.WriteMessage(StabilityStats);
      }
      if (_unknownFields != null) {
        // Unknown fields are appended after all known fields, whatever their numbers.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must agree exactly with InternalWriteTo. Every field number here is at most 15, so each
      // tag takes one byte, which is the leading 1 in each term.
      int size = 0;
      if (gainBias_ != null) {
        // One tag byte plus ComputeMessageSize, which counts the length prefix and the submessage
        // body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(GainBias);
      }
      if (affine_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Affine);
      }
      if (mixtureGainBias_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(MixtureGainBias);
      }
      if (mixtureAffine_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(MixtureAffine);
      }
      if (HasMixtureDomainSigma) {
        // One tag byte plus 4 float bytes. With all seven float fields set, they add 7 × 5 = 35
        // bytes.
        size += 1 + 4;
      }
      if (HasFracClipped) {
        size += 1 + 4;
      }
      if (HasLowPercentile) {
        size += 1 + 4;
      }
      if (HasLowMidPercentile) {
        size += 1 + 4;
      }
      if (HasMidPercentile) {
        size += 1 + 4;
      }
      if (HasHighMidPercentile) {
        size += 1 + 4;
      }
      if (HasHighPercentile) {
        size += 1 + 4;
      }
      if (HasLogDomain) {
        // A tag byte plus one varint byte for the bool.
        size += 1 + 1;
      }
      if (HasType) {
        // Varint size of the enum value. Both declared values, 0 and 10, fit in one byte, so a set
        // type adds 2 bytes.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
      }
      if (stabilityStats_ != null) {
        // Tag byte plus the length-prefixed size of the nested statistics.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(StabilityStats);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ToneChange other) {
      // Merging from null does nothing.
      if (other == null) {
        return;
      }
      // A submessage present in other is merged into this one rather than replacing it; an empty
      // target is created first if needed, so fields already set here survive unless other sets
      // them.
      if (other.gainBias_ != null) {
        if (gainBias_ == null) {
          GainBias = new global::Mediapipe.GainBiasModel();
        }
        GainBias.MergeFrom(other.GainBias);
      }
      if (other.affine_ != null) {
        if (affine_ == null) {
          Affine = new global::Mediapipe.AffineToneModel();
        }
        Affine.MergeFrom(other.Affine);
      }
      if (other.mixtureGainBias_ != null) {
        if (mixtureGainBias_ == null) {
          MixtureGainBias = new global::Mediapipe.MixtureGainBiasModel();
        }
        MixtureGainBias.MergeFrom(other.MixtureGainBias);
      }
      if (other.mixtureAffine_ != null) {
        if (mixtureAffine_ == null) {
          MixtureAffine = new global::Mediapipe.MixtureAffineToneModel();
        }
        MixtureAffine.MergeFrom(other.MixtureAffine);
      }
      // Scalars are copied only when set in other, so fields unset there never overwrite values
      // here. Setting through the property also raises the bit here.
      if (other.HasMixtureDomainSigma) {
        MixtureDomainSigma = other.MixtureDomainSigma;
      }
      if (other.HasFracClipped) {
        FracClipped = other.FracClipped;
      }
      if (other.HasLowPercentile) {
        LowPercentile = other.LowPercentile;
      }
      if (other.HasLowMidPercentile) {
        LowMidPercentile = other.LowMidPercentile;
      }
      if (other.HasMidPercentile) {
        MidPercentile = other.MidPercentile;
      }
      if (other.HasHighMidPercentile) {
        HighMidPercentile = other.HighMidPercentile;
      }
      if (other.HasHighPercentile) {
        HighPercentile = other.HighPercentile;
      }
      if (other.HasLogDomain) {
        LogDomain = other.LogDomain;
      }
      if (other.HasType) {
        Type = other.Type;
      }
      if (other.stabilityStats_ != null) {
        if (stabilityStats_ == null) {
          StabilityStats = new global::Mediapipe.ToneChange.Types.StabilityStats();
        }
        StabilityStats.MergeFrom(other.StabilityStats);
      }
      // Unknown fields from other are added to this message's set.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage calls back into InternalMergeFrom. Data is merged into the current
      // contents; nothing is reset first.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // A tag of 0 ends the loop, which is how the end of the input or of the current length limit
      // shows up.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag not listed, including a known field number with an unexpected wire type, is
            // kept in the unknown fields and not dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // When a submessage occurs more than once, later occurrences merge into the instance
            // from the first.
            if (gainBias_ == null) {
              GainBias = new global::Mediapipe.GainBiasModel();
            }
            input.ReadMessage(GainBias);
            break;
          }
          case 18: {
            if (affine_ == null) {
              Affine = new global::Mediapipe.AffineToneModel();
            }
            input.ReadMessage(Affine);
            break;
          }
          case 26: {
            if (mixtureGainBias_ == null) {
              MixtureGainBias = new global::Mediapipe.MixtureGainBiasModel();
            }
            input.ReadMessage(MixtureGainBias);
            break;
          }
          case 34: {
            if (mixtureAffine_ == null) {
              MixtureAffine = new global::Mediapipe.MixtureAffineToneModel();
            }
            input.ReadMessage(MixtureAffine);
            break;
          }
          case 45: {
            // If a scalar appears more than once, the last value wins, and the setter marks it
            // present.
            MixtureDomainSigma = input.ReadFloat();
            break;
          }
          case 53: {
            FracClipped = input.ReadFloat();
            break;
          }
          case 69: {
            LowPercentile = input.ReadFloat();
            break;
          }
          case 77: {
            LowMidPercentile = input.ReadFloat();
            break;
          }
          case 85: {
            MidPercentile = input.ReadFloat();
            break;
          }
          case 93: {
            HighMidPercentile = input.ReadFloat();
            break;
          }
          case 101: {
            HighPercentile = input.ReadFloat();
            break;
          }
          case 104: {
            LogDomain = input.ReadBool();
            break;
          }
          case 112: {
            // The cast does not check the number, so values other than 0 and 10 are stored and
            // written back unchanged.
            Type = (global::Mediapipe.ToneChange.Types.Type) input.ReadEnum();
            break;
          }
          case 122: {
            if (stabilityStats_ == null) {
              StabilityStats = new global::Mediapipe.ToneChange.Types.StabilityStats();
            }
            input.ReadMessage(StabilityStats);
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the ToneChange message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static class Types {
      /// <summary>
      /// Only two values, 0 and 10; the gap leaves 1 to 9 unused.
      /// </summary>
      public enum Type {
        [pbr::OriginalName("VALID")] Valid = 0,
        [pbr::OriginalName("INVALID")] Invalid = 10,
      }

      /// <summary>
      /// Statistics about model stability, derived from IRLS (robust least squares
      /// toning model computation).
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public sealed class StabilityStats : pb::IMessage<StabilityStats>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Shared parser; its factory gives each parse a fresh StabilityStats.
        /// </summary>
        private static readonly pb::MessageParser<StabilityStats> _parser = new pb::MessageParser<StabilityStats>(() => new StabilityStats());
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Presence bits: 1 num_inliers, 2 inlier_fraction, 4 inlier_weight. Separate from the
        /// outer message's mask.
        /// </summary>
        private int _hasBits0;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<StabilityStats> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Resolved as nested type 0 of the ToneChange descriptor, so it depends on nesting order
          // in the schema.
          get { return global::Mediapipe.ToneChange.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public StabilityStats() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public StabilityStats(StabilityStats other) : this() {
          // Copies the presence bits and the three raw values. There are no submessages, so the
          // copy is complete.
          _hasBits0 = other._hasBits0;
          numInliers_ = other.numInliers_;
          inlierFraction_ = other.inlierFraction_;
          inlierWeight_ = other.inlierWeight_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public StabilityStats Clone() {
          // Copy through the copy constructor; unknown fields are duplicated as well.
          return new StabilityStats(this);
        }

        /// <summary>Field number for the "num_inliers" field.</summary>
        public const int NumInliersFieldNumber = 1;
        private readonly static int NumInliersDefaultValue = 0;

        private int numInliers_;
        /// <summary>
        /// Number of points used to compute model.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int NumInliers {
          // Presence bit 1; reads 0 when clear.
          get { if ((_hasBits0 & 1) != 0) { return numInliers_; } else { return NumInliersDefaultValue; } }
          set {
            _hasBits0 |= 1;
            numInliers_ = value;
          }
        }
        /// <summary>Gets whether the "num_inliers" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasNumInliers {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "num_inliers" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearNumInliers() {
          // Clears bit 1; the stored count is kept but hidden.
          _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "inlier_fraction" field.</summary>
        public const int InlierFractionFieldNumber = 2;
        private readonly static float InlierFractionDefaultValue = 0F;

        private float inlierFraction_;
        /// <summary>
        /// Fraction of inliers, without regards to weights.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public float InlierFraction {
          // Presence bit 2; reads 0 when clear.
          get { if ((_hasBits0 & 2) != 0) { return inlierFraction_; } else { return InlierFractionDefaultValue; } }
          set {
            _hasBits0 |= 2;
            inlierFraction_ = value;
          }
        }
        /// <summary>Gets whether the "inlier_fraction" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasInlierFraction {
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "inlier_fraction" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearInlierFraction() {
          _hasBits0 &= ~2;
        }

        /// <summary>Field number for the "inlier_weight" field.</summary>
        public const int InlierWeightFieldNumber = 3;
        private readonly static double InlierWeightDefaultValue = 0D;

        /// <summary>
        /// Stored as a double, so it takes 8 bytes on the wire instead of the 4 used by the float
        /// fields.
        /// </summary>
        private double inlierWeight_;
        /// <summary>
        /// Sum of weights for inliers only. We expect this to be 0.f for an
        /// invalid model.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double InlierWeight {
          // Presence bit 4; reads 0 when clear.
          get { if ((_hasBits0 & 4) != 0) { return inlierWeight_; } else { return InlierWeightDefaultValue; } }
          set {
            _hasBits0 |= 4;
            inlierWeight_ = value;
          }
        }
        /// <summary>Gets whether the "inlier_weight" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasInlierWeight {
          get { return (_hasBits0 & 4) != 0; }
        }
        /// <summary>Clears the value of the "inlier_weight" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearInlierWeight() {
          _hasBits0 &= ~4;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          // A non-StabilityStats argument becomes null and compares unequal.
          return Equals(other as StabilityStats);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(StabilityStats other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Values come from the getters, so an unset field and one explicitly set to 0 compare
          // equal.
          if (NumInliers != other.NumInliers) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(InlierFraction, other.InlierFraction)) return false;
          // Doubles are compared by bit pattern: NaN matches NaN with the same bits, and 0.0
          // differs from -0.0.
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(InlierWeight, other.InlierWeight)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // Starts at 1 and XORs in each present field and any unknown fields.
          int hash = 1;
          if (HasNumInliers) hash ^= NumInliers.GetHashCode();
          if (HasInlierFraction) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(InlierFraction);
          if (HasInlierWeight) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(InlierWeight);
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
          output.WriteRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          if (HasNumInliers) {
            // 8 = (1 << 3) | 0: a varint int32.
            output.WriteRawTag(8);
            output.WriteInt32(NumInliers);
          }
          if (HasInlierFraction) {
            // 21 = (2 << 3) | 5: a fixed 4-byte float.
            output.WriteRawTag(21);
            output.WriteFloat(InlierFraction);
          }
          if (HasInlierWeight) {
            // 25 = (3 << 3) | 1: a fixed 8-byte double.
            output.WriteRawTag(25);
            output.WriteDouble(InlierWeight);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          // Must match InternalWriteTo; each tag takes one byte.
          int size = 0;
          if (HasNumInliers) {
            // The varint size depends on the value: 100 takes 1 byte and 300 takes 2. A negative
            // int32 is sign-extended and takes 10 bytes.
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(NumInliers);
          }
          if (HasInlierFraction) {
            size += 1 + 4;
          }
          if (HasInlierWeight) {
            // One tag byte plus 8 bytes for the double.
            size += 1 + 8;
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(StabilityStats other) {
          // Merging from null does nothing.
          if (other == null) {
            return;
          }
          // Only fields set in other overwrite this one; the setters raise the matching bits here.
          if (other.HasNumInliers) {
            NumInliers = other.NumInliers;
          }
          if (other.HasInlierFraction) {
            InlierFraction = other.InlierFraction;
          }
          if (other.HasInlierWeight) {
            InlierWeight = other.InlierWeight;
          }
          // Unknown fields from other are added to this message's set.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          // Merges parsed data into the current contents through InternalMergeFrom.
          input.ReadRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // Reads tags until 0, meaning the end of the input or of the enclosing length-delimited
          // block.
          while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
            default:
              // Unhandled tags are kept as unknown fields.
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 8: {
              // A repeated num_inliers overwrites the earlier value; the last one wins.
              NumInliers = input.ReadInt32();
              break;
            }
            case 21: {
              InlierFraction = input.ReadFloat();
              break;
            }
            case 25: {
              // Reads 8 bytes as a double, matching tag 25's wire type.
              InlierWeight = input.ReadDouble();
              break;
            }
          }
          }
        }

      }

    }
    #endregion

  }

  #endregion Designer generated code
}
