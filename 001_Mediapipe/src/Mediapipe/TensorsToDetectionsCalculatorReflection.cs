/*
 * Builds the protobuf file descriptor for the tensors-to-detections options message once and
 * exposes it through a static property. The static constructor joins an embedded base64 text into
 * descriptor bytes. It passes those bytes to FileDescriptor.FromGeneratedCode together with the
 * calculator descriptor it depends on. It also passes a tree of GeneratedClrTypeInfo entries that
 * bind the message, its nested types, oneof, enum and extension to their CLR types.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Mediapipe {

  /// <summary>Holder for reflection information generated from mediapipe/calculators/tensor/tensors_to_detections_calculator.proto</summary>
  public static partial class TensorsToDetectionsCalculatorReflection {

    #region Descriptor
    /// <summary>File descriptor for mediapipe/calculators/tensor/tensors_to_detections_calculator.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field filled by the static constructor. The runtime runs that constructor
      // before the first access, so callers see a built descriptor. If the constructor threw, they
      // instead get a TypeInitializationException.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only once, by the static constructor. It is never reassigned afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once per process, even under concurrent first access. Reading
    /// CalculatorReflection.Descriptor inside it first initializes that class, so the dependency
    /// descriptor exists before this one is built.
    /// </summary>
    static TensorsToDetectionsCalculatorReflection() {
      // The fragments are concatenated before decoding because base64 is only valid as one whole
      // string. FromBase64String throws FormatException if the joined text is malformed.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkNtZWRpYXBpcGUvY2FsY3VsYXRvcnMvdGVuc29yL3RlbnNvcnNfdG9fZGV0",
            "ZWN0aW9uc19jYWxjdWxhdG9yLnByb3RvEgltZWRpYXBpcGUaJG1lZGlhcGlw",
            "ZS9mcmFtZXdvcmsvY2FsY3VsYXRvci5wcm90byK7CgokVGVuc29yc1RvRGV0",
            "ZWN0aW9uc0NhbGN1bGF0b3JPcHRpb25zEhMKC251bV9jbGFzc2VzGAEgASgF",
            "EhEKCW51bV9ib3hlcxgCIAEoBRISCgpudW1fY29vcmRzGAMgASgFEh0KFWtl",
            "eXBvaW50X2Nvb3JkX29mZnNldBgJIAEoBRIYCg1udW1fa2V5cG9pbnRzGAog",
            "ASgFOgEwEiIKF251bV92YWx1ZXNfcGVyX2tleXBvaW50GAsgASgFOgEyEhsK",
            "EGJveF9jb29yZF9vZmZzZXQYDCABKAU6ATASEgoHeF9zY2FsZRgEIAEoAjoB",
            "MBISCgd5X3NjYWxlGAUgASgCOgEwEhIKB3dfc2NhbGUYBiABKAI6ATASEgoH",
            "aF9zY2FsZRgHIAEoAjoBMBIsCh1hcHBseV9leHBvbmVudGlhbF9vbl9ib3hf",
            "c2l6ZRgNIAEoCDoFZmFsc2USIwoUcmV2ZXJzZV9vdXRwdXRfb3JkZXIYDiAB",
            "KAg6BWZhbHNlEhYKDmlnbm9yZV9jbGFzc2VzGAggAygFEhkKDWFsbG93X2Ns",
            "YXNzZXMYFSADKAVCAhABEhwKDXNpZ21vaWRfc2NvcmUYDyABKAg6BWZhbHNl",
            "Eh0KFXNjb3JlX2NsaXBwaW5nX3RocmVzaBgQIAEoAhIeCg9mbGlwX3ZlcnRp",
            "Y2FsbHkYEiABKAg6BWZhbHNlEhgKEG1pbl9zY29yZV90aHJlc2gYEyABKAIS",
            "FwoLbWF4X3Jlc3VsdHMYFCABKAU6Ai0xEiQKGW1heF9jbGFzc2VzX3Blcl9k",
            "ZXRlY3Rpb24YGSABKAU6ATESVQoOdGVuc29yX21hcHBpbmcYFiABKAsyPS5t",
            "ZWRpYXBpcGUuVGVuc29yc1RvRGV0ZWN0aW9uc0NhbGN1bGF0b3JPcHRpb25z",
            "LlRlbnNvck1hcHBpbmcSZgoWYm94X2JvdW5kYXJpZXNfaW5kaWNlcxgXIAEo",
            "CzJELm1lZGlhcGlwZS5UZW5zb3JzVG9EZXRlY3Rpb25zQ2FsY3VsYXRvck9w",
            "dGlvbnMuQm94Qm91bmRhcmllc0luZGljZXNIABJaCgpib3hfZm9ybWF0GBgg",
            "ASgOMjkubWVkaWFwaXBlLlRlbnNvcnNUb0RldGVjdGlvbnNDYWxjdWxhdG9y",
            "T3B0aW9ucy5Cb3hGb3JtYXQ6C1VOU1BFQ0lGSUVEGq4BCg1UZW5zb3JNYXBw",
            "aW5nEh8KF2RldGVjdGlvbnNfdGVuc29yX2luZGV4GAEgASgFEhwKFGNsYXNz",
            "ZXNfdGVuc29yX2luZGV4GAIgASgFEhsKE3Njb3Jlc190ZW5zb3JfaW5kZXgY",
            "AyABKAUSIwobbnVtX2RldGVjdGlvbnNfdGVuc29yX2luZGV4GAQgASgFEhwK",
            "FGFuY2hvcnNfdGVuc29yX2luZGV4GAUgASgFGloKFEJveEJvdW5kYXJpZXNJ",
            "bmRpY2VzEg8KBHltaW4YASABKAU6ATASDwoEeG1pbhgCIAEoBToBMRIPCgR5",
            "bWF4GAMgASgFOgEyEg8KBHhtYXgYBCABKAU6ATMiOgoJQm94Rm9ybWF0Eg8K",
            "C1VOU1BFQ0lGSUVEEAASCAoEWVhIVxABEggKBFhZV0gQAhIICgRYWVhZEAMy",
            "XgoDZXh0EhwubWVkaWFwaXBlLkNhbGN1bGF0b3JPcHRpb25zGK+NjKABIAEo",
            "CzIvLm1lZGlhcGlwZS5UZW5zb3JzVG9EZXRlY3Rpb25zQ2FsY3VsYXRvck9w",
            "dGlvbnNCDQoLYm94X2luZGljZXM="));
      // FromGeneratedCode pairs the name arrays with the fields in the decoded descriptor by
      // position. The outer entry has no file-level enums or extensions, so it passes nulls. The
      // options message lists its property names, the BoxIndices oneof, the BoxFormat enum and the
      // Ext extension. Its nested entries are TensorMapping and BoxBoundariesIndices, in that
      // order. Reordering any of these arrays would attach accessors to the wrong fields.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Mediapipe.CalculatorReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Mediapipe.TensorsToDetectionsCalculatorOptions), global::Mediapipe.TensorsToDetectionsCalculatorOptions.Parser, new[]{ "NumClasses", "NumBoxes", "NumCoords", "KeypointCoordOffset", "NumKeypoints", "NumValuesPerKeypoint", "BoxCoordOffset", "XScale", "YScale", "WScale", "HScale", "ApplyExponentialOnBoxSize", "ReverseOutputOrder", "IgnoreClasses", "AllowClasses", "SigmoidScore", "ScoreClippingThresh", "FlipVertically", "MinScoreThresh", "MaxResults", "MaxClassesPerDetection", "TensorMapping", "BoxBoundariesIndices", "BoxFormat" }, new[]{ "BoxIndices" }, new[]{ typeof(global::Mediapipe.TensorsToDetectionsCalculatorOptions.Types.BoxFormat) }, new pb::Extension[] { global::Mediapipe.TensorsToDetectionsCalculatorOptions.Extensions.Ext }, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Mediapipe.TensorsToDetectionsCalculatorOptions.Types.TensorMapping), global::Mediapipe.TensorsToDetectionsCalculatorOptions.Types.TensorMapping.Parser, new[]{ "DetectionsTensorIndex", "ClassesTensorIndex", "ScoresTensorIndex", "NumDetectionsTensorIndex", "AnchorsTensorIndex" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Mediapipe.TensorsToDetectionsCalculatorOptions.Types.BoxBoundariesIndices), global::Mediapipe.TensorsToDetectionsCalculatorOptions.Types.BoxBoundariesIndices.Parser, new[]{ "Ymin", "Xmin", "Ymax", "Xmax" }, null, null, null, null)})
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
