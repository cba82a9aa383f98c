/*
 * Builds the protobuf file descriptor for the pose landmarks detector graph options message once,
 * and exposes it through a static property. The static constructor decodes an embedded base64
 * descriptor, links it to the descriptors of the three files it imports, and binds the message to
 * its CLR type, parser, three property names and one extension.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Mediapipe.Tasks.Vision.PoseLandmarker.Proto {

  /// <summary>Holder for reflection information generated from the pose landmarks detector graph options proto.</summary>
  public static partial class PoseLandmarksDetectorGraphOptionsReflection {

    #region Descriptor
    /// <summary>File descriptor for the pose landmarks detector graph options proto.</summary>
    public static pbr::FileDescriptor Descriptor {
      // C# runs the static constructor before any static member is used, so this getter always
      // returns the built descriptor.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only once, inside the static constructor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Reading each dependency's Descriptor starts that class's own static initialization, so
    /// imported descriptors exist before this one is built.
    /// </summary>
    static PoseLandmarksDetectorGraphOptionsReflection() {
      // If the joined text were not valid base64, this would throw, and the first use of the class
      // would fail with a TypeInitializationException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ClttZWRpYXBpcGUvdGFza3MvY2MvdmlzaW9uL3Bvc2VfbGFuZG1hcmtlci9w",
            "cm90by9wb3NlX2xhbmRtYXJrc19kZXRlY3Rvcl9ncmFwaF9vcHRpb25zLnBy",
            "b3RvEixtZWRpYXBpcGUudGFza3MudmlzaW9uLnBvc2VfbGFuZG1hcmtlci5w",
            "cm90bxokbWVkaWFwaXBlL2ZyYW1ld29yay9jYWxjdWxhdG9yLnByb3RvGixt",
            "ZWRpYXBpcGUvZnJhbWV3b3JrL2NhbGN1bGF0b3Jfb3B0aW9ucy5wcm90bxow",
            "bWVkaWFwaXBlL3Rhc2tzL2NjL2NvcmUvcHJvdG8vYmFzZV9vcHRpb25zLnBy",
            "b3RvIqMCCiFQb3NlTGFuZG1hcmtzRGV0ZWN0b3JHcmFwaE9wdGlvbnMSPQoM",
            "YmFzZV9vcHRpb25zGAEgASgLMicubWVkaWFwaXBlLnRhc2tzLmNvcmUucHJv",
            "dG8uQmFzZU9wdGlvbnMSJQoYbWluX2RldGVjdGlvbl9jb25maWRlbmNlGAIg",
            "ASgCOgMwLjUSGAoQc21vb3RoX2xhbmRtYXJrcxgDIAEoCDJ+CgNleHQSHC5t",
            "ZWRpYXBpcGUuQ2FsY3VsYXRvck9wdGlvbnMYgPC49wEgASgLMk8ubWVkaWFw",
            "aXBlLnRhc2tzLnZpc2lvbi5wb3NlX2xhbmRtYXJrZXIucHJvdG8uUG9zZUxh",
            "bmRtYXJrc0RldGVjdG9yR3JhcGhPcHRpb25zQmAKNmNvbS5nb29nbGUubWVk",
            "aWFwaXBlLnRhc2tzLnZpc2lvbi5wb3NlbGFuZG1hcmtlci5wcm90b0ImUG9z",
            "ZUxhbmRtYXJrc0RldGVjdG9yR3JhcGhPcHRpb25zUHJvdG8="));
      // The property names must follow the message's field order. Listing Ext here registers the
      // extension with the descriptor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Mediapipe.CalculatorReflection.Descriptor, global::Mediapipe.CalculatorOptionsReflection.Descriptor, global::Mediapipe.Tasks.Core.Proto.BaseOptionsReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Mediapipe.Tasks.Vision.PoseLandmarker.Proto.PoseLandmarksDetectorGraphOptions), global::Mediapipe.Tasks.Vision.PoseLandmarker.Proto.PoseLandmarksDetectorGraphOptions.Parser, new[]{ "BaseOptions", "MinDetectionConfidence", "SmoothLandmarks" }, null, null, new pb::Extension[] { global::Mediapipe.Tasks.Vision.PoseLandmarker.Proto.PoseLandmarksDetectorGraphOptions.Extensions.Ext }, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
