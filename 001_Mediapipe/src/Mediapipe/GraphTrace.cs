/*
 * Defines the protocol buffer messages that hold profiler trace data for a running graph.
 * GraphTrace carries a base time and a base timestamp, lists of calculator names and stream names,
 * and a list of CalculatorTrace records. Each CalculatorTrace carries node, timestamp, event type,
 * time and thread fields, plus input and output lists of StreamTrace records. Each optional scalar
 * has a bit in that instance's _hasBits0: getters fall back to a zero default, writers skip unset
 * fields, and MergeFrom copies only set ones. Writing goes from WriteTo to InternalWriteTo, and
 * parsing goes from Parser or MergeFrom(stream) to InternalMergeFrom, which loops over tags and
 * hands nested entries to the inner types' parsers. Tags that no case matches are kept in
 * _unknownFields and written back out.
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
  /// Data collected while running profiler for a running mediapipe graph.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public sealed partial class GraphTrace : pb::IMessage<GraphTrace>
      , pb::IBufferMessage
  {
      /// <summary>
      /// Shared parser for GraphTrace. The factory lambda gives each parse a fresh, empty instance,
      /// and InternalMergeFrom then fills it. The field is static and readonly, so every caller of
      /// Parser gets this one parser object.
      /// </summary>
      private static readonly pb::MessageParser<GraphTrace> _parser = new pb::MessageParser<GraphTrace>(() => new GraphTrace());
      /// <summary>
      /// Holds fields whose tags this class does not recognise. It stays null until the first such
      /// field is read, so the hashing, writing and sizing code checks for null before using it.
      /// Keeping these fields means a parse followed by WriteTo does not drop bytes this class
      /// cannot interpret.
      /// </summary>
      private pb::UnknownFieldSet _unknownFields;
      /// <summary>
      /// Presence bits for the two optional scalars: value 1 marks base_time as set and value 2
      /// marks base_timestamp. The repeated fields have no bit, because for them an empty list
      /// means absent. For example, setting only BaseTimestamp leaves _hasBits0 equal to 2, and
      /// setting both gives 3.
      /// </summary>
      private int _hasBits0;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pb::MessageParser<GraphTrace> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
          // Resolves the reflection descriptor as the message type at index 3 of the
          // CalculatorProfileReflection file descriptor. The StreamTrace and CalculatorTrace
          // descriptors further down are found as nested types of this one, so all three lookups
          // depend on this index pointing at the right message.
          get { return global::Mediapipe.CalculatorProfileReflection.Descriptor.MessageTypes[3]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
          // Explicit IMessage implementation that forwards to the static Descriptor. Reflection
          // through the interface and reflection through the type therefore return the same
          // descriptor object.
          get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public GraphTrace() {
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public GraphTrace(GraphTrace other) : this() {
        // Copies the presence bits together with the raw backing values. A field that was cleared
        // (bit off, old number still in the backing field) therefore stays reported as unset in
        // the copy, because its getter masks the stale value the same way.
        _hasBits0 = other._hasBits0;
        baseTime_ = other.baseTime_;
        baseTimestamp_ = other.baseTimestamp_;
        // Each list in the copy is a new RepeatedField produced by Clone, so adding to or removing
        // from the copy's lists leaves this message's lists unchanged. Sharing the string values
        // is harmless because .NET strings are immutable.
        calculatorName_ = other.calculatorName_.Clone();
        streamName_ = other.streamName_.Clone();
        calculatorTrace_ = other.calculatorTrace_.Clone();
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public GraphTrace Clone() {
        // Clone goes through the copy constructor, so a field added to this class is kept by Clone
        // only if the constructor above also copies it.
        return new GraphTrace(this);
      }

      /// <summary>Field number for the "base_time" field.</summary>
      public const int BaseTimeFieldNumber = 1;
      /// <summary>
      /// The value BaseTime returns whenever bit 1 is clear. It is never compared against when
      /// writing: InternalWriteTo checks HasBaseTime, so an explicitly set 0 is still written while
      /// an unset field is not.
      /// </summary>
      private readonly static long BaseTimeDefaultValue = 0L;

      private long baseTime_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public long BaseTime {
        // When the presence bit is off, the getter ignores baseTime_. This matters after
        // ClearBaseTime, which leaves the old number in baseTime_: set 500, clear, and BaseTime
        // reads 0 while baseTime_ still holds 500.
        get { if ((_hasBits0 & 1) != 0) { return baseTime_; } else { return BaseTimeDefaultValue; } }
        set {
          // Any assignment, including 0, marks the field present. An explicit 0 is then serialized
          // as two bytes (tag 8 and a one-byte varint 0), whereas an unset base_time adds nothing
          // to the output.
          _hasBits0 |= 1;
          baseTime_ = value;
        }
      }
      /// <summary>Gets whether the "base_time" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasBaseTime {
        // Presence is read from the bit alone, not from the value, so HasBaseTime can be true
        // while BaseTime is 0.
        get { return (_hasBits0 & 1) != 0; }
      }
      /// <summary>Clears the value of the "base_time" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearBaseTime() {
        // Clears only bit 1: the mask ~1 keeps every other bit, so base_timestamp's bit 2 is
        // untouched. The backing value is left in place because the getter already masks it.
        _hasBits0 &= ~1;
      }

      /// <summary>Field number for the "base_timestamp" field.</summary>
      public const int BaseTimestampFieldNumber = 2;
      private readonly static long BaseTimestampDefaultValue = 0L;

      private long baseTimestamp_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public long BaseTimestamp {
        // Follows the same scheme as BaseTime but uses bit 2. Setting BaseTime and then
        // BaseTimestamp leaves _hasBits0 at 3, and each getter checks only its own bit.
        get { if ((_hasBits0 & 2) != 0) { return baseTimestamp_; } else { return BaseTimestampDefaultValue; } }
        set {
          _hasBits0 |= 2;
          baseTimestamp_ = value;
        }
      }
      /// <summary>Gets whether the "base_timestamp" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasBaseTimestamp {
        get { return (_hasBits0 & 2) != 0; }
      }
      /// <summary>Clears the value of the "base_timestamp" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearBaseTimestamp() {
        // Turns off bit 2 only: with both fields set, _hasBits0 goes from 3 to 1 and base_time
        // stays present.
        _hasBits0 &= ~2;
      }

      /// <summary>Field number for the "calculator_name" field.</summary>
      public const int CalculatorNameFieldNumber = 3;
      /// <summary>
      /// Codec for calculator_name entries. The number 26 is the full wire tag: field number 3
      /// shifted left three bits plus wire type 2 (length-delimited), so 3*8+2 = 26. It has to
      /// agree with case 26 in InternalMergeFrom, or parsed names would fall into the unknown-field
      /// path.
      /// </summary>
      private static readonly pb::FieldCodec<string> _repeated_calculatorName_codec
          = pb::FieldCodec.ForString(26);
      /// <summary>
      /// The list is readonly and created once per instance. Callers edit it in place through
      /// CalculatorName, since there is no setter, and both MergeFrom and parsing append to it
      /// rather than replace it.
      /// </summary>
      private readonly pbc::RepeatedField<string> calculatorName_ = new pbc::RepeatedField<string>();
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public pbc::RepeatedField<string> CalculatorName {
        get { return calculatorName_; }
      }

      /// <summary>Field number for the "stream_name" field.</summary>
      public const int StreamNameFieldNumber = 4;
      /// <summary>
      /// Codec for stream_name entries. Tag 34 is field 4 with wire type 2 (4*8+2), matching case
      /// 34 in the parse loop.
      /// </summary>
      private static readonly pb::FieldCodec<string> _repeated_streamName_codec
          = pb::FieldCodec.ForString(34);
      /// <summary>
      /// Same ownership rule as calculatorName_: one list per message, changed only in place.
      /// </summary>
      private readonly pbc::RepeatedField<string> streamName_ = new pbc::RepeatedField<string>();
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public pbc::RepeatedField<string> StreamName {
        get { return streamName_; }
      }

      /// <summary>Field number for the "calculator_trace" field.</summary>
      public const int CalculatorTraceFieldNumber = 5;
      /// <summary>
      /// Codec for the nested CalculatorTrace entries. Tag 42 is field 5 with wire type 2 (5*8+2),
      /// and each entry's bytes go to CalculatorTrace.Parser, so the nested class's own
      /// InternalMergeFrom runs once per element.
      /// </summary>
      private static readonly pb::FieldCodec<global::Mediapipe.GraphTrace.Types.CalculatorTrace> _repeated_calculatorTrace_codec
          = pb::FieldCodec.ForMessage(42, global::Mediapipe.GraphTrace.Types.CalculatorTrace.Parser);
      private readonly pbc::RepeatedField<global::Mediapipe.GraphTrace.Types.CalculatorTrace> calculatorTrace_ = new pbc::RepeatedField<global::Mediapipe.GraphTrace.Types.CalculatorTrace>();
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public pbc::RepeatedField<global::Mediapipe.GraphTrace.Types.CalculatorTrace> CalculatorTrace {
        get { return calculatorTrace_; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override bool Equals(object other) {
        // The `as` cast gives null for null or for any other type, and the typed Equals then
        // returns false.
        return Equals(other as GraphTrace);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool Equals(GraphTrace other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // Scalars are compared through their getters, so an unset field and a field explicitly set
        // to 0 compare equal, even though only the second is written to the wire.
        if (BaseTime != other.BaseTime) return false;
        if (BaseTimestamp != other.BaseTimestamp) return false;
        // Lists are compared element by element in order, so the same names in a different order
        // make two messages unequal.
        if(!calculatorName_.Equals(other.calculatorName_)) return false;
        if(!streamName_.Equals(other.streamName_)) return false;
        if(!calculatorTrace_.Equals(other.calculatorTrace_)) return false;
        // Unknown fields also count, so two messages that differ only in a field this class does
        // not recognise are not equal.
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override int GetHashCode() {
        // Starts at 1 and XORs in each present field's hash. A present field holding 0 leaves the
        // hash unchanged because 0L.GetHashCode() is 0. This keeps the hash consistent with
        // Equals, which treats unset and 0 as the same.
        int hash = 1;
        if (HasBaseTime) hash ^= BaseTime.GetHashCode();
        if (HasBaseTimestamp) hash ^= BaseTimestamp.GetHashCode();
        // The lists are hashed whether or not they are empty, since they have no presence bit. The
        // hash depends on their contents, in line with the element-wise Equals.
        hash ^= calculatorName_.GetHashCode();
        hash ^= streamName_.GetHashCode();
        hash ^= calculatorTrace_.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override string ToString() {
        // Produces the JSON diagnostic form through the library's formatter, meant for logs and
        // debugging output.
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
        // WriteRawMessage reaches InternalWriteTo through IBufferMessage, so the actual field
        // encoding lives in that method.
        output.WriteRawMessage(this);
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        // Scalars are written only when their presence bit is set. Tag 8 is field 1 with wire type
        // 0 (varint), and tag 16 below is field 2, also varint.
        if (HasBaseTime) {
          output.WriteRawTag(8);
          // WriteInt64 writes a plain varint, so small non-negative values are short but negative
          // ones take 10 bytes. For example, BaseTime = -1 is written as tag 8 followed by ten
          // bytes.
          output.WriteInt64(BaseTime);
        }
        if (HasBaseTimestamp) {
          output.WriteRawTag(16);
          output.WriteInt64(BaseTimestamp);
        }
        // Each list writes one tagged, length-prefixed entry per element, in list order, and an
        // empty list writes nothing. Fields go out in ascending field number, with unknown fields
        // last.
        calculatorName_.WriteTo(ref output, _repeated_calculatorName_codec);
        streamName_.WriteTo(ref output, _repeated_streamName_codec);
        calculatorTrace_.WriteTo(ref output, _repeated_calculatorTrace_codec);
        // Writes back the fields that parsing did not recognise, so a parse-and-write round trip
        // keeps them.
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int CalculateSize() {
        // Must count exactly the bytes InternalWriteTo writes, including the same conditions. The
        // added 1 is the tag byte, which fits in one byte because field numbers up to 15 give tags
        // below 128. A message with nothing set and empty lists has size 0.
        int size = 0;
        if (HasBaseTime) {
          // Worked example: BaseTime = 300 needs a two-byte varint, so this adds 1 + 2 = 3 bytes.
          // BaseTime = 0 set explicitly adds 1 + 1 = 2.
          size += 1 + pb::CodedOutputStream.ComputeInt64Size(BaseTime);
        }
        if (HasBaseTimestamp) {
          size += 1 + pb::CodedOutputStream.ComputeInt64Size(BaseTimestamp);
        }
        // Repeated sizes include each element's tag and length prefix. For example, a single name
        // "ab" costs 1 tag byte + 1 length byte + 2 bytes of text = 4.
        size += calculatorName_.CalculateSize(_repeated_calculatorName_codec);
        size += streamName_.CalculateSize(_repeated_streamName_codec);
        size += calculatorTrace_.CalculateSize(_repeated_calculatorTrace_codec);
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(GraphTrace other) {
        // Merging from null is allowed and does nothing.
        if (other == null) {
          return;
        }
        // Only scalars that are present in other overwrite ours, and unset ones leave our value
        // and bit alone. For example, ours BaseTime 5 merged with other's unset BaseTime stays 5,
        // while other's explicit 0 would replace it.
        if (other.HasBaseTime) {
          BaseTime = other.BaseTime;
        }
        if (other.HasBaseTimestamp) {
          BaseTimestamp = other.BaseTimestamp;
        }
        // Lists are appended, not replaced: ours [x] merged with other's [y] gives [x, y]. Merging
        // the same source twice therefore duplicates its entries.
        calculatorName_.Add(other.calculatorName_);
        streamName_.Add(other.streamName_);
        calculatorTrace_.Add(other.calculatorTrace_);
        // The other message's unknown fields are merged into ours so merging does not drop them.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
        // Stream parsing reaches InternalMergeFrom through ReadRawMessage. Because it merges,
        // calling it on a non-empty message appends to the lists and overwrites scalars that
        // appear in the input.
        input.ReadRawMessage(this);
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        // Reads tags until ReadTag returns 0, which signals the end of the input or of the current
        // length-delimited nested message.
        while ((tag = input.ReadTag()) != 0) {
        // The low three bits of a tag are the wire type, and 4 marks an end-group. Returning here
        // ends this message when it is embedded as a group; for example, tag 12 is field 1 with
        // wire type 4.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
            default:
              // Any tag no case matches goes here, including a known field number with an
              // unexpected wire type, such as tag 9 (field 1 as fixed64). The field is kept as
              // unknown rather than rejected.
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 8: {
              // If tag 8 appears more than once, each read overwrites the previous one, so the
              // last value wins and the presence bit is set.
              BaseTime = input.ReadInt64();
              break;
            }
            case 16: {
              BaseTimestamp = input.ReadInt64();
              break;
            }
            case 26: {
              // Each tag-26 occurrence adds one string. Entries for one list may be interleaved
              // with other fields and still collect in the order they arrive.
              calculatorName_.AddEntriesFrom(ref input, _repeated_calculatorName_codec);
              break;
            }
            case 34: {
              streamName_.AddEntriesFrom(ref input, _repeated_streamName_codec);
              break;
            }
            case 42: {
              // Each tag-42 payload is a length-delimited CalculatorTrace handed to that class's
              // parser, and the result is appended to calculatorTrace_.
              calculatorTrace_.AddEntriesFrom(ref input, _repeated_calculatorTrace_codec);
              break;
            }
        }
        }
      }

      #region Nested types
      /// <summary>Container for nested types declared in the GraphTrace message type.</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static partial class Types {
        /// <summary>
        /// The wire carries these numbers, not the names, so the existing numbers must stay as they
        /// are. Unknown (0) is what CalculatorTrace.EventType returns when the field is unset.
        /// OriginalName records the schema spelling used by reflection-based formatting such as
        /// ToString's JSON.
        /// </summary>
        public enum EventType {
          [pbr::OriginalName("UNKNOWN")] Unknown = 0,
          [pbr::OriginalName("OPEN")] Open = 1,
          [pbr::OriginalName("PROCESS")] Process = 2,
          [pbr::OriginalName("CLOSE")] Close = 3,
          [pbr::OriginalName("NOT_READY")] NotReady = 4,
          [pbr::OriginalName("READY_FOR_PROCESS")] ReadyForProcess = 5,
          [pbr::OriginalName("READY_FOR_CLOSE")] ReadyForClose = 6,
          [pbr::OriginalName("THROTTLED")] Throttled = 7,
          [pbr::OriginalName("UNTHROTTLED")] Unthrottled = 8,
          [pbr::OriginalName("CPU_TASK_USER")] CpuTaskUser = 9,
          [pbr::OriginalName("CPU_TASK_SYSTEM")] CpuTaskSystem = 10,
          [pbr::OriginalName("GPU_TASK")] GpuTask = 11,
          [pbr::OriginalName("DSP_TASK")] DspTask = 12,
          [pbr::OriginalName("TPU_TASK")] TpuTask = 13,
          [pbr::OriginalName("GPU_CALIBRATION")] GpuCalibration = 14,
          [pbr::OriginalName("PACKET_QUEUED")] PacketQueued = 15,
          [pbr::OriginalName("GPU_TASK_INVOKE")] GpuTaskInvoke = 16,
          [pbr::OriginalName("TPU_TASK_INVOKE")] TpuTaskInvoke = 17,
          [pbr::OriginalName("CPU_TASK_INVOKE")] CpuTaskInvoke = 18,
          [pbr::OriginalName("GPU_TASK_INVOKE_ADVANCED")] GpuTaskInvokeAdvanced = 19,
          [pbr::OriginalName("TPU_TASK_INVOKE_ASYNC")] TpuTaskInvokeAsync = 20,
        }

        /// <summary>
        /// Represents information about a stream transferred by a calculator.
        /// For a single stream, uniquely it can be represented by calculated_id_
        /// + stream_id_.
        /// We will have different events (open, process, close), for mediapipe
        /// each of them is regards as a different packet. event_type are used to
        /// differentiate them. packet_id doesn't add value for this case, so it
        /// is unused.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public sealed partial class StreamTrace : pb::IMessage<StreamTrace>
            , pb::IBufferMessage
        {
            /// <summary>
            /// Shared parser whose factory gives each parsed StreamTrace a fresh, empty instance.
            /// CalculatorTrace's input and output codecs both use it.
            /// </summary>
            private static readonly pb::MessageParser<StreamTrace> _parser = new pb::MessageParser<StreamTrace>(() => new StreamTrace());
            private pb::UnknownFieldSet _unknownFields;
            /// <summary>
            /// Presence bits: 1 start_time, 2 finish_time, 4 packet_timestamp, 8 stream_id, 16
            /// packet_id, 32 event_data. Setting all six gives 63.
            /// </summary>
            private int _hasBits0;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static pb::MessageParser<StreamTrace> Parser { get { return _parser; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static pbr::MessageDescriptor Descriptor {
                // Found as nested type 0 of GraphTrace's descriptor, while CalculatorTrace is
                // nested type 1. Both depend on GraphTrace's own descriptor lookup.
                get { return global::Mediapipe.GraphTrace.Descriptor.NestedTypes[0]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
                get { return Descriptor; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public StreamTrace() {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public StreamTrace(StreamTrace other) : this() {
              // Every field here is a scalar, so copying the bits and backing values gives a copy
              // that changes independently of the original.
              _hasBits0 = other._hasBits0;
              startTime_ = other.startTime_;
              finishTime_ = other.finishTime_;
              packetTimestamp_ = other.packetTimestamp_;
              streamId_ = other.streamId_;
              packetId_ = other.packetId_;
              eventData_ = other.eventData_;
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public StreamTrace Clone() {
              return new StreamTrace(this);
            }

            /// <summary>Field number for the "start_time" field.</summary>
            public const int StartTimeFieldNumber = 1;
            private readonly static long StartTimeDefaultValue = 0L;

            private long startTime_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public long StartTime {
              // Returns startTime_ only while bit 1 is set, and 0 otherwise.
              get { if ((_hasBits0 & 1) != 0) { return startTime_; } else { return StartTimeDefaultValue; } }
              set {
                _hasBits0 |= 1;
                startTime_ = value;
              }
            }
            /// <summary>Gets whether the "start_time" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasStartTime {
              get { return (_hasBits0 & 1) != 0; }
            }
            /// <summary>Clears the value of the "start_time" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearStartTime() {
              // Turns off bit 1 only, leaving the other five presence bits as they were.
              _hasBits0 &= ~1;
            }

            /// <summary>Field number for the "finish_time" field.</summary>
            public const int FinishTimeFieldNumber = 2;
            private readonly static long FinishTimeDefaultValue = 0L;

            private long finishTime_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public long FinishTime {
              get { if ((_hasBits0 & 2) != 0) { return finishTime_; } else { return FinishTimeDefaultValue; } }
              set {
                _hasBits0 |= 2;
                finishTime_ = value;
              }
            }
            /// <summary>Gets whether the "finish_time" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasFinishTime {
              get { return (_hasBits0 & 2) != 0; }
            }
            /// <summary>Clears the value of the "finish_time" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearFinishTime() {
              _hasBits0 &= ~2;
            }

            /// <summary>Field number for the "packet_timestamp" field.</summary>
            public const int PacketTimestampFieldNumber = 3;
            private readonly static long PacketTimestampDefaultValue = 0L;

            private long packetTimestamp_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public long PacketTimestamp {
              // packet_timestamp uses bit 4; it keeps its own value separate from StartTime and
              // FinishTime.
              get { if ((_hasBits0 & 4) != 0) { return packetTimestamp_; } else { return PacketTimestampDefaultValue; } }
              set {
                _hasBits0 |= 4;
                packetTimestamp_ = value;
              }
            }
            /// <summary>Gets whether the "packet_timestamp" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasPacketTimestamp {
              get { return (_hasBits0 & 4) != 0; }
            }
            /// <summary>Clears the value of the "packet_timestamp" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearPacketTimestamp() {
              _hasBits0 &= ~4;
            }

            /// <summary>Field number for the "stream_id" field.</summary>
            public const int StreamIdFieldNumber = 4;
            /// <summary>
            /// stream_id is the only 32-bit field in StreamTrace. It is still written as a varint,
            /// so a negative id is sign-extended to 10 bytes on the wire.
            /// </summary>
            private readonly static int StreamIdDefaultValue = 0;

            private int streamId_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public int StreamId {
              // Reads bit 8; an unset stream id reads as 0, the same as a stream id set to 0, and
              // only HasStreamId tells them apart.
              get { if ((_hasBits0 & 8) != 0) { return streamId_; } else { return StreamIdDefaultValue; } }
              set {
                _hasBits0 |= 8;
                streamId_ = value;
              }
            }
            /// <summary>Gets whether the "stream_id" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasStreamId {
              get { return (_hasBits0 & 8) != 0; }
            }
            /// <summary>Clears the value of the "stream_id" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearStreamId() {
              _hasBits0 &= ~8;
            }

            /// <summary>Field number for the "packet_id" field.</summary>
            public const int PacketIdFieldNumber = 5;
            private readonly static long PacketIdDefaultValue = 0L;

            private long packetId_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            [global::System.ObsoleteAttribute]
            public long PacketId {
              get { if ((_hasBits0 & 16) != 0) { return packetId_; } else { return PacketIdDefaultValue; } }
              set {
                _hasBits0 |= 16;
                packetId_ = value;
              }
            }
            /// <summary>Gets whether the "packet_id" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            [global::System.ObsoleteAttribute]
            public bool HasPacketId {
              get { return (_hasBits0 & 16) != 0; }
            }
            /// <summary>Clears the value of the "packet_id" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            [global::System.ObsoleteAttribute]
            public void ClearPacketId() {
              _hasBits0 &= ~16;
            }

            /// <summary>Field number for the "event_data" field.</summary>
            public const int EventDataFieldNumber = 6;
            private readonly static long EventDataDefaultValue = 0L;

            private long eventData_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public long EventData {
              // event_data uses bit 32, the highest bit this message uses.
              get { if ((_hasBits0 & 32) != 0) { return eventData_; } else { return EventDataDefaultValue; } }
              set {
                _hasBits0 |= 32;
                eventData_ = value;
              }
            }
            /// <summary>Gets whether the "event_data" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasEventData {
              get { return (_hasBits0 & 32) != 0; }
            }
            /// <summary>Clears the value of the "event_data" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearEventData() {
              _hasBits0 &= ~32;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override bool Equals(object other) {
              return Equals(other as StreamTrace);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool Equals(StreamTrace other) {
              if (ReferenceEquals(other, null)) {
                return false;
              }
              if (ReferenceEquals(other, this)) {
                return true;
              }
              // Compares all six scalars through their getters, including the obsolete PacketId,
              // so unset and 0 compare equal for each one.
              if (StartTime != other.StartTime) return false;
              if (FinishTime != other.FinishTime) return false;
              if (PacketTimestamp != other.PacketTimestamp) return false;
              if (StreamId != other.StreamId) return false;
              if (PacketId != other.PacketId) return false;
              if (EventData != other.EventData) return false;
              return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override int GetHashCode() {
              // Same XOR scheme as GraphTrace: only present fields contribute, and a present 0
              // contributes nothing because its hash is 0.
              int hash = 1;
              if (HasStartTime) hash ^= StartTime.GetHashCode();
              if (HasFinishTime) hash ^= FinishTime.GetHashCode();
              if (HasPacketTimestamp) hash ^= PacketTimestamp.GetHashCode();
              if (HasStreamId) hash ^= StreamId.GetHashCode();
              if (HasPacketId) hash ^= PacketId.GetHashCode();
              if (HasEventData) hash ^= EventData.GetHashCode();
              if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
              }
              return hash;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override string ToString() {
              return pb::JsonFormatter.ToDiagnosticString(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void WriteTo(pb::CodedOutputStream output) {
              output.WriteRawMessage(this);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
              // Tags 8, 16, 24, 32, 40 and 48 are fields 1 to 6, each with wire type 0, that is
              // field number times 8. Fields are written in that order, followed by unknown
              // fields.
              if (HasStartTime) {
                output.WriteRawTag(8);
                output.WriteInt64(StartTime);
              }
              if (HasFinishTime) {
                output.WriteRawTag(16);
                output.WriteInt64(FinishTime);
              }
              if (HasPacketTimestamp) {
                output.WriteRawTag(24);
                output.WriteInt64(PacketTimestamp);
              }
              if (HasStreamId) {
                output.WriteRawTag(32);
                // WriteInt32 sign-extends negative ids, so StreamId = -1 takes ten varint bytes
                // after tag 32.
                output.WriteInt32(StreamId);
              }
              if (HasPacketId) {
                output.WriteRawTag(40);
                output.WriteInt64(PacketId);
              }
              if (HasEventData) {
                output.WriteRawTag(48);
                output.WriteInt64(EventData);
              }
              if (_unknownFields != null) {
                _unknownFields.WriteTo(ref output);
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public int CalculateSize() {
              // Each present field costs its one-byte tag plus its varint. For example, StreamId =
              // -1 costs 1 + 10 = 11 bytes and StartTime = 1 costs 2.
              int size = 0;
              if (HasStartTime) {
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(StartTime);
              }
              if (HasFinishTime) {
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(FinishTime);
              }
              if (HasPacketTimestamp) {
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(PacketTimestamp);
              }
              if (HasStreamId) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(StreamId);
              }
              if (HasPacketId) {
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(PacketId);
              }
              if (HasEventData) {
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(EventData);
              }
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              return size;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void MergeFrom(StreamTrace other) {
              // Null is ignored. Each scalar that is present in other overwrites ours and sets our
              // bit, while absent ones leave ours unchanged.
              if (other == null) {
                return;
              }
              if (other.HasStartTime) {
                StartTime = other.StartTime;
              }
              if (other.HasFinishTime) {
                FinishTime = other.FinishTime;
              }
              if (other.HasPacketTimestamp) {
                PacketTimestamp = other.PacketTimestamp;
              }
              if (other.HasStreamId) {
                StreamId = other.StreamId;
              }
              if (other.HasPacketId) {
                PacketId = other.PacketId;
              }
              if (other.HasEventData) {
                EventData = other.EventData;
              }
              // The other message's unknown fields are merged into ours, as in
              // GraphTrace.MergeFrom.
              _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void MergeFrom(pb::CodedInputStream input) {
              input.ReadRawMessage(this);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
              uint tag;
              // Loops until ReadTag returns 0, as in GraphTrace. A repeated tag overwrites the
              // earlier value, so the last occurrence wins.
              while ((tag = input.ReadTag()) != 0) {
              if ((tag & 7) == 4) {
                // Abort on any end group tag.
                return;
              }
              switch(tag) {
                  default:
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                  case 8: {
                    StartTime = input.ReadInt64();
                    break;
                  }
                  case 16: {
                    FinishTime = input.ReadInt64();
                    break;
                  }
                  case 24: {
                    PacketTimestamp = input.ReadInt64();
                    break;
                  }
                  case 32: {
                    // Tag 32 is read as int32, matching the WriteInt32 used on output.
                    StreamId = input.ReadInt32();
                    break;
                  }
                  case 40: {
                    // The obsolete packet_id is still parsed and kept, so WriteTo writes it back
                    // out.
                    PacketId = input.ReadInt64();
                    break;
                  }
                  case 48: {
                    EventData = input.ReadInt64();
                    break;
                  }
              }
              }
            }

        }

        /// <summary>
        /// Contains all the information GraphProfiler]::CalculatorTrace uploads.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public sealed partial class CalculatorTrace : pb::IMessage<CalculatorTrace>
            , pb::IBufferMessage
        {
            private static readonly pb::MessageParser<CalculatorTrace> _parser = new pb::MessageParser<CalculatorTrace>(() => new CalculatorTrace());
            private pb::UnknownFieldSet _unknownFields;
            /// <summary>
            /// Presence bits: 1 node_id, 2 input_timestamp, 4 event_type, 8 start_time, 16
            /// finish_time, 32 thread_id. thread_id is field 8 but bit 32, because the bits follow
            /// the order of the optional scalars, not field numbers. input_trace and output_trace
            /// use no bit.
            /// </summary>
            private int _hasBits0;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static pb::MessageParser<CalculatorTrace> Parser { get { return _parser; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static pbr::MessageDescriptor Descriptor {
                // Found as nested type 1 of GraphTrace's descriptor.
                get { return global::Mediapipe.GraphTrace.Descriptor.NestedTypes[1]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
                get { return Descriptor; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public CalculatorTrace() {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public CalculatorTrace(CalculatorTrace other) : this() {
              _hasBits0 = other._hasBits0;
              nodeId_ = other.nodeId_;
              inputTimestamp_ = other.inputTimestamp_;
              eventType_ = other.eventType_;
              startTime_ = other.startTime_;
              finishTime_ = other.finishTime_;
              // Both StreamTrace lists in the copy are new RepeatedField instances from Clone, so
              // changing a list in the copy does not change the original's list.
              inputTrace_ = other.inputTrace_.Clone();
              outputTrace_ = other.outputTrace_.Clone();
              threadId_ = other.threadId_;
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public CalculatorTrace Clone() {
              return new CalculatorTrace(this);
            }

            /// <summary>Field number for the "node_id" field.</summary>
            public const int NodeIdFieldNumber = 1;
            private readonly static int NodeIdDefaultValue = 0;

            private int nodeId_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public int NodeId {
              get { if ((_hasBits0 & 1) != 0) { return nodeId_; } else { return NodeIdDefaultValue; } }
              set {
                _hasBits0 |= 1;
                nodeId_ = value;
              }
            }
            /// <summary>Gets whether the "node_id" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasNodeId {
              get { return (_hasBits0 & 1) != 0; }
            }
            /// <summary>Clears the value of the "node_id" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearNodeId() {
              _hasBits0 &= ~1;
            }

            /// <summary>Field number for the "input_timestamp" field.</summary>
            public const int InputTimestampFieldNumber = 2;
            private readonly static long InputTimestampDefaultValue = 0L;

            private long inputTimestamp_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public long InputTimestamp {
              get { if ((_hasBits0 & 2) != 0) { return inputTimestamp_; } else { return InputTimestampDefaultValue; } }
              set {
                _hasBits0 |= 2;
                inputTimestamp_ = value;
              }
            }
            /// <summary>Gets whether the "input_timestamp" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasInputTimestamp {
              get { return (_hasBits0 & 2) != 0; }
            }
            /// <summary>Clears the value of the "input_timestamp" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearInputTimestamp() {
              _hasBits0 &= ~2;
            }

            /// <summary>Field number for the "event_type" field.</summary>
            public const int EventTypeFieldNumber = 3;
            /// <summary>
            /// Unknown (0) is returned by EventType whenever bit 4 is clear, and it is not written
            /// unless set explicitly.
            /// </summary>
            private readonly static global::Mediapipe.GraphTrace.Types.EventType EventTypeDefaultValue = global::Mediapipe.GraphTrace.Types.EventType.Unknown;

            private global::Mediapipe.GraphTrace.Types.EventType eventType_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public global::Mediapipe.GraphTrace.Types.EventType EventType {
              // The getter masks eventType_ with bit 4, so a cleared event type reads Unknown even
              // if eventType_ still holds an older value.
              get { if ((_hasBits0 & 4) != 0) { return eventType_; } else { return EventTypeDefaultValue; } }
              set {
                _hasBits0 |= 4;
                eventType_ = value;
              }
            }
            /// <summary>Gets whether the "event_type" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasEventType {
              get { return (_hasBits0 & 4) != 0; }
            }
            /// <summary>Clears the value of the "event_type" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearEventType() {
              _hasBits0 &= ~4;
            }

            /// <summary>Field number for the "start_time" field.</summary>
            public const int StartTimeFieldNumber = 4;
            private readonly static long StartTimeDefaultValue = 0L;

            private long startTime_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public long StartTime {
              get { if ((_hasBits0 & 8) != 0) { return startTime_; } else { return StartTimeDefaultValue; } }
              set {
                _hasBits0 |= 8;
                startTime_ = value;
              }
            }
            /// <summary>Gets whether the "start_time" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasStartTime {
              get { return (_hasBits0 & 8) != 0; }
            }
            /// <summary>Clears the value of the "start_time" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearStartTime() {
              _hasBits0 &= ~8;
            }

            /// <summary>Field number for the "finish_time" field.</summary>
            public const int FinishTimeFieldNumber = 5;
            private readonly static long FinishTimeDefaultValue = 0L;

            private long finishTime_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public long FinishTime {
              get { if ((_hasBits0 & 16) != 0) { return finishTime_; } else { return FinishTimeDefaultValue; } }
              set {
                _hasBits0 |= 16;
                finishTime_ = value;
              }
            }
            /// <summary>Gets whether the "finish_time" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasFinishTime {
              get { return (_hasBits0 & 16) != 0; }
            }
            /// <summary>Clears the value of the "finish_time" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearFinishTime() {
              _hasBits0 &= ~16;
            }

            /// <summary>Field number for the "input_trace" field.</summary>
            public const int InputTraceFieldNumber = 6;
            /// <summary>
            /// Codec for input_trace. Tag 50 is field 6 with wire type 2 (6*8+2). Each entry is
            /// parsed by StreamTrace.Parser.
            /// </summary>
            private static readonly pb::FieldCodec<global::Mediapipe.GraphTrace.Types.StreamTrace> _repeated_inputTrace_codec
                = pb::FieldCodec.ForMessage(50, global::Mediapipe.GraphTrace.Types.StreamTrace.Parser);
            private readonly pbc::RepeatedField<global::Mediapipe.GraphTrace.Types.StreamTrace> inputTrace_ = new pbc::RepeatedField<global::Mediapipe.GraphTrace.Types.StreamTrace>();
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public pbc::RepeatedField<global::Mediapipe.GraphTrace.Types.StreamTrace> InputTrace {
              get { return inputTrace_; }
            }

            /// <summary>Field number for the "output_trace" field.</summary>
            public const int OutputTraceFieldNumber = 7;
            /// <summary>
            /// Codec for output_trace, tag 58 = 7*8+2. It uses the same StreamTrace parser as
            /// input_trace; only the tag separates the two lists.
            /// </summary>
            private static readonly pb::FieldCodec<global::Mediapipe.GraphTrace.Types.StreamTrace> _repeated_outputTrace_codec
                = pb::FieldCodec.ForMessage(58, global::Mediapipe.GraphTrace.Types.StreamTrace.Parser);
            private readonly pbc::RepeatedField<global::Mediapipe.GraphTrace.Types.StreamTrace> outputTrace_ = new pbc::RepeatedField<global::Mediapipe.GraphTrace.Types.StreamTrace>();
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public pbc::RepeatedField<global::Mediapipe.GraphTrace.Types.StreamTrace> OutputTrace {
              get { return outputTrace_; }
            }

            /// <summary>Field number for the "thread_id" field.</summary>
            public const int ThreadIdFieldNumber = 8;
            /// <summary>
            /// thread_id defaults to 0 when unset, like the other int fields.
            /// </summary>
            private readonly static int ThreadIdDefaultValue = 0;

            private int threadId_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public int ThreadId {
              // Reads bit 32; ThreadId set to 0 and ThreadId unset both read 0.
              get { if ((_hasBits0 & 32) != 0) { return threadId_; } else { return ThreadIdDefaultValue; } }
              set {
                _hasBits0 |= 32;
                threadId_ = value;
              }
            }
            /// <summary>Gets whether the "thread_id" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasThreadId {
              get { return (_hasBits0 & 32) != 0; }
            }
            /// <summary>Clears the value of the "thread_id" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearThreadId() {
              _hasBits0 &= ~32;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override bool Equals(object other) {
              return Equals(other as CalculatorTrace);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool Equals(CalculatorTrace other) {
              if (ReferenceEquals(other, null)) {
                return false;
              }
              if (ReferenceEquals(other, this)) {
                return true;
              }
              if (NodeId != other.NodeId) return false;
              if (InputTimestamp != other.InputTimestamp) return false;
              // Enum values are compared by their numbers, so unset and explicitly Unknown count
              // as equal.
              if (EventType != other.EventType) return false;
              if (StartTime != other.StartTime) return false;
              if (FinishTime != other.FinishTime) return false;
              if(!inputTrace_.Equals(other.inputTrace_)) return false;
              if(!outputTrace_.Equals(other.outputTrace_)) return false;
              if (ThreadId != other.ThreadId) return false;
              return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override int GetHashCode() {
              int hash = 1;
              if (HasNodeId) hash ^= NodeId.GetHashCode();
              if (HasInputTimestamp) hash ^= InputTimestamp.GetHashCode();
              // An enum's hash is the hash of its underlying number, so Unknown (0) leaves the
              // hash unchanged, matching Equals.
              if (HasEventType) hash ^= EventType.GetHashCode();
              if (HasStartTime) hash ^= StartTime.GetHashCode();
              if (HasFinishTime) hash ^= FinishTime.GetHashCode();
              // Both StreamTrace lists are hashed unconditionally because they have no presence
              // bit.
              hash ^= inputTrace_.GetHashCode();
              hash ^= outputTrace_.GetHashCode();
              if (HasThreadId) hash ^= ThreadId.GetHashCode();
              if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
              }
              return hash;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override string ToString() {
              return pb::JsonFormatter.ToDiagnosticString(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void WriteTo(pb::CodedOutputStream output) {
              output.WriteRawMessage(this);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
              if (HasNodeId) {
                output.WriteRawTag(8);
                output.WriteInt32(NodeId);
              }
              if (HasInputTimestamp) {
                output.WriteRawTag(16);
                output.WriteInt64(InputTimestamp);
              }
              if (HasEventType) {
                output.WriteRawTag(24);
                // The (int) cast writes any numeric value as a varint, whether or not EventType
                // names it.
                output.WriteEnum((int) EventType);
              }
              if (HasStartTime) {
                output.WriteRawTag(32);
                output.WriteInt64(StartTime);
              }
              if (HasFinishTime) {
                output.WriteRawTag(40);
                output.WriteInt64(FinishTime);
              }
              // The two lists are written between finish_time (field 5) and thread_id (field 8),
              // which keeps the output in ascending field-number order.
              inputTrace_.WriteTo(ref output, _repeated_inputTrace_codec);
              outputTrace_.WriteTo(ref output, _repeated_outputTrace_codec);
              if (HasThreadId) {
                // Tag 64 is field 8 with wire type 0 (8*8+0).
                output.WriteRawTag(64);
                output.WriteInt32(ThreadId);
              }
              if (_unknownFields != null) {
                _unknownFields.WriteTo(ref output);
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public int CalculateSize() {
              // Counts the same fields, in the same order and under the same conditions, as
              // InternalWriteTo.
              int size = 0;
              if (HasNodeId) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(NodeId);
              }
              if (HasInputTimestamp) {
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(InputTimestamp);
              }
              if (HasEventType) {
                // Example: EventType.Process (2) costs 1 tag byte + 1 varint byte = 2 bytes.
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) EventType);
              }
              if (HasStartTime) {
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(StartTime);
              }
              if (HasFinishTime) {
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(FinishTime);
              }
              // Each StreamTrace entry costs its tag, its length prefix and that entry's own
              // CalculateSize.
              size += inputTrace_.CalculateSize(_repeated_inputTrace_codec);
              size += outputTrace_.CalculateSize(_repeated_outputTrace_codec);
              if (HasThreadId) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(ThreadId);
              }
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              return size;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void MergeFrom(CalculatorTrace other) {
              // Merging from null does nothing.
              if (other == null) {
                return;
              }
              if (other.HasNodeId) {
                NodeId = other.NodeId;
              }
              if (other.HasInputTimestamp) {
                InputTimestamp = other.InputTimestamp;
              }
              if (other.HasEventType) {
                EventType = other.EventType;
              }
              if (other.HasStartTime) {
                StartTime = other.StartTime;
              }
              if (other.HasFinishTime) {
                FinishTime = other.FinishTime;
              }
              // Input and output traces are appended after ours, so merging two records
              // concatenates their stream lists while present scalars from other replace ours.
              inputTrace_.Add(other.inputTrace_);
              outputTrace_.Add(other.outputTrace_);
              if (other.HasThreadId) {
                ThreadId = other.ThreadId;
              }
              _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void MergeFrom(pb::CodedInputStream input) {
              input.ReadRawMessage(this);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
              uint tag;
              // Reads tags until ReadTag returns 0. As in the other two classes, end-group tags
              // stop the loop and unmatched tags are stored as unknown.
              while ((tag = input.ReadTag()) != 0) {
              if ((tag & 7) == 4) {
                // Abort on any end group tag.
                return;
              }
              switch(tag) {
                  default:
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                  case 8: {
                    NodeId = input.ReadInt32();
                    break;
                  }
                  case 16: {
                    InputTimestamp = input.ReadInt64();
                    break;
                  }
                  case 24: {
                    // ReadEnum's number is cast directly. A value EventType does not name, such as
                    // 99, is kept as that number and written back unchanged, although it matches
                    // no named member.
                    EventType = (global::Mediapipe.GraphTrace.Types.EventType) input.ReadEnum();
                    break;
                  }
                  case 32: {
                    StartTime = input.ReadInt64();
                    break;
                  }
                  case 40: {
                    FinishTime = input.ReadInt64();
                    break;
                  }
                  case 50: {
                    // Each tag-50 payload becomes one StreamTrace appended to inputTrace_; tag 58
                    // below feeds outputTrace_ the same way.
                    inputTrace_.AddEntriesFrom(ref input, _repeated_inputTrace_codec);
                    break;
                  }
                  case 58: {
                    outputTrace_.AddEntriesFrom(ref input, _repeated_outputTrace_codec);
                    break;
                  }
                  case 64: {
                    // Tag 64 is read as int32, matching the WriteInt32 used for thread_id on
                    // output.
                    ThreadId = input.ReadInt32();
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
