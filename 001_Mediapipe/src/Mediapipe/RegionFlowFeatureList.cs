using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Mediapipe {
#region Messages
/// <summary>
/// Per-frame list of tracked region flow features plus frame-level measures. Each optional scalar
/// tracks whether it is set separately from its value, so an unset field is not written and reads
/// back as its default.
/// </summary>
public sealed class RegionFlowFeatureList : pb::IMessage<RegionFlowFeatureList>
    , pb::IBufferMessage
{
    /// <summary>
    /// Shared parser; each parse builds a fresh instance through the parameterless constructor.
    /// </summary>
    private static readonly pb::MessageParser<RegionFlowFeatureList> _parser = new pb::MessageParser<RegionFlowFeatureList>(() => new RegionFlowFeatureList());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Holds one presence bit per optional scalar, in field order: frame_width 1, frame_height 2,
    /// unstable 4, distance_from_border 8, blur_score 16, long_tracks 32,
    /// frac_long_features_rejected 64, visual_consistency 128, timestamp_usec 256, match_frame 512,
    /// is_duplicated 1024. A getter returns its default while its bit is clear, and a setter sets
    /// the bit. Clear removes only the bit, so the stored value stays behind but is no longer read
    /// or written.
    /// </summary>
    private int _hasBits0;
    public static pb::MessageParser<RegionFlowFeatureList> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Index 5 is this message's position among the messages of the RegionFlow file descriptor.
      // It has to match the order in which that file declares its messages.
      get { return global::Mediapipe.RegionFlowReflection.Descriptor.MessageTypes[5]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public RegionFlowFeatureList() {
    }

    /// <summary>
    /// Copies the presence bits along with the values, so the copy writes exactly the same fields.
    /// The repeated fields and unknown fields are cloned, so later edits to either object's lists
    /// do not reach the other.
    /// </summary>
    public RegionFlowFeatureList(RegionFlowFeatureList other) : this() {
      _hasBits0 = other._hasBits0;
      feature_ = other.feature_.Clone();
      frameWidth_ = other.frameWidth_;
      frameHeight_ = other.frameHeight_;
      unstable_ = other.unstable_;
      distanceFromBorder_ = other.distanceFromBorder_;
      blurScore_ = other.blurScore_;
      longTracks_ = other.longTracks_;
      fracLongFeaturesRejected_ = other.fracLongFeaturesRejected_;
      visualConsistency_ = other.visualConsistency_;
      timestampUsec_ = other.timestampUsec_;
      matchFrame_ = other.matchFrame_;
      isDuplicated_ = other.isDuplicated_;
      activelyDiscardedTrackedIds_ = other.activelyDiscardedTrackedIds_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public RegionFlowFeatureList Clone() {
      return new RegionFlowFeatureList(this);
    }

    /// <summary>Field number for the "feature" field.</summary>
    public const int FeatureFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1 with the length-delimited wire type, so each feature is written as its own
    /// length-prefixed record.
    /// </summary>
    private static readonly pb::FieldCodec<global::Mediapipe.RegionFlowFeature> _repeated_feature_codec
        = pb::FieldCodec.ForMessage(10, global::Mediapipe.RegionFlowFeature.Parser);
    private readonly pbc::RepeatedField<global::Mediapipe.RegionFlowFeature> feature_ = new pbc::RepeatedField<global::Mediapipe.RegionFlowFeature>();
    public pbc::RepeatedField<global::Mediapipe.RegionFlowFeature> Feature {
      get { return feature_; }
    }

    /// <summary>Field number for the "frame_width" field.</summary>
    public const int FrameWidthFieldNumber = 2;
    private readonly static int FrameWidthDefaultValue = 0;

    private int frameWidth_;
    /// <summary>
    /// Frame dimensions
    /// </summary>
    public int FrameWidth {
      // Reads the stored value only while bit 1 is set; after ClearFrameWidth this returns 0 even
      // though frameWidth_ still holds the old number.
      get { if ((_hasBits0 & 1) != 0) { return frameWidth_; } else { return FrameWidthDefaultValue; } }
      set {
        _hasBits0 |= 1;
        frameWidth_ = value;
      }
    }
    /// <summary>Gets whether the "frame_width" field is set</summary>
    public bool HasFrameWidth {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "frame_width" field</summary>
    public void ClearFrameWidth() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "frame_height" field.</summary>
    public const int FrameHeightFieldNumber = 3;
    private readonly static int FrameHeightDefaultValue = 0;

    private int frameHeight_;
    public int FrameHeight {
      get { if ((_hasBits0 & 2) != 0) { return frameHeight_; } else { return FrameHeightDefaultValue; } }
      set {
        _hasBits0 |= 2;
        frameHeight_ = value;
      }
    }
    /// <summary>Gets whether the "frame_height" field is set</summary>
    public bool HasFrameHeight {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "frame_height" field</summary>
    public void ClearFrameHeight() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "unstable" field.</summary>
    public const int UnstableFieldNumber = 4;
    private readonly static bool UnstableDefaultValue = false;

    private bool unstable_;
    /// <summary>
    /// True if it is determined that due to extreme motion blur this frame
    /// is not reliable.
    /// </summary>
    public bool Unstable {
      get { if ((_hasBits0 & 4) != 0) { return unstable_; } else { return UnstableDefaultValue; } }
      set {
        _hasBits0 |= 4;
        unstable_ = value;
      }
    }
    /// <summary>Gets whether the "unstable" field is set</summary>
    public bool HasUnstable {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "unstable" field</summary>
    public void ClearUnstable() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "distance_from_border" field.</summary>
    public const int DistanceFromBorderFieldNumber = 5;
    private readonly static int DistanceFromBorderDefaultValue = 0;

    private int distanceFromBorder_;
    public int DistanceFromBorder {
      get { if ((_hasBits0 & 8) != 0) { return distanceFromBorder_; } else { return DistanceFromBorderDefaultValue; } }
      set {
        _hasBits0 |= 8;
        distanceFromBorder_ = value;
      }
    }
    /// <summary>Gets whether the "distance_from_border" field is set</summary>
    public bool HasDistanceFromBorder {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "distance_from_border" field</summary>
    public void ClearDistanceFromBorder() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "blur_score" field.</summary>
    public const int BlurScoreFieldNumber = 6;
    private readonly static float BlurScoreDefaultValue = 0F;

    private float blurScore_;
    /// <summary>
    /// Indicates the blur score of this frame:
    /// Score of 0 - no blur
    /// Score of 1 - extreme blur.
    /// Scores of ~0.5 require attention - mild blur. No action is taken for
    /// scores below that. Scores above 0.5 will trigger blur analysis and
    /// handling.
    /// </summary>
    public float BlurScore {
      get { if ((_hasBits0 & 16) != 0) { return blurScore_; } else { return BlurScoreDefaultValue; } }
      set {
        _hasBits0 |= 16;
        blurScore_ = value;
      }
    }
    /// <summary>Gets whether the "blur_score" field is set</summary>
    public bool HasBlurScore {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "blur_score" field</summary>
    public void ClearBlurScore() {
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "long_tracks" field.</summary>
    public const int LongTracksFieldNumber = 7;
    private readonly static bool LongTracksDefaultValue = false;

    private bool longTracks_;
    /// <summary>
    /// True when long feature tracks are requested.
    /// </summary>
    public bool LongTracks {
      get { if ((_hasBits0 & 32) != 0) { return longTracks_; } else { return LongTracksDefaultValue; } }
      set {
        _hasBits0 |= 32;
        longTracks_ = value;
      }
    }
    /// <summary>Gets whether the "long_tracks" field is set</summary>
    public bool HasLongTracks {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "long_tracks" field</summary>
    public void ClearLongTracks() {
      _hasBits0 &= ~32;
    }

    /// <summary>Field number for the "frac_long_features_rejected" field.</summary>
    public const int FracLongFeaturesRejectedFieldNumber = 8;
    private readonly static float FracLongFeaturesRejectedDefaultValue = 0F;

    private float fracLongFeaturesRejected_;
    /// <summary>
    /// If long features are requested, indicates the fraction of features
    /// (compared to total feature count), that were rejected, as they
    /// were not long enough.
    /// </summary>
    public float FracLongFeaturesRejected {
      get { if ((_hasBits0 & 64) != 0) { return fracLongFeaturesRejected_; } else { return FracLongFeaturesRejectedDefaultValue; } }
      set {
        _hasBits0 |= 64;
        fracLongFeaturesRejected_ = value;
      }
    }
    /// <summary>Gets whether the "frac_long_features_rejected" field is set</summary>
    public bool HasFracLongFeaturesRejected {
      get { return (_hasBits0 & 64) != 0; }
    }
    /// <summary>Clears the value of the "frac_long_features_rejected" field</summary>
    public void ClearFracLongFeaturesRejected() {
      _hasBits0 &= ~64;
    }

    /// <summary>Field number for the "visual_consistency" field.</summary>
    public const int VisualConsistencyFieldNumber = 9;
    /// <summary>
    /// Unlike the other scalars, the unset default is -1, meaning not computed. A fresh object
    /// reads -1 here. HasVisualConsistency stays false until a value is assigned, even -1, and only
    /// then is the field written out.
    /// </summary>
    private readonly static float VisualConsistencyDefaultValue = -1F;

    private float visualConsistency_;
    /// <summary>
    /// Indicates visual consistency between the current frame and the
    /// previous one (comparision is way before mixture and irls weight
    /// assignment).
    /// Large error indicates potential tracking issues, such as valid, but
    /// non-reliable optical flow vectors; e.g. in case of occlusions or
    /// low-frequency transition areas, that cannot be tracked reliably.
    /// In range [0, inf] where 0 is perfect consistency.
    /// Value of -1 means visual consistency is not computed.
    /// </summary>
    public float VisualConsistency {
      get { if ((_hasBits0 & 128) != 0) { return visualConsistency_; } else { return VisualConsistencyDefaultValue; } }
      set {
        _hasBits0 |= 128;
        visualConsistency_ = value;
      }
    }
    /// <summary>Gets whether the "visual_consistency" field is set</summary>
    public bool HasVisualConsistency {
      get { return (_hasBits0 & 128) != 0; }
    }
    /// <summary>Clears the value of the "visual_consistency" field</summary>
    public void ClearVisualConsistency() {
      _hasBits0 &= ~128;
    }

    /// <summary>Field number for the "timestamp_usec" field.</summary>
    public const int TimestampUsecFieldNumber = 10;
    private readonly static long TimestampUsecDefaultValue = 0L;

    private long timestampUsec_;
    /// <summary>
    /// The frame time of the features in microseconds.
    /// </summary>
    public long TimestampUsec {
      get { if ((_hasBits0 & 256) != 0) { return timestampUsec_; } else { return TimestampUsecDefaultValue; } }
      set {
        _hasBits0 |= 256;
        timestampUsec_ = value;
      }
    }
    /// <summary>Gets whether the "timestamp_usec" field is set</summary>
    public bool HasTimestampUsec {
      get { return (_hasBits0 & 256) != 0; }
    }
    /// <summary>Clears the value of the "timestamp_usec" field</summary>
    public void ClearTimestampUsec() {
      _hasBits0 &= ~256;
    }

    /// <summary>Field number for the "match_frame" field.</summary>
    public const int MatchFrameFieldNumber = 11;
    private readonly static int MatchFrameDefaultValue = 0;

    private int matchFrame_;
    /// <summary>
    /// The frame index that these features tracked to.
    /// </summary>
    public int MatchFrame {
      get { if ((_hasBits0 & 512) != 0) { return matchFrame_; } else { return MatchFrameDefaultValue; } }
      set {
        _hasBits0 |= 512;
        matchFrame_ = value;
      }
    }
    /// <summary>Gets whether the "match_frame" field is set</summary>
    public bool HasMatchFrame {
      get { return (_hasBits0 & 512) != 0; }
    }
    /// <summary>Clears the value of the "match_frame" field</summary>
    public void ClearMatchFrame() {
      _hasBits0 &= ~512;
    }

    /// <summary>Field number for the "is_duplicated" field.</summary>
    public const int IsDuplicatedFieldNumber = 12;
    private readonly static bool IsDuplicatedDefaultValue = false;

    private bool isDuplicated_;
    /// <summary>
    /// Indicates that these features are (almost) duplicate of a previous
    /// computed one.
    /// </summary>
    public bool IsDuplicated {
      get { if ((_hasBits0 & 1024) != 0) { return isDuplicated_; } else { return IsDuplicatedDefaultValue; } }
      set {
        _hasBits0 |= 1024;
        isDuplicated_ = value;
      }
    }
    /// <summary>Gets whether the "is_duplicated" field is set</summary>
    public bool HasIsDuplicated {
      get { return (_hasBits0 & 1024) != 0; }
    }
    /// <summary>Clears the value of the "is_duplicated" field</summary>
    public void ClearIsDuplicated() {
      _hasBits0 &= ~1024;
    }

    /// <summary>Field number for the "actively_discarded_tracked_ids" field.</summary>
    public const int ActivelyDiscardedTrackedIdsFieldNumber = 13;
    /// <summary>
    /// Tag 104 is field 13 as a plain varint, so each ID is written with its own tag rather than
    /// packed. Both forms are still read.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_activelyDiscardedTrackedIds_codec
        = pb::FieldCodec.ForInt32(104);
    private readonly pbc::RepeatedField<int> activelyDiscardedTrackedIds_ = new pbc::RepeatedField<int>();
    /// <summary>
    /// tracked_ids (visible in this frame, optional) actively discarded tracks.
    /// </summary>
    public pbc::RepeatedField<int> ActivelyDiscardedTrackedIds {
      get { return activelyDiscardedTrackedIds_; }
    }

    public override bool Equals(object other) {
      return Equals(other as RegionFlowFeatureList);
    }

    public bool Equals(RegionFlowFeatureList other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!feature_.Equals(other.feature_)) return false;
      // Scalars are compared through their getters, so an unset field equals one set explicitly to
      // its default value.
      if (FrameWidth != other.FrameWidth) return false;
      if (FrameHeight != other.FrameHeight) return false;
      if (Unstable != other.Unstable) return false;
      if (DistanceFromBorder != other.DistanceFromBorder) return false;
      // Floats are compared by bit pattern, so two NaNs with the same bits are equal while 0 and
      // -0 are not.
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(BlurScore, other.BlurScore)) return false;
      if (LongTracks != other.LongTracks) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(FracLongFeaturesRejected, other.FracLongFeaturesRejected)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(VisualConsistency, other.VisualConsistency)) return false;
      if (TimestampUsec != other.TimestampUsec) return false;
      if (MatchFrame != other.MatchFrame) return false;
      if (IsDuplicated != other.IsDuplicated) return false;
      if(!activelyDiscardedTrackedIds_.Equals(other.activelyDiscardedTrackedIds_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      hash ^= feature_.GetHashCode();
      if (HasFrameWidth) hash ^= FrameWidth.GetHashCode();
      if (HasFrameHeight) hash ^= FrameHeight.GetHashCode();
      if (HasUnstable) hash ^= Unstable.GetHashCode();
      if (HasDistanceFromBorder) hash ^= DistanceFromBorder.GetHashCode();
      if (HasBlurScore) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(BlurScore);
      if (HasLongTracks) hash ^= LongTracks.GetHashCode();
      if (HasFracLongFeaturesRejected) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(FracLongFeaturesRejected);
      if (HasVisualConsistency) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(VisualConsistency);
      if (HasTimestampUsec) hash ^= TimestampUsec.GetHashCode();
      if (HasMatchFrame) hash ^= MatchFrame.GetHashCode();
      if (HasIsDuplicated) hash ^= IsDuplicated.GetHashCode();
      hash ^= activelyDiscardedTrackedIds_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <summary>
    /// Output is JSON text for inspection, not the binary form produced by WriteTo.
    /// </summary>
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    /// <summary>
    /// Fields go out in field-number order, scalars only when their presence bit is set, and
    /// unknown fields last. Each tag is the field number &lt;&lt; 3 | wire type: 16 is field 2 as a
    /// varint, and 53 is field 6 as a fixed 32-bit float.
    /// </summary>
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      feature_.WriteTo(ref output, _repeated_feature_codec);
      if (HasFrameWidth) {
        output.WriteRawTag(16);
        output.WriteInt32(FrameWidth);
      }
      if (HasFrameHeight) {
        output.WriteRawTag(24);
        output.WriteInt32(FrameHeight);
      }
      if (HasUnstable) {
        output.WriteRawTag(32);
        output.WriteBool(Unstable);
      }
      if (HasDistanceFromBorder) {
        output.WriteRawTag(40);
        output.WriteInt32(DistanceFromBorder);
      }
      if (HasBlurScore) {
        output.WriteRawTag(53);
        output.WriteFloat(BlurScore);
      }
      if (HasLongTracks) {
        output.WriteRawTag(56);
        output.WriteBool(LongTracks);
      }
      if (HasFracLongFeaturesRejected) {
        output.WriteRawTag(69);
        output.WriteFloat(FracLongFeaturesRejected);
      }
      if (HasVisualConsistency) {
        output.WriteRawTag(77);
        output.WriteFloat(VisualConsistency);
      }
      if (HasTimestampUsec) {
        output.WriteRawTag(80);
        output.WriteInt64(TimestampUsec);
      }
      if (HasMatchFrame) {
        output.WriteRawTag(88);
        output.WriteInt32(MatchFrame);
      }
      if (HasIsDuplicated) {
        output.WriteRawTag(96);
        output.WriteBool(IsDuplicated);
      }
      activelyDiscardedTrackedIds_.WriteTo(ref output, _repeated_activelyDiscardedTrackedIds_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Every field number here is below 16, so each tag fits in one byte, which is the leading 1.
    /// Bools take 1 byte and floats a fixed 4. Integers are varints: a FrameWidth of 640 needs 2
    /// bytes, or 3 with its tag, and a negative int32 needs 10. The total must match what
    /// InternalWriteTo emits, because an enclosing message takes its length prefix for this one
    /// from it.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      size += feature_.CalculateSize(_repeated_feature_codec);
      if (HasFrameWidth) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(FrameWidth);
      }
      if (HasFrameHeight) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(FrameHeight);
      }
      if (HasUnstable) {
        // A bool is written as a one-byte varint, so its size is fixed at tag plus 1.
        size += 1 + 1;
      }
      if (HasDistanceFromBorder) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(DistanceFromBorder);
      }
      if (HasBlurScore) {
        size += 1 + 4;
      }
      if (HasLongTracks) {
        size += 1 + 1;
      }
      if (HasFracLongFeaturesRejected) {
        size += 1 + 4;
      }
      if (HasVisualConsistency) {
        size += 1 + 4;
      }
      if (HasTimestampUsec) {
        // Timestamps in microseconds are varints, so a typical positive value of around 10^12
        // takes 6 bytes, or 7 with its tag.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(TimestampUsec);
      }
      if (HasMatchFrame) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MatchFrame);
      }
      if (HasIsDuplicated) {
        size += 1 + 1;
      }
      size += activelyDiscardedTrackedIds_.CalculateSize(_repeated_activelyDiscardedTrackedIds_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Repeated fields are appended, not replaced. Scalars are copied only when set on other, so a
    /// field left unset in other never clears a value here. A null other is ignored.
    /// </summary>
    public void MergeFrom(RegionFlowFeatureList other) {
      if (other == null) {
        return;
      }
      // Each feature from other is added to this list.
      feature_.Add(other.feature_);
      if (other.HasFrameWidth) {
        FrameWidth = other.FrameWidth;
      }
      if (other.HasFrameHeight) {
        FrameHeight = other.FrameHeight;
      }
      if (other.HasUnstable) {
        Unstable = other.Unstable;
      }
      if (other.HasDistanceFromBorder) {
        DistanceFromBorder = other.DistanceFromBorder;
      }
      if (other.HasBlurScore) {
        BlurScore = other.BlurScore;
      }
      if (other.HasLongTracks) {
        LongTracks = other.LongTracks;
      }
      if (other.HasFracLongFeaturesRejected) {
        FracLongFeaturesRejected = other.FracLongFeaturesRejected;
      }
      if (other.HasVisualConsistency) {
        VisualConsistency = other.VisualConsistency;
      }
      if (other.HasTimestampUsec) {
        TimestampUsec = other.TimestampUsec;
      }
      if (other.HasMatchFrame) {
        MatchFrame = other.MatchFrame;
      }
      if (other.HasIsDuplicated) {
        IsDuplicated = other.IsDuplicated;
      }
      activelyDiscardedTrackedIds_.Add(other.activelyDiscardedTrackedIds_);
      // Unknown fields from both sides are combined, so neither set is lost.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      // Reads into this instance, so fields already present are overwritten or appended to as
      // described for InternalMergeFrom.
      input.ReadRawMessage(this);
    }
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 only at the end of the input, which ends the loop. A scalar that appears
      // more than once keeps the last value read, and repeated fields append. Parsing into an
      // existing object therefore merges rather than replaces.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Tags not listed below are kept in _unknownFields and written back out by
            // InternalWriteTo. A round trip therefore preserves fields this class does not know.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            feature_.AddEntriesFrom(ref input, _repeated_feature_codec);
            break;
          }
          case 16: {
            FrameWidth = input.ReadInt32();
            break;
          }
          case 24: {
            FrameHeight = input.ReadInt32();
            break;
          }
          case 32: {
            Unstable = input.ReadBool();
            break;
          }
          case 40: {
            DistanceFromBorder = input.ReadInt32();
            break;
          }
          case 53: {
            BlurScore = input.ReadFloat();
            break;
          }
          case 56: {
            LongTracks = input.ReadBool();
            break;
          }
          case 69: {
            FracLongFeaturesRejected = input.ReadFloat();
            break;
          }
          case 77: {
            VisualConsistency = input.ReadFloat();
            break;
          }
          case 80: {
            TimestampUsec = input.ReadInt64();
            break;
          }
          case 88: {
            MatchFrame = input.ReadInt32();
            break;
          }
          case 96: {
            IsDuplicated = input.ReadBool();
            break;
          }
          // Field 13 is accepted in both encodings. Tag 106 is the packed form (13 << 3 | 2) and
          // tag 104 is the one-value-per-tag form (13 << 3 | 0). Writers differ in which form they
          // emit, so dropping either case would send valid data into the unknown fields.
          case 106:
          case 104: {
            activelyDiscardedTrackedIds_.AddEntriesFrom(ref input, _repeated_activelyDiscardedTrackedIds_codec);
            break;
          }
        }
      }
    }

}

#endregion
}
