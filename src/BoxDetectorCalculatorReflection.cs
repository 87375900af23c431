/*
 * Builds the protobuf file descriptor for the box detector calculator options once, in a static
 * constructor, and exposes it through Descriptor. The constructor decodes an embedded Base64
 * descriptor, links it to the calculator and box detector descriptors, and registers the
 * BoxDetectorCalculatorOptions message with its parser, two property names and one extension.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Mediapipe {

  /// <summary>Holder for reflection information generated from mediapipe/calculators/video/box_detector_calculator.proto</summary>
  public static partial class BoxDetectorCalculatorReflection {
    #region Descriptor
    /// <summary>
    /// Reading this runs the static constructor first, so callers never see it unset.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static BoxDetectorCalculatorReflection() {
      // The pieces are joined before decoding; malformed Base64 would throw and fail type
      // initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjltZWRpYXBpcGUvY2FsY3VsYXRvcnMvdmlkZW8vYm94X2RldGVjdG9yX2Nh",
            "bGN1bGF0b3IucHJvdG8SCW1lZGlhcGlwZRokbWVkaWFwaXBlL2ZyYW1ld29y",
            "ay9jYWxjdWxhdG9yLnByb3RvGiptZWRpYXBpcGUvdXRpbC90cmFja2luZy9i",
            "b3hfZGV0ZWN0b3IucHJvdG8izQEKHEJveERldGVjdG9yQ2FsY3VsYXRvck9w",
            "dGlvbnMSNwoQZGV0ZWN0b3Jfb3B0aW9ucxgBIAEoCzIdLm1lZGlhcGlwZS5C",
            "b3hEZXRlY3Rvck9wdGlvbnMSHAoUaW5kZXhfcHJvdG9fZmlsZW5hbWUYAiAD",
            "KAkyVgoDZXh0EhwubWVkaWFwaXBlLkNhbGN1bGF0b3JPcHRpb25zGOLclIoB",
            "IAEoCzInLm1lZGlhcGlwZS5Cb3hEZXRlY3RvckNhbGN1bGF0b3JPcHRpb25z"));
      // Reading both dependency descriptors here makes their static constructors run first.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Mediapipe.CalculatorReflection.Descriptor, global::Mediapipe.BoxDetectorReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Mediapipe.BoxDetectorCalculatorOptions), global::Mediapipe.BoxDetectorCalculatorOptions.Parser, new[]{ "DetectorOptions", "IndexProtoFilename" }, null, null, new pb::Extension[] { global::Mediapipe.BoxDetectorCalculatorOptions.Extensions.Ext }, null)
          }));
    }
    #endregion

  }
}
#endregion Designer generated code
