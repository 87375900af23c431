#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Mediapipe {

  /// <summary>Holder for reflection information generated from mediapipe/calculators/tensor/inference_calculator.proto</summary>
  public static partial class InferenceCalculatorReflection {

    #region Descriptor
    /// <summary>
    /// Backing field, assigned only inside the static constructor. Once type initialization
    /// finishes it holds the built descriptor for the rest of the process.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// The runtime runs the static constructor before the first access to this property, so callers
    /// never see the field unset. If that constructor throws, every access raises
    /// TypeInitializationException instead.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    static InferenceCalculatorReflection() {
      // The Base64 text is split into fixed-width string chunks and joined by string.Concat before
      // a single decode. Convert.FromBase64String throws FormatException if the joined text is
      // malformed, and that surfaces as a type initialization failure.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjdtZWRpYXBpcGUvY2FsY3VsYXRvcnMvdGVuc29yL2luZmVyZW5jZV9jYWxj",
            "dWxhdG9yLnByb3RvEgltZWRpYXBpcGUaJG1lZGlhcGlwZS9mcmFtZXdvcmsv",
            "Y2FsY3VsYXRvci5wcm90bxosbWVkaWFwaXBlL2ZyYW1ld29yay9jYWxjdWxh",
            "dG9yX29wdGlvbnMucHJvdG8i+BEKGkluZmVyZW5jZUNhbGN1bGF0b3JPcHRp",
            "b25zEhIKCm1vZGVsX3BhdGgYASABKAkSFgoOdHJ5X21tYXBfbW9kZWwYByAB",
            "KAgSGgoHdXNlX2dwdRgCIAEoCDoFZmFsc2VCAhgBEhwKCXVzZV9ubmFwaRgD",
            "IAEoCDoFZmFsc2VCAhgBEhoKDmNwdV9udW1fdGhyZWFkGAQgASgFOgItMRJA",
            "CghkZWxlZ2F0ZRgFIAEoCzIuLm1lZGlhcGlwZS5JbmZlcmVuY2VDYWxjdWxh",
            "dG9yT3B0aW9ucy5EZWxlZ2F0ZRJUChNpbnB1dF9vdXRwdXRfY29uZmlnGAgg",
            "ASgLMjcubWVkaWFwaXBlLkluZmVyZW5jZUNhbGN1bGF0b3JPcHRpb25zLklu",
            "cHV0T3V0cHV0Q29uZmlnGt4ICghEZWxlZ2F0ZRJHCgZ0ZmxpdGUYASABKAsy",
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
            "X25hbWUYAyABKAkaTAoHWG5ucGFjaxIXCgtudW1fdGhyZWFkcxgBIAEoBToC",
            "LTESIgoaZW5hYmxlX3plcm9fY29weV90ZW5zb3JfaW8YByABKAhKBAgDEARC",
            "CgoIZGVsZWdhdGUaiAYKEUlucHV0T3V0cHV0Q29uZmlnEmwKGGlucHV0X3Rl",
            "bnNvcl9pbmRpY2VzX21hcBgBIAEoCzJILm1lZGlhcGlwZS5JbmZlcmVuY2VD",
            "YWxjdWxhdG9yT3B0aW9ucy5JbnB1dE91dHB1dENvbmZpZy5UZW5zb3JJbmRp",
            "Y2VzTWFwSAASaAoWaW5wdXRfdGVuc29yX25hbWVzX21hcBgDIAEoCzJGLm1l",
            "ZGlhcGlwZS5JbmZlcmVuY2VDYWxjdWxhdG9yT3B0aW9ucy5JbnB1dE91dHB1",
            "dENvbmZpZy5UZW5zb3JOYW1lc01hcEgAEm0KGW91dHB1dF90ZW5zb3JfaW5k",
            "aWNlc19tYXAYAiABKAsySC5tZWRpYXBpcGUuSW5mZXJlbmNlQ2FsY3VsYXRv",
            "ck9wdGlvbnMuSW5wdXRPdXRwdXRDb25maWcuVGVuc29ySW5kaWNlc01hcEgB",
            "EmkKF291dHB1dF90ZW5zb3JfbmFtZXNfbWFwGAQgASgLMkYubWVkaWFwaXBl",
            "LkluZmVyZW5jZUNhbGN1bGF0b3JPcHRpb25zLklucHV0T3V0cHV0Q29uZmln",
            "LlRlbnNvck5hbWVzTWFwSAESaQoVZmVlZGJhY2tfdGVuc29yX2xpbmtzGAUg",
            "AygLMkoubWVkaWFwaXBlLkluZmVyZW5jZUNhbGN1bGF0b3JPcHRpb25zLklu",
            "cHV0T3V0cHV0Q29uZmlnLkZlZWRiYWNrVGVuc29yTGluaxo0ChBUZW5zb3JJ",
            "bmRpY2VzTWFwEiAKFG1vZGVsX3RlbnNvcl9pbmRpY2VzGAEgAygFQgIQARom",
            "Cg5UZW5zb3JOYW1lc01hcBIUCgx0ZW5zb3JfbmFtZXMYASADKAkaUwoSRmVl",
            "ZGJhY2tUZW5zb3JMaW5rEh8KF2Zyb21fb3V0cHV0X3RlbnNvcl9uYW1lGAEg",
            "ASgJEhwKFHRvX2lucHV0X3RlbnNvcl9uYW1lGAIgASgJQhAKDklucHV0VGVu",
            "c29yTWFwQhEKD091dHB1dFRlbnNvck1hcDJUCgNleHQSHC5tZWRpYXBpcGUu",
            "Q2FsY3VsYXRvck9wdGlvbnMY99PLoAEgASgLMiUubWVkaWFwaXBlLkluZmVy",
            "ZW5jZUNhbGN1bGF0b3JPcHRpb25zQkEKJWNvbS5nb29nbGUubWVkaWFwaXBl",
            "LmNhbGN1bGF0b3IucHJvdG9CGEluZmVyZW5jZUNhbGN1bGF0b3JQcm90bw=="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Mediapipe.CalculatorReflection.Descriptor, global::Mediapipe.CalculatorOptionsReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Mediapipe.InferenceCalculatorOptions), global::Mediapipe.InferenceCalculatorOptions.Parser, new[]{ "ModelPath", "TryMmapModel", "UseGpu", "UseNnapi", "CpuNumThread", "Delegate", "InputOutputConfig" }, null, null, new pb::Extension[] { global::Mediapipe.InferenceCalculatorOptions.Extensions.Ext }, new pbr::GeneratedClrTypeInfo[] {
              new pbr::GeneratedClrTypeInfo(typeof(global::Mediapipe.InferenceCalculatorOptions.Types.Delegate), global::Mediapipe.InferenceCalculatorOptions.Types.Delegate.Parser, new[]{ "Tflite", "Gpu", "Nnapi", "Xnnpack" }, new[]{ "Delegate" }, null, null, new pbr::GeneratedClrTypeInfo[] {
                new pbr::GeneratedClrTypeInfo(typeof(global::Mediapipe.InferenceCalculatorOptions.Types.Delegate.Types.TfLite), global::Mediapipe.InferenceCalculatorOptions.Types.Delegate.Types.TfLite.Parser, null, null, null, null, null),
                new pbr::GeneratedClrTypeInfo(typeof(global::Mediapipe.InferenceCalculatorOptions.Types.Delegate.Types.Gpu), global::Mediapipe.InferenceCalculatorOptions.Types.Delegate.Types.Gpu.Parser, new[]{ "UseAdvancedGpuApi", "Api", "AllowPrecisionLoss", "CachedKernelPath", "SerializedModelDir", "CacheWritingBehavior", "ModelToken", "Usage" }, null, new[]{ typeof(global::Mediapipe.InferenceCalculatorOptions.Types.Delegate.Types.Gpu.Types.Api), typeof(global::Mediapipe.InferenceCalculatorOptions.Types.Delegate.Types.Gpu.Types.CacheWritingBehavior), typeof(global::Mediapipe.InferenceCalculatorOptions.Types.Delegate.Types.Gpu.Types.InferenceUsage) }, null, null),
                new pbr::GeneratedClrTypeInfo(typeof(global::Mediapipe.InferenceCalculatorOptions.Types.Delegate.Types.Nnapi), global::Mediapipe.InferenceCalculatorOptions.Types.Delegate.Types.Nnapi.Parser, new[]{ "CacheDir", "ModelToken", "AcceleratorName" }, null, null, null, null),
                new pbr::GeneratedClrTypeInfo(typeof(global::Mediapipe.InferenceCalculatorOptions.Types.Delegate.Types.Xnnpack), global::Mediapipe.InferenceCalculatorOptions.Types.Delegate.Types.Xnnpack.Parser, new[]{ "NumThreads", "EnableZeroCopyTensorIo" }, null, null, null, null)
              }),
              new pbr::GeneratedClrTypeInfo(typeof(global::Mediapipe.InferenceCalculatorOptions.Types.InputOutputConfig), global::Mediapipe.InferenceCalculatorOptions.Types.InputOutputConfig.Parser, new[]{ "InputTensorIndicesMap", "InputTensorNamesMap", "OutputTensorIndicesMap", "OutputTensorNamesMap", "FeedbackTensorLinks" }, new[]{ "InputTensorMap", "OutputTensorMap" }, null, null, new pbr::GeneratedClrTypeInfo[] {
                new pbr::GeneratedClrTypeInfo(typeof(global::Mediapipe.InferenceCalculatorOptions.Types.InputOutputConfig.Types.TensorIndicesMap), global::Mediapipe.InferenceCalculatorOptions.Types.InputOutputConfig.Types.TensorIndicesMap.Parser, new[]{ "ModelTensorIndices" }, null, null, null, null),
                new pbr::GeneratedClrTypeInfo(typeof(global::Mediapipe.InferenceCalculatorOptions.Types.InputOutputConfig.Types.TensorNamesMap), global::Mediapipe.InferenceCalculatorOptions.Types.InputOutputConfig.Types.TensorNamesMap.Parser, new[]{ "TensorNames" }, null, null, null, null),
                new pbr::GeneratedClrTypeInfo(typeof(global::Mediapipe.InferenceCalculatorOptions.Types.InputOutputConfig.Types.FeedbackTensorLink), global::Mediapipe.InferenceCalculatorOptions.Types.InputOutputConfig.Types.FeedbackTensorLink.Parser, new[]{ "FromOutputTensorName", "ToInputTensorName" }, null, null, null, null)
              })
            })
          }));
    }
    #endregion
    
  }
}

#endregion Designer generated code
