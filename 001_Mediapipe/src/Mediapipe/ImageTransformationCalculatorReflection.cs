/*
 * Builds and exposes, once per process, the protobuf file descriptor for the image transformation
 * calculator options. The static constructor decodes embedded descriptor bytes, links them to
 * three other generated descriptors, and registers the C# message types that back them. Reading
 * Descriptor triggers that constructor first, so callers never see it unset.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using pbc = global::Google.Protobuf.Collections;
namespace Mediapipe {

  /// <summary>Holder for reflection information generated from mediapipe/calculators/image/image_transformation_calculator.proto</summary>
  public static partial class ImageTransformationCalculatorReflection {
    #region Descriptor
    /// <summary>
    /// Assigned only in the static constructor, which the runtime runs before any access through
    /// Descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    static ImageTransformationCalculatorReflection() {
      // The concatenated text is base64 for the serialized descriptor; if the text were invalid,
      // FromBase64String would throw FormatException and the type initializer would fail.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkFtZWRpYXBpcGUvY2FsY3VsYXRvcnMvaW1hZ2UvaW1hZ2VfdHJhbnNmb3Jt",
            "YXRpb25fY2FsY3VsYXRvci5wcm90bxIJbWVkaWFwaXBlGi9tZWRpYXBpcGUv",
            "Y2FsY3VsYXRvcnMvaW1hZ2Uvcm90YXRpb25fbW9kZS5wcm90bxokbWVkaWFw",
            "aXBlL2ZyYW1ld29yay9jYWxjdWxhdG9yLnByb3RvGh5tZWRpYXBpcGUvZ3B1",
            "L3NjYWxlX21vZGUucHJvdG8iogUKJEltYWdlVHJhbnNmb3JtYXRpb25DYWxj",
            "dWxhdG9yT3B0aW9ucxIXCgxvdXRwdXRfd2lkdGgYASABKAU6ATASGAoNb3V0",
            "cHV0X2hlaWdodBgCIAEoBToBMBIzCg1yb3RhdGlvbl9tb2RlGAMgASgOMhwu",
            "bWVkaWFwaXBlLlJvdGF0aW9uTW9kZS5Nb2RlEh4KD2ZsaXBfdmVydGljYWxs",
            "eRgEIAEoCDoFZmFsc2USIAoRZmxpcF9ob3Jpem9udGFsbHkYBSABKAg6BWZh",
            "bHNlEi0KCnNjYWxlX21vZGUYBiABKA4yGS5tZWRpYXBpcGUuU2NhbGVNb2Rl",
            "Lk1vZGUSHgoQY29uc3RhbnRfcGFkZGluZxgHIAEoCDoEdHJ1ZRJMCg1wYWRk",
            "aW5nX2NvbG9yGAggASgLMjUubWVkaWFwaXBlLkltYWdlVHJhbnNmb3JtYXRp",
            "b25DYWxjdWxhdG9yT3B0aW9ucy5Db2xvchJdChJpbnRlcnBvbGF0aW9uX21v",
            "ZGUYCSABKA4yQS5tZWRpYXBpcGUuSW1hZ2VUcmFuc2Zvcm1hdGlvbkNhbGN1",
            "bGF0b3JPcHRpb25zLkludGVycG9sYXRpb25Nb2RlGjoKBUNvbG9yEg4KA3Jl",
            "ZBgBIAEoBToBMBIQCgVncmVlbhgCIAEoBToBMBIPCgRibHVlGAMgASgFOgEw",
            "IjkKEUludGVycG9sYXRpb25Nb2RlEgsKB0RFRkFVTFQQABIKCgZMSU5FQVIQ",
            "ARILCgdORUFSRVNUEAIyXQoDZXh0EhwubWVkaWFwaXBlLkNhbGN1bGF0b3JP",
            "cHRpb25zGL79kXggASgLMi8ubWVkaWFwaXBlLkltYWdlVHJhbnNmb3JtYXRp",
            "b25DYWxjdWxhdG9yT3B0aW9uc0JSCiVjb20uZ29vZ2xlLm1lZGlhcGlwZS5j",
            "YWxjdWxhdG9yLnByb3RvQilJbWFnZVRyYW5zZm9ybWF0aW9uQ2FsY3VsYXRv",
            "ck9wdGlvbnNQcm90bw=="));
      // Reading each dependency's Descriptor runs that class's own static constructor, so
      // referenced types resolve. The property-name arrays pair with message fields by position:
      // nine for the options message and three for the nested Color. The options message also
      // registers one nested enum and one extension.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Mediapipe.RotationModeReflection.Descriptor, global::Mediapipe.CalculatorReflection.Descriptor, global::Mediapipe.ScaleModeReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Mediapipe.ImageTransformationCalculatorOptions), global::Mediapipe.ImageTransformationCalculatorOptions.Parser, new[]{ "OutputWidth", "OutputHeight", "RotationMode", "FlipVertically", "FlipHorizontally", "ScaleMode", "ConstantPadding", "PaddingColor", "InterpolationMode" }, null, new[]{ typeof(global::Mediapipe.ImageTransformationCalculatorOptions.Types.InterpolationMode) }, new pb::Extension[] { global::Mediapipe.ImageTransformationCalculatorOptions.Extensions.Ext }, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Mediapipe.ImageTransformationCalculatorOptions.Types.Color), global::Mediapipe.ImageTransformationCalculatorOptions.Types.Color.Parser, new[]{ "Red", "Green", "Blue" }, null, null, null, null)})
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
