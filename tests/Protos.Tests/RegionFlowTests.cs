/*
 * Round-trips RegionFlowFrame and RegionFlowFeatureList through bytes and checks how parsing
 * handles hand-written wire data. A field appended after a frame is kept and written out again,
 * and a repeated int field is read whether its values are encoded one at a time or packed. Raw
 * bytes are built with CodedOutputStream over a MemoryStream, and Flush must run before the stream
 * is read.
 */
using System.IO;
using Google.Protobuf;
using Mediapipe;
using Xunit;

public class RegionFlowTests {
  [Fact]
  public void FrameRoundTripsAndKeepsUnknownField() {
    var frame = new RegionFlowFrame {
      NumTotalFeatures = 3, FrameWidth = 640, FrameHeight = 480, BlurScore = 0.5f,
      BlockDescriptor = new RegionFlowFrame.Types.BlockDescriptor { BlockWidth = 32, BlockHeight = 24, NumBlocksX = 20, NumBlocksY = 20 },
    };
    frame.RegionFlow.Add(new RegionFlowFrame.Types.RegionFlow {
      RegionId = 1, CentroidX = 10, FlowX = 1.5f, Feature = { new RegionFlowFeature(), new RegionFlowFeature() },
    });
    frame.RegionFlow.Add(new RegionFlowFrame.Types.RegionFlow { RegionId = 2, FlowY = -2, Feature = { new RegionFlowFeature() } });
    Assert.Equal(frame, RegionFlowFrame.Parser.ParseFrom(frame.ToByteArray()));

    var stream = new MemoryStream();
    var output = new CodedOutputStream(stream);
    frame.WriteTo(output);
    // Appending tag 3 as a varint with value 99 after the frame's own bytes gives the parser a
    // field beyond those the test set.
    output.WriteTag(3, WireFormat.WireType.Varint);
    output.WriteInt32(99);
    output.Flush();
    var withUnknown = RegionFlowFrame.Parser.ParseFrom(stream.ToArray());

    Assert.NotEqual(frame, withUnknown);
    // The extra field is written back after the known fields, so the re-serialized bytes match the
    // hand-built stream exactly.
    Assert.Equal(stream.ToArray(), withUnknown.ToByteArray());
    Assert.Equal(withUnknown, withUnknown.Clone());
    Assert.NotNull(RegionFlowReflection.Descriptor);
  }

  [Fact]
  public void FeatureListRoundTripsAndReadsPackedAndUnpackedIds() {
    var list = new RegionFlowFeatureList {
      FrameWidth = 320, TimestampUsec = 1234567, Feature = { new RegionFlowFeature() }, ActivelyDiscardedTrackedIds = { 5, 300, -1 },
    };
    Assert.Equal(list, RegionFlowFeatureList.Parser.ParseFrom(list.ToByteArray()));
    Assert.Equal(-1f, new RegionFlowFeatureList().VisualConsistency);

    var stream = new MemoryStream();
    var output = new CodedOutputStream(stream);
    // Field 13 is sent first as a single unpacked varint (7), then as a packed block holding 8 and
    // 900.
    output.WriteTag(13, WireFormat.WireType.Varint);
    output.WriteInt32(7);
    output.WriteTag(13, WireFormat.WireType.LengthDelimited);
    // The packed length is the sum of the varint sizes: 8 takes one byte and 900 takes two, so the
    // length is 3.
    output.WriteLength(CodedOutputStream.ComputeInt32Size(8) + CodedOutputStream.ComputeInt32Size(900));
    output.WriteInt32(8);
    output.WriteInt32(900);
    output.Flush();
    var parsed = RegionFlowFeatureList.Parser.ParseFrom(stream.ToArray());

    // Both encodings add to the same list in wire order, giving 7, 8, 900.
    Assert.Equal(new[] { 7, 8, 900 }, parsed.ActivelyDiscardedTrackedIds);
  }
}
