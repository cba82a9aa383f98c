/*
 * TimedBoxProto is a protobuf message for one box at one moment: four edges, a rotation, an
 * optional nested quad, a millisecond timestamp, an id, a label, a confidence, an aspect ratio and
 * two flags. Each scalar field records whether it is set through one bit of `_hasBits0`; the label
 * and the quad count as set when their reference is non-null. Bytes come in through `Parser` or
 * `MergeFrom(CodedInputStream)` and reach `InternalMergeFrom`, which dispatches on each wire tag.
 * Output goes through `CalculateSize` and `InternalWriteTo`, which must agree field by field.
 * Getters, `Equals`, hashing, copying and merging all read the same presence state.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Mediapipe
{
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public sealed partial class TimedBoxProto : pb::IMessage<TimedBoxProto>
        , pb::IBufferMessage
    {
        /// <summary>
        /// The shared parser builds each result by creating a new empty instance and merging the
        /// input into it, so every parse starts from unset fields.
        /// </summary>
        private static readonly pb::MessageParser<TimedBoxProto> _parser = new pb::MessageParser<TimedBoxProto>(() => new TimedBoxProto());
        /// <summary>
        /// Holds fields whose tags `InternalMergeFrom` does not recognise. It stays null until one
        /// is read; after that it is written back out, counted in size and compared in equality and
        /// hashing.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        /// <summary>
        /// One presence bit per scalar field: top 1, left 2, bottom 4, right 8, time_msec 16, id
        /// 32, rotation 64, confidence 128, aspect_ratio 256, reacquisition 512, request_grouping
        /// 1024. Quad and label have no bit because they use null for presence. A new scalar field
        /// needs an unused bit.
        /// </summary>
        private int _hasBits0;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<TimedBoxProto> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
            // Index 1 picks the second message type from the BoxTracker file descriptor, so this
            // index must follow the order in which messages are declared there.
            get { return global::Mediapipe.BoxTrackerReflection.Descriptor.MessageTypes[1]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public TimedBoxProto() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public TimedBoxProto(TimedBoxProto other) : this() {
            // Presence bits are copied together with the backing values, so a field that is unset
            // in `other` stays unset in the copy even though its backing value is copied too.
            _hasBits0 = other._hasBits0;
            top_ = other.top_;
            left_ = other.left_;
            bottom_ = other.bottom_;
            right_ = other.right_;
            rotation_ = other.rotation_;
            // The nested quad is cloned so that the copy and the source never share a mutable
            // sub-message. The label string is immutable and can be shared as it is.
            quad_ = other.quad_ != null ? other.quad_.Clone() : null;
            timeMsec_ = other.timeMsec_;
            id_ = other.id_;
            label_ = other.label_;
            confidence_ = other.confidence_;
            aspectRatio_ = other.aspectRatio_;
            reacquisition_ = other.reacquisition_;
            requestGrouping_ = other.requestGrouping_;
            // Unknown fields are cloned as well, so changing them in the copy leaves the source
            // untouched.
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public TimedBoxProto Clone() {
            // Produces a deep copy through the copy constructor: it clones the quad and the
            // unknown fields and copies everything else by value.
            return new TimedBoxProto(this);
        }
        
        /// <summary>Field number for the "top" field.</summary>
        public const int TopFieldNumber = 1;
        /// <summary>
        /// The value `Top` returns while bit 1 is clear, for example on a new instance or after
        /// `ClearTop`.
        /// </summary>
        private readonly static float TopDefaultValue = 0F;

        private float top_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public float Top {
            // The bit test comes first, so after `ClearTop` this returns the default even though
            // `top_` still holds the old number. Setting the property, even to 0, marks it
            // present.
            get { if ((_hasBits0 & 1) != 0) { return top_; } else { return TopDefaultValue; } }
            set {
                _hasBits0 |= 1;
                top_ = value;
            }
        }
        /// <summary>Gets whether the "top" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasTop {
            get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "top" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearTop() {
            // Only the presence bit is cleared. `top_` keeps its old value, but every getter,
            // `HasTop`, the size and the writer check the bit first, so that value cannot be seen
            // until the next set.
            _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "left" field.</summary>
        public const int LeftFieldNumber = 2;
        private readonly static float LeftDefaultValue = 0F;

        private float left_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public float Left {
            // The same pattern as `Top`, using bit 2. Each edge coordinate is a float that is read
            // only when its own bit is set.
            get { if ((_hasBits0 & 2) != 0) { return left_; } else { return LeftDefaultValue; } }
            set {
                _hasBits0 |= 2;
                left_ = value;
            }
        }
        /// <summary>Gets whether the "left" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasLeft {
            get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "left" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearLeft() {
            _hasBits0 &= ~2;
        }

        /// <summary>Field number for the "bottom" field.</summary>
        public const int BottomFieldNumber = 3;
        private readonly static float BottomDefaultValue = 0F;

        private float bottom_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public float Bottom {
            get { if ((_hasBits0 & 4) != 0) { return bottom_; } else { return BottomDefaultValue; } }
            set {
                _hasBits0 |= 4;
                bottom_ = value;
            }
        }
        /// <summary>Gets whether the "bottom" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBottom {
            get { return (_hasBits0 & 4) != 0; }
        }
        /// <summary>Clears the value of the "bottom" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBottom() {
            _hasBits0 &= ~4;
        }

        /// <summary>Field number for the "right" field.</summary>
        public const int RightFieldNumber = 4;
        private readonly static float RightDefaultValue = 0F;

        private float right_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public float Right {
            // Right uses bit 8. Once all four edges are set, the bits 1|2|4|8 give a low nibble of
            // 15 in `_hasBits0`.
            get { if ((_hasBits0 & 8) != 0) { return right_; } else { return RightDefaultValue; } }
            set {
                _hasBits0 |= 8;
                right_ = value;
            }
        }
        /// <summary>Gets whether the "right" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasRight {
            get { return (_hasBits0 & 8) != 0; }
        }
        /// <summary>Clears the value of the "right" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearRight() {
            _hasBits0 &= ~8;
        }

        /// <summary>Field number for the "rotation" field.</summary>
        public const int RotationFieldNumber = 7;
        private readonly static float RotationDefaultValue = 0F;

        private float rotation_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public float Rotation {
            // Rotation uses bit 64 even though it is declared right after the edges. Bits follow
            // the numbering shown on `_hasBits0`, not the order of declaration.
            get { if ((_hasBits0 & 64) != 0) { return rotation_; } else { return RotationDefaultValue; } }
            set {
                _hasBits0 |= 64;
                rotation_ = value;
            }
        }
        /// <summary>Gets whether the "rotation" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasRotation {
            get { return (_hasBits0 & 64) != 0; }
        }
        /// <summary>Clears the value of the "rotation" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearRotation() {
            _hasBits0 &= ~64;
        }

        /// <summary>Field number for the "quad" field.</summary>
        public const int QuadFieldNumber = 9;
        /// <summary>
        /// Quad has no presence bit. It is present exactly when this reference is non-null, and
        /// assigning null through the setter makes it absent.
        /// </summary>
        private global::Mediapipe.MotionBoxState.Types.Quad quad_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Mediapipe.MotionBoxState.Types.Quad Quad {
            // Returns the stored instance itself rather than a copy, so changes made through the
            // returned object change this message.
            get { return quad_; }
            set {
                quad_ = value;
            }
        }

        /// <summary>Field number for the "time_msec" field.</summary>
        public const int TimeMsecFieldNumber = 5;
        private readonly static long TimeMsecDefaultValue = 0L;

        private long timeMsec_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long TimeMsec {
            // The timestamp uses bit 16 and is encoded as a varint on the wire, so its encoded
            // size depends on its value.
            get { if ((_hasBits0 & 16) != 0) { return timeMsec_; } else { return TimeMsecDefaultValue; } }
            set {
                _hasBits0 |= 16;
                timeMsec_ = value;
            }
        }
        /// <summary>Gets whether the "time_msec" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasTimeMsec {
            get { return (_hasBits0 & 16) != 0; }
        }
        /// <summary>Clears the value of the "time_msec" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearTimeMsec() {
            _hasBits0 &= ~16;
        }

        /// <summary>Field number for the "id" field.</summary>
        public const int IdFieldNumber = 6;
        /// <summary>
        /// Unlike the other numeric fields, an unset Id reads as -1 rather than 0.
        /// </summary>
        private readonly static int IdDefaultValue = -1;

        private int id_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int Id {
            // A message with Id explicitly set to -1 and one with Id unset return the same value
            // here, but `HasId` tells them apart and only the first one writes Id to the wire.
            get { if ((_hasBits0 & 32) != 0) { return id_; } else { return IdDefaultValue; } }
            set {
                _hasBits0 |= 32;
                id_ = value;
            }
        }
        /// <summary>Gets whether the "id" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasId {
            get { return (_hasBits0 & 32) != 0; }
        }
        /// <summary>Clears the value of the "id" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearId() {
            _hasBits0 &= ~32;
        }

        /// <summary>Field number for the "label" field.</summary>
        public const int LabelFieldNumber = 13;
        private readonly static string LabelDefaultValue = "";

        private string label_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string Label {
            // Presence is `label_ != null`. An unset label reads as `LabelDefaultValue`.
            get { return label_ ?? LabelDefaultValue; }
            set {
                // `CheckNotNull` throws on null, so assigning null cannot unset the label;
                // `ClearLabel` is the only way to do that.
                label_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }
        /// <summary>Gets whether the "label" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasLabel {
            get { return label_ != null; }
        }
        /// <summary>Clears the value of the "label" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearLabel() {
            // Resetting the reference to null is what makes `HasLabel` false and leaves the label
            // out of the output.
            label_ = null;
        }

        /// <summary>Field number for the "confidence" field.</summary>
        public const int ConfidenceFieldNumber = 8;
        private readonly static float ConfidenceDefaultValue = 0F;

        private float confidence_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public float Confidence {
            // Confidence uses bit 128 and is written as a fixed four-byte float.
            get { if ((_hasBits0 & 128) != 0) { return confidence_; } else { return ConfidenceDefaultValue; } }
            set {
                _hasBits0 |= 128;
                confidence_ = value;
            }
        }
        /// <summary>Gets whether the "confidence" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasConfidence {
            get { return (_hasBits0 & 128) != 0; }
        }
        /// <summary>Clears the value of the "confidence" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearConfidence() {
            _hasBits0 &= ~128;
        }

        /// <summary>Field number for the "aspect_ratio" field.</summary>
        public const int AspectRatioFieldNumber = 10;
        private readonly static float AspectRatioDefaultValue = 0F;

        private float aspectRatio_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public float AspectRatio {
            // Aspect ratio uses bit 256 even though its field number is 10. There is no bit for
            // field 9 because quad tracks presence by null.
            get { if ((_hasBits0 & 256) != 0) { return aspectRatio_; } else { return AspectRatioDefaultValue; } }
            set {
                _hasBits0 |= 256;
                aspectRatio_ = value;
            }
        }
        /// <summary>Gets whether the "aspect_ratio" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasAspectRatio {
            get { return (_hasBits0 & 256) != 0; }
        }
        /// <summary>Clears the value of the "aspect_ratio" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearAspectRatio() {
            _hasBits0 &= ~256;
        }

        /// <summary>Field number for the "reacquisition" field.</summary>
        public const int ReacquisitionFieldNumber = 11;
        private readonly static bool ReacquisitionDefaultValue = false;

        private bool reacquisition_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Reacquisition {
            // Reacquisition uses bit 512. Setting it to false still marks it present, so a false
            // value is written to the wire.
            get { if ((_hasBits0 & 512) != 0) { return reacquisition_; } else { return ReacquisitionDefaultValue; } }
            set {
                _hasBits0 |= 512;
                reacquisition_ = value;
            }
        }
        /// <summary>Gets whether the "reacquisition" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasReacquisition {
            get { return (_hasBits0 & 512) != 0; }
        }
        /// <summary>Clears the value of the "reacquisition" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearReacquisition() {
            _hasBits0 &= ~512;
        }

        /// <summary>Field number for the "request_grouping" field.</summary>
        public const int RequestGroupingFieldNumber = 12;
        private readonly static bool RequestGroupingDefaultValue = false;

        private bool requestGrouping_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool RequestGrouping {
            // Request grouping uses bit 1024, the highest bit used so far in `_hasBits0`.
            get { if ((_hasBits0 & 1024) != 0) { return requestGrouping_; } else { return RequestGroupingDefaultValue; } }
            set {
                _hasBits0 |= 1024;
                requestGrouping_ = value;
            }
        }
        /// <summary>Gets whether the "request_grouping" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasRequestGrouping {
            get { return (_hasBits0 & 1024) != 0; }
        }
        /// <summary>Clears the value of the "request_grouping" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearRequestGrouping() {
            _hasBits0 &= ~1024;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
            // The `as` cast turns a non-`TimedBoxProto` argument into null, and the typed overload
            // returns false for null.
            return Equals(other as TimedBoxProto);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(TimedBoxProto other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // Compares the raw bit patterns of the floats rather than using `==`. A NaN therefore
            // equals a NaN with the same bits, while 0.0 and -0.0 are not equal.
            if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Top, other.Top)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Left, other.Left)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Bottom, other.Bottom)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Right, other.Right)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Rotation, other.Rotation)) return false;
            // `object.Equals` covers a null quad on either side and otherwise uses the quad's own
            // value equality.
            if (!object.Equals(Quad, other.Quad)) return false;
            if (TimeMsec != other.TimeMsec) return false;
            if (Id != other.Id) return false;
            // The comparison goes through the getters, so an unset label and one set to its
            // default value are equal here. The same holds for every other field read through a
            // getter.
            if (Label != other.Label) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Confidence, other.Confidence)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(AspectRatio, other.AspectRatio)) return false;
            if (Reacquisition != other.Reacquisition) return false;
            if (RequestGrouping != other.RequestGrouping) return false;
            // Two messages without unknown fields (both null) are equal. Otherwise the
            // unknown-field sets decide.
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
            // Starts at 1 and XORs in the hash of each present field only, so fields that are
            // unset do not change the result.
            int hash = 1;
            if (HasTop) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Top);
            if (HasLeft) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Left);
            if (HasBottom) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Bottom);
            if (HasRight) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Right);
            if (HasRotation) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Rotation);
            // Quad presence is checked on the backing reference because it has no presence bit.
            if (quad_ != null) hash ^= Quad.GetHashCode();
            if (HasTimeMsec) hash ^= TimeMsec.GetHashCode();
            if (HasId) hash ^= Id.GetHashCode();
            if (HasLabel) hash ^= Label.GetHashCode();
            if (HasConfidence) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Confidence);
            if (HasAspectRatio) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(AspectRatio);
            if (HasReacquisition) hash ^= Reacquisition.GetHashCode();
            if (HasRequestGrouping) hash ^= RequestGrouping.GetHashCode();
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
            // Renders the message as diagnostic JSON through the protobuf `JsonFormatter`, which
            // is meant for logs and debugging output.
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
            // `WriteRawMessage` dispatches back into `InternalWriteTo` below, which does the
            // actual encoding.
            output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
            // Each raw tag is `(field number << 3) | wire type`. For example, top is field 1 with
            // wire type 5 (fixed32), so 1*8+5 = 13. Fields are written in order of field number,
            // so rotation (7) follows id (6) and label (13) comes last.
            if (HasTop) {
                output.WriteRawTag(13);
                output.WriteFloat(Top);
            }
            if (HasLeft) {
                output.WriteRawTag(21);
                output.WriteFloat(Left);
            }
            if (HasBottom) {
                output.WriteRawTag(29);
                output.WriteFloat(Bottom);
            }
            if (HasRight) {
                output.WriteRawTag(37);
                output.WriteFloat(Right);
            }
            if (HasTimeMsec) {
                // Tag 40 = field 5 shifted by 3 with wire type 0, which is a varint.
                output.WriteRawTag(40);
                output.WriteInt64(TimeMsec);
            }
            if (HasId) {
                output.WriteRawTag(48);
                output.WriteInt32(Id);
            }
            if (HasRotation) {
                // Tag 61 = 7*8 + 5, a fixed32 float for rotation.
                output.WriteRawTag(61);
                output.WriteFloat(Rotation);
            }
            if (HasConfidence) {
                output.WriteRawTag(69);
                output.WriteFloat(Confidence);
            }
            // Quad is written whenever the reference is non-null, even if the nested message
            // itself has no fields set.
            if (quad_ != null) {
                // Tag 74 = 9*8 + 2. Wire type 2 is length-delimited, so `WriteMessage` writes the
                // quad's length before its bytes.
                output.WriteRawTag(74);
                output.WriteMessage(Quad);
            }
            if (HasAspectRatio) {
                output.WriteRawTag(85);
                output.WriteFloat(AspectRatio);
            }
            if (HasReacquisition) {
                output.WriteRawTag(88);
                output.WriteBool(Reacquisition);
            }
            if (HasRequestGrouping) {
                output.WriteRawTag(96);
                output.WriteBool(RequestGrouping);
            }
            if (HasLabel) {
                // Tag 106 = 13*8 + 2, a length-delimited UTF-8 string.
                output.WriteRawTag(106);
                output.WriteString(Label);
            }
            if (_unknownFields != null) {
                // Unknown fields are written back after all known fields, so data with
                // unrecognised tags is kept through a read and write.
                _unknownFields.WriteTo(ref output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
            // Must match `InternalWriteTo` exactly, field by field and condition by condition. A
            // field counted here but not written there, or the reverse, gives a size that does not
            // match the bytes actually produced.
            int size = 0;
            if (HasTop) {
                // Every field number here is 15 or less, so each tag fits in one byte. A float is
                // always 4 bytes, so a set float field costs 1 + 4 = 5 bytes.
                size += 1 + 4;
            }
            if (HasLeft) {
                size += 1 + 4;
            }
            if (HasBottom) {
                size += 1 + 4;
            }
            if (HasRight) {
                size += 1 + 4;
            }
            if (HasRotation) {
                size += 1 + 4;
            }
            if (quad_ != null) {
                // `ComputeMessageSize` includes the length prefix as well as the quad's encoded
                // body.
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(Quad);
            }
            if (HasTimeMsec) {
                // A varint grows with its value: a `TimeMsec` of 1000 takes 2 bytes, so the field
                // costs 3 bytes.
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(TimeMsec);
            }
            if (HasId) {
                // A negative int32 is sign-extended to ten varint bytes, so an Id explicitly set
                // to -1 costs 1 + 10 = 11 bytes.
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(Id);
            }
            if (HasLabel) {
                // `ComputeStringSize` counts the UTF-8 byte length plus its length prefix, not the
                // number of characters.
                size += 1 + pb::CodedOutputStream.ComputeStringSize(Label);
            }
            if (HasConfidence) {
                size += 1 + 4;
            }
            if (HasAspectRatio) {
                size += 1 + 4;
            }
            if (HasReacquisition) {
                // A bool is encoded as a one-byte varint, so each set flag costs 2 bytes whether
                // it is true or false.
                size += 1 + 1;
            }
            if (HasRequestGrouping) {
                size += 1 + 1;
            }
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(TimedBoxProto other) {
            // Merging from null does nothing, and no exception is thrown.
            if (other == null) {
                return;
            }
            // Only fields that are set in `other` are copied. Fields set here but unset in `other`
            // keep their values, and setting through the property also sets the presence bit here.
            if (other.HasTop) {
                Top = other.Top;
            }
            if (other.HasLeft) {
                Left = other.Left;
            }
            if (other.HasBottom) {
                Bottom = other.Bottom;
            }
            if (other.HasRight) {
                Right = other.Right;
            }
            if (other.HasRotation) {
                Rotation = other.Rotation;
            }
            // Quad is merged field by field rather than replaced. An empty quad is created first
            // if this message has none, so the result holds the union of both quads, with set
            // fields from `other` taking precedence.
            if (other.quad_ != null) {
                if (quad_ == null) {
                    Quad = new global::Mediapipe.MotionBoxState.Types.Quad();
                }
                Quad.MergeFrom(other.Quad);
            }
            if (other.HasTimeMsec) {
                TimeMsec = other.TimeMsec;
            }
            if (other.HasId) {
                Id = other.Id;
            }
            if (other.HasLabel) {
                // The label is copied only when `other` has one, so the null check in the setter
                // cannot fail here.
                Label = other.Label;
            }
            if (other.HasConfidence) {
                Confidence = other.Confidence;
            }
            if (other.HasAspectRatio) {
                AspectRatio = other.AspectRatio;
            }
            if (other.HasReacquisition) {
                Reacquisition = other.Reacquisition;
            }
            if (other.HasRequestGrouping) {
                RequestGrouping = other.RequestGrouping;
            }
            // Unknown fields from `other` are added to those already held here rather than
            // replacing them.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
            // Reads into the current state rather than a fresh one: fields absent from the input
            // keep their values, and `ReadRawMessage` hands off to `InternalMergeFrom`.
            input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
            uint tag;
            // `ReadTag` returns 0 at the end of the input or of the current length limit, which
            // ends the loop.
            while ((tag = input.ReadTag()) != 0) {
                // Wire type 4 marks the end of a group. Returning here hands control back to
                // whatever is reading the enclosing group.
                if ((tag & 7) == 4) {
                    // Abort on any end group tag.
                    return;
                }
                switch(tag) {
                    default:
                        // Unrecognised tags are kept, not dropped. This includes a known field
                        // number arriving with an unexpected wire type: a top sent as a varint has
                        // tag 8, not 13, so it lands here.
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 13: {
                        // If a field occurs more than once in the input, each read overwrites the
                        // previous value, so the last occurrence wins.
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
                        // Tag 48 = 6*8 + 0, a varint. `ReadInt32` reads all ten bytes of a
                        // sign-extended negative Id.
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
                        // A quad already present is kept and the incoming bytes are merged into
                        // it, so several quad entries in one input combine rather than replace
                        // each other.
                        if (quad_ == null) {
                            Quad = new global::Mediapipe.MotionBoxState.Types.Quad();
                        }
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
                        // Tag 106 carries the label. `ReadString` decodes UTF-8 bytes, and the
                        // setter marks the label present by making it non-null.
                        Label = input.ReadString();
                        break;
                    }
                }
            }
        }
    }
}
