/*
 * Holds two option messages nested under MotionEstimationOptions. The first has six floating-point
 * tuning values and extension support; the second has two integers and a flag and no extensions.
 * Each value has a presence bit in _hasBits0, and a getter returns the stored value only when that
 * bit is set, otherwise a fixed default. WriteTo and CalculateSize cover only fields whose bit is
 * set, then any extension and unknown-field data. MergeFrom reads tags until the input ends and
 * keeps unrecognized ones, so equality, hashing, merging and parsing all depend on the same
 * presence bits staying in step.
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
      public static partial class Types {
        public sealed partial class IrlsMaskOptions : pb::IExtendableMessage<IrlsMaskOptions> {

          /// <summary>
          /// Shared parser whose factory lambda builds a fresh instance for each parse, so no field
          /// state carries over from one parse to the next.
          /// </summary>
          private static readonly pb::MessageParser<IrlsMaskOptions> _parser = new pb::MessageParser<IrlsMaskOptions>(() => new IrlsMaskOptions());
          /// <summary>
          /// Defaults that the getters return whenever the matching presence bit is clear. They are
          /// never written out, because only set fields are serialized: a fresh instance reports
          /// Decay as 0.7 while HasDecay is false and the encoded size is 0.
          /// </summary>
          private static readonly float DecayDefaultValue = 0.7f;
          private static readonly float InlierScoreDefaultValue = 0.4f;
          private static readonly float BaseScoreDefaultValue = 0.2f;
          private static readonly float MinTranslationNormDefaultValue = 0.002f;
          private static readonly float TranslationBlendAlphaDefaultValue = 0.7f;
          private static readonly float TranslationPriorIncreaseDefaultValue = 0.2f;

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public float Decay {
            // Bit 1 of _hasBits0 marks Decay as present. The other five floats use bits 2, 4, 8,
            // 16 and 32 in declaration order, and each mask must stay distinct or two fields would
            // share one presence flag.
            get { return ((_hasBits0 & 1) != 0) ? decay_ : DecayDefaultValue; }
            set {
              // The bit is set even when the value equals the default, so assigning 0.7f still
              // makes HasDecay true and adds 5 bytes to the encoded message.
              _hasBits0 |= 1;
              decay_ = value;
            }
          }
          /// <summary>Gets whether the "decay" field is set</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public bool HasDecay {
            // Reports presence, not value: it is false on a fresh instance even though Decay
            // already reads as 0.7.
            get { return (_hasBits0 & 1) != 0; }
          }
          /// <summary>Clears the value of the "decay" field</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public void ClearDecay() {
            // Only the bit is dropped; decay_ keeps its old contents but is hidden, because the
            // getter then returns the default until a later set overwrites it.
            _hasBits0 &= ~1;
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public float InlierScore {
            // Bit 2 tracks InlierScore. With Decay and InlierScore both set, _hasBits0 is 1|2 = 3.
            get { return ((_hasBits0 & 2) != 0) ? inlierScore_ : InlierScoreDefaultValue; }
            set {
              _hasBits0 |= 2;
              inlierScore_ = value;
            }
          }
          /// <summary>Gets whether the "inlier_score" field is set</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public bool HasInlierScore {
            get { return (_hasBits0 & 2) != 0; }
          }
          /// <summary>Clears the value of the "inlier_score" field</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public void ClearInlierScore() {
            // Clears bit 2 alone, leaving the other five presence bits untouched.
            _hasBits0 &= ~2;
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public float BaseScore {
            // Bit 4 tracks BaseScore; reading it while unset yields 0.2.
            get { return ((_hasBits0 & 4) != 0) ? baseScore_ : BaseScoreDefaultValue; }
            set {
              _hasBits0 |= 4;
              baseScore_ = value;
            }
          }
          /// <summary>Gets whether the "base_score" field is set</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public bool HasBaseScore {
            get { return (_hasBits0 & 4) != 0; }
          }
          /// <summary>Clears the value of the "base_score" field</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public void ClearBaseScore() {
            _hasBits0 &= ~4;
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public float MinTranslationNorm {
            // Bit 8 tracks MinTranslationNorm. After setting only Decay and this field, _hasBits0
            // is 1|8 = 9.
            get { return ((_hasBits0 & 8) != 0) ? minTranslationNorm_ : MinTranslationNormDefaultValue; }
            set {
              _hasBits0 |= 8;
              minTranslationNorm_ = value;
            }
          }
          /// <summary>Gets whether the "min_translation_norm" field is set</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public bool HasMinTranslationNorm {
            get { return (_hasBits0 & 8) != 0; }
          }
          /// <summary>Clears the value of the "min_translation_norm" field</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public void ClearMinTranslationNorm() {
            _hasBits0 &= ~8;
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public float TranslationBlendAlpha {
            // Bit 16 tracks TranslationBlendAlpha.
            get { return ((_hasBits0 & 16) != 0) ? translationBlendAlpha_ : TranslationBlendAlphaDefaultValue; }
            set {
              _hasBits0 |= 16;
              translationBlendAlpha_ = value;
            }
          }
          /// <summary>Gets whether the "translation_blend_alpha" field is set</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public bool HasTranslationBlendAlpha {
            get { return (_hasBits0 & 16) != 0; }
          }
          /// <summary>Clears the value of the "translation_blend_alpha" field</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public void ClearTranslationBlendAlpha() {
            _hasBits0 &= ~16;
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public float TranslationPriorIncrease {
            // Bit 32 is the highest presence bit used by this message, so a seventh field would
            // need bit 64.
            get { return ((_hasBits0 & 32) != 0) ? translationPriorIncrease_ : TranslationPriorIncreaseDefaultValue; }
            set {
              _hasBits0 |= 32;
              translationPriorIncrease_ = value;
            }
          }
          /// <summary>Gets whether the "translation_prior_increase" field is set</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public bool HasTranslationPriorIncrease {
            get { return (_hasBits0 & 32) != 0; }
          }
          /// <summary>Clears the value of the "translation_prior_increase" field</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public void ClearTranslationPriorIncrease() {
            _hasBits0 &= ~32;
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public override bool Equals(object other) {
            // The `as` cast yields null for an object of any other type, and the typed overload
            // treats null as unequal.
            return Equals(other as IrlsMaskOptions);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public bool Equals(IrlsMaskOptions other) {
            // A null argument is never equal, and the same reference is always equal without
            // comparing fields.
            if (ReferenceEquals(other, null)) {
              return false;
            }
            if (ReferenceEquals(other, this)) {
              return true;
            }
            // Floats are compared by bit pattern rather than with ==, so two NaNs with identical
            // bits count as equal, while 0.0 and -0.0 differ. Comparison goes through the
            // properties, so an unset field compares as its default value.
            if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Decay, other.Decay)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(InlierScore, other.InlierScore)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(BaseScore, other.BaseScore)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(MinTranslationNorm, other.MinTranslationNorm)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(TranslationBlendAlpha, other.TranslationBlendAlpha)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(TranslationPriorIncrease, other.TranslationPriorIncrease)) return false;
            // Extensions and unknown fields must also match. The static object Equals treats two
            // nulls as equal and otherwise defers to the sets' own Equals.
            if (!Equals(_extensions, other._extensions)) {
              return false;
            }
            return Equals(_unknownFields, other._unknownFields);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public override int GetHashCode() {
            // Starts at 1 and XORs in a hash for each present field only, so an instance with
            // nothing set, no extensions and no unknown fields hashes to 1.
            int hash = 1;
            if (HasDecay) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Decay);
            if (HasInlierScore) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(InlierScore);
            if (HasBaseScore) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(BaseScore);
            if (HasMinTranslationNorm) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(MinTranslationNorm);
            if (HasTranslationBlendAlpha) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(TranslationBlendAlpha);
            if (HasTranslationPriorIncrease) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(TranslationPriorIncrease);
            // Null checks keep an absent extension or unknown-field set from contributing to the
            // hash.
            if (_extensions != null) {
              hash ^= _extensions.GetHashCode();
            }
            if (_unknownFields != null) {
              hash ^= _unknownFields.GetHashCode();
            }
            return hash;
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public override string ToString() {
            // Returns JSON text from the protobuf formatter, meant for logs and debugging rather
            // than as a stable format.
            return pb::JsonFormatter.ToDiagnosticString(this);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public void WriteTo(pb::CodedOutputStream output) {
            // WriteRawMessage routes to InternalWriteTo below through the IBufferMessage
            // interface, so all field encoding happens there.
            output.WriteRawMessage(this);
          }
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
            // Fields are written in a fixed order, each only when its bit is set, as a one-byte
            // tag followed by a 4-byte float. Each tag must match the case that reads the same
            // field in InternalMergeFrom.
            if (HasDecay) {
              output.WriteRawTag(21);
              output.WriteFloat(Decay);
            }
            if (HasInlierScore) {
              output.WriteRawTag(29);
              output.WriteFloat(InlierScore);
            }
            if (HasBaseScore) {
              output.WriteRawTag(37);
              output.WriteFloat(BaseScore);
            }
            if (HasMinTranslationNorm) {
              output.WriteRawTag(45);
              output.WriteFloat(MinTranslationNorm);
            }
            if (HasTranslationBlendAlpha) {
              output.WriteRawTag(53);
              output.WriteFloat(TranslationBlendAlpha);
            }
            if (HasTranslationPriorIncrease) {
              output.WriteRawTag(61);
              output.WriteFloat(TranslationPriorIncrease);
            }
            // Extension and unknown data follow the known fields, so bytes not understood during
            // parsing are carried through when the message is encoded again.
            if (_extensions != null) {
              _extensions.WriteTo(ref output);
            }
            if (_unknownFields != null) {
              _unknownFields.WriteTo(ref output);
            }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public int CalculateSize() {
            // Must mirror InternalWriteTo field for field. Each present float costs one tag byte
            // plus four value bytes, so with only Decay and BaseScore set the result is 5 + 5 =
            // 10.
            int size = 0;
            if (HasDecay) {
              size += 1 + 4;
            }
            if (HasInlierScore) {
              size += 1 + 4;
            }
            if (HasBaseScore) {
              size += 1 + 4;
            }
            if (HasMinTranslationNorm) {
              size += 1 + 4;
            }
            if (HasTranslationBlendAlpha) {
              size += 1 + 4;
            }
            if (HasTranslationPriorIncrease) {
              size += 1 + 4;
            }
            if (_extensions != null) {
              size += _extensions.CalculateSize();
            }
            if (_unknownFields != null) {
              size += _unknownFields.CalculateSize();
            }
            return size;
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public void MergeFrom(IrlsMaskOptions other) {
            // A null source is a no-op rather than an error.
            if (other == null) {
              return;
            }
            // Only fields present in other are copied, through the setters so that their bits
            // become set here. If this has Decay 0.5 and other has only InlierScore 0.9, the
            // result has Decay 0.5 and InlierScore 0.9, both marked present.
            if (other.HasDecay) {
              Decay = other.Decay;
            }
            if (other.HasInlierScore) {
              InlierScore = other.InlierScore;
            }
            if (other.HasBaseScore) {
              BaseScore = other.BaseScore;
            }
            if (other.HasMinTranslationNorm) {
              MinTranslationNorm = other.MinTranslationNorm;
            }
            if (other.HasTranslationBlendAlpha) {
              TranslationBlendAlpha = other.TranslationBlendAlpha;
            }
            if (other.HasTranslationPriorIncrease) {
              TranslationPriorIncrease = other.TranslationPriorIncrease;
            }
            // The extension set is passed by ref so the helper can replace a null set here. The
            // unknown-field merge returns the set to keep, which is assigned back.
            pb::ExtensionSet.MergeFrom(ref _extensions, other._extensions);
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public void MergeFrom(pb::CodedInputStream input) {
            // ReadRawMessage hands parsing to InternalMergeFrom below.
            input.ReadRawMessage(this);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
            uint tag;
            // ReadTag returns 0 at the end of the input, which ends the loop. Parsing merges into
            // the current state instead of resetting it, and if a tag appears twice the later
            // value overwrites the earlier one.
            while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
                default:
                  // An unrecognized tag is offered to the extension set first and kept as an
                  // unknown field only if no extension claims it, so it can still be written out
                  // again by InternalWriteTo.
                  if (!pb::ExtensionSet.TryMergeFieldFrom(ref _extensions, ref input)) {
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                  }
                  break;
                case 21: {
                  // Each matched case goes through the property setter, which also sets the
                  // presence bit for that field.
                  Decay = input.ReadFloat();
                  break;
                  }
                case 29: {
                  InlierScore = input.ReadFloat();
                  break;
                  }
                case 37: {
                  BaseScore = input.ReadFloat();
                  break;
                  }
                case 45: {
                  MinTranslationNorm = input.ReadFloat();
                  break;
                  }
                case 53: {
                  TranslationBlendAlpha = input.ReadFloat();
                  break;
                  }
                case 61: {
                  TranslationPriorIncrease = input.ReadFloat();
                  break;
                  }
              }
            }
          }

          /// <summary>
          /// The extension accessors all delegate to ExtensionSet with _extensions passed by ref,
          /// so the helper can create or replace the set. The generic parameter ties each extension
          /// descriptor to this message type.
          /// </summary>
          public TValue GetExtension<TValue>(pb::Extension<global::Mediapipe.MotionEstimationOptions.Types.IrlsMaskOptions, TValue> extension) {
            return pb::ExtensionSet.Get(ref _extensions, extension);
          }
          public pbc::RepeatedField<TValue> GetExtension<TValue>(pb::RepeatedExtension<global::Mediapipe.MotionEstimationOptions.Types.IrlsMaskOptions, TValue> extension) {
            return pb::ExtensionSet.Get(ref _extensions, extension);
          }
          /// <summary>
          /// Unlike Get, this stores a new empty repeated field when none exists yet, so items
          /// added to the returned list stay in the message.
          /// </summary>
          public pbc::RepeatedField<TValue> GetOrInitializeExtension<TValue>(pb::RepeatedExtension<global::Mediapipe.MotionEstimationOptions.Types.IrlsMaskOptions, TValue> extension) {
            return pb::ExtensionSet.GetOrInitialize(ref _extensions, extension);
          }
          public void SetExtension<TValue>(pb::Extension<global::Mediapipe.MotionEstimationOptions.Types.IrlsMaskOptions, TValue> extension, TValue value) {
            pb::ExtensionSet.Set(ref _extensions, extension, value);
          }
          public bool HasExtension<TValue>(pb::Extension<global::Mediapipe.MotionEstimationOptions.Types.IrlsMaskOptions, TValue> extension) {
            return pb::ExtensionSet.Has(ref _extensions, extension);
          }
          /// <summary>
          /// Two Clear overloads exist because single-valued and repeated extensions have different
          /// descriptor types.
          /// </summary>
          public void ClearExtension<TValue>(pb::Extension<global::Mediapipe.MotionEstimationOptions.Types.IrlsMaskOptions, TValue> extension) {
            pb::ExtensionSet.Clear(ref _extensions, extension);
          }
          public void ClearExtension<TValue>(pb::RepeatedExtension<global::Mediapipe.MotionEstimationOptions.Types.IrlsMaskOptions, TValue> extension) {
            pb::ExtensionSet.Clear(ref _extensions, extension);
          }
        }

        /// <summary>
        /// Unlike the message above, this one has no extension set, so every unrecognized tag goes
        /// straight to _unknownFields. It has three fields, each with a presence bit in _hasBits0.
        /// </summary>
        public sealed class JointTrackEstimationOptions : pb::IMessage<JointTrackEstimationOptions>, pb::IBufferMessage {

          /// <summary>
          /// Keeps fields read without a known tag so they are kept when the message is written
          /// again. It stays null until such a field is read or merged in.
          /// </summary>
          private pb::UnknownFieldSet _unknownFields;
          /// <summary>
          /// Bits 1, 2 and 4 mark NumMotionModels, MotionStride and TemporalSmoothing as present.
          /// </summary>
          private int _hasBits0;

          private static readonly pb::MessageParser<JointTrackEstimationOptions> _parser = new pb::MessageParser<JointTrackEstimationOptions>(() => new JointTrackEstimationOptions());

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public static pb::MessageParser<JointTrackEstimationOptions> Parser { get { return _parser; } }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public static pbr::MessageDescriptor Descriptor {
            // Looked up by position in the parent's NestedTypes list, so this result depends on
            // that list's order.
            get { return global::Mediapipe.MotionEstimationOptions.Descriptor.NestedTypes[3]; }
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
          public JointTrackEstimationOptions() {
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public JointTrackEstimationOptions(JointTrackEstimationOptions other) : this() {
            // Copies the presence bits together with the raw backing values, so a cleared field's
            // hidden value also comes across but remains hidden behind its default. The
            // unknown-field set is cloned so the copy does not share it with the original.
            _hasBits0 = other._hasBits0;
            numMotionModels_ = other.numMotionModels_;
            motionStride_ = other.motionStride_;
            temporalSmoothing_ = other.temporalSmoothing_;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public JointTrackEstimationOptions Clone() {
            // Delegates to the copy constructor, so all copying rules live there.
            return new JointTrackEstimationOptions(this);
          }

          /// <summary>Field number for the "num_motion_models" field.</summary>
          public const int NumMotionModelsFieldNumber = 1;
          /// <summary>
          /// Returned by NumMotionModels while bit 1 is clear; like every default here it is never
          /// serialized.
          /// </summary>
          private static readonly int NumMotionModelsDefaultValue = 3;

          private int numMotionModels_;

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public int NumMotionModels {
            // Bit 1; reads 3 until a value is assigned or parsed.
            get { return ((_hasBits0 & 1) != 0) ? numMotionModels_ : NumMotionModelsDefaultValue; }
            set {
              _hasBits0 |= 1;
              numMotionModels_ = value;
            }
          }
          /// <summary>Gets whether the "num_motion_models" field is set</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public bool HasNumMotionModels {
            get { return (_hasBits0 & 1) != 0; }
          }
          /// <summary>Clears the value of the "num_motion_models" field</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public void ClearNumMotionModels() {
            // Drops only bit 1; numMotionModels_ keeps its old contents, hidden behind the
            // default.
            _hasBits0 &= ~1;
          }

          /// <summary>Field number for the "motion_stride" field.</summary>
          public const int MotionStrideFieldNumber = 2;
          /// <summary>
          /// Default of 15 reported by MotionStride while bit 2 is clear.
          /// </summary>
          private static readonly int MotionStrideDefaultValue = 15;

          private int motionStride_;

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public int MotionStride {
            // Bit 2 tracks MotionStride. With both integers set, _hasBits0 is 1|2 = 3.
            get { return ((_hasBits0 & 2) != 0) ? motionStride_ : MotionStrideDefaultValue; }
            set {
              _hasBits0 |= 2;
              motionStride_ = value;
            }
          }
          /// <summary>Gets whether the "motion_stride" field is set</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public bool HasMotionStride {
            get { return (_hasBits0 & 2) != 0; }
          }
          /// <summary>Clears the value of the "motion_stride" field</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public void ClearMotionStride() {
            _hasBits0 &= ~2;
          }

          /// <summary>Field number for the "temporal_smoothing" field.</summary>
          public const int TemporalSmoothingFieldNumber = 3;
          /// <summary>
          /// Because the default is false, reading false does not tell whether the flag was set
          /// explicitly; HasTemporalSmoothing gives that answer.
          /// </summary>
          private static readonly bool TemporalSmoothingDefaultValue = false;

          private bool temporalSmoothing_;

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public bool TemporalSmoothing {
            // Bit 4 tracks TemporalSmoothing.
            get { return ((_hasBits0 & 4) != 0) ? temporalSmoothing_ : TemporalSmoothingDefaultValue; }
            set {
              _hasBits0 |= 4;
              temporalSmoothing_ = value;
            }
          }
          /// <summary>Gets whether the "temporal_smoothing" field is set</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public bool HasTemporalSmoothing {
            get { return (_hasBits0 & 4) != 0; }
          }
          /// <summary>Clears the value of the "temporal_smoothing" field</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public void ClearTemporalSmoothing() {
            // Drops only bit 4, so TemporalSmoothing reads false again whatever was stored.
            _hasBits0 &= ~4;
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public override bool Equals(object other) {
            // Any other type, or null, becomes null through the cast and compares unequal.
            return Equals(other as JointTrackEstimationOptions);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public bool Equals(JointTrackEstimationOptions other) {
            if (ReferenceEquals(other, null)) {
              return false;
            }
            if (ReferenceEquals(other, this)) {
              return true;
            }
            // Integers and the flag are compared with plain == through the properties, so an unset
            // field compares equal to one holding its default.
            if (NumMotionModels != other.NumMotionModels) return false;
            if (MotionStride != other.MotionStride) return false;
            if (TemporalSmoothing != other.TemporalSmoothing) return false;
            // Unknown fields must match too; two null sets count as equal.
            return Equals(_unknownFields, other._unknownFields);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public override int GetHashCode() {
            // Starts at 1 and XORs in only present fields and any unknown fields, so an empty
            // instance hashes to 1.
            int hash = 1;
            if (HasNumMotionModels) hash ^= NumMotionModels.GetHashCode();
            if (HasMotionStride) hash ^= MotionStride.GetHashCode();
            if (HasTemporalSmoothing) hash ^= TemporalSmoothing.GetHashCode();
            if (_unknownFields != null) {
              hash ^= _unknownFields.GetHashCode();
            }
            return hash;
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public override string ToString() {
            // Diagnostic JSON text from the protobuf formatter.
            return pb::JsonFormatter.ToDiagnosticString(this);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public void WriteTo(pb::CodedOutputStream output) {
            // Routes to InternalWriteTo through the IBufferMessage interface.
            output.WriteRawMessage(this);
          }
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
            // Each tag is the field number shifted left three bits OR'd with the wire type, as in
            // protobuf encoding. NumMotionModels, field 1 as a varint, gets (1<<3)|0 = 8; fields 2
            // and 3 get 16 and 24.
            if (HasNumMotionModels) {
              output.WriteRawTag(8);
              output.WriteInt32(NumMotionModels);
            }
            if (HasMotionStride) {
              output.WriteRawTag(16);
              output.WriteInt32(MotionStride);
            }
            if (HasTemporalSmoothing) {
              output.WriteRawTag(24);
              output.WriteBool(TemporalSmoothing);
            }
            // Unknown fields are written after the known ones so they are carried through a
            // parse-and-write cycle.
            if (_unknownFields != null) {
              _unknownFields.WriteTo(ref output);
            }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public int CalculateSize() {
            // Must match InternalWriteTo. Each present field costs one tag byte plus its value
            // size.
            int size = 0;
            if (HasNumMotionModels) {
              // ComputeInt32Size gives the varint length. A value of 3 takes 1 byte, so the field
              // costs 2; 300 takes 2 bytes, so it costs 3; a negative int32 takes 10 bytes under
              // protobuf varint encoding.
              size += 1 + pb::CodedOutputStream.ComputeInt32Size(NumMotionModels);
            }
            if (HasMotionStride) {
              size += 1 + pb::CodedOutputStream.ComputeInt32Size(MotionStride);
            }
            if (HasTemporalSmoothing) {
              // A bool always encodes as one byte after its one-byte tag, whatever its value.
              size += 1 + 1;
            }
            if (_unknownFields != null) {
              size += _unknownFields.CalculateSize();
            }
            return size;
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public void MergeFrom(JointTrackEstimationOptions other) {
            // A null source leaves this instance unchanged.
            if (other == null) {
              return;
            }
            // Only fields present in other overwrite; absent ones keep their current state here.
            // Merging an instance with only MotionStride 30 into one with NumMotionModels 5 yields
            // both values, both marked present.
            if (other.HasNumMotionModels) {
              NumMotionModels = other.NumMotionModels;
            }
            if (other.HasMotionStride) {
              MotionStride = other.MotionStride;
            }
            if (other.HasTemporalSmoothing) {
              TemporalSmoothing = other.TemporalSmoothing;
            }
            // Unknown fields from both sides are combined, and the returned set is assigned back.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public void MergeFrom(pb::CodedInputStream input) {
            // ReadRawMessage hands parsing to InternalMergeFrom below.
            input.ReadRawMessage(this);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
            uint tag;
            // Reads until ReadTag returns 0 at the end of the input. The existing state is kept
            // and only tags found in the input overwrite it, with the last occurrence of a tag
            // winning.
            while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
                default:
                  // With no extension set, every tag other than 8, 16 and 24 is stored as an
                  // unknown field.
                  _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                  break;
                case 8: {
                  // Assigning through the setter marks the field present even when the parsed
                  // value equals the default of 3.
                  NumMotionModels = input.ReadInt32();
                  break;
                }
                case 16: {
                  MotionStride = input.ReadInt32();
                  break;
                }
                case 24: {
                  // Any parsed bool, including false, sets bit 4, so HasTemporalSmoothing reports
                  // that the flag was present in the input.
                  TemporalSmoothing = input.ReadBool();
                  break;
                }
              }
            }
          }
        }

      }
    }
#endregion
}
#endregion
#pragma warning restore 1591, 0612, 3021, 8981
