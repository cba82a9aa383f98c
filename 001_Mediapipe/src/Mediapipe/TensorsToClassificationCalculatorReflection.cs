/*
 * Builds the protobuf file descriptor for TensorsToClassificationCalculatorOptions, its nested
 * LabelMap and Entry messages, and an extension on it, and exposes it through Descriptor. The
 * static constructor decodes base64 descriptor bytes and passes them to
 * FileDescriptor.FromGeneratedCode. It also passes the descriptors this file depends on and type
 * info that maps each message to its C# class, parser and property names.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Mediapipe {
  public static class TensorsToClassificationCalculatorReflection {

    #region Descriptor
    /// <summary>
    /// Assigned only by the static constructor, which runs before Descriptor can be read, so
    /// callers never see it null.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Runs once per process, on first use of the class; any exception here becomes a
    /// TypeInitializationException and leaves the class unusable.
    /// </summary>
    static TensorsToClassificationCalculatorReflection() {
      // The pieces join into one base64 string; FromBase64String throws FormatException if it is
      // malformed.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkdtZWRpYXBpcGUvY2FsY3VsYXRvcnMvdGVuc29yL3RlbnNvcnNfdG9fY2xh",
            "c3NpZmljYXRpb25fY2FsY3VsYXRvci5wcm90bxIJbWVkaWFwaXBlGiRtZWRp",
            "YXBpcGUvZnJhbWV3b3JrL2NhbGN1bGF0b3IucHJvdG8aHm1lZGlhcGlwZS91",
            "dGlsL2xhYmVsX21hcC5wcm90byLHBQooVGVuc29yc1RvQ2xhc3NpZmljYXRp",
            "b25DYWxjdWxhdG9yT3B0aW9ucxIbChNtaW5fc2NvcmVfdGhyZXNob2xkGAEg",
            "ASgCEg0KBXRvcF9rGAIgASgFEiAKGHNvcnRfYnlfZGVzY2VuZGluZ19zY29y",
            "ZRgJIAEoCBIWCg5sYWJlbF9tYXBfcGF0aBgDIAEoCRJPCglsYWJlbF9tYXAY",
            "BSABKAsyPC5tZWRpYXBpcGUuVGVuc29yc1RvQ2xhc3NpZmljYXRpb25DYWxj",
            "dWxhdG9yT3B0aW9ucy5MYWJlbE1hcBJYCgtsYWJlbF9pdGVtcxgGIAMoCzJD",
            "Lm1lZGlhcGlwZS5UZW5zb3JzVG9DbGFzc2lmaWNhdGlvbkNhbGN1bGF0b3JP",
            "cHRpb25zLkxhYmVsSXRlbXNFbnRyeRIdChViaW5hcnlfY2xhc3NpZmljYXRp",
            "b24YBCABKAgSGgoOaWdub3JlX2NsYXNzZXMYByADKAVCAhABEhkKDWFsbG93",
            "X2NsYXNzZXMYCCADKAVCAhABGoMBCghMYWJlbE1hcBJTCgdlbnRyaWVzGAEg",
            "AygLMkIubWVkaWFwaXBlLlRlbnNvcnNUb0NsYXNzaWZpY2F0aW9uQ2FsY3Vs",
            "YXRvck9wdGlvbnMuTGFiZWxNYXAuRW50cnkaIgoFRW50cnkSCgoCaWQYASAB",
            "KAUSDQoFbGFiZWwYAiABKAkaSgoPTGFiZWxJdGVtc0VudHJ5EgsKA2tleRgB",
            "IAEoAxImCgV2YWx1ZRgCIAEoCzIXLm1lZGlhcGlwZS5MYWJlbE1hcEl0ZW06",
            "AjgBMmIKA2V4dBIcLm1lZGlhcGlwZS5DYWxjdWxhdG9yT3B0aW9ucxiujYyg",
            "ASABKAsyMy5tZWRpYXBpcGUuVGVuc29yc1RvQ2xhc3NpZmljYXRpb25DYWxj",
            "dWxhdG9yT3B0aW9ucw=="));
      // Reading CalculatorReflection.Descriptor and LabelMapReflection.Descriptor first makes
      // their static constructors build those dependencies before this file. The property-name
      // arrays are matched to the fields in order, so each field is bound to its C# property. The
      // trailing null in the nested list stands for the LabelItems map entry, which gets no class
      // of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Mediapipe.CalculatorReflection.Descriptor, global::Mediapipe.LabelMapReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Mediapipe.TensorsToClassificationCalculatorOptions), global::Mediapipe.TensorsToClassificationCalculatorOptions.Parser, new[]{ "MinScoreThreshold", "TopK", "SortByDescendingScore", "LabelMapPath", "LabelMap", "LabelItems", "BinaryClassification", "IgnoreClasses", "AllowClasses" }, null, null, new pb::Extension[] { global::Mediapipe.TensorsToClassificationCalculatorOptions.Extensions.Ext }, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Mediapipe.TensorsToClassificationCalculatorOptions.Types.LabelMap), global::Mediapipe.TensorsToClassificationCalculatorOptions.Types.LabelMap.Parser, new[]{ "Entries" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Mediapipe.TensorsToClassificationCalculatorOptions.Types.LabelMap.Types.Entry), global::Mediapipe.TensorsToClassificationCalculatorOptions.Types.LabelMap.Types.Entry.Parser, new[]{ "Id", "Label" }, null, null, null, null)}), null })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
