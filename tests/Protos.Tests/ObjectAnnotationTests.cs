/*
 * Builds FrameAnnotation and Sequence messages with nested annotations, keypoints and flat float
 * arrays. It checks that both messages round-trip to equal values and that a deeply nested value
 * comes back intact.
 */
using Google.Protobuf;
using Mediapipe;
using Xunit;

public class ObjectAnnotationTests {
  static ObjectAnnotation Box(int id) {
    var annotation = new ObjectAnnotation { ObjectId = id, Visibility = 0.9f };
    // Two keypoints per box, with k equal to 0 and 1, give Point2D.X values of 0 and 0.25.
    for (int k = 0; k < 2; k++) {
      annotation.Keypoints.Add(new AnnotatedKeyPoint {
        Id = k, Point3D = new Point3D { X = k, Y = id, Z = -1 }, Point2D = new NormalizedPoint2D { X = 0.25f * k, Y = 0.5f, Depth = 2 },
      });
    }
    // Rotation holds a flat list of 9 floats and Translation a flat list of 3, both added in one
    // call from an array.
    annotation.Rotation.Add(new[] { 1f, 0, 0, 0, 1, 0, 0, 0, 1 });
    annotation.Translation.Add(new[] { 0f, 0, -2 });
    return annotation;
  }

  static FrameAnnotation Frame(int id) {
    var frame = new FrameAnnotation {
      FrameId = id, Timestamp = id * 0.033,
      Camera = new ARCamera { TrackingState = ARCamera.Types.TrackingState.Normal, Transform = { 1, 2, 3 } },
    };
    frame.Annotations.Add(Box(1));
    frame.Annotations.Add(Box(2));
    frame.PlaneCenter.Add(new[] { 0f, -1, -3 });
    frame.PlaneNormal.Add(new[] { 0f, 1, 0 });
    return frame;
  }

  [Fact]
  public void FrameAnnotationAndSequenceRoundTrip() {
    var frame = Frame(7);
    Assert.Equal(frame, FrameAnnotation.Parser.ParseFrom(frame.ToByteArray()));

    var sequence = new Sequence { FrameAnnotations = { Frame(1), Frame(2) } };
    var back = Sequence.Parser.ParseFrom(sequence.ToByteArray());

    Assert.Equal(sequence, back);
    // Traced through the code: FrameAnnotations[1] is Frame(2), its Annotations[1] is Box(2), and
    // Keypoints[1] has k = 1, so X is 0.25 × 1 = 0.25.
    Assert.Equal(0.25f, back.FrameAnnotations[1].Annotations[1].Keypoints[1].Point2D.X);
    Assert.NotNull(AnnotationDataReflection.Descriptor);
  }
}
