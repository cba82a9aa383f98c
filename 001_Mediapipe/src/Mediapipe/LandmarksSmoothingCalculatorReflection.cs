/*
 * Builds and exposes, once per process, the protobuf file descriptor for the landmarks smoothing
 * calculator options messages. A static constructor decodes an embedded Base64 payload into bytes
 * and hands them to the protobuf runtime together with the descriptor it depends on and the
 * generated CLR types it must bind to. Callers read the result through the Descriptor property,
 * which triggers that initialization on first access.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Mediapipe {

  /// <summary>Holder for reflection information generated from mediapipe/calculators/util/landmarks_smoothing_calculator.proto</summary>
  public static class LandmarksSmoothingCalculatorReflection {

    #region Descriptor
    /// <summary>File descriptor for mediapipe/calculators/util/landmarks_smoothing_calculator.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the value cached by the static constructor, so every read sees the same instance
      // and none repeats the decoding work.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only in the static constructor and never reassigned afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime executes this once, before the first access to any member of the class. If it
    /// throws, later accesses to the type fail with a type initialization error instead of
    /// retrying.
    /// </summary>
    static LandmarksSmoothingCalculatorReflection() {
      // The chunks are concatenated in order into a single Base64 text, which is decoded into the
      // serialized descriptor bytes; malformed text would throw here.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cj9tZWRpYXBpcGUvY2FsY3VsYXRvcnMvdXRpbC9sYW5kbWFya3Nfc21vb3Ro",
            "aW5nX2NhbGN1bGF0b3IucHJvdG8SCW1lZGlhcGlwZRosbWVkaWFwaXBlL2Zy",
            "YW1ld29yay9jYWxjdWxhdG9yX29wdGlvbnMucHJvdG8i9QUKI0xhbmRtYXJr",
            "c1Ntb290aGluZ0NhbGN1bGF0b3JPcHRpb25zEkwKCW5vX2ZpbHRlchgBIAEo",
            "CzI3Lm1lZGlhcGlwZS5MYW5kbWFya3NTbW9vdGhpbmdDYWxjdWxhdG9yT3B0",
            "aW9ucy5Ob0ZpbHRlckgAElgKD3ZlbG9jaXR5X2ZpbHRlchgCIAEoCzI9Lm1l",
            "ZGlhcGlwZS5MYW5kbWFya3NTbW9vdGhpbmdDYWxjdWxhdG9yT3B0aW9ucy5W",
            "ZWxvY2l0eUZpbHRlckgAElcKD29uZV9ldXJvX2ZpbHRlchgDIAEoCzI8Lm1l",
            "ZGlhcGlwZS5MYW5kbWFya3NTbW9vdGhpbmdDYWxjdWxhdG9yT3B0aW9ucy5P",
            "bmVFdXJvRmlsdGVySAAaCgoITm9GaWx0ZXIakwEKDlZlbG9jaXR5RmlsdGVy",
            "EhYKC3dpbmRvd19zaXplGAEgASgFOgE1EhoKDnZlbG9jaXR5X3NjYWxlGAIg",
            "ASgCOgIxMBInChhtaW5fYWxsb3dlZF9vYmplY3Rfc2NhbGUYAyABKAI6BTFl",
            "LTA2EiQKFWRpc2FibGVfdmFsdWVfc2NhbGluZxgEIAEoCDoFZmFsc2UauQEK",
            "DU9uZUV1cm9GaWx0ZXISFQoJZnJlcXVlbmN5GAEgASgCOgIzMBIVCgptaW5f",
            "Y3V0b2ZmGAIgASgCOgExEg8KBGJldGEYAyABKAI6ATASGgoPZGVyaXZhdGVf",
            "Y3V0b2ZmGAQgASgCOgExEicKGG1pbl9hbGxvd2VkX29iamVjdF9zY2FsZRgF",
            "IAEoAjoFMWUtMDYSJAoVZGlzYWJsZV92YWx1ZV9zY2FsaW5nGAYgASgIOgVm",
            "YWxzZTJdCgNleHQSHC5tZWRpYXBpcGUuQ2FsY3VsYXRvck9wdGlvbnMYhbSl",
            "mwEgASgLMi4ubWVkaWFwaXBlLkxhbmRtYXJrc1Ntb290aGluZ0NhbGN1bGF0",
            "b3JPcHRpb25zQhAKDmZpbHRlcl9vcHRpb25z"));
      // Reading CalculatorOptionsReflection.Descriptor initializes that dependency first. The type
      // info tree binds the options message to its parser, its three filter properties, its
      // "FilterOptions" oneof and its Ext extension, and binds each of the three nested filter
      // messages to its own parser and property names.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Mediapipe.CalculatorOptionsReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Mediapipe.LandmarksSmoothingCalculatorOptions), global::Mediapipe.LandmarksSmoothingCalculatorOptions.Parser, new[]{ "NoFilter", "VelocityFilter", "OneEuroFilter" }, new[]{ "FilterOptions" }, null, new pb::Extension[] { global::Mediapipe.LandmarksSmoothingCalculatorOptions.Extensions.Ext }, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Mediapipe.LandmarksSmoothingCalculatorOptions.Types.NoFilter), global::Mediapipe.LandmarksSmoothingCalculatorOptions.Types.NoFilter.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Mediapipe.LandmarksSmoothingCalculatorOptions.Types.VelocityFilter), global::Mediapipe.LandmarksSmoothingCalculatorOptions.Types.VelocityFilter.Parser, new[]{ "WindowSize", "VelocityScale", "MinAllowedObjectScale", "DisableValueScaling" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Mediapipe.LandmarksSmoothingCalculatorOptions.Types.OneEuroFilter), global::Mediapipe.LandmarksSmoothingCalculatorOptions.Types.OneEuroFilter.Parser, new[]{ "Frequency", "MinCutoff", "Beta", "DerivateCutoff", "MinAllowedObjectScale", "DisableValueScaling" }, null, null, null, null)
          })
          }));
    }
    #endregion

  }
}
