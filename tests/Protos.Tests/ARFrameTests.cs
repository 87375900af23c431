/*
 * Tests that a richly filled ARFrame survives binary and JSON round trips and that an explicitly
 * set zero keeps presence. Frame() fills nested messages, enums, repeated scalars and repeated
 * messages. The first test checks the binary copy by value and checks JSON uses lowerCamelCase
 * names with enum value names. It then parses the JSON back to the same frame. The second test
 * checks field presence through parsing and clearing.
 */
using Google.Protobuf;
using Mediapipe;
using Xunit;

public class ARFrameTests {
  /// <summary>
  /// Builds a new frame on every call, so tests never share mutable state.
  /// </summary>
  static ARFrame Frame() {
    var frame = new ARFrame {
      Timestamp = 12.5,
      DepthData = new AVDepthData {
        DepthDataType = "kCVPixelFormatType_DepthFloat32",
        DepthDataAccuracy = AVDepthData.Types.Accuracy.Absolute,
        DepthDataQuality = AVDepthData.Types.Quality.High,
        DepthDataMap = ByteString.CopyFrom(1, 2, 3),
        CameraCalibrationData = new AVCameraCalibrationData { PixelSize = 0.01f, LensDistortionCenterX = 320 },
      },
      DepthDataTimestamp = 12.25,
      Camera = new ARCamera {
        TrackingState = ARCamera.Types.TrackingState.Limited,
        TrackingStateReason = ARCamera.Types.TrackingStateReason.ExcessiveMotion,
        EulerAngles = new ARCamera.Types.EulerAngles { Roll = 0.1f, Pitch = 0.2f, Yaw = 0.3f },
        Transform = { 1, 0, 0, 0, 0, 1, 0, 0, 0, 0, 1, 0, 0, 0, 0, 1 },
        Intrinsics = { 500, 0, 320, 0, 500, 240, 0, 0, 1 },
      },
      LightEstimate = new ARLightEstimate {
        AmbientIntensity = 1000, PrimaryLightDirection = new ARLightEstimate.Types.DirectionVector { Y = -1 },
      },
      FaceAnchor = new ARFaceAnchor {
        Geometry = new ARFaceGeometry { VertexCount = 1, Vertices = { new ARFaceGeometry.Types.Vertex { X = 1, Y = 2, Z = 3 } } },
        BlendShapes = new ARBlendShapeMap {
          Entries = { new ARBlendShapeMap.Types.MapEntry { BlendShapeLocation = "eyeBlinkLeft", BlendShapeCoefficient = 0.75f } },
        },
        IsTracked = true,
      },
      RawFeaturePoints = new ARPointCloud {
        Count = 1, Point = { new ARPointCloud.Types.Point { X = 4, Y = 5, Z = 6 } }, Identifier = { 42L },
      },
    };
    // The two plane anchors fill different submessages, Center on the first and Geometry on the
    // second, so both kinds appear in the repeated field.
    frame.PlaneAnchor.Add(new ARPlaneAnchor {
      Identifier = "floor", Alignment = ARPlaneAnchor.Types.Alignment.Horizontal,
      Classification = ARPlaneAnchor.Types.PlaneClassification.Floor,
      Center = new ARPlaneAnchor.Types.PlaneVector { X = 1 },
    });
    frame.PlaneAnchor.Add(new ARPlaneAnchor {
      Identifier = "wall", Alignment = ARPlaneAnchor.Types.Alignment.Vertical,
      Geometry = new ARPlaneGeometry { TriangleIndices = { 0, 1, 2 }, TriangleCount = 1 },
    });
    return frame;
  }

  [Fact]
  public void FrameRoundTripsAndJsonNamesItsFields() {
    var frame = Frame();

    // Value equality on the parsed copy shows that no field was dropped or altered by
    // serialization.
    var back = ARFrame.Parser.ParseFrom(frame.ToByteArray());

    Assert.Equal(frame, back);
    string json = JsonFormatter.Default.Format(back);
    // Field names appear in JSON as the lowerCamelCase form of their proto names, and enum values
    // as their declared names; for example, Accuracy.Absolute is written as "ABSOLUTE".
    foreach (var name in new[] { "\"timestamp\"", "\"depthData\"", "\"cameraCalibrationData\"", "\"depthDataAccuracy\": \"ABSOLUTE\"",
                                 "\"trackingStateReason\": \"EXCESSIVE_MOTION\"", "\"eulerAngles\"", "\"lightEstimate\"",
                                 "\"faceAnchor\"", "\"blendShapes\"", "\"planeAnchor\"", "\"rawFeaturePoints\"" }) {
      Assert.Contains(name, json);
    }
    // Parsing the JSON back to an equal frame shows the text form also loses nothing.
    Assert.Equal(frame, JsonParser.Default.Parse<ARFrame>(json));
    Assert.NotNull(ARCaptureMetadataReflection.Descriptor);
  }

  [Fact]
  public void ZeroDepthDataTimestampStaysSet() {
    // Zero is the default value, but setting it still marks the field as present.
    var frame = new ARFrame { DepthDataTimestamp = 0 };

    var back = ARFrame.Parser.ParseFrom(frame.ToByteArray());

    // Presence survives serialization: the zero is written because it was set, while Timestamp,
    // never set, stays absent.
    Assert.True(back.HasDepthDataTimestamp);
    Assert.False(back.HasTimestamp);
    back.ClearDepthDataTimestamp();
    // After the only set field is cleared, the message writes no bytes at all.
    Assert.Empty(back.ToByteArray());
  }
}
