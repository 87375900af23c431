/*
 * Builds, once, the protobuf reflection descriptor for the PoseLandmarksDetectorGraphOptions
 * message from embedded serialized bytes and exposes it through a read-only property. The
 * descriptor links the message to three dependency descriptors and to its generated CLR type,
 * parser, properties and extension.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Mediapipe.Tasks.Vision.PoseLandmarker.Proto {

  public static class PoseLandmarksDetectorGraphOptionsReflection {

    #region Descriptor
    /// <summary>
    /// Assigned only in the static constructor, so it is never reassigned after type
    /// initialization.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs the static constructor before this getter's first use, so callers see a
    /// built descriptor rather than null.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    static PoseLandmarksDetectorGraphOptionsReflection() {
      // The concatenated pieces form one Base64 text, which decodes to the serialized descriptor
      // bytes.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ClttZWRpYXBpcGUvdGFza3MvY2MvdmlzaW9uL3Bvc2VfbGFuZG1hcmtlci9w",
            "cm90by9wb3NlX2xhbmRtYXJrc19kZXRlY3Rvcl9ncmFwaF9vcHRpb25zLnBy",
            "b3RvEixtZWRpYXBpcGUudGFza3MudmlzaW9uLnBvc2VfbGFuZG1hcmtlci5w",
            "cm90bxokbWVkaWFwaXBlL2ZyYW1ld29yay9jYWxjdWxhdG9yLnByb3RvGixt",
            "ZWRpYXBpcGUvZnJhbWV3b3JrL2NhbGN1bGF0b3Jfb3B0aW9ucy5wcm90bxow",
            "bWVkaWFwaXBlL3Rhc2tzL2NjL2NvcmUvcHJvdG8vYmFzZV9vcHRpb25zLnBy",
            "b3RvIqMCCiFQb3NlTGFuZG1hcmtzRGV0ZWN0b3JHcmFwaE9wdGlvbnMSPQoM",
            "YmFzZV9vcHRpb25zGAEgASgLMicubWVkaWFwaXBlLnRhc2tzLmNvcmUucHJv",
            "dG8uQmFzZU9wdGlvbnMSJQoYbWluX2RldGVjdGlvbl9jb25maWRlbmNlGAIg",
            "ASgCOgMwLjUSGAoQc21vb3RoX2xhbmRtYXJrcxgDIAEoCDJ+CgNleHQSHC5t",
            "ZWRpYXBpcGUuQ2FsY3VsYXRvck9wdGlvbnMYgPC49wEgASgLMk8ubWVkaWFw",
            "aXBlLnRhc2tzLnZpc2lvbi5wb3NlX2xhbmRtYXJrZXIucHJvdG8uUG9zZUxh",
            "bmRtYXJrc0RldGVjdG9yR3JhcGhPcHRpb25zQmAKNmNvbS5nb29nbGUubWVk",
            "aWFwaXBlLnRhc2tzLnZpc2lvbi5wb3NlbGFuZG1hcmtlci5wcm90b0ImUG9z",
            "ZUxhbmRtYXJrc0RldGVjdG9yR3JhcGhPcHRpb25zUHJvdG8="));
      // Reading each dependency's Descriptor initializes those reflection classes first. The type
      // info maps the message to its parser, its three property names in field order, and its one
      // extension, with no nested types or oneofs.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Mediapipe.CalculatorReflection.Descriptor, global::Mediapipe.CalculatorOptionsReflection.Descriptor, global::Mediapipe.Tasks.Core.Proto.BaseOptionsReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Mediapipe.Tasks.Vision.PoseLandmarker.Proto.PoseLandmarksDetectorGraphOptions), global::Mediapipe.Tasks.Vision.PoseLandmarker.Proto.PoseLandmarksDetectorGraphOptions.Parser, new[]{ "BaseOptions", "MinDetectionConfidence", "SmoothLandmarks" }, null, null, new pb::Extension[] { global::Mediapipe.Tasks.Vision.PoseLandmarker.Proto.PoseLandmarksDetectorGraphOptions.Extensions.Ext }, null)
          }));
    }
    #endregion

  }
}
#endregion Designer generated code
