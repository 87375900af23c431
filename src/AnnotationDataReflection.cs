/*
 * Builds, once, the runtime description of the annotation data schema. A serialized file
 * descriptor is decoded and linked both with its imported files and with the C# types that
 * implement each of its messages. The Descriptor property of every message type in the schema
 * reads from the result.
 */
using pbr = global::Google.Protobuf.Reflection;

#region Designer generated code

namespace Mediapipe {

  /// <summary>Holder for reflection information generated from mediapipe/modules/objectron/calculators/annotation_data.proto</summary>
  public static class AnnotationDataReflection {
    #region Descriptor
    /// <summary>File descriptor for mediapipe/modules/objectron/calculators/annotation_data.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The first read of this property runs the static constructor, so the descriptor is complete
      // before any message type's Descriptor returns.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, by the static constructor, and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The type table must list messages in the order the descriptor declares them, because each
    /// message finds itself by index, as AnnotatedKeyPoint does with MessageTypes[2]. Each name
    /// list must match that type's property names in field order.
    /// </summary>
    static AnnotationDataReflection() {
      // The string pieces are joined and Base64-decoded into the raw descriptor bytes. A malformed
      // piece makes FromBase64String throw a FormatException, which reaches callers as a
      // TypeInitializationException on the first access to Descriptor.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cj1tZWRpYXBpcGUvbW9kdWxlcy9vYmplY3Ryb24vY2FsY3VsYXRvcnMvYW5u",
            "b3RhdGlvbl9kYXRhLnByb3RvEgltZWRpYXBpcGUaQm1lZGlhcGlwZS9tb2R1",
            "bGVzL29iamVjdHJvbi9jYWxjdWxhdG9ycy9hX3JfY2FwdHVyZV9tZXRhZGF0",
            "YS5wcm90bxo0bWVkaWFwaXBlL21vZHVsZXMvb2JqZWN0cm9uL2NhbGN1bGF0",
            "b3JzL29iamVjdC5wcm90byI4ChFOb3JtYWxpemVkUG9pbnQyRBIJCgF4GAEg",
            "ASgCEgkKAXkYAiABKAISDQoFZGVwdGgYAyABKAIiKgoHUG9pbnQzRBIJCgF4",
            "GAEgASgCEgkKAXkYAiABKAISCQoBehgDIAEoAiKFAQoRQW5ub3RhdGVkS2V5",
            "UG9pbnQSCgoCaWQYASABKAUSJAoIcG9pbnRfM2QYAiABKAsyEi5tZWRpYXBp",
            "cGUuUG9pbnQzRBIuCghwb2ludF8yZBgDIAEoCzIcLm1lZGlhcGlwZS5Ob3Jt",
            "YWxpemVkUG9pbnQyRBIOCgZoaWRkZW4YBCABKAgioAEKEE9iamVjdEFubm90",
            "YXRpb24SEQoJb2JqZWN0X2lkGAEgASgFEi8KCWtleXBvaW50cxgCIAMoCzIc",
            "Lm1lZGlhcGlwZS5Bbm5vdGF0ZWRLZXlQb2ludBISCgp2aXNpYmlsaXR5GAMg",
            "ASgCEhAKCHJvdGF0aW9uGAQgAygCEhMKC3RyYW5zbGF0aW9uGAUgAygCEg0K",
            "BXNjYWxlGAYgAygCIrkBCg9GcmFtZUFubm90YXRpb24SEAoIZnJhbWVfaWQY",
            "ASABKAUSMAoLYW5ub3RhdGlvbnMYAiADKAsyGy5tZWRpYXBpcGUuT2JqZWN0",
            "QW5ub3RhdGlvbhIjCgZjYW1lcmEYAyABKAsyEy5tZWRpYXBpcGUuQVJDYW1l",
            "cmESEQoJdGltZXN0YW1wGAQgASgBEhQKDHBsYW5lX2NlbnRlchgFIAMoAhIU",
            "CgxwbGFuZV9ub3JtYWwYBiADKAIiZQoIU2VxdWVuY2USIgoHb2JqZWN0cxgB",
            "IAMoCzIRLm1lZGlhcGlwZS5PYmplY3QSNQoRZnJhbWVfYW5ub3RhdGlvbnMY",
            "AiADKAsyGi5tZWRpYXBpcGUuRnJhbWVBbm5vdGF0aW9uYgZwcm90bzM="));
      // The dependency array must list the imported files in the order the serialized descriptor
      // declares them: capture metadata first, then the object schema.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Mediapipe.ARCaptureMetadataReflection.Descriptor, global::Mediapipe.ObjectReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Mediapipe.NormalizedPoint2D), global::Mediapipe.NormalizedPoint2D.Parser, new[]{ "X", "Y", "Depth" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Mediapipe.Point3D), global::Mediapipe.Point3D.Parser, new[]{ "X", "Y", "Z" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Mediapipe.AnnotatedKeyPoint), global::Mediapipe.AnnotatedKeyPoint.Parser, new[]{ "Id", "Point3D", "Point2D", "Hidden" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Mediapipe.ObjectAnnotation), global::Mediapipe.ObjectAnnotation.Parser, new[]{ "ObjectId", "Keypoints", "Visibility", "Rotation", "Translation", "Scale" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Mediapipe.FrameAnnotation), global::Mediapipe.FrameAnnotation.Parser, new[]{ "FrameId", "Annotations", "Camera", "Timestamp", "PlaneCenter", "PlaneNormal" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Mediapipe.Sequence), global::Mediapipe.Sequence.Parser, new[]{ "Objects", "FrameAnnotations" }, null, null, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
