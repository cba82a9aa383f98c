/*
 * Builds the protobuf file descriptor that lets Google.Protobuf reflect over the CalculatorOptions
 * message, once per process. The static constructor decodes an embedded base64 descriptor and
 * registers CalculatorOptions with its parser and its single MergeFields property. The Descriptor
 * getter then returns that cached object.
 */
#pragma warning disable 1591, 0612, CS8981, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using st = global::System.Threading;
namespace Mediapipe {

  /// <summary>Holder for reflection information generated from mediapipe/framework/calculator_options.proto</summary>
  public static partial class CalculatorOptionsReflection {
    #region Descriptor
    /// <summary>File descriptor for mediapipe/framework/calculator_options.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // C# runs the static constructor before any static member is first used, so this getter
      // never sees the field unset.
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static CalculatorOptionsReflection() {
      // If the base64 text is malformed, FromBase64String throws, and the type initializer fails
      // for every later use of this class.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CixtZWRpYXBpcGUvZnJhbWV3b3JrL2NhbGN1bGF0b3Jfb3B0aW9ucy5wcm90",
            "bxIJbWVkaWFwaXBlIjkKEUNhbGN1bGF0b3JPcHRpb25zEhgKDG1lcmdlX2Zp",
            "ZWxkcxgBIAEoCEICGAEqCgignAEQgICAgAJCNAoaY29tLmdvb2dsZS5tZWRp",
            "YXBpcGUucHJvdG9CFkNhbGN1bGF0b3JPcHRpb25zUHJvdG8="));
      // The empty array means the descriptor imports no other proto files. The property name list
      // must match the message's fields in declaration order.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Mediapipe.CalculatorOptions), global::Mediapipe.CalculatorOptions.Parser, new[]{ "MergeFields" }, null, null, null, null)
          }));
    }
    #endregion
  }
}
#endregion Designer generated code
