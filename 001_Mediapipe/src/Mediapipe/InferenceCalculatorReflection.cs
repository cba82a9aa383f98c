/*
 * Builds the protobuf file descriptor for InferenceCalculatorOptions and its nested messages and
 * enums, and exposes it through one static property. The static constructor joins an embedded
 * base64 block, decodes it to bytes, and passes them to FileDescriptor.FromGeneratedCode. It also
 * passes the descriptors this file depends on and a tree of CLR type info that binds each message
 * to its C# type, parser and property names. Because reading Descriptor first triggers the static
 * constructor, the descriptor is built before any caller gets it.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace Mediapipe {
  /// <summary>
  /// Holds no instance state and only serves the shared descriptor. Generated message classes and
  /// reflection-based tooling can reach the schema through it.
  /// </summary>
  public static class InferenceCalculatorReflection {
    #region Descriptor
    /// <summary>
    /// Returns the descriptor built by the static constructor. If construction threw, the runtime
    /// surfaces a TypeInitializationException on access and no descriptor is returned.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, inside the static constructor, and only read afterwards through
    /// Descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once per application domain, before the first static member access,
    /// and serialises concurrent first accesses. Every caller therefore shares one descriptor
    /// instance.
    /// </summary>
    static InferenceCalculatorReflection() {
      // string.Concat rebuilds the single base64 text from its chunks before decoding.
      // FromBase64String throws FormatException if the joined text is not valid base64. That
      // exception would abort type initialisation and make every later Descriptor read fail.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjdtZWRpYXBpcGUvY2FsY3VsYXRvcnMvdGVuc29yL2luZmVyZW5jZV9jYWxj",
            "dWxhdG9yLnByb3RvEgltZWRpYXBpcGUaJG1lZGlhcGlwZS9mcmFtZXdvcmsv",
            "Y2FsY3VsYXRvci5wcm90bxosbWVkaWFwaXBlL2ZyYW1ld29yay9jYWxjdWxh",
            "dG9yX29wdGlvbnMucHJvdG8izhEKGkluZmVyZW5jZUNhbGN1bGF0b3JPcHRp",
            "b25zEhIKCm1vZGVsX3BhdGgYASABKAkSFgoOdHJ5X21tYXBfbW9kZWwYByAB",
            "KAgSGgoHdXNlX2dwdRgCIAEoCDoFZmFsc2VCAhgBEhwKCXVzZV9ubmFwaRgD",
            "IAEoCDoFZmFsc2VCAhgBEhoKDmNwdV9udW1fdGhyZWFkGAQgASgFOgItMRJA",
            "CghkZWxlZ2F0ZRgFIAEoCzIuLm1lZGlhcGlwZS5JbmZlcmVuY2VDYWxjdWxh",
            "dG9yT3B0aW9ucy5EZWxlZ2F0ZRJUChNpbnB1dF9vdXRwdXRfY29uZmlnGAgg",
            "ASgLMjcubWVkaWFwaXBlLkluZmVyZW5jZUNhbGN1bGF0b3JPcHRpb25zLklu",
            "cHV0T3V0cHV0Q29uZmlnGrQICghEZWxlZ2F0ZRJHCgZ0ZmxpdGUYASABKAsy",
            "NS5tZWRpYXBpcGUuSW5mZXJlbmNlQ2FsY3VsYXRvck9wdGlvbnMuRGVsZWdh",
            "dGUuVGZMaXRlSAASQQoDZ3B1GAIgASgLMjIubWVkaWFwaXBlLkluZmVyZW5j",
            "ZUNhbGN1bGF0b3JPcHRpb25zLkRlbGVnYXRlLkdwdUgAEkUKBW5uYXBpGAMg",
            "ASgLMjQubWVkaWFwaXBlLkluZmVyZW5jZUNhbGN1bGF0b3JPcHRpb25zLkRl",
            "bGVnYXRlLk5uYXBpSAASSQoHeG5ucGFjaxgEIAEoCzI2Lm1lZGlhcGlwZS5J",
            "bmZlcmVuY2VDYWxjdWxhdG9yT3B0aW9ucy5EZWxlZ2F0ZS5Ybm5wYWNrSAAa",
            "CAoGVGZMaXRlGoQFCgNHcHUSIwoUdXNlX2FkdmFuY2VkX2dwdV9hcGkYASAB",
            "KAg6BWZhbHNlEkgKA2FwaRgEIAEoDjI2Lm1lZGlhcGlwZS5JbmZlcmVuY2VD",
            "YWxjdWxhdG9yT3B0aW9ucy5EZWxlZ2F0ZS5HcHUuQXBpOgNBTlkSIgoUYWxs",
            "b3dfcHJlY2lzaW9uX2xvc3MYAyABKAg6BHRydWUSGgoSY2FjaGVkX2tlcm5l",
            "bF9wYXRoGAIgASgJEhwKFHNlcmlhbGl6ZWRfbW9kZWxfZGlyGAcgASgJEncK",
            "FmNhY2hlX3dyaXRpbmdfYmVoYXZpb3IYCiABKA4yRy5tZWRpYXBpcGUuSW5m",
            "ZXJlbmNlQ2FsY3VsYXRvck9wdGlvbnMuRGVsZWdhdGUuR3B1LkNhY2hlV3Jp",
            "dGluZ0JlaGF2aW9yOg5XUklURV9PUl9FUlJPUhITCgttb2RlbF90b2tlbhgI",
            "IAEoCRJhCgV1c2FnZRgFIAEoDjJBLm1lZGlhcGlwZS5JbmZlcmVuY2VDYWxj",
            "dWxhdG9yT3B0aW9ucy5EZWxlZ2F0ZS5HcHUuSW5mZXJlbmNlVXNhZ2U6D1NV",
            "U1RBSU5FRF9TUEVFRCImCgNBcGkSBwoDQU5ZEAASCgoGT1BFTkdMEAESCgoG",
            "T1BFTkNMEAIiRwoUQ2FjaGVXcml0aW5nQmVoYXZpb3ISDAoITk9fV1JJVEUQ",
            "ABINCglUUllfV1JJVEUQARISCg5XUklURV9PUl9FUlJPUhACIk4KDkluZmVy",
            "ZW5jZVVzYWdlEg8KC1VOU1BFQ0lGSUVEEAASFgoSRkFTVF9TSU5HTEVfQU5T",
            "V0VSEAESEwoPU1VTVEFJTkVEX1NQRUVEEAIaSQoFTm5hcGkSEQoJY2FjaGVf",
            "ZGlyGAEgASgJEhMKC21vZGVsX3Rva2VuGAIgASgJEhgKEGFjY2VsZXJhdG9y",
            "X25hbWUYAyABKAkaIgoHWG5ucGFjaxIXCgtudW1fdGhyZWFkcxgBIAEoBToC",
            "LTFCCgoIZGVsZWdhdGUaiAYKEUlucHV0T3V0cHV0Q29uZmlnEmwKGGlucHV0",
            "X3RlbnNvcl9pbmRpY2VzX21hcBgBIAEoCzJILm1lZGlhcGlwZS5JbmZlcmVu",
            "Y2VDYWxjdWxhdG9yT3B0aW9ucy5JbnB1dE91dHB1dENvbmZpZy5UZW5zb3JJ",
            "bmRpY2VzTWFwSAASaAoWaW5wdXRfdGVuc29yX25hbWVzX21hcBgDIAEoCzJG",
            "Lm1lZGlhcGlwZS5JbmZlcmVuY2VDYWxjdWxhdG9yT3B0aW9ucy5JbnB1dE91",
            "dHB1dENvbmZpZy5UZW5zb3JOYW1lc01hcEgAEm0KGW91dHB1dF90ZW5zb3Jf",
            "aW5kaWNlc19tYXAYAiABKAsySC5tZWRpYXBpcGUuSW5mZXJlbmNlQ2FsY3Vs",
            "YXRvck9wdGlvbnMuSW5wdXRPdXRwdXRDb25maWcuVGVuc29ySW5kaWNlc01h",
            "cEgBEmkKF291dHB1dF90ZW5zb3JfbmFtZXNfbWFwGAQgASgLMkYubWVkaWFw",
            "aXBlLkluZmVyZW5jZUNhbGN1bGF0b3JPcHRpb25zLklucHV0T3V0cHV0Q29u",
            "ZmlnLlRlbnNvck5hbWVzTWFwSAESaQoVZmVlZGJhY2tfdGVuc29yX2xpbmtz",
            "GAUgAygLMkoubWVkaWFwaXBlLkluZmVyZW5jZUNhbGN1bGF0b3JPcHRpb25z",
            "LklucHV0T3V0cHV0Q29uZmlnLkZlZWRiYWNrVGVuc29yTGluaxo0ChBUZW5z",
            "b3JJbmRpY2VzTWFwEiAKFG1vZGVsX3RlbnNvcl9pbmRpY2VzGAEgAygFQgIQ",
            "ARomCg5UZW5zb3JOYW1lc01hcBIUCgx0ZW5zb3JfbmFtZXMYASADKAkaUwoS",
            "RmVlZGJhY2tUZW5zb3JMaW5rEh8KF2Zyb21fb3V0cHV0X3RlbnNvcl9uYW1l",
            "GAEgASgJEhwKFHRvX2lucHV0X3RlbnNvcl9uYW1lGAIgASgJQhAKDklucHV0",
            "VGVuc29yTWFwQhEKD091dHB1dFRlbnNvck1hcDJUCgNleHQSHC5tZWRpYXBp",
            "cGUuQ2FsY3VsYXRvck9wdGlvbnMY99PLoAEgASgLMiUubWVkaWFwaXBlLklu",
            "ZmVyZW5jZUNhbGN1bGF0b3JPcHRpb25zQkEKJWNvbS5nb29nbGUubWVkaWFw",
            "aXBlLmNhbGN1bGF0b3IucHJvdG9CGEluZmVyZW5jZUNhbGN1bGF0b3JQcm90",
            "bw=="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Mediapipe.CalculatorReflection.Descriptor, global::Mediapipe.CalculatorOptionsReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Mediapipe.InferenceCalculatorOptions), global::Mediapipe.InferenceCalculatorOptions.Parser, new[]{ "ModelPath", "TryMmapModel", "UseGpu", "UseNnapi", "CpuNumThread", "Delegate", "InputOutputConfig" }, null, null, new pb::Extension[] { global::Mediapipe.InferenceCalculatorOptions.Extensions.Ext }, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Mediapipe.InferenceCalculatorOptions.Types.Delegate), global::Mediapipe.InferenceCalculatorOptions.Types.Delegate.Parser, new[]{ "Tflite", "Gpu", "Nnapi", "Xnnpack" }, new[]{ "Delegate" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Mediapipe.InferenceCalculatorOptions.Types.Delegate.Types.TfLite), global::Mediapipe.InferenceCalculatorOptions.Types.Delegate.Types.TfLite.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Mediapipe.InferenceCalculatorOptions.Types.Delegate.Types.Gpu), global::Mediapipe.InferenceCalculatorOptions.Types.Delegate.Types.Gpu.Parser, new[]{ "UseAdvancedGpuApi", "Api", "AllowPrecisionLoss", "CachedKernelPath", "SerializedModelDir", "CacheWritingBehavior", "ModelToken", "Usage" }, null, new[]{ typeof(global::Mediapipe.InferenceCalculatorOptions.Types.Delegate.Types.Gpu.Types.Api), typeof(global::Mediapipe.InferenceCalculatorOptions.Types.Delegate.Types.Gpu.Types.CacheWritingBehavior), typeof(global::Mediapipe.InferenceCalculatorOptions.Types.Delegate.Types.Gpu.Types.InferenceUsage) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Mediapipe.InferenceCalculatorOptions.Types.Delegate.Types.Nnapi), global::Mediapipe.InferenceCalculatorOptions.Types.Delegate.Types.Nnapi.Parser, new[]{ "CacheDir", "ModelToken", "AcceleratorName" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Mediapipe.InferenceCalculatorOptions.Types.Delegate.Types.Xnnpack), global::Mediapipe.InferenceCalculatorOptions.Types.Delegate.Types.Xnnpack.Parser, new[]{ "NumThreads" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Mediapipe.InferenceCalculatorOptions.Types.InputOutputConfig), global::Mediapipe.InferenceCalculatorOptions.Types.InputOutputConfig.Parser, new[]{ "InputTensorIndicesMap", "InputTensorNamesMap", "OutputTensorIndicesMap", "OutputTensorNamesMap", "FeedbackTensorLinks" }, new[]{ "InputTensorMap", "OutputTensorMap" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Mediapipe.InferenceCalculatorOptions.Types.InputOutputConfig.Types.TensorIndicesMap), global::Mediapipe.InferenceCalculatorOptions.Types.InputOutputConfig.Types.TensorIndicesMap.Parser, new[]{ "ModelTensorIndices" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Mediapipe.InferenceCalculatorOptions.Types.InputOutputConfig.Types.TensorNamesMap), global::Mediapipe.InferenceCalculatorOptions.Types.InputOutputConfig.Types.TensorNamesMap.Parser, new[]{ "TensorNames" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Mediapipe.InferenceCalculatorOptions.Types.InputOutputConfig.Types.FeedbackTensorLink), global::Mediapipe.InferenceCalculatorOptions.Types.InputOutputConfig.Types.FeedbackTensorLink.Parser, new[]{ "FromOutputTensorName", "ToInputTensorName" }, null, null, null, null)})})
          }));
    }
    #endregion
  }
}
