/*
 * Round-trips a TimedBoxProtoList holding two empty boxes and checks that both survive parsing and
 * that the box-tracker descriptor loads.
 */
using Google.Protobuf;
using Mediapipe;
using Xunit;

public class TimedBoxProtoListTests {
  [Fact]
  public void ListOfTwoBoxesRoundTrips() {
    var list = new TimedBoxProtoList { Box = { new TimedBoxProto(), new TimedBoxProto() } };

    var back = TimedBoxProtoList.Parser.ParseFrom(list.ToByteArray());

    Assert.Equal(list, back);
    Assert.Equal(2, back.Box.Count);
    Assert.Equal("TimedBoxProtoList", TimedBoxProtoList.Descriptor.Name);
    Assert.NotNull(BoxTrackerReflection.Descriptor);
  }
}
