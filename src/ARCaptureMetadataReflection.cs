#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Mediapipe {

  /// <summary>Holder for reflection information generated from mediapipe/modules/objectron/calculators/a_r_capture_metadata.proto</summary>
  public static class ARCaptureMetadataReflection {
    #region Descriptor
    /// <summary>File descriptor for mediapipe/modules/objectron/calculators/a_r_capture_metadata.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field set by the static constructor. The runtime runs that constructor before
      // the first access to any static member, so callers never see the field unset. If building
      // the descriptor throws, every access to this property throws TypeInitializationException
      // instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only once, in the static constructor, and read only through the Descriptor property.
    /// Nothing in the shown code reassigns it, so every caller shares the same descriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once per application domain, the first time the class is used,
    /// for example when Descriptor is read. Until it finishes, no message type registered below can
    /// hand out its descriptor. An exception thrown here leaves the class unusable for the rest of
    /// the process rather than being retried.
    /// </summary>
    static ARCaptureMetadataReflection() {
      // The pieces are joined with string.Concat before decoding because base64 must be decoded as
      // one sequence; the line breaks between pieces carry no meaning. Convert.FromBase64String
      // throws FormatException if the joined text is not valid base64, for example if its length
      // is not a multiple of four. Any edit to a piece changes the serialized descriptor that
      // FromGeneratedCode parses next, so the type table below must change with it.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkJtZWRpYXBpcGUvbW9kdWxlcy9vYmplY3Ryb24vY2FsY3VsYXRvcnMvYV9y",
            "X2NhcHR1cmVfbWV0YWRhdGEucHJvdG8SCW1lZGlhcGlwZSL0AgoXQVZDYW1l",
            "cmFDYWxpYnJhdGlvbkRhdGESHAoQaW50cmluc2ljX21hdHJpeBgBIAMoAkIC",
            "EAESMgoqaW50cmluc2ljX21hdHJpeF9yZWZlcmVuY2VfZGltZW5zaW9uX3dp",
            "ZHRoGAIgASgCEjMKK2ludHJpbnNpY19tYXRyaXhfcmVmZXJlbmNlX2RpbWVu",
            "c2lvbl9oZWlnaHQYAyABKAISHAoQZXh0cmluc2ljX21hdHJpeBgEIAMoAkIC",
            "EAESEgoKcGl4ZWxfc2l6ZRgFIAEoAhIpCh1sZW5zX2Rpc3RvcnRpb25fbG9v",
            "a3VwX3ZhbHVlcxgGIAMoAkICEAESMQolaW52ZXJzZV9sZW5zX2Rpc3RvcnRp",
            "b25fbG9va3VwX3ZhbHVlcxgHIAMoAkICEAESIAoYbGVuc19kaXN0b3J0aW9u",
            "X2NlbnRlcl94GAggASgCEiAKGGxlbnNfZGlzdG9ydGlvbl9jZW50ZXJfeRgJ",
            "IAEoAiLXBAoLQVZEZXB0aERhdGESFgoOZGVwdGhfZGF0YV9tYXAYASABKAwS",
            "FwoPZGVwdGhfZGF0YV90eXBlGAIgASgJEkYKE2RlcHRoX2RhdGFfYWNjdXJh",
            "Y3kYAyABKA4yHy5tZWRpYXBpcGUuQVZEZXB0aERhdGEuQWNjdXJhY3k6CFJF",
            "TEFUSVZFEhsKE2RlcHRoX2RhdGFfZmlsdGVyZWQYBCABKAgSOgoSZGVwdGhf",
            "ZGF0YV9xdWFsaXR5GAUgASgOMh4ubWVkaWFwaXBlLkFWRGVwdGhEYXRhLlF1",
            "YWxpdHkSQwoXY2FtZXJhX2NhbGlicmF0aW9uX2RhdGEYBiABKAsyIi5tZWRp",
            "YXBpcGUuQVZDYW1lcmFDYWxpYnJhdGlvbkRhdGESLQolZGVwdGhfZGF0YV9t",
            "YXBfb3JpZ2luYWxfbWluaW11bV92YWx1ZRgHIAEoAhItCiVkZXB0aF9kYXRh",
            "X21hcF9vcmlnaW5hbF9tYXhpbXVtX3ZhbHVlGAggASgCEhwKFGRlcHRoX2Rh",
            "dGFfbWFwX3dpZHRoGAkgASgFEh0KFWRlcHRoX2RhdGFfbWFwX2hlaWdodBgK",
            "IAEoBRIhChlkZXB0aF9kYXRhX21hcF9yYXdfdmFsdWVzGAsgASgMIj4KCEFj",
            "Y3VyYWN5EhYKElVOREVGSU5FRF9BQ0NVUkFDWRAAEgwKCFJFTEFUSVZFEAES",
            "DAoIQUJTT0xVVEUQAiIzCgdRdWFsaXR5EhUKEVVOREVGSU5FRF9RVUFMSVRZ",
            "EAASCAoESElHSBABEgcKA0xPVxACIp8CCg9BUkxpZ2h0RXN0aW1hdGUSGQoR",
            "YW1iaWVudF9pbnRlbnNpdHkYASABKAESIQoZYW1iaWVudF9jb2xvcl90ZW1w",
            "ZXJhdHVyZRgCIAEoARIsCiBzcGhlcmljYWxfaGFybW9uaWNzX2NvZWZmaWNp",
            "ZW50cxgDIAMoAkICEAESSwoXcHJpbWFyeV9saWdodF9kaXJlY3Rpb24YBCAB",
            "KAsyKi5tZWRpYXBpcGUuQVJMaWdodEVzdGltYXRlLkRpcmVjdGlvblZlY3Rv",
            "chIfChdwcmltYXJ5X2xpZ2h0X2ludGVuc2l0eRgFIAEoAhoyCg9EaXJlY3Rp",
            "b25WZWN0b3ISCQoBeBgBIAEoAhIJCgF5GAIgASgCEgkKAXoYAyABKAIirQUK",
            "CEFSQ2FtZXJhEkYKDnRyYWNraW5nX3N0YXRlGAEgASgOMiEubWVkaWFwaXBl",
            "LkFSQ2FtZXJhLlRyYWNraW5nU3RhdGU6C1VOQVZBSUxBQkxFEkwKFXRyYWNr",
            "aW5nX3N0YXRlX3JlYXNvbhgCIAEoDjInLm1lZGlhcGlwZS5BUkNhbWVyYS5U",
            "cmFja2luZ1N0YXRlUmVhc29uOgROT05FEhUKCXRyYW5zZm9ybRgDIAMoAkIC",
            "EAESNQoMZXVsZXJfYW5nbGVzGAQgASgLMh8ubWVkaWFwaXBlLkFSQ2FtZXJh",
            "LkV1bGVyQW5nbGVzEh4KFmltYWdlX3Jlc29sdXRpb25fd2lkdGgYBSABKAUS",
            "HwoXaW1hZ2VfcmVzb2x1dGlvbl9oZWlnaHQYBiABKAUSFgoKaW50cmluc2lj",
            "cxgHIAMoAkICEAESHQoRcHJvamVjdGlvbl9tYXRyaXgYCCADKAJCAhABEhcK",
            "C3ZpZXdfbWF0cml4GAkgAygCQgIQARo3CgtFdWxlckFuZ2xlcxIMCgRyb2xs",
            "GAEgASgCEg0KBXBpdGNoGAIgASgCEgsKA3lhdxgDIAEoAiJXCg1UcmFja2lu",
            "Z1N0YXRlEhwKGFVOREVGSU5FRF9UUkFDS0lOR19TVEFURRAAEg8KC1VOQVZB",
            "SUxBQkxFEAESCwoHTElNSVRFRBACEgoKBk5PUk1BTBADIpkBChNUcmFja2lu",
            "Z1N0YXRlUmVhc29uEiMKH1VOREVGSU5FRF9UUkFDS0lOR19TVEFURV9SRUFT",
            "T04QABIICgROT05FEAESEAoMSU5JVElBTElaSU5HEAISFAoQRVhDRVNTSVZF",
            "X01PVElPThADEhkKFUlOU1VGRklDSUVOVF9GRUFUVVJFUxAEEhAKDFJFTE9D",
            "QUxJWklORxAFItICCg5BUkZhY2VHZW9tZXRyeRIyCgh2ZXJ0aWNlcxgBIAMo",
            "CzIgLm1lZGlhcGlwZS5BUkZhY2VHZW9tZXRyeS5WZXJ0ZXgSFAoMdmVydGV4",
            "X2NvdW50GAIgASgFEkgKE3RleHR1cmVfY29vcmRpbmF0ZXMYAyADKAsyKy5t",
            "ZWRpYXBpcGUuQVJGYWNlR2VvbWV0cnkuVGV4dHVyZUNvb3JkaW5hdGUSIAoY",
            "dGV4dHVyZV9jb29yZGluYXRlX2NvdW50GAQgASgFEhwKEHRyaWFuZ2xlX2lu",
            "ZGljZXMYBSADKAVCAhABEhYKDnRyaWFuZ2xlX2NvdW50GAYgASgFGikKBlZl",
            "cnRleBIJCgF4GAEgASgCEgkKAXkYAiABKAISCQoBehgDIAEoAhopChFUZXh0",
            "dXJlQ29vcmRpbmF0ZRIJCgF1GAEgASgCEgkKAXYYAiABKAIikgEKD0FSQmxl",
            "bmRTaGFwZU1hcBI0CgdlbnRyaWVzGAEgAygLMiMubWVkaWFwaXBlLkFSQmxl",
            "bmRTaGFwZU1hcC5NYXBFbnRyeRpJCghNYXBFbnRyeRIcChRibGVuZF9zaGFw",
            "ZV9sb2NhdGlvbhgBIAEoCRIfChdibGVuZF9zaGFwZV9jb2VmZmljaWVudBgC",
            "IAEoAiKUAQoMQVJGYWNlQW5jaG9yEisKCGdlb21ldHJ5GAEgASgLMhkubWVk",
            "aWFwaXBlLkFSRmFjZUdlb21ldHJ5EjAKDGJsZW5kX3NoYXBlcxgCIAEoCzIa",
            "Lm1lZGlhcGlwZS5BUkJsZW5kU2hhcGVNYXASEQoJdHJhbnNmb3JtGAMgAygC",
            "EhIKCmlzX3RyYWNrZWQYBCABKAgisgMKD0FSUGxhbmVHZW9tZXRyeRIzCgh2",
            "ZXJ0aWNlcxgBIAMoCzIhLm1lZGlhcGlwZS5BUlBsYW5lR2VvbWV0cnkuVmVy",
            "dGV4EhQKDHZlcnRleF9jb3VudBgCIAEoBRJJChN0ZXh0dXJlX2Nvb3JkaW5h",
            "dGVzGAMgAygLMiwubWVkaWFwaXBlLkFSUGxhbmVHZW9tZXRyeS5UZXh0dXJl",
            "Q29vcmRpbmF0ZRIgChh0ZXh0dXJlX2Nvb3JkaW5hdGVfY291bnQYBCABKAUS",
            "HAoQdHJpYW5nbGVfaW5kaWNlcxgFIAMoBUICEAESFgoOdHJpYW5nbGVfY291",
            "bnQYBiABKAUSPAoRYm91bmRhcnlfdmVydGljZXMYByADKAsyIS5tZWRpYXBp",
            "cGUuQVJQbGFuZUdlb21ldHJ5LlZlcnRleBIdChVib3VuZGFyeV92ZXJ0ZXhf",
            "Y291bnQYCCABKAUaKQoGVmVydGV4EgkKAXgYASABKAISCQoBeRgCIAEoAhIJ",
            "CgF6GAMgASgCGikKEVRleHR1cmVDb29yZGluYXRlEgkKAXUYASABKAISCQoB",
            "dhgCIAEoAiLcBQoNQVJQbGFuZUFuY2hvchISCgppZGVudGlmaWVyGAEgASgJ",
            "EhEKCXRyYW5zZm9ybRgCIAMoAhI1CglhbGlnbm1lbnQYAyABKA4yIi5tZWRp",
            "YXBpcGUuQVJQbGFuZUFuY2hvci5BbGlnbm1lbnQSLAoIZ2VvbWV0cnkYBCAB",
            "KAsyGi5tZWRpYXBpcGUuQVJQbGFuZUdlb21ldHJ5EjQKBmNlbnRlchgFIAEo",
            "CzIkLm1lZGlhcGlwZS5BUlBsYW5lQW5jaG9yLlBsYW5lVmVjdG9yEjQKBmV4",
            "dGVudBgGIAEoCzIkLm1lZGlhcGlwZS5BUlBsYW5lQW5jaG9yLlBsYW5lVmVj",
            "dG9yEiAKGGNsYXNzaWZpY2F0aW9uX3N1cHBvcnRlZBgHIAEoCBJECg5jbGFz",
            "c2lmaWNhdGlvbhgIIAEoDjIsLm1lZGlhcGlwZS5BUlBsYW5lQW5jaG9yLlBs",
            "YW5lQ2xhc3NpZmljYXRpb24SUQoVY2xhc3NpZmljYXRpb25fc3RhdHVzGAkg",
            "ASgOMjIubWVkaWFwaXBlLkFSUGxhbmVBbmNob3IuUGxhbmVDbGFzc2lmaWNh",
            "dGlvblN0YXR1cxouCgtQbGFuZVZlY3RvchIJCgF4GAEgASgCEgkKAXkYAiAB",
            "KAISCQoBehgDIAEoAiI4CglBbGlnbm1lbnQSDQoJVU5ERUZJTkVEEAASDgoK",
            "SE9SSVpPTlRBTBABEgwKCFZFUlRJQ0FMEAIiVgoTUGxhbmVDbGFzc2lmaWNh",
            "dGlvbhIICgROT05FEAASCAoEV0FMTBABEgkKBUZMT09SEAISCwoHQ0VJTElO",
            "RxADEgkKBVRBQkxFEAQSCAoEU0VBVBAFIlYKGVBsYW5lQ2xhc3NpZmljYXRp",
            "b25TdGF0dXMSCwoHVU5LTk9XThAAEg8KC1VOQVZBSUxBQkxFEAESEAoMVU5E",
            "RVRFUk1JTkVEEAISCQoFS05PV04QAyKNAQoMQVJQb2ludENsb3VkEg0KBWNv",
            "dW50GAEgASgFEiwKBXBvaW50GAIgAygLMh0ubWVkaWFwaXBlLkFSUG9pbnRD",
            "bG91ZC5Qb2ludBIWCgppZGVudGlmaWVyGAMgAygDQgIQARooCgVQb2ludBIJ",
            "CgF4GAEgASgCEgkKAXkYAiABKAISCQoBehgDIAEoAiLSAgoHQVJGcmFtZRIR",
            "Cgl0aW1lc3RhbXAYASABKAESKgoKZGVwdGhfZGF0YRgCIAEoCzIWLm1lZGlh",
            "cGlwZS5BVkRlcHRoRGF0YRIcChRkZXB0aF9kYXRhX3RpbWVzdGFtcBgDIAEo",
            "ARIjCgZjYW1lcmEYBCABKAsyEy5tZWRpYXBpcGUuQVJDYW1lcmESMgoObGln",
            "aHRfZXN0aW1hdGUYBSABKAsyGi5tZWRpYXBpcGUuQVJMaWdodEVzdGltYXRl",
            "EiwKC2ZhY2VfYW5jaG9yGAYgASgLMhcubWVkaWFwaXBlLkFSRmFjZUFuY2hv",
            "chIuCgxwbGFuZV9hbmNob3IYByADKAsyGC5tZWRpYXBpcGUuQVJQbGFuZUFu",
            "Y2hvchIzChJyYXdfZmVhdHVyZV9wb2ludHMYCCABKAsyFy5tZWRpYXBpcGUu",
            "QVJQb2ludENsb3Vk"));
      // FromGeneratedCode parses the bytes and attaches CLR type information. The empty array says
      // this descriptor depends on no other file descriptors. The outer GeneratedClrTypeInfo has
      // no file-level enums or extensions, only eleven top-level message entries, which the
      // library matches to the messages in the bytes by position, so their order must not change.
      // Each entry gives the message class, its static Parser, its property names in field order,
      // its oneof names (null for none), its nested enums, its extensions and its nested messages.
      // For example, AVDepthData lists eleven properties and the enums Accuracy and Quality, while
      // ARLightEstimate nests DirectionVector with X, Y and Z.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Mediapipe.AVCameraCalibrationData), global::Mediapipe.AVCameraCalibrationData.Parser, new[]{ "IntrinsicMatrix", "IntrinsicMatrixReferenceDimensionWidth", "IntrinsicMatrixReferenceDimensionHeight", "ExtrinsicMatrix", "PixelSize", "LensDistortionLookupValues", "InverseLensDistortionLookupValues", "LensDistortionCenterX", "LensDistortionCenterY" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Mediapipe.AVDepthData), global::Mediapipe.AVDepthData.Parser, new[]{ "DepthDataMap", "DepthDataType", "DepthDataAccuracy", "DepthDataFiltered", "DepthDataQuality", "CameraCalibrationData", "DepthDataMapOriginalMinimumValue", "DepthDataMapOriginalMaximumValue", "DepthDataMapWidth", "DepthDataMapHeight", "DepthDataMapRawValues" }, null, new[]{ typeof(global::Mediapipe.AVDepthData.Types.Accuracy), typeof(global::Mediapipe.AVDepthData.Types.Quality) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Mediapipe.ARLightEstimate), global::Mediapipe.ARLightEstimate.Parser, new[]{ "AmbientIntensity", "AmbientColorTemperature", "SphericalHarmonicsCoefficients", "PrimaryLightDirection", "PrimaryLightIntensity" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Mediapipe.ARLightEstimate.Types.DirectionVector), global::Mediapipe.ARLightEstimate.Types.DirectionVector.Parser, new[]{ "X", "Y", "Z" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Mediapipe.ARCamera), global::Mediapipe.ARCamera.Parser, new[]{ "TrackingState", "TrackingStateReason", "Transform", "EulerAngles", "ImageResolutionWidth", "ImageResolutionHeight", "Intrinsics", "ProjectionMatrix", "ViewMatrix" }, null, new[]{ typeof(global::Mediapipe.ARCamera.Types.TrackingState), typeof(global::Mediapipe.ARCamera.Types.TrackingStateReason) }, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Mediapipe.ARCamera.Types.EulerAngles), global::Mediapipe.ARCamera.Types.EulerAngles.Parser, new[]{ "Roll", "Pitch", "Yaw" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Mediapipe.ARFaceGeometry), global::Mediapipe.ARFaceGeometry.Parser, new[]{ "Vertices", "VertexCount", "TextureCoordinates", "TextureCoordinateCount", "TriangleIndices", "TriangleCount" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Mediapipe.ARFaceGeometry.Types.Vertex), global::Mediapipe.ARFaceGeometry.Types.Vertex.Parser, new[]{ "X", "Y", "Z" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Mediapipe.ARFaceGeometry.Types.TextureCoordinate), global::Mediapipe.ARFaceGeometry.Types.TextureCoordinate.Parser, new[]{ "U", "V" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Mediapipe.ARBlendShapeMap), global::Mediapipe.ARBlendShapeMap.Parser, new[]{ "Entries" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Mediapipe.ARBlendShapeMap.Types.MapEntry), global::Mediapipe.ARBlendShapeMap.Types.MapEntry.Parser, new[]{ "BlendShapeLocation", "BlendShapeCoefficient" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Mediapipe.ARFaceAnchor), global::Mediapipe.ARFaceAnchor.Parser, new[]{ "Geometry", "BlendShapes", "Transform", "IsTracked" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Mediapipe.ARPlaneGeometry), global::Mediapipe.ARPlaneGeometry.Parser, new[]{ "Vertices", "VertexCount", "TextureCoordinates", "TextureCoordinateCount", "TriangleIndices", "TriangleCount", "BoundaryVertices", "BoundaryVertexCount" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Mediapipe.ARPlaneGeometry.Types.Vertex), global::Mediapipe.ARPlaneGeometry.Types.Vertex.Parser, new[]{ "X", "Y", "Z" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Mediapipe.ARPlaneGeometry.Types.TextureCoordinate), global::Mediapipe.ARPlaneGeometry.Types.TextureCoordinate.Parser, new[]{ "U", "V" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Mediapipe.ARPlaneAnchor), global::Mediapipe.ARPlaneAnchor.Parser, new[]{ "Identifier", "Transform", "Alignment", "Geometry", "Center", "Extent", "ClassificationSupported", "Classification", "ClassificationStatus" }, null, new[]{ typeof(global::Mediapipe.ARPlaneAnchor.Types.Alignment), typeof(global::Mediapipe.ARPlaneAnchor.Types.PlaneClassification), typeof(global::Mediapipe.ARPlaneAnchor.Types.PlaneClassificationStatus) }, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Mediapipe.ARPlaneAnchor.Types.PlaneVector), global::Mediapipe.ARPlaneAnchor.Types.PlaneVector.Parser, new[]{ "X", "Y", "Z" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Mediapipe.ARPointCloud), global::Mediapipe.ARPointCloud.Parser, new[]{ "Count", "Point", "Identifier" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Mediapipe.ARPointCloud.Types.Point), global::Mediapipe.ARPointCloud.Types.Point.Parser, new[]{ "X", "Y", "Z" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Mediapipe.ARFrame), global::Mediapipe.ARFrame.Parser, new[]{ "Timestamp", "DepthData", "DepthDataTimestamp", "Camera", "LightEstimate", "FaceAnchor", "PlaneAnchor", "RawFeaturePoints" }, null, null, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
