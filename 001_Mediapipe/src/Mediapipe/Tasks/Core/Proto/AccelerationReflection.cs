/*
 * Builds and exposes the protobuf file descriptor for the Acceleration message. A static
 * constructor decodes an embedded Base64 blob into serialized descriptor bytes and links them to
 * the inference calculator descriptor they depend on. It also maps the Acceleration CLR type, its
 * parser, four field properties and one oneof onto that descriptor, which Descriptor then returns
 * as a single shared instance.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Mediapipe.Tasks.Core.Proto {

  /// <summary>Holder for reflection information generated from mediapipe/tasks/cc/core/proto/acceleration.proto</summary>
  public static class AccelerationReflection {

    #region Descriptor
    /// <summary>File descriptor for mediapipe/tasks/cc/core/proto/acceleration.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only by the static constructor, which the runtime runs before the getter can first
    /// read this field.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    static AccelerationReflection() {
      // The chunks are concatenated before decoding; the resulting bytes are a serialized
      // descriptor, not text.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjBtZWRpYXBpcGUvdGFza3MvY2MvY29yZS9wcm90by9hY2NlbGVyYXRpb24u",
            "cHJvdG8SGm1lZGlhcGlwZS50YXNrcy5jb3JlLnByb3RvGjdtZWRpYXBpcGUv",
            "Y2FsY3VsYXRvcnMvdGVuc29yL2luZmVyZW5jZV9jYWxjdWxhdG9yLnByb3Rv",
            "IrgCCgxBY2NlbGVyYXRpb24SSQoHeG5ucGFjaxgBIAEoCzI2Lm1lZGlhcGlw",
            "ZS5JbmZlcmVuY2VDYWxjdWxhdG9yT3B0aW9ucy5EZWxlZ2F0ZS5Ybm5wYWNr",
            "SAASQQoDZ3B1GAIgASgLMjIubWVkaWFwaXBlLkluZmVyZW5jZUNhbGN1bGF0",
            "b3JPcHRpb25zLkRlbGVnYXRlLkdwdUgAEkcKBnRmbGl0ZRgEIAEoCzI1Lm1l",
            "ZGlhcGlwZS5JbmZlcmVuY2VDYWxjdWxhdG9yT3B0aW9ucy5EZWxlZ2F0ZS5U",
            "ZkxpdGVIABJFCgVubmFwaRgFIAEoCzI0Lm1lZGlhcGlwZS5JbmZlcmVuY2VD",
            "YWxjdWxhdG9yT3B0aW9ucy5EZWxlZ2F0ZS5ObmFwaUgAQgoKCGRlbGVnYXRl",
            "QjoKJWNvbS5nb29nbGUubWVkaWFwaXBlLnRhc2tzLmNvcmUucHJvdG9CEUFj",
            "Y2VsZXJhdGlvblByb3Rv"));
      // Reading InferenceCalculatorReflection.Descriptor builds the dependency first. The name
      // arrays bind, in order, the four field properties and the Delegate oneof case.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { InferenceCalculatorReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Mediapipe.Tasks.Core.Proto.Acceleration), global::Mediapipe.Tasks.Core.Proto.Acceleration.Parser, new[]{ "Xnnpack", "Gpu", "Tflite", "Nnapi" }, new[]{ "Delegate" }, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
