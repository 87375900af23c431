/*
 * Builds the protobuf file descriptor for the ROI tracking calculator options message once, and
 * exposes it through a static property. The static constructor decodes an embedded base64
 * descriptor and links it to the calculator descriptor it depends on. It also binds the options
 * message and its three nested requirement messages to their CLR types, parsers and property
 * names, and registers one extension.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Mediapipe {

  /// <summary>Holder for reflection information generated from mediapipe/modules/holistic_landmark/calculators/roi_tracking_calculator.proto</summary>
  public static class RoiTrackingCalculatorReflection {

    #region Descriptor
    /// <summary>File descriptor for mediapipe/modules/holistic_landmark/calculators/roi_tracking_calculator.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property first runs the static constructor, so callers never see the field
      // unset.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and shared by every caller afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once per process, before the class is first used.
    /// </summary>
    static RoiTrackingCalculatorReflection() {
      // The string pieces are joined into a single base64 text before decoding, because a split
      // piece alone is not valid input.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ck1tZWRpYXBpcGUvbW9kdWxlcy9ob2xpc3RpY19sYW5kbWFyay9jYWxjdWxh",
            "dG9ycy9yb2lfdHJhY2tpbmdfY2FsY3VsYXRvci5wcm90bxIJbWVkaWFwaXBl",
            "GiRtZWRpYXBpcGUvZnJhbWV3b3JrL2NhbGN1bGF0b3IucHJvdG8ivgQKHFJv",
            "aVRyYWNraW5nQ2FsY3VsYXRvck9wdGlvbnMSUQoQaW91X3JlcXVpcmVtZW50",
            "cxgBIAEoCzI3Lm1lZGlhcGlwZS5Sb2lUcmFja2luZ0NhbGN1bGF0b3JPcHRp",
            "b25zLklvdVJlcXVpcmVtZW50cxJTChFyZWN0X3JlcXVpcmVtZW50cxgCIAEo",
            "CzI4Lm1lZGlhcGlwZS5Sb2lUcmFja2luZ0NhbGN1bGF0b3JPcHRpb25zLlJl",
            "Y3RSZXF1aXJlbWVudHMSXQoWbGFuZG1hcmtzX3JlcXVpcmVtZW50cxgDIAEo",
            "CzI9Lm1lZGlhcGlwZS5Sb2lUcmFja2luZ0NhbGN1bGF0b3JPcHRpb25zLkxh",
            "bmRtYXJrc1JlcXVpcmVtZW50cxonCg9Jb3VSZXF1aXJlbWVudHMSFAoHbWlu",
            "X2lvdRgBIAEoAjoDMC41Gl4KEFJlY3RSZXF1aXJlbWVudHMSHAoQcm90YXRp",
            "b25fZGVncmVlcxgBIAEoAjoCMTASGAoLdHJhbnNsYXRpb24YAiABKAI6AzAu",
            "MRISCgVzY2FsZRgDIAEoAjoDMC4xGjYKFUxhbmRtYXJrc1JlcXVpcmVtZW50",
            "cxIdChJyZWNyb3BfcmVjdF9tYXJnaW4YASABKAI6ATAyVgoDZXh0EhwubWVk",
            "aWFwaXBlLkNhbGN1bGF0b3JPcHRpb25zGIajrZ0BIAEoCzInLm1lZGlhcGlw",
            "ZS5Sb2lUcmFja2luZ0NhbGN1bGF0b3JPcHRpb25z"));
      // The dependency array lets this descriptor resolve types it references from the calculator
      // descriptor. Each name array lists the accessor properties for one message, and the nested
      // entries follow the nested message order recorded in the descriptor bytes.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Mediapipe.CalculatorReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Mediapipe.RoiTrackingCalculatorOptions), global::Mediapipe.RoiTrackingCalculatorOptions.Parser, new[]{ "IouRequirements", "RectRequirements", "LandmarksRequirements" }, null, null, new pb::Extension[] { global::Mediapipe.RoiTrackingCalculatorOptions.Extensions.Ext }, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Mediapipe.RoiTrackingCalculatorOptions.Types.IouRequirements), global::Mediapipe.RoiTrackingCalculatorOptions.Types.IouRequirements.Parser, new[]{ "MinIou" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Mediapipe.RoiTrackingCalculatorOptions.Types.RectRequirements), global::Mediapipe.RoiTrackingCalculatorOptions.Types.RectRequirements.Parser, new[]{ "RotationDegrees", "Translation", "Scale" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Mediapipe.RoiTrackingCalculatorOptions.Types.LandmarksRequirements), global::Mediapipe.RoiTrackingCalculatorOptions.Types.LandmarksRequirements.Parser, new[]{ "RecropRectMargin" }, null, null, null, null)})
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
