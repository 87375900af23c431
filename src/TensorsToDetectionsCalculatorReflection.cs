/*
 * Builds the protobuf file descriptor for the tensors-to-detections calculator options and exposes
 * it through a static property, with the listed compiler warnings turned off for this generated
 * file. The static constructor turns an embedded base64 blob into descriptor bytes. It hands them
 * to FromGeneratedCode along with the calculator descriptor this file depends on, and with a map
 * that ties each message, nested message, enum, oneof and extension to its CLR type and property
 * names. Reading Descriptor runs that constructor first, so callers never see the field before it
 * is set.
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
      // The runtime runs the static constructor before this getter's first use. If building the
      // descriptor throws, the access raises TypeInitializationException instead of returning.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor in the shown code. It is not readonly, so that is a
    /// convention, not a guarantee.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once per type load. Reading CalculatorReflection.Descriptor inside it makes that
    /// dependency's initializer run first, so the options descriptor can resolve the imported types
    /// it refers to.
    /// </summary>
    static TensorsToDetectionsCalculatorReflection() {
      // The chunks are joined into one base64 text before decoding. A malformed chunk makes
      // FromBase64String throw FormatException, which surfaces as a type initialization failure.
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
      // The outer info has no file-level enums or extensions, only the options message. That entry
      // lists 24 property names, one oneof (BoxIndices), the BoxFormat enum, the Ext extension,
      // and two nested messages with 5 and 4 properties. The names must follow the declared field
      // order in the descriptor, because reflection pairs fields with properties in that order.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Mediapipe.CalculatorReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Mediapipe.TensorsToDetectionsCalculatorOptions), global::Mediapipe.TensorsToDetectionsCalculatorOptions.Parser, new[]{ "NumClasses", "NumBoxes", "NumCoords", "KeypointCoordOffset", "NumKeypoints", "NumValuesPerKeypoint", "BoxCoordOffset", "XScale", "YScale", "WScale", "HScale", "ApplyExponentialOnBoxSize", "ReverseOutputOrder", "IgnoreClasses", "AllowClasses", "SigmoidScore", "ScoreClippingThresh", "FlipVertically", "MinScoreThresh", "MaxResults", "MaxClassesPerDetection", "TensorMapping", "BoxBoundariesIndices", "BoxFormat" }, new[]{ "BoxIndices" }, new[]{ typeof(global::Mediapipe.TensorsToDetectionsCalculatorOptions.Types.BoxFormat) }, new[]{ global::Mediapipe.TensorsToDetectionsCalculatorOptions.Extensions.Ext }, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Mediapipe.TensorsToDetectionsCalculatorOptions.Types.TensorMapping), global::Mediapipe.TensorsToDetectionsCalculatorOptions.Types.TensorMapping.Parser, new[]{ "DetectionsTensorIndex", "ClassesTensorIndex", "ScoresTensorIndex", "NumDetectionsTensorIndex", "AnchorsTensorIndex" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Mediapipe.TensorsToDetectionsCalculatorOptions.Types.BoxBoundariesIndices), global::Mediapipe.TensorsToDetectionsCalculatorOptions.Types.BoxBoundariesIndices.Parser, new[]{ "Ymin", "Xmin", "Ymax", "Xmax" }, null, null, null, null)
          })
        }));
    }
    #endregion

  }
}

#endregion Designer generated code
