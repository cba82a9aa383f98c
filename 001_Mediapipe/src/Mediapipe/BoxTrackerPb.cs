/*
 * Defines two protobuf messages for the box tracker. BoxTrackerOptions is a settings record of
 * five scalar fields with declared defaults plus an optional TrackStepOptions sub-message, and
 * TimedBoxProtoList is a plain list of TimedBoxProto. Presence is tracked apart from value: four
 * scalar fields share the _hasBits0 bitmask, the cache file format and the sub-message use null,
 * and getters fall back to the defaults while a field is unset. Only present fields are written,
 * sized, hashed or merged, so a message that was never assigned serializes to zero bytes even
 * though every getter returns a usable value. Parsing routes each tag through the matching setter,
 * which marks the field present.
 */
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
  /// Tracker settings message. New and freshly parsed instances have no field set and read the
  /// defaults: 2500, "chunk_%04d", 8, 60000, false and null.
  /// </summary>
  private static readonly pb::MessageParser<BoxTrackerOptions> _parser = new pb::MessageParser<BoxTrackerOptions>(() => new BoxTrackerOptions());
  /// <summary>
  /// Unrecognized fields from parsing. They are kept so that rewriting the message preserves them.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Presence bitmask for the scalar fields: 1 for CachingChunkSizeMsec, 2 for NumTrackingWorkers,
  /// 4 for ReadChunkTimeoutMsec and 8 for RecordPathStates. Setting NumTrackingWorkers to 4 makes
  /// the mask 2 and the getter returns 4. ClearNumTrackingWorkers drops the mask to 0 and the
  /// getter returns 8 again.
  /// </summary>
  private int _hasBits0;

  /// <summary>
  /// Shared parser whose parses start from a message with every field unset.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<BoxTrackerOptions> Parser { get { return _parser; } }

  /// <summary>
  /// Index 0 of the message types in BoxTrackerReflection's file descriptor, matching the first
  /// entry of the type table registered there.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Mediapipe.BoxTrackerReflection.Descriptor.MessageTypes[0]; }
  }

  /// <summary>
  /// Interface form of Descriptor, returning the same static descriptor.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  /// <summary>
  /// Every has-bit is clear and both reference fields are null, so every getter returns its
  /// default.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public BoxTrackerOptions() {
  }

  /// <summary>
  /// Copies the has-bit mask along with the raw values, so the copy reports the same presence as
  /// the source and not only the same getter results. The sub-message is cloned only when present,
  /// and the format string is shared because strings are immutable.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public BoxTrackerOptions(BoxTrackerOptions other) : this() {
    _hasBits0 = other._hasBits0;
    cachingChunkSizeMsec_ = other.cachingChunkSizeMsec_;
    cacheFileFormat_ = other.cacheFileFormat_;
    numTrackingWorkers_ = other.numTrackingWorkers_;
    readChunkTimeoutMsec_ = other.readChunkTimeoutMsec_;
    recordPathStates_ = other.recordPathStates_;
    trackStepOptions_ = other.trackStepOptions_ != null ? other.trackStepOptions_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  /// <summary>
  /// Independent copy through the copy constructor.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public BoxTrackerOptions Clone() {
    return new BoxTrackerOptions(this);
  }

  /// <summary>Field number for the "caching_chunk_size_msec" field.</summary>
  public const int CachingChunkSizeMsecFieldNumber = 1;
  /// <summary>
  /// The default is 2500 ms. The getter returns it while the field is unset.
  /// </summary>
  private readonly static int CachingChunkSizeMsecDefaultValue = 2500;
  /// <summary>
  /// Raw storage only. CachingChunkSizeMsec ignores it until bit 1 is set.
  /// </summary>
  private int cachingChunkSizeMsec_;
  /// <summary>
  /// Setting any value, the default included, sets bit 1 and makes the field present on the wire.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CachingChunkSizeMsec {
    get { if ((_hasBits0 & 1) != 0) { return cachingChunkSizeMsec_; } else { return CachingChunkSizeMsecDefaultValue; } }
    set {
      _hasBits0 |= 1;
      cachingChunkSizeMsec_ = value;
    }
  }
  /// <summary>Gets whether the "caching_chunk_size_msec" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool HasCachingChunkSizeMsec {
    // True only after a setter or a parse has stored a value, and false again after
    // ClearCachingChunkSizeMsec.
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "caching_chunk_size_msec" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void ClearCachingChunkSizeMsec() {
    // Clears only the presence bit. The old number stays in the field but is hidden behind the
    // default, and the field is no longer written.
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "cache_file_format" field.</summary>
  public const int CacheFileFormatFieldNumber = 2;
  /// <summary>
  /// Null means unset, and the getter then returns the default "chunk_%04d". The setter keeps it
  /// non-null, so only ClearCacheFileFormat unsets it.
  /// </summary>
  private readonly static string CacheFileFormatDefaultValue = global::System.Text.Encoding.UTF8.GetString(global::System.Convert.FromBase64String("Y2h1bmtfJTA0ZA=="), 0, 10);
  private string cacheFileFormat_;
  /// <summary>
  /// The getter never returns null. The ?? falls back to the default whenever the field is cleared.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string CacheFileFormat {
    get { return cacheFileFormat_ ?? CacheFileFormatDefaultValue; }
    set {
      // CheckNotNull throws ArgumentNullException for a null value.
      cacheFileFormat_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "cache_file_format" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool HasCacheFileFormat {
    // Presence test for the string field. It reads the null state directly instead of a bit.
    get { return cacheFileFormat_ != null; }
  }
  /// <summary>Clears the value of the "cache_file_format" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void ClearCacheFileFormat() {
    // Resets the field to null, which makes the getter fall back to the default again.
    cacheFileFormat_ = null;
  }

  /// <summary>Field number for the "num_tracking_workers" field.</summary>
  public const int NumTrackingWorkersFieldNumber = 3;
  /// <summary>
  /// Worker count returned while bit 2 is clear. Nothing in this class checks that a set value is
  /// positive.
  /// </summary>
  private readonly static int NumTrackingWorkersDefaultValue = 8;
  private int numTrackingWorkers_;
  /// <summary>
  /// Reads bit 2 to choose between the stored value and the default. The setter marks the field
  /// present.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int NumTrackingWorkers {
    get { if ((_hasBits0 & 2) != 0) { return numTrackingWorkers_; } else { return NumTrackingWorkersDefaultValue; } }
    set {
      _hasBits0 |= 2;
      numTrackingWorkers_ = value;
    }
  }
  /// <summary>Gets whether the "num_tracking_workers" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool HasNumTrackingWorkers {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "num_tracking_workers" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void ClearNumTrackingWorkers() {
    // Drops bit 2, so the field is omitted from output and the getter returns the default.
    _hasBits0 &= ~2;
  }

  /// <summary>Field number for the "read_chunk_timeout_msec" field.</summary>
  public const int ReadChunkTimeoutMsecFieldNumber = 4;
  /// <summary>
  /// Returned while bit 4 is clear. Set explicitly, 60000 is written as a 3-byte varint after its
  /// 1-byte tag.
  /// </summary>
  private readonly static int ReadChunkTimeoutMsecDefaultValue = 60000;
  private int readChunkTimeoutMsec_;
  /// <summary>
  /// Bit 4 decides whether the stored value or the default is returned.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int ReadChunkTimeoutMsec {
    get { if ((_hasBits0 & 4) != 0) { return readChunkTimeoutMsec_; } else { return ReadChunkTimeoutMsecDefaultValue; } }
    set {
      _hasBits0 |= 4;
      readChunkTimeoutMsec_ = value;
    }
  }
  /// <summary>Gets whether the "read_chunk_timeout_msec" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool HasReadChunkTimeoutMsec {
    get { return (_hasBits0 & 4) != 0; }
  }
  /// <summary>Clears the value of the "read_chunk_timeout_msec" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void ClearReadChunkTimeoutMsec() {
    // Drops bit 4. The stored number is left in place but is hidden.
    _hasBits0 &= ~4;
  }

  /// <summary>Field number for the "record_path_states" field.</summary>
  public const int RecordPathStatesFieldNumber = 5;
  /// <summary>
  /// Returned while bit 8 is clear. Because the default is false, reading RecordPathStates cannot
  /// tell an unset field from one set to false; HasRecordPathStates can.
  /// </summary>
  private readonly static bool RecordPathStatesDefaultValue = false;
  private bool recordPathStates_;
  /// <summary>
  /// Bit 8 guards the stored bool. The setter marks the field present even when the value is false.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool RecordPathStates {
    get { if ((_hasBits0 & 8) != 0) { return recordPathStates_; } else { return RecordPathStatesDefaultValue; } }
    set {
      _hasBits0 |= 8;
      recordPathStates_ = value;
    }
  }
  /// <summary>Gets whether the "record_path_states" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool HasRecordPathStates {
    get { return (_hasBits0 & 8) != 0; }
  }
  /// <summary>Clears the value of the "record_path_states" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void ClearRecordPathStates() {
    // Drops bit 8, so RecordPathStates reads false and the field is not written.
    _hasBits0 &= ~8;
  }

  /// <summary>Field number for the "track_step_options" field.</summary>
  public const int TrackStepOptionsFieldNumber = 6;
  /// <summary>
  /// Optional sub-message tracked by null. It has no default instance, so the getter returns null
  /// while the field is unset.
  /// </summary>
  private global::Mediapipe.TrackStepOptions trackStepOptions_;
  /// <summary>
  /// The setter accepts null, which unsets the field. Assign a new TrackStepOptions before editing
  /// its fields on a fresh message.
  /// </summary>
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

  /// <summary>
  /// Compares getter results, so an unset field and one set to its default compare equal: a fresh
  /// message equals one whose NumTrackingWorkers was set to 8. The sub-message and the unknown
  /// fields are compared with null-aware equality.
  /// </summary>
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
    if (CacheFileFormat != other.CacheFileFormat) return false;
    if (NumTrackingWorkers != other.NumTrackingWorkers) return false;
    if (ReadChunkTimeoutMsec != other.ReadChunkTimeoutMsec) return false;
    if (RecordPathStates != other.RecordPathStates) return false;
    if (!object.Equals(TrackStepOptions, other.TrackStepOptions)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Folds in each field only when it is present, using the has-bits, the non-null format string
  /// and the non-null sub-message as the presence tests, seeded with 1.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (HasCachingChunkSizeMsec) hash ^= CachingChunkSizeMsec.GetHashCode();
    if (HasCacheFileFormat) hash ^= CacheFileFormat.GetHashCode();
    if (HasNumTrackingWorkers) hash ^= NumTrackingWorkers.GetHashCode();
    if (HasReadChunkTimeoutMsec) hash ^= ReadChunkTimeoutMsec.GetHashCode();
    if (HasRecordPathStates) hash ^= RecordPathStates.GetHashCode();
    if (trackStepOptions_ != null) hash ^= TrackStepOptions.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  /// <summary>
  /// Diagnostic JSON rendering of the options.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  /// <summary>
  /// Stream entry point that ends up in InternalWriteTo.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }
  /// <summary>
  /// Writes present fields in field-number order, each behind a one-byte tag: 8, 24 and 32 are
  /// varint int32 values, 18 is the length-prefixed string, 40 is the bool and 50 is the
  /// length-prefixed sub-message. A field set to its default is still written, because presence
  /// rather than value decides.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (HasCachingChunkSizeMsec) {
      output.WriteRawTag(8);
      output.WriteInt32(CachingChunkSizeMsec);
    }
    if (HasCacheFileFormat) {
      output.WriteRawTag(18);
      output.WriteString(CacheFileFormat);
    }
    if (HasNumTrackingWorkers) {
      output.WriteRawTag(24);
      output.WriteInt32(NumTrackingWorkers);
    }
    if (HasReadChunkTimeoutMsec) {
      output.WriteRawTag(32);
      output.WriteInt32(ReadChunkTimeoutMsec);
    }
    if (HasRecordPathStates) {
      output.WriteRawTag(40);
      output.WriteBool(RecordPathStates);
    }
    if (trackStepOptions_ != null) {
      output.WriteRawTag(50);
      output.WriteMessage(TrackStepOptions);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  /// <summary>
  /// Each 1 is a field's one-byte tag. With only CachingChunkSizeMsec set to 2500 the varint takes
  /// 2 bytes, so the total is 3. A negative int32 takes 10 bytes as a varint. The bool always costs
  /// 1 tag byte plus 1 value byte.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (HasCachingChunkSizeMsec) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(CachingChunkSizeMsec);
    }
    if (HasCacheFileFormat) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(CacheFileFormat);
    }
    if (HasNumTrackingWorkers) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(NumTrackingWorkers);
    }
    if (HasReadChunkTimeoutMsec) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(ReadChunkTimeoutMsec);
    }
    if (HasRecordPathStates) {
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

  /// <summary>
  /// Scalar fields present in the other message overwrite this message's values and set their bits.
  /// The sub-message merges field by field into the existing one, which is created empty when
  /// absent. Unknown fields are combined, and a null argument is ignored.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(BoxTrackerOptions other) {
    if (other == null) {
      return;
    }
    // A merge copies only the fields set in other, whatever their values, 0, "" and false
    // included.
    if (other.HasCachingChunkSizeMsec) {
      CachingChunkSizeMsec = other.CachingChunkSizeMsec;
    }
    if (other.HasCacheFileFormat) {
      CacheFileFormat = other.CacheFileFormat;
    }
    if (other.HasNumTrackingWorkers) {
      NumTrackingWorkers = other.NumTrackingWorkers;
    }
    if (other.HasReadChunkTimeoutMsec) {
      ReadChunkTimeoutMsec = other.ReadChunkTimeoutMsec;
    }
    if (other.HasRecordPathStates) {
      RecordPathStates = other.RecordPathStates;
    }
    // Merging into this message's own TrackStepOptions, created empty when missing, means the two
    // messages never end up sharing one sub-message instance.
    if (other.trackStepOptions_ != null) {
      if (trackStepOptions_ == null) {
        TrackStepOptions = new global::Mediapipe.TrackStepOptions();
      }
      TrackStepOptions.MergeFrom(other.TrackStepOptions);
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Merges parsed data into this message. Fields absent from the input keep their current values
  /// and presence.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }
  /// <summary>
  /// Each known tag goes through its setter, so a parsed field becomes present even when its value
  /// equals the default. A field repeated in the input keeps its last value, while tag 50 merges
  /// into any existing sub-message. Unrecognized tags go to the unknown-field set.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 marks the end of a group. Returning here hands control back to the caller that
      // is reading the enclosing group.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            CachingChunkSizeMsec = input.ReadInt32();
            break;
          }
          case 18: {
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
public sealed partial class TimedBoxProtoList : pb::IMessage<TimedBoxProtoList>
    , pb::IBufferMessage
{
  /// <summary>
  /// Parser for the list message. Each parse starts from an empty list.
  /// </summary>
  private static readonly pb::MessageParser<TimedBoxProtoList> _parser = new pb::MessageParser<TimedBoxProtoList>(() => new TimedBoxProtoList());
  /// <summary>
  /// Unrecognized fields, kept so they survive a rewrite.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  /// <summary>
  /// Static entry point for parsing a list of timed boxes.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<TimedBoxProtoList> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 2 in BoxTrackerReflection's message types, the third entry of the type table
    // registered there.
    get { return global::Mediapipe.BoxTrackerReflection.Descriptor.MessageTypes[2]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  /// <summary>
  /// Starts with an empty box list.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public TimedBoxProtoList() {
  }

  /// <summary>
  /// Clones the box list together with its elements and copies the unknown fields, giving an
  /// independent copy.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public TimedBoxProtoList(TimedBoxProtoList other) : this() {
    box_ = other.box_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  /// <summary>
  /// Deep copy through the copy constructor.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public TimedBoxProtoList Clone() {
    return new TimedBoxProtoList(this);
  }

  /// <summary>Field number for the "box" field.</summary>
  public const int BoxFieldNumber = 1;
  /// <summary>
  /// Tag 10 is field 1 with wire type 2. Each TimedBoxProto is written as its own length-delimited
  /// message.
  /// </summary>
  private static readonly pb::FieldCodec<global::Mediapipe.TimedBoxProto> _repeated_box_codec
      = pb::FieldCodec.ForMessage(10, global::Mediapipe.TimedBoxProto.Parser);
  /// <summary>
  /// Readonly list, edited in place through the Box property, which has no setter.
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

  /// <summary>
  /// Equal when both box lists match element by element in the same order and the unknown fields
  /// match. Null returns false.
  /// </summary>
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
    if(!box_.Equals(other.box_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// XOR of the list hash and any unknown-field hash, seeded with 1. It changes when the order of
  /// the boxes changes.
  /// </summary>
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
  /// <summary>
  /// Writes every box under tag 10 in list order, then any unknown fields. An empty list writes
  /// nothing.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    box_.WriteTo(ref output, _repeated_box_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  /// <summary>
  /// Sums the per-box tag, length prefix and body sizes plus unknown fields, matching
  /// InternalWriteTo.
  /// </summary>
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

  /// <summary>
  /// Appends the other list's boxes after the existing ones. Two boxes merged into a list of one
  /// give three. Null is ignored.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(TimedBoxProtoList other) {
    if (other == null) {
      return;
    }
    box_.Add(other.box_);
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Merges parsed stream data into this list without clearing it.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }
  /// <summary>
  /// Stops at an end-group tag. Otherwise each tag 10 appends one parsed box, and all other tags
  /// are kept as unknown fields.
  /// </summary>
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
