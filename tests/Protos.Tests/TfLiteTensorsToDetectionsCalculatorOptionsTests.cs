/*
 * Stores TfLiteTensorsToDetectionsCalculatorOptions as a CalculatorOptions extension and parses it
 * back through a registry. It then checks that the field number on the wire matches the one
 * declared in the descriptor.
 */
using System.Linq;
using Google.Protobuf;
using Mediapipe;
using Xunit;

public class TfLiteTensorsToDetectionsCalculatorOptionsTests {
  [Fact]
  public void OptionsRoundTripUnderTheDescriptorsFieldNumber() {
    var options = new TfLiteTensorsToDetectionsCalculatorOptions {
      NumClasses = 1, NumBoxes = 896, NumCoords = 16, XScale = 128, SigmoidScore = true, MinScoreThresh = 0.5f,
    };
    options.IgnoreClasses.Add(new[] { 3, 7 });
    var calculatorOptions = new CalculatorOptions();
    calculatorOptions.SetExtension(TfLiteTensorsToDetectionsCalculatorOptions.Extensions.Ext, options);

    var registry = new ExtensionRegistry { TfLiteTensorsToDetectionsCalculatorOptions.Extensions.Ext };
    var parsed = CalculatorOptions.Parser.WithExtensionRegistry(registry).ParseFrom(calculatorOptions.ToByteArray());

    Assert.Equal(options, parsed.GetExtension(TfLiteTensorsToDetectionsCalculatorOptions.Extensions.Ext));
    // NumValuesPerKeypoint was not set, so the parsed options report its default of 2.
    Assert.Equal(2, parsed.GetExtension(TfLiteTensorsToDetectionsCalculatorOptions.Extensions.Ext).NumValuesPerKeypoint);
    var declared = TfliteTensorsToDetectionsCalculatorReflection.Descriptor.MessageTypes[0].Extensions.UnorderedExtensions.Single();
    Assert.Equal(declared.FieldNumber, TfLiteTensorsToDetectionsCalculatorOptions.Extensions.Ext.FieldNumber);
    // Only the extension is set, so the first tag in the serialized CalculatorOptions belongs to
    // it, and its field number can be compared with the declared one.
    var tag = new CodedInputStream(calculatorOptions.ToByteArray()).ReadTag();
    Assert.Equal(declared.FieldNumber, WireFormat.GetTagFieldNumber(tag));
  }
}
