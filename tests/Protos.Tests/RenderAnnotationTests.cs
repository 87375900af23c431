/*
 * Exercises the data oneof of RenderAnnotation. Every shape kind is serialized with the shared
 * color, scene tag and thickness fields and parsed back unchanged, and assigning a second shape
 * replaces the first. The descriptors for the message and its nested shape types load with the
 * expected names. Each test builds its own annotations.
 */
using Google.Protobuf;
using Mediapipe;
using Xunit;
using Types = Mediapipe.RenderAnnotation.Types;

public class RenderAnnotationTests {
  [Fact]
  public void EachShapeRoundTripsWithColorAndSceneTag() {
    var shapes = new[] {
      new RenderAnnotation { Rectangle = new Types.Rectangle { Left = 1, Top = 2, Right = 30, Bottom = 40, Rotation = 0.5 } },
      new RenderAnnotation {
        FilledRectangle = new Types.FilledRectangle { Rectangle = new Types.Rectangle { Right = 1, Normalized = true }, FillColor = new Color() },
      },
      new RenderAnnotation { Scribble = new Types.Scribble { Point = { new Types.Point(), new Types.Point() } } },
      new RenderAnnotation { Arrow = new Types.Arrow { XStart = 0.1, YStart = 0.2, XEnd = 0.8, YEnd = 0.9, Normalized = true } },
      new RenderAnnotation {
        Text = new Types.Text { DisplayText = "face", Left = 5, Baseline = 20, FontFace = 2, OutlineThickness = 1.5, OutlineColor = new Color() },
      },
    };
    foreach (var shape in shapes) {
      // The shared fields are set inside the loop on each shape, so every round trip covers them
      // together with whichever oneof case that shape holds.
      shape.Color = new Color();
      shape.SceneTag = "overlay";
      shape.Thickness = 3;

      var back = RenderAnnotation.Parser.ParseFrom(shape.ToByteArray());

      Assert.Equal(shape, back);
      Assert.Equal(shape.DataCase, back.DataCase);
      Assert.NotNull(back.Color);
    }
    // Index 2 is the scribble with two points and index 4 is the text with an outline color, so
    // these confirm that nested repeated and message fields inside a oneof case survive parsing.
    Assert.Equal(2, RenderAnnotation.Parser.ParseFrom(shapes[2].ToByteArray()).Scribble.Point.Count);
    Assert.NotNull(RenderAnnotation.Parser.ParseFrom(shapes[4].ToByteArray()).Text.OutlineColor);
    Assert.Equal(8, new Types.Text().FontHeight);
  }

  [Fact]
  public void ThicknessDefaultsToOneAndAnotherShapeReplacesTheFirst() {
    var annotation = new RenderAnnotation { Rectangle = new Types.Rectangle { Left = 1 } };
    // Thickness reads 1 by default but does not count as present until it is assigned.
    Assert.Equal(1, annotation.Thickness);
    Assert.False(annotation.HasThickness);

    annotation.Arrow = new Types.Arrow { XEnd = 4 };

    Assert.Equal(RenderAnnotation.DataOneofCase.Arrow, annotation.DataCase);
    // Setting Arrow switched the oneof case, so the Rectangle getter now returns null.
    Assert.Null(annotation.Rectangle);
    var back = RenderAnnotation.Parser.ParseFrom(annotation.ToByteArray());
    Assert.Equal(RenderAnnotation.DataOneofCase.Arrow, back.DataCase);
    Assert.Equal(4, back.Arrow.XEnd);
    back.ClearData();
    Assert.Equal(RenderAnnotation.DataOneofCase.None, back.DataCase);
  }

  [Fact]
  public void DescriptorsOfMessageAndNestedTypesLoad() {
    Assert.Equal("mediapipe.RenderAnnotation", RenderAnnotation.Descriptor.FullName);
    Assert.Equal("Rectangle", Types.Rectangle.Descriptor.Name);
    Assert.Equal("FilledRectangle", Types.FilledRectangle.Descriptor.Name);
    Assert.Equal("Scribble", Types.Scribble.Descriptor.Name);
    Assert.Equal("Arrow", Types.Arrow.Descriptor.Name);
    Assert.Equal("Text", Types.Text.Descriptor.Name);
    // Looks up outline_color by its proto field name and checks that it maps to the generated
    // Color class.
    Assert.Equal(typeof(Color), Types.Text.Descriptor.FindFieldByName("outline_color").MessageType.ClrType);
  }
}
