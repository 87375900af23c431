/*
 * Builds the protobuf file descriptor for the TfLite inference calculator options schema once, and
 * exposes it through Descriptor. The static constructor decodes the embedded Base64 schema. It
 * passes it to FileDescriptor.FromGeneratedCode with the calculator schema it depends on. It also
 * passes CLR bindings for TfLiteInferenceCalculatorOptions, its Delegate message and the four
 * delegate variants. The same bindings register the Ext extension and the Gpu enums Api and
 * InferenceUsage, so protobuf reflection can reach all of them.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Mediapipe {

  /// <summary>Holder for reflection information generated from mediapipe/calculators/tflite/tflite_inference_calculator.proto</summary>
  public static partial class TfliteInferenceCalculatorReflection {

    #region Descriptor
    /// <summary>File descriptor for mediapipe/calculators/tflite/tflite_inference_calculator.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime finishes the static constructor before this getter can run, so the value
      // returned is always the descriptor built there.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned by the static constructor below and read back unchanged through Descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, thread-safely, before the class is first used. If descriptor building throws,
    /// every later access fails with TypeInitializationException.
    /// </summary>
    static TfliteInferenceCalculatorReflection() {
      // The Base64 fragments are joined before decoding. Changing any of them changes the schema
      // bytes and can make initialization fail.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cj5tZWRpYXBpcGUvY2FsY3VsYXRvcnMvdGZsaXRlL3RmbGl0ZV9pbmZlcmVu",
            "Y2VfY2FsY3VsYXRvci5wcm90bxIJbWVkaWFwaXBlGiRtZWRpYXBpcGUvZnJh",
            "bWV3b3JrL2NhbGN1bGF0b3IucHJvdG8ikwkKIFRmTGl0ZUluZmVyZW5jZUNh",
            "bGN1bGF0b3JPcHRpb25zEhIKCm1vZGVsX3BhdGgYASABKAkSFgoOdHJ5X21t",
            "YXBfbW9kZWwYBiABKAgSGgoHdXNlX2dwdRgCIAEoCDoFZmFsc2VCAhgBEhwK",
            "CXVzZV9ubmFwaRgDIAEoCDoFZmFsc2VCAhgBEhoKDmNwdV9udW1fdGhyZWFk",
            "GAQgASgFOgItMRJGCghkZWxlZ2F0ZRgFIAEoCzI0Lm1lZGlhcGlwZS5UZkxp",
            "dGVJbmZlcmVuY2VDYWxjdWxhdG9yT3B0aW9ucy5EZWxlZ2F0ZRrJBgoIRGVs",
            "ZWdhdGUSTQoGdGZsaXRlGAEgASgLMjsubWVkaWFwaXBlLlRmTGl0ZUluZmVy",
            "ZW5jZUNhbGN1bGF0b3JPcHRpb25zLkRlbGVnYXRlLlRmTGl0ZUgAEkcKA2dw",
            "dRgCIAEoCzI4Lm1lZGlhcGlwZS5UZkxpdGVJbmZlcmVuY2VDYWxjdWxhdG9y",
            "T3B0aW9ucy5EZWxlZ2F0ZS5HcHVIABJLCgVubmFwaRgDIAEoCzI6Lm1lZGlh",
            "cGlwZS5UZkxpdGVJbmZlcmVuY2VDYWxjdWxhdG9yT3B0aW9ucy5EZWxlZ2F0",
            "ZS5ObmFwaUgAEk8KB3hubnBhY2sYBCABKAsyPC5tZWRpYXBpcGUuVGZMaXRl",
            "SW5mZXJlbmNlQ2FsY3VsYXRvck9wdGlvbnMuRGVsZWdhdGUuWG5ucGFja0gA",
            "GggKBlRmTGl0ZRqbAwoDR3B1EiMKFHVzZV9hZHZhbmNlZF9ncHVfYXBpGAEg",
            "ASgIOgVmYWxzZRJOCgNhcGkYBCABKA4yPC5tZWRpYXBpcGUuVGZMaXRlSW5m",
            "ZXJlbmNlQ2FsY3VsYXRvck9wdGlvbnMuRGVsZWdhdGUuR3B1LkFwaToDQU5Z",
            "EiIKFGFsbG93X3ByZWNpc2lvbl9sb3NzGAMgASgIOgR0cnVlEhoKEmNhY2hl",
            "ZF9rZXJuZWxfcGF0aBgCIAEoCRJnCgV1c2FnZRgFIAEoDjJHLm1lZGlhcGlw",
            "ZS5UZkxpdGVJbmZlcmVuY2VDYWxjdWxhdG9yT3B0aW9ucy5EZWxlZ2F0ZS5H",
            "cHUuSW5mZXJlbmNlVXNhZ2U6D1NVU1RBSU5FRF9TUEVFRCImCgNBcGkSBwoD",
            "QU5ZEAASCgoGT1BFTkdMEAESCgoGT1BFTkNMEAIiTgoOSW5mZXJlbmNlVXNh",
            "Z2USDwoLVU5TUEVDSUZJRUQQABIWChJGQVNUX1NJTkdMRV9BTlNXRVIQARIT",
            "Cg9TVVNUQUlORURfU1BFRUQQAhovCgVObmFwaRIRCgljYWNoZV9kaXIYASAB",
            "KAkSEwoLbW9kZWxfdG9rZW4YAiABKAkaIgoHWG5ucGFjaxIXCgtudW1fdGhy",
            "ZWFkcxgBIAEoBToCLTFCCgoIZGVsZWdhdGUyWQoDZXh0EhwubWVkaWFwaXBl",
            "LkNhbGN1bGF0b3JPcHRpb25zGM2Pwm8gASgLMisubWVkaWFwaXBlLlRmTGl0",
            "ZUluZmVyZW5jZUNhbGN1bGF0b3JPcHRpb25z"));
      // CalculatorReflection.Descriptor is read first so the calculator schema exists before this
      // one, which refers to it. The outer null means the file declares no top-level enums or
      // extensions of its own. Property names bind to fields by position, and nested entries bind
      // to nested messages by position. The two Gpu enum types must also follow the order of its
      // nested enums, so every array has to keep to the schema's declaration order. Entries with
      // null property names, such as TfLite, bind no fields. "Delegate" names the oneof on the
      // Delegate message.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Mediapipe.CalculatorReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Mediapipe.TfLiteInferenceCalculatorOptions), global::Mediapipe.TfLiteInferenceCalculatorOptions.Parser, new[]{ "ModelPath", "TryMmapModel", "UseGpu", "UseNnapi", "CpuNumThread", "Delegate" }, null, null, new pb::Extension[] { global::Mediapipe.TfLiteInferenceCalculatorOptions.Extensions.Ext }, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Mediapipe.TfLiteInferenceCalculatorOptions.Types.Delegate), global::Mediapipe.TfLiteInferenceCalculatorOptions.Types.Delegate.Parser, new[]{ "Tflite", "Gpu", "Nnapi", "Xnnpack" }, new[]{ "Delegate" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Mediapipe.TfLiteInferenceCalculatorOptions.Types.Delegate.Types.TfLite), global::Mediapipe.TfLiteInferenceCalculatorOptions.Types.Delegate.Types.TfLite.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Mediapipe.TfLiteInferenceCalculatorOptions.Types.Delegate.Types.Gpu), global::Mediapipe.TfLiteInferenceCalculatorOptions.Types.Delegate.Types.Gpu.Parser, new[]{ "UseAdvancedGpuApi", "Api", "AllowPrecisionLoss", "CachedKernelPath", "Usage" }, null, new[]{ typeof(global::Mediapipe.TfLiteInferenceCalculatorOptions.Types.Delegate.Types.Gpu.Types.Api), typeof(global::Mediapipe.TfLiteInferenceCalculatorOptions.Types.Delegate.Types.Gpu.Types.InferenceUsage) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Mediapipe.TfLiteInferenceCalculatorOptions.Types.Delegate.Types.Nnapi), global::Mediapipe.TfLiteInferenceCalculatorOptions.Types.Delegate.Types.Nnapi.Parser, new[]{ "CacheDir", "ModelToken" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Mediapipe.TfLiteInferenceCalculatorOptions.Types.Delegate.Types.Xnnpack), global::Mediapipe.TfLiteInferenceCalculatorOptions.Types.Delegate.Types.Xnnpack.Parser, new[]{ "NumThreads" }, null, null, null, null)})})
          }));
    }
    #endregion

  }

}

#endregion Designer generated code
