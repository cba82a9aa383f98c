#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Mediapipe {

#region Messages
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
public sealed partial class BoxTrackerOptions : pb::IMessage<BoxTrackerOptions>
    , pb::IBufferMessage
{
  /// <summary>
  /// Tracker settings message. New and freshly parsed instances start from the field initializers
  /// below: 2500, "", 8, 60000, false and null.
  /// </summary>
  private static readonly pb::MessageParser<BoxTrackerOptions> _parser = new pb::MessageParser<BoxTrackerOptions>(() => new BoxTrackerOptions());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<BoxTrackerOptions> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 0 is the first message in the box tracker schema. BoxTrackerReflection registers the
    // types in the same order.
    get { return global::Mediapipe.BoxTrackerReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public BoxTrackerOptions() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public BoxTrackerOptions(BoxTrackerOptions other) : this() {
    // Ints, the bool and the immutable string copy by value. Only the nested options message needs
    // its own clone.
    cachingChunkSizeMsec_ = other.cachingChunkSizeMsec_;
    cacheFileFormat_ = other.cacheFileFormat_;
    numTrackingWorkers_ = other.numTrackingWorkers_;
    readChunkTimeoutMsec_ = other.readChunkTimeoutMsec_;
    recordPathStates_ = other.recordPathStates_;
    // A null TrackStepOptions stays null; otherwise the copy is independent.
    trackStepOptions_ = other.trackStepOptions_ != null ? other.trackStepOptions_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public BoxTrackerOptions Clone() {
    return new BoxTrackerOptions(this);
  }

  /// <summary>Field number for the "caching_chunk_size_msec" field.</summary>
  public const int CachingChunkSizeMsecFieldNumber = 1;
  /// <summary>
  /// The default is 2500 ms. As a field initializer it applies before any field is read.
  /// </summary>
  private int cachingChunkSizeMsec_ = 2500;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CachingChunkSizeMsec {
    get { return cachingChunkSizeMsec_; }
    set {
      cachingChunkSizeMsec_ = value;
    }
  }

  /// <summary>Field number for the "cache_file_format" field.</summary>
  public const int CacheFileFormatFieldNumber = 2;
  /// <summary>
  /// Starts empty, not null. The setter keeps it non-null, so the Length checks below need no null
  /// guard.
  /// </summary>
  private string cacheFileFormat_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string CacheFileFormat {
    get { return cacheFileFormat_; }
    set {
      // Assigning null throws ArgumentNullException.
      cacheFileFormat_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "num_tracking_workers" field.</summary>
  public const int NumTrackingWorkersFieldNumber = 3;
  /// <summary>
  /// The default is 8.
  /// </summary>
  private int numTrackingWorkers_ = 8;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int NumTrackingWorkers {
    get { return numTrackingWorkers_; }
    set {
      numTrackingWorkers_ = value;
    }
  }

  /// <summary>Field number for the "read_chunk_timeout_msec" field.</summary>
  public const int ReadChunkTimeoutMsecFieldNumber = 4;
  /// <summary>
  /// The default is 60000 ms, which is 60 s.
  /// </summary>
  private int readChunkTimeoutMsec_ = 60000;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int ReadChunkTimeoutMsec {
    get { return readChunkTimeoutMsec_; }
    set {
      readChunkTimeoutMsec_ = value;
    }
  }

  /// <summary>Field number for the "record_path_states" field.</summary>
  public const int RecordPathStatesFieldNumber = 5;
  private bool recordPathStates_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool RecordPathStates {
    get { return recordPathStates_; }
    set {
      recordPathStates_ = value;
    }
  }

  /// <summary>Field number for the "track_step_options" field.</summary>
  public const int TrackStepOptionsFieldNumber = 6;
  /// <summary>
  /// Null means unset. It is then skipped when writing and hashing, and reading or merging creates
  /// it on demand.
  /// </summary>
  private global::Mediapipe.TrackStepOptions trackStepOptions_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::Mediapipe.TrackStepOptions TrackStepOptions {
    get { return trackStepOptions_; }
    set {
      trackStepOptions_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as BoxTrackerOptions);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(BoxTrackerOptions other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (CachingChunkSizeMsec != other.CachingChunkSizeMsec) return false;
    // Strings compare ordinally.
    if (CacheFileFormat != other.CacheFileFormat) return false;
    if (NumTrackingWorkers != other.NumTrackingWorkers) return false;
    if (ReadChunkTimeoutMsec != other.ReadChunkTimeoutMsec) return false;
    if (RecordPathStates != other.RecordPathStates) return false;
    // Two null option sets are equal. A null on one side only is unequal.
    if (!object.Equals(TrackStepOptions, other.TrackStepOptions)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // The hash changes with any field value. Do not mutate an instance while it is used as a key.
    if (CachingChunkSizeMsec != 0) hash ^= CachingChunkSizeMsec.GetHashCode();
    if (CacheFileFormat.Length != 0) hash ^= CacheFileFormat.GetHashCode();
    if (NumTrackingWorkers != 0) hash ^= NumTrackingWorkers.GetHashCode();
    if (ReadChunkTimeoutMsec != 0) hash ^= ReadChunkTimeoutMsec.GetHashCode();
    if (RecordPathStates != false) hash ^= RecordPathStates.GetHashCode();
    if (trackStepOptions_ != null) hash ^= TrackStepOptions.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Tags are field number << 3 | wire type. Tags 8, 24, 32 and 40 are varints for fields 1, 3, 4
    // and 5. Tags 18 and 50 are length-delimited fields 2 and 6.
    if (CachingChunkSizeMsec != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(CachingChunkSizeMsec);
    }
    if (CacheFileFormat.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(CacheFileFormat);
    }
    if (NumTrackingWorkers != 0) {
      output.WriteRawTag(24);
      output.WriteInt32(NumTrackingWorkers);
    }
    if (ReadChunkTimeoutMsec != 0) {
      output.WriteRawTag(32);
      output.WriteInt32(ReadChunkTimeoutMsec);
    }
    if (RecordPathStates != false) {
      output.WriteRawTag(40);
      output.WriteBool(RecordPathStates);
    }
    // The nested options are written as a length-prefixed message after the scalars.
    if (trackStepOptions_ != null) {
      output.WriteRawTag(50);
      output.WriteMessage(TrackStepOptions);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (CachingChunkSizeMsec != 0) {
      // This counts 1 tag byte plus the varint. Example: 2500 fits 2 varint bytes, for 3 in all.
      // 60000 needs 3, for 4. 8 needs 1, for 2.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(CachingChunkSizeMsec);
    }
    if (CacheFileFormat.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(CacheFileFormat);
    }
    if (NumTrackingWorkers != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(NumTrackingWorkers);
    }
    if (ReadChunkTimeoutMsec != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(ReadChunkTimeoutMsec);
    }
    if (RecordPathStates != false) {
      // One tag byte plus one byte for true.
      size += 1 + 1;
    }
    if (trackStepOptions_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(TrackStepOptions);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(BoxTrackerOptions other) {
    if (other == null) {
      return;
    }
    // A merge copies only non-zero, non-empty or true values from other. It cannot set a field
    // back to 0, "" or false.
    if (other.CachingChunkSizeMsec != 0) {
      CachingChunkSizeMsec = other.CachingChunkSizeMsec;
    }
    if (other.CacheFileFormat.Length != 0) {
      CacheFileFormat = other.CacheFileFormat;
    }
    if (other.NumTrackingWorkers != 0) {
      NumTrackingWorkers = other.NumTrackingWorkers;
    }
    if (other.ReadChunkTimeoutMsec != 0) {
      ReadChunkTimeoutMsec = other.ReadChunkTimeoutMsec;
    }
    if (other.RecordPathStates != false) {
      RecordPathStates = other.RecordPathStates;
    }
    // The nested options merge field by field into the existing instance.
    if (other.trackStepOptions_ != null) {
      if (trackStepOptions_ == null) {
        TrackStepOptions = new global::Mediapipe.TrackStepOptions();
      }
      TrackStepOptions.MergeFrom(other.TrackStepOptions);
    }
    // Unknown fields from both sides are accumulated.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      // The low three bits of a tag are the wire type, and 4 marks an end-group. Example: tag 12
      // is field 1's end-group.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // A repeated scalar tag overwrites the earlier value, so the last one in the stream
            // wins.
            CachingChunkSizeMsec = input.ReadInt32();
            break;
          }
          case 18: {
            // ReadString decodes UTF-8.
            CacheFileFormat = input.ReadString();
            break;
          }
          case 24: {
            NumTrackingWorkers = input.ReadInt32();
            break;
          }
          case 32: {
            ReadChunkTimeoutMsec = input.ReadInt32();
            break;
          }
          case 40: {
            RecordPathStates = input.ReadBool();
            break;
          }
          case 50: {
            // A repeated tag 50 merges into the options already read instead of replacing them.
            if (trackStepOptions_ == null) {
              TrackStepOptions = new global::Mediapipe.TrackStepOptions();
            }
            input.ReadMessage(TrackStepOptions);
            break;
          }
        }
      }
    }

}
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
public sealed partial class TimedBoxProto : pb::IMessage<TimedBoxProto>
    , pb::IBufferMessage
{
  /// <summary>
  /// A box at one moment in time. It holds top, left, bottom and right edges, a rotation, an
  /// optional quad, a time in milliseconds, an id, a label and scores. The shown code does not
  /// require top ≤ bottom or left ≤ right.
  /// </summary>
  private static readonly pb::MessageParser<TimedBoxProto> _parser = new pb::MessageParser<TimedBoxProto>(() => new TimedBoxProto());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<TimedBoxProto> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 1 in the box tracker schema.
    get { return global::Mediapipe.BoxTrackerReflection.Descriptor.MessageTypes[1]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public TimedBoxProto() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public TimedBoxProto(TimedBoxProto other) : this() {
    // Scalars and the immutable label copy by value. Only the quad is cloned.
    top_ = other.top_;
    left_ = other.left_;
    bottom_ = other.bottom_;
    right_ = other.right_;
    rotation_ = other.rotation_;
    // A null quad stays null; otherwise the copy owns its own quad.
    quad_ = other.quad_ != null ? other.quad_.Clone() : null;
    timeMsec_ = other.timeMsec_;
    id_ = other.id_;
    label_ = other.label_;
    confidence_ = other.confidence_;
    aspectRatio_ = other.aspectRatio_;
    reacquisition_ = other.reacquisition_;
    requestGrouping_ = other.requestGrouping_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public TimedBoxProto Clone() {
    return new TimedBoxProto(this);
  }

  /// <summary>Field number for the "top" field.</summary>
  public const int TopFieldNumber = 1;
  private float top_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public float Top {
    get { return top_; }
    set {
      top_ = value;
    }
  }

  /// <summary>Field number for the "left" field.</summary>
  public const int LeftFieldNumber = 2;
  private float left_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public float Left {
    get { return left_; }
    set {
      left_ = value;
    }
  }

  /// <summary>Field number for the "bottom" field.</summary>
  public const int BottomFieldNumber = 3;
  private float bottom_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public float Bottom {
    get { return bottom_; }
    set {
      bottom_ = value;
    }
  }

  /// <summary>Field number for the "right" field.</summary>
  public const int RightFieldNumber = 4;
  private float right_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public float Right {
    get { return right_; }
    set {
      right_ = value;
    }
  }

  /// <summary>Field number for the "rotation" field.</summary>
  public const int RotationFieldNumber = 7;
  private float rotation_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public float Rotation {
    get { return rotation_; }
    set {
      rotation_ = value;
    }
  }

  /// <summary>Field number for the "quad" field.</summary>
  public const int QuadFieldNumber = 9;
  /// <summary>
  /// Null means no quad. It is then skipped when writing and hashing, and reading or merging
  /// creates it.
  /// </summary>
  private global::Mediapipe.MotionBoxState.Types.Quad quad_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::Mediapipe.MotionBoxState.Types.Quad Quad {
    get { return quad_; }
    set {
      quad_ = value;
    }
  }

  /// <summary>Field number for the "time_msec" field.</summary>
  public const int TimeMsecFieldNumber = 5;
  /// <summary>
  /// Uses long because an int count of milliseconds overflows after 2^31 ms, about 24.8 days.
  /// </summary>
  private long timeMsec_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public long TimeMsec {
    get { return timeMsec_; }
    set {
      timeMsec_ = value;
    }
  }

  /// <summary>Field number for the "id" field.</summary>
  public const int IdFieldNumber = 6;
  /// <summary>
  /// The initializer sets -1, so a new or freshly parsed box with no id field reads -1. Writing -1
  /// costs 11 bytes: tag 48 plus a 10-byte varint, because negative int32 values are sign-extended
  /// to 64 bits.
  /// </summary>
  private int id_ = -1;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int Id {
    get { return id_; }
    set {
      id_ = value;
    }
  }

  /// <summary>Field number for the "label" field.</summary>
  public const int LabelFieldNumber = 13;
  /// <summary>
  /// Starts empty, not null. The setter throws ArgumentNullException on null.
  /// </summary>
  private string label_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string Label {
    get { return label_; }
    set {
      label_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "confidence" field.</summary>
  public const int ConfidenceFieldNumber = 8;
  private float confidence_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public float Confidence {
    get { return confidence_; }
    set {
      confidence_ = value;
    }
  }

  /// <summary>Field number for the "aspect_ratio" field.</summary>
  public const int AspectRatioFieldNumber = 10;
  private float aspectRatio_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public float AspectRatio {
    get { return aspectRatio_; }
    set {
      aspectRatio_ = value;
    }
  }

  /// <summary>Field number for the "reacquisition" field.</summary>
  public const int ReacquisitionFieldNumber = 11;
  private bool reacquisition_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Reacquisition {
    get { return reacquisition_; }
    set {
      reacquisition_ = value;
    }
  }

  /// <summary>Field number for the "request_grouping" field.</summary>
  public const int RequestGroupingFieldNumber = 12;
  private bool requestGrouping_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool RequestGrouping {
    get { return requestGrouping_; }
    set {
      requestGrouping_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as TimedBoxProto);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(TimedBoxProto other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Floats compare by bit pattern. A NaN equals an identical NaN, while 0.0 and -0.0 differ.
    if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Top, other.Top)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Left, other.Left)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Bottom, other.Bottom)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Right, other.Right)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Rotation, other.Rotation)) return false;
    if (!object.Equals(Quad, other.Quad)) return false;
    if (TimeMsec != other.TimeMsec) return false;
    if (Id != other.Id) return false;
    if (Label != other.Label) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Confidence, other.Confidence)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(AspectRatio, other.AspectRatio)) return false;
    if (Reacquisition != other.Reacquisition) return false;
    if (RequestGrouping != other.RequestGrouping) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // Float hashes use the same bitwise comparer, so hashing agrees with Equals.
    if (Top != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Top);
    if (Left != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Left);
    if (Bottom != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Bottom);
    if (Right != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Right);
    if (Rotation != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Rotation);
    if (quad_ != null) hash ^= Quad.GetHashCode();
    if (TimeMsec != 0L) hash ^= TimeMsec.GetHashCode();
    if (Id != 0) hash ^= Id.GetHashCode();
    if (Label.Length != 0) hash ^= Label.GetHashCode();
    if (Confidence != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Confidence);
    if (AspectRatio != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(AspectRatio);
    if (Reacquisition != false) hash ^= Reacquisition.GetHashCode();
    if (RequestGrouping != false) hash ^= RequestGrouping.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Float fields use wire type 5 with a fixed 4 bytes; tag 13 is 1 << 3 | 5. The test against 0F
    // also matches -0.0, so -0.0 is not written and reads back as +0.0.
    if (Top != 0F) {
      output.WriteRawTag(13);
      output.WriteFloat(Top);
    }
    if (Left != 0F) {
      output.WriteRawTag(21);
      output.WriteFloat(Left);
    }
    if (Bottom != 0F) {
      output.WriteRawTag(29);
      output.WriteFloat(Bottom);
    }
    if (Right != 0F) {
      output.WriteRawTag(37);
      output.WriteFloat(Right);
    }
    // Tag 40 is field 5 as a varint, and tag 48 is field 6.
    if (TimeMsec != 0L) {
      output.WriteRawTag(40);
      output.WriteInt64(TimeMsec);
    }
    if (Id != 0) {
      output.WriteRawTag(48);
      output.WriteInt32(Id);
    }
    if (Rotation != 0F) {
      output.WriteRawTag(61);
      output.WriteFloat(Rotation);
    }
    // The quad, field 9 (tag 74 = 9 << 3 | 2), is written before confidence, field 8. The reader
    // dispatches on tag, so stream order does not affect parsing.
    if (quad_ != null) {
      output.WriteRawTag(74);
      output.WriteMessage(Quad);
    }
    if (Confidence != 0F) {
      output.WriteRawTag(69);
      output.WriteFloat(Confidence);
    }
    if (AspectRatio != 0F) {
      output.WriteRawTag(85);
      output.WriteFloat(AspectRatio);
    }
    if (Reacquisition != false) {
      output.WriteRawTag(88);
      output.WriteBool(Reacquisition);
    }
    if (RequestGrouping != false) {
      output.WriteRawTag(96);
      output.WriteBool(RequestGrouping);
    }
    if (Label.Length != 0) {
      // Tag 106 is field 13, length-delimited (13 << 3 | 2).
      output.WriteRawTag(106);
      output.WriteString(Label);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (Top != 0F) {
      // Each float field costs 1 tag byte plus 4. Every field number here is at most 15, so each
      // tag fits in one byte.
      size += 1 + 4;
    }
    if (Left != 0F) {
      size += 1 + 4;
    }
    if (Bottom != 0F) {
      size += 1 + 4;
    }
    if (Right != 0F) {
      size += 1 + 4;
    }
    if (Rotation != 0F) {
      size += 1 + 4;
    }
    if (quad_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Quad);
    }
    if (TimeMsec != 0L) {
      // Example: a time of 1000 ms is a 2-byte varint, for 3 bytes in all.
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(TimeMsec);
    }
    if (Id != 0) {
      // Example: an Id of -1 costs 1 + 10 = 11 bytes.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Id);
    }
    if (Label.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Label);
    }
    if (Confidence != 0F) {
      size += 1 + 4;
    }
    if (AspectRatio != 0F) {
      size += 1 + 4;
    }
    if (Reacquisition != false) {
      size += 1 + 1;
    }
    if (RequestGrouping != false) {
      size += 1 + 1;
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(TimedBoxProto other) {
    if (other == null) {
      return;
    }
    // Only non-zero source values are copied. A zero in other leaves this field as it was.
    if (other.Top != 0F) {
      Top = other.Top;
    }
    if (other.Left != 0F) {
      Left = other.Left;
    }
    if (other.Bottom != 0F) {
      Bottom = other.Bottom;
    }
    if (other.Right != 0F) {
      Right = other.Right;
    }
    if (other.Rotation != 0F) {
      Rotation = other.Rotation;
    }
    // The quad merges into the existing one, which is created first if absent.
    if (other.quad_ != null) {
      if (quad_ == null) {
        Quad = new global::Mediapipe.MotionBoxState.Types.Quad();
      }
      Quad.MergeFrom(other.Quad);
    }
    if (other.TimeMsec != 0L) {
      TimeMsec = other.TimeMsec;
    }
    // An Id of 0 in other leaves this Id unchanged. Any other value is copied, including the -1
    // default.
    if (other.Id != 0) {
      Id = other.Id;
    }
    if (other.Label.Length != 0) {
      Label = other.Label;
    }
    if (other.Confidence != 0F) {
      Confidence = other.Confidence;
    }
    if (other.AspectRatio != 0F) {
      AspectRatio = other.AspectRatio;
    }
    if (other.Reacquisition != false) {
      Reacquisition = other.Reacquisition;
    }
    if (other.RequestGrouping != false) {
      RequestGrouping = other.RequestGrouping;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 13: {
            Top = input.ReadFloat();
            break;
          }
          case 21: {
            Left = input.ReadFloat();
            break;
          }
          case 29: {
            Bottom = input.ReadFloat();
            break;
          }
          case 37: {
            Right = input.ReadFloat();
            break;
          }
          case 40: {
            TimeMsec = input.ReadInt64();
            break;
          }
          case 48: {
            Id = input.ReadInt32();
            break;
          }
          case 61: {
            Rotation = input.ReadFloat();
            break;
          }
          case 69: {
            Confidence = input.ReadFloat();
            break;
          }
          case 74: {
            if (quad_ == null) {
              Quad = new global::Mediapipe.MotionBoxState.Types.Quad();
            }
            // A repeated tag 74 merges into the quad already read.
            input.ReadMessage(Quad);
            break;
          }
          case 85: {
            AspectRatio = input.ReadFloat();
            break;
          }
          case 88: {
            Reacquisition = input.ReadBool();
            break;
          }
          case 96: {
            RequestGrouping = input.ReadBool();
            break;
          }
          case 106: {
            // ReadString decodes UTF-8. The setter's null check cannot trip here.
            Label = input.ReadString();
            break;
          }
        }
      }
    }

}
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
public sealed partial class TimedBoxProtoList : pb::IMessage<TimedBoxProtoList>
    , pb::IBufferMessage
{
  /// <summary>
  /// A list of timed boxes, kept in stream order.
  /// </summary>
  private static readonly pb::MessageParser<TimedBoxProtoList> _parser = new pb::MessageParser<TimedBoxProtoList>(() => new TimedBoxProtoList());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<TimedBoxProtoList> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 2 in the box tracker schema.
    get { return global::Mediapipe.BoxTrackerReflection.Descriptor.MessageTypes[2]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public TimedBoxProtoList() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public TimedBoxProtoList(TimedBoxProtoList other) : this() {
    // The clone gets its own list, so adding to one does not change the other.
    box_ = other.box_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public TimedBoxProtoList Clone() {
    return new TimedBoxProtoList(this);
  }

  /// <summary>Field number for the "box" field.</summary>
  public const int BoxFieldNumber = 1;
  /// <summary>
  /// Tag 10 is field 1, length-delimited. Each box is written as its own record.
  /// </summary>
  private static readonly pb::FieldCodec<global::Mediapipe.TimedBoxProto> _repeated_box_codec
      = pb::FieldCodec.ForMessage(10, global::Mediapipe.TimedBoxProto.Parser);
  /// <summary>
  /// The list is readonly and never null.
  /// </summary>
  private readonly pbc::RepeatedField<global::Mediapipe.TimedBoxProto> box_ = new pbc::RepeatedField<global::Mediapipe.TimedBoxProto>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public pbc::RepeatedField<global::Mediapipe.TimedBoxProto> Box {
    get { return box_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as TimedBoxProtoList);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(TimedBoxProtoList other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Boxes compare in order.
    if(!box_.Equals(other.box_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    hash ^= box_.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    box_.WriteTo(ref output, _repeated_box_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    size += box_.CalculateSize(_repeated_box_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(TimedBoxProtoList other) {
    if (other == null) {
      return;
    }
    // Boxes from other are appended. Nothing is deduplicated by Id or time.
    box_.Add(other.box_);
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Each tag 10 appends one box.
            box_.AddEntriesFrom(ref input, _repeated_box_codec);
            break;
          }
        }
      }
    }

}
#endregion

}

#endregion Designer generated code
