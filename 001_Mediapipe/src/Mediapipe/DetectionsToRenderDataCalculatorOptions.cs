/*
 * Holds eight optional settings (three boolean flags, a text delimiter string, a nested text style
 * message, a line thickness, a nested colour message and a scene class string) as a protobuf
 * message that can be attached to CalculatorOptions through an extension. Each field kind tracks
 * presence its own way: scalars use bits in _hasBits0, strings use null versus non-null, and
 * nested messages use null references. Getters fall back to per-field defaults when a field is
 * absent. Parsing runs from Parser or MergeFrom(CodedInputStream) into InternalMergeFrom, and
 * writing runs from WriteTo into InternalWriteTo. CalculateSize must agree with InternalWriteTo,
 * and Clone, Equals, GetHashCode and MergeFrom all read the same presence state.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace Mediapipe {
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public sealed class DetectionsToRenderDataCalculatorOptions : pb::IMessage<DetectionsToRenderDataCalculatorOptions>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One shared parser for the type. It builds each message through the parameterless constructor
    /// before filling it, and is exposed as Parser and used by the extension codec at the end of
    /// the class.
    /// </summary>
    private static readonly pb::MessageParser<DetectionsToRenderDataCalculatorOptions> _parser = new pb::MessageParser<DetectionsToRenderDataCalculatorOptions>(() => new DetectionsToRenderDataCalculatorOptions());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits for the four scalar fields: 1 is ProduceEmptyPacket, 2 is OneLabelPerLine, 4
    /// is Thickness and 8 is RenderDetectionId. While a bit is clear the getter returns the
    /// default, even if the backing field still holds an older value.
    /// </summary>
    private int _hasBits0;
    
    /// <summary>Field number for the "produce_empty_packet" field.</summary>
    public const int ProduceEmptyPacketFieldNumber = 1;
    /// <summary>
    /// Returned while bit 1 is clear, so an absent field reads as true rather than the C# default
    /// false.
    /// </summary>
    private static readonly bool ProduceEmptyPacketDefaultValue = true;
    
    private bool produceEmptyPacket_;
    
    
    /// <summary>Field number for the "text_delimiter" field.</summary>
    public const int TextDelimiterFieldNumber = 2;
    /// <summary>
    /// Decoded once from a base64 literal, keeping only the first decoded byte as UTF-8 text;
    /// TextDelimiter returns it whenever textDelimiter_ is null.
    /// </summary>
    private static readonly string TextDelimiterDefaultValue = global::System.Text.Encoding.UTF8.GetString(global::System.Convert.FromBase64String("LA=="), 0, 1);
    
    /// <summary>
    /// Null means absent; this string's presence is not tracked in _hasBits0.
    /// </summary>
    private string textDelimiter_;
    
    
    /// <summary>Field number for the "one_label_per_line" field.</summary>
    public const int OneLabelPerLineFieldNumber = 3;
    private static readonly bool OneLabelPerLineDefaultValue = false;
    
    private bool oneLabelPerLine_;
    
    
    /// <summary>Field number for the "text" field.</summary>
    public const int TextFieldNumber = 4;
    /// <summary>
    /// Has no default object: Text returns null while absent, and the null check itself is the
    /// presence test.
    /// </summary>
    private global::Mediapipe.RenderAnnotation.Types.Text text_;
    
    /// <summary>Field number for the "thickness" field.</summary>
    public const int ThicknessFieldNumber = 5;
    /// <summary>
    /// Returned while bit 4 is clear, so an unset thickness reads as 1.
    /// </summary>
    private static readonly double ThicknessDefaultValue = 1D;
    
    private double thickness_;
    
    
    /// <summary>Field number for the "color" field.</summary>
    public const int ColorFieldNumber = 6;
    private global::Mediapipe.Color color_;
    
    /// <summary>Field number for the "scene_class" field.</summary>
    public const int SceneClassFieldNumber = 7;
    /// <summary>
    /// Decoded once from a base64 literal, keeping the first nine decoded bytes as UTF-8 text;
    /// SceneClass returns it while sceneClass_ is null.
    /// </summary>
    private static readonly string SceneClassDefaultValue = global::System.Text.Encoding.UTF8.GetString(global::System.Convert.FromBase64String("REVURUNUSU9O"), 0, 9);
    
    private string sceneClass_;
    
    
    /// <summary>Field number for the "render_detection_id" field.</summary>
    public const int RenderDetectionIdFieldNumber = 8;
    private static readonly bool RenderDetectionIdDefaultValue = false;
    
    private bool renderDetectionId_;
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<DetectionsToRenderDataCalculatorOptions> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 ties this class to the first message type declared in the generated reflection
      // descriptor.
      get { return global::Mediapipe.DetectionsToRenderDataCalculatorReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DetectionsToRenderDataCalculatorOptions() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DetectionsToRenderDataCalculatorOptions(DetectionsToRenderDataCalculatorOptions other) : this() {
      // The mask is copied along with the backing fields, so the copy keeps which scalars were
      // explicitly set and its Has properties match the source.
      _hasBits0 = other._hasBits0;
      produceEmptyPacket_ = other.produceEmptyPacket_;
      // Strings are immutable, so reusing the reference still leaves the copy independent of the
      // source.
      textDelimiter_ = other.textDelimiter_;
      oneLabelPerLine_ = other.oneLabelPerLine_;
      // Nested messages are cloned rather than shared, so later edits to the copy's Text or Color
      // do not reach the source.
      text_ = other.text_ != null ? other.text_.Clone() : null;
      thickness_ = other.thickness_;
      color_ = other.color_ != null ? other.color_.Clone() : null;
      sceneClass_ = other.sceneClass_;
      renderDetectionId_ = other.renderDetectionId_;
      // Unknown fields kept from parsing are cloned as well, so the copy writes them back out just
      // as the source would.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DetectionsToRenderDataCalculatorOptions Clone() {
      // Produces a deep copy through the copy constructor above.
      return new DetectionsToRenderDataCalculatorOptions(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool ProduceEmptyPacket {
      // Example: on a new instance _hasBits0 is 0, 0 & 1 is 0, and the getter returns true. After
      // the property is set to false, the bit is 1 and the getter returns false.
      get { if ((_hasBits0 & 1) != 0) { return produceEmptyPacket_; } else { return ProduceEmptyPacketDefaultValue; } }
      set {
        _hasBits0 |= 1;
        produceEmptyPacket_ = value;
      }
    }
    /// <summary>Gets whether the "produce_empty_packet" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasProduceEmptyPacket {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "produce_empty_packet" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearProduceEmptyPacket() {
      // Only the bit is cleared. produceEmptyPacket_ keeps its value, but reads ignore it until
      // the setter runs again.
      _hasBits0 &= ~1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string TextDelimiter {
      get { return textDelimiter_ ?? TextDelimiterDefaultValue; }
      set {
        // Null throws ArgumentNullException. ClearTextDelimiter is the way to mark the field
        // absent.
        textDelimiter_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "text_delimiter" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasTextDelimiter {
      // A string set equal to the default still counts as present, and it is written on
      // serialization.
      get { return textDelimiter_ != null; }
    }
    /// <summary>Clears the value of the "text_delimiter" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearTextDelimiter() {
      textDelimiter_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool OneLabelPerLine {
      // Uses bit 2, so an absent field reads as false.
      get { if ((_hasBits0 & 2) != 0) { return oneLabelPerLine_; } else { return OneLabelPerLineDefaultValue; } }
      set {
        _hasBits0 |= 2;
        oneLabelPerLine_ = value;
      }
    }
    /// <summary>Gets whether the "one_label_per_line" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasOneLabelPerLine {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "one_label_per_line" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearOneLabelPerLine() {
      _hasBits0 &= ~2;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Mediapipe.RenderAnnotation.Types.Text Text {
      get { return text_; }
      set {
        // There is no null check here: assigning null makes the field absent, and it is then
        // skipped by writing, hashing and merging.
        text_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Thickness {
      // Uses bit 4, so the getter returns 1 until a value is set.
      get { if ((_hasBits0 & 4) != 0) { return thickness_; } else { return ThicknessDefaultValue; } }
      set {
        _hasBits0 |= 4;
        thickness_ = value;
      }
    }
    /// <summary>Gets whether the "thickness" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasThickness {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "thickness" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearThickness() {
      // After this runs, Thickness reads 1 again and the field is no longer written.
      _hasBits0 &= ~4;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Mediapipe.Color Color {
      get { return color_; }
      set {
        // As with Text, assigning null makes the colour absent.
        color_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SceneClass {
      get { return sceneClass_ ?? SceneClassDefaultValue; }
      set {
        // Null throws here too. Use ClearSceneClass to fall back to the decoded default.
        sceneClass_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "scene_class" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasSceneClass {
      get { return sceneClass_ != null; }
    }
    /// <summary>Clears the value of the "scene_class" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearSceneClass() {
      sceneClass_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool RenderDetectionId {
      // Uses bit 8, the last of the four presence flags.
      get { if ((_hasBits0 & 8) != 0) { return renderDetectionId_; } else { return RenderDetectionIdDefaultValue; } }
      set {
        _hasBits0 |= 8;
        renderDetectionId_ = value;
      }
    }
    /// <summary>Gets whether the "render_detection_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasRenderDetectionId {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "render_detection_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearRenderDetectionId() {
      _hasBits0 &= ~8;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // A different type becomes null through the as cast, so it compares unequal.
      return Equals(other as DetectionsToRenderDataCalculatorOptions);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(DetectionsToRenderDataCalculatorOptions other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Comparisons go through the getters, so an absent field and one explicitly set to its
      // default compare equal.
      if (ProduceEmptyPacket != other.ProduceEmptyPacket) return false;
      if (TextDelimiter != other.TextDelimiter) return false;
      if (OneLabelPerLine != other.OneLabelPerLine) return false;
      // object.Equals treats two null messages as equal and otherwise defers to the nested type's
      // own Equals.
      if (!object.Equals(Text, other.Text)) return false;
      // The comparison is bitwise, so two NaNs with the same bit pattern are equal, while 0.0 and
      // -0.0 are not.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Thickness, other.Thickness)) return false;
      if (!object.Equals(Color, other.Color)) return false;
      if (SceneClass != other.SceneClass) return false;
      if (RenderDetectionId != other.RenderDetectionId) return false;
      // Unknown fields from parsing take part too, so two messages that differ only in
      // unrecognized data are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts from 1 and mixes in, by XOR, only the fields that are present.
      int hash = 1;
      if (HasProduceEmptyPacket) hash ^= ProduceEmptyPacket.GetHashCode();
      if (HasTextDelimiter) hash ^= TextDelimiter.GetHashCode();
      if (HasOneLabelPerLine) hash ^= OneLabelPerLine.GetHashCode();
      if (text_ != null) hash ^= Text.GetHashCode();
      if (HasThickness) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Thickness);
      if (color_ != null) hash ^= Color.GetHashCode();
      if (HasSceneClass) hash ^= SceneClass.GetHashCode();
      if (HasRenderDetectionId) hash ^= RenderDetectionId.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces the protobuf library's JSON diagnostic form, meant for logging rather than for
      // parsing back.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage routes into InternalWriteTo below through the IBufferMessage interface.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in ascending field-number order, and only when present. Each raw tag is
      // (field number << 3) | wire type; for example 8 = 1<<3 | 0, a varint bool.
      if (HasProduceEmptyPacket) {
        output.WriteRawTag(8);
        output.WriteBool(ProduceEmptyPacket);
      }
      if (HasTextDelimiter) {
        // 18 = 2<<3 | 2: a length-delimited UTF-8 string.
        output.WriteRawTag(18);
        output.WriteString(TextDelimiter);
      }
      if (HasOneLabelPerLine) {
        output.WriteRawTag(24);
        output.WriteBool(OneLabelPerLine);
      }
      if (text_ != null) {
        // 34 = 4<<3 | 2: a nested message written with its length prefix.
        output.WriteRawTag(34);
        output.WriteMessage(Text);
      }
      if (HasThickness) {
        // 41 = 5<<3 | 1: a fixed 64-bit double.
        output.WriteRawTag(41);
        output.WriteDouble(Thickness);
      }
      if (color_ != null) {
        // 50 = 6<<3 | 2: the nested colour message.
        output.WriteRawTag(50);
        output.WriteMessage(Color);
      }
      if (HasSceneClass) {
        // 58 = 7<<3 | 2: a length-delimited string.
        output.WriteRawTag(58);
        output.WriteString(SceneClass);
      }
      if (HasRenderDetectionId) {
        // 64 = 8<<3 | 0: a varint bool.
        output.WriteRawTag(64);
        output.WriteBool(RenderDetectionId);
      }
      if (_unknownFields != null) {
        // Unknown fields go last, so data under unrecognized tags survives a parse followed by a
        // rewrite.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must match InternalWriteTo byte for byte, because this message's length prefix inside an
      // enclosing message is computed from it.
      int size = 0;
      if (HasProduceEmptyPacket) {
        // One tag byte plus one varint byte for a bool.
        size += 1 + 1;
      }
      if (HasTextDelimiter) {
        // ComputeStringSize includes the length prefix, so a 9-byte string costs 1 + 1 + 9 = 11
        // bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TextDelimiter);
      }
      if (HasOneLabelPerLine) {
        size += 1 + 1;
      }
      if (text_ != null) {
        // ComputeMessageSize counts the nested message's length prefix along with its body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Text);
      }
      if (HasThickness) {
        // One tag byte plus the fixed 8 bytes of the double.
        size += 1 + 8;
      }
      if (color_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Color);
      }
      if (HasSceneClass) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SceneClass);
      }
      if (HasRenderDetectionId) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(DetectionsToRenderDataCalculatorOptions other) {
      // Merging null leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Scalars and strings are overwritten only where the source has them present, so absent
      // source fields never reset this instance.
      if (other.HasProduceEmptyPacket) {
        ProduceEmptyPacket = other.ProduceEmptyPacket;
      }
      if (other.HasTextDelimiter) {
        TextDelimiter = other.TextDelimiter;
      }
      if (other.HasOneLabelPerLine) {
        OneLabelPerLine = other.OneLabelPerLine;
      }
      if (other.text_ != null) {
        // Nested messages are merged field by field into the existing instance rather than
        // replaced; an empty one is created first when this side is null.
        if (text_ == null) {
          Text = new global::Mediapipe.RenderAnnotation.Types.Text();
        }
        Text.MergeFrom(other.Text);
      }
      if (other.HasThickness) {
        Thickness = other.Thickness;
      }
      if (other.color_ != null) {
        if (color_ == null) {
          Color = new global::Mediapipe.Color();
        }
        Color.MergeFrom(other.Color);
      }
      if (other.HasSceneClass) {
        SceneClass = other.SceneClass;
      }
      if (other.HasRenderDetectionId) {
        RenderDetectionId = other.RenderDetectionId;
      }
      // Unknown fields from both sides are combined, not replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage routes into InternalMergeFrom below.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // The switch matches the whole tag, so an unrecognized field, or a known field number
            // with an unexpected wire type, is kept in _unknownFields rather than dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // If a tag repeats, each read overwrites the earlier value, so the last occurrence
            // wins.
            ProduceEmptyPacket = input.ReadBool();
            break;
          }
          case 18: {
            TextDelimiter = input.ReadString();
            break;
          }
          case 24: {
            OneLabelPerLine = input.ReadBool();
            break;
          }
          case 34: {
            // Repeated occurrences of a message field merge into the same instance instead of
            // replacing it.
            if (text_ == null) {
              Text = new global::Mediapipe.RenderAnnotation.Types.Text();
            }
            input.ReadMessage(Text);
            break;
          }
          case 41: {
            Thickness = input.ReadDouble();
            break;
          }
          case 50: {
            if (color_ == null) {
              Color = new global::Mediapipe.Color();
            }
            input.ReadMessage(Color);
            break;
          }
          case 58: {
            SceneClass = input.ReadString();
            break;
          }
          case 64: {
            RenderDetectionId = input.ReadBool();
            break;
          }
        }
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static class Extensions {
      /// <summary>
      /// Registers this message as field 248360806 of CalculatorOptions. The codec tag 1986886450
      /// equals 248360806 × 8 + 2, which is that field number with wire type 2 for a
      /// length-delimited message.
      /// </summary>
      public static readonly pb::Extension<global::Mediapipe.CalculatorOptions, global::Mediapipe.DetectionsToRenderDataCalculatorOptions> Ext =
        new pb::Extension<global::Mediapipe.CalculatorOptions, global::Mediapipe.DetectionsToRenderDataCalculatorOptions>(248360806, pb::FieldCodec.ForMessage(1986886450, global::Mediapipe.DetectionsToRenderDataCalculatorOptions.Parser));
    }

  }
}
