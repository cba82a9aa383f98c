/*
 * Builds the Protocol Buffers reflection descriptor for the RotationMode message and exposes it
 * through Descriptor. The static constructor decodes embedded descriptor bytes and binds them to
 * the RotationMode class, its Parser and its nested Mode enum.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Mediapipe {
  
  /// <summary>Holder for reflection information generated from mediapipe/calculators/image/rotation_mode.proto</summary>
  public static class RotationModeReflection {

    #region Descriptor
    /// <summary>
    /// Assigned only in the static constructor, which the runtime finishes before any read of
    /// Descriptor can happen.
    /// </summary>
    private static pbr::FileDescriptor? descriptor;
    public static pbr::FileDescriptor Descriptor {
      // The null-forgiving operator holds because the static constructor assigns the field before
      // this getter can run.
      get { return descriptor!; }
    }
    static RotationModeReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci9tZWRpYXBpcGUvY2FsY3VsYXRvcnMvaW1hZ2Uvcm90YXRpb25fbW9kZS5w",
            "cm90bxIJbWVkaWFwaXBlImgKDFJvdGF0aW9uTW9kZSJYCgRNb2RlEgsKB1VO",
            "S05PV04QABIOCgpST1RBVElPTl8wEAESDwoLUk9UQVRJT05fOTAQAhIQCgxS",
            "T1RBVElPTl8xODAQAxIQCgxST1RBVElPTl8yNzAQBEI6CiVjb20uZ29vZ2xl",
            "Lm1lZGlhcGlwZS5jYWxjdWxhdG9yLnByb3RvQhFSb3RhdGlvbk1vZGVQcm90",
            "bw=="));
      // The empty dependency array means this descriptor is built without resolving types from any
      // other file descriptor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Mediapipe.RotationMode), global::Mediapipe.RotationMode.Parser, null, null, new[]{ typeof(global::Mediapipe.RotationMode.Types.Mode) }, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
