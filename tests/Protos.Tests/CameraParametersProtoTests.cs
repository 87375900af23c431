/*
 * Checks CameraParametersProto defaults and presence. Unset fields read the defaults the
 * descriptor declares and write nothing. Values that were set survive a round trip, including a
 * zero that differs from its default. The descriptor lists the six fields in field-number order.
 */
using System.Linq;
using Google.Protobuf;
using Mediapipe;
using Xunit;
using Types = Mediapipe.CameraParametersProto.Types;

public class CameraParametersProtoTests {
  [Fact]
  public void UnsetFieldsReadDeclaredDefaults() {
    var parameters = new CameraParametersProto();

    // These values come from the declared defaults, not from stored data, which is why the empty
    // message below still serializes to no bytes.
    Assert.Equal(100f, parameters.HeightAboveGround);
    Assert.Equal(1.0103f, parameters.PortraitWidth);
    Assert.Equal(1.3435f, parameters.PortraitHeight);
    Assert.Equal(Types.ImageOrientation.PortraitOrientation, parameters.ImageOrientation);
    Assert.Equal(Types.ProjectionMode.GroundPlane, parameters.ProjectionMode);
    Assert.Equal(100f, parameters.ProjectionSphereRadius);
    Assert.Empty(parameters.ToByteArray());
  }

  [Fact]
  public void SetValuesSurviveRoundTripAndDescriptorNamesFields() {
    var parameters = new CameraParametersProto {
      HeightAboveGround = 150f, PortraitWidth = 1.2f, ImageOrientation = Types.ImageOrientation.LandscapeOrientation,
      ProjectionMode = Types.ProjectionMode.Sphere, ProjectionSphereRadius = 0f,
    };

    var back = CameraParametersProto.Parser.ParseFrom(parameters.ToByteArray());

    Assert.Equal(parameters, back);
    // ProjectionSphereRadius was set to 0, which differs from its declared default of 100, and it
    // keeps presence after parsing.
    Assert.True(back.HasProjectionSphereRadius);
    // PortraitHeight was never set, so it has no presence even though it reads its default.
    Assert.False(back.HasPortraitHeight);
    // The names are the snake_case names from the .proto, listed in field-number order rather than
    // declaration order.
    Assert.Equal(
        new[] { "height_above_ground", "portrait_width", "portrait_height", "image_orientation", "projection_mode", "projection_sphere_radius" },
        CameraParametersProto.Descriptor.Fields.InFieldNumberOrder().Select(f => f.Name));
  }
}
