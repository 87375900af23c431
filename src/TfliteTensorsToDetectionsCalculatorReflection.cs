/*
 * Builds the file descriptor the options class reads its message descriptor from: a static
 * constructor decodes the embedded serialized descriptor, links it to the calculator descriptor it
 * depends on, and binds the options class, its parser, its property names and its extension to the
 * described message.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
namespace Mediapipe {

  /// <summary>Holder for reflection information generated from mediapipe/calculators/tflite/tflite_tensors_to_detections_calculator.proto</summary>
  public static partial class TfliteTensorsToDetectionsCalculatorReflection {
    #region Descriptor
    /// <summary>
    /// Set once by the static constructor; the language runs that constructor before the first
    /// access of Descriptor, so callers never see it unset.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    static TfliteTensorsToDetectionsCalculatorReflection() {
      // The string pieces are joined and Base64-decoded into the serialized descriptor bytes,
      // which are passed on unchanged.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkptZWRpYXBpcGUvY2FsY3VsYXRvcnMvdGZsaXRlL3RmbGl0ZV90ZW5zb3Jz",
            "X3RvX2RldGVjdGlvbnNfY2FsY3VsYXRvci5wcm90bxIJbWVkaWFwaXBlGiRt",
            "ZWRpYXBpcGUvZnJhbWV3b3JrL2NhbGN1bGF0b3IucHJvdG8i+QQKKlRmTGl0",
            "ZVRlbnNvcnNUb0RldGVjdGlvbnNDYWxjdWxhdG9yT3B0aW9ucxITCgtudW1f",
            "Y2xhc3NlcxgBIAEoBRIRCgludW1fYm94ZXMYAiABKAUSEgoKbnVtX2Nvb3Jk",
            "cxgDIAEoBRIdChVrZXlwb2ludF9jb29yZF9vZmZzZXQYCSABKAUSGAoNbnVt",
            "X2tleXBvaW50cxgKIAEoBToBMBIiChdudW1fdmFsdWVzX3Blcl9rZXlwb2lu",
            "dBgLIAEoBToBMhIbChBib3hfY29vcmRfb2Zmc2V0GAwgASgFOgEwEhIKB3hf",
            "c2NhbGUYBCABKAI6ATASEgoHeV9zY2FsZRgFIAEoAjoBMBISCgd3X3NjYWxl",
            "GAYgASgCOgEwEhIKB2hfc2NhbGUYByABKAI6ATASLAodYXBwbHlfZXhwb25l",
            "bnRpYWxfb25fYm94X3NpemUYDSABKAg6BWZhbHNlEiMKFHJldmVyc2Vfb3V0",
            "cHV0X29yZGVyGA4gASgIOgVmYWxzZRIWCg5pZ25vcmVfY2xhc3NlcxgIIAMo",
            "BRIcCg1zaWdtb2lkX3Njb3JlGA8gASgIOgVmYWxzZRIdChVzY29yZV9jbGlw",
            "cGluZ190aHJlc2gYECABKAISHgoPZmxpcF92ZXJ0aWNhbGx5GBIgASgIOgVm",
            "YWxzZRIYChBtaW5fc2NvcmVfdGhyZXNoGBMgASgCMmMKA2V4dBIcLm1lZGlh",
            "cGlwZS5DYWxjdWxhdG9yT3B0aW9ucxiYisZ1IAEoCzI1Lm1lZGlhcGlwZS5U",
            "ZkxpdGVUZW5zb3JzVG9EZXRlY3Rpb25zQ2FsY3VsYXRvck9wdGlvbnM="));
      // The property name list must follow the order of the message's fields in the descriptor so
      // reflection maps each field to the right property; the null arrays mean no enums or
      // file-level extensions are registered.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Mediapipe.CalculatorReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo((global::System.Type[]) null, (pb::Extension[]) null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Mediapipe.TfLiteTensorsToDetectionsCalculatorOptions), global::Mediapipe.TfLiteTensorsToDetectionsCalculatorOptions.Parser, new[]{ "NumClasses", "NumBoxes", "NumCoords", "KeypointCoordOffset", "NumKeypoints", "NumValuesPerKeypoint", "BoxCoordOffset", "XScale", "YScale", "WScale", "HScale", "ApplyExponentialOnBoxSize", "ReverseOutputOrder", "IgnoreClasses", "SigmoidScore", "ScoreClippingThresh", "FlipVertically", "MinScoreThresh" }, null, null, new pb::Extension[] { global::Mediapipe.TfLiteTensorsToDetectionsCalculatorOptions.Extensions.Ext }, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
