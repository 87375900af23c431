/*
 * Checks AudioDecoderOptions carried as an extension of CalculatorOptions. When the extension is
 * registered, parsing returns an equal value and keeps per-field presence. When it is not
 * registered, its bytes remain as unknown data that serializes back identically.
 */
using Google.Protobuf;
using Mediapipe;
using Xunit;

public class AudioDecoderOptionsTests {
  [Fact]
  public void OptionsSetAsCalculatorOptionsExtensionComeBackAfterParse() {
    var options = new AudioDecoderOptions { StartTime = 1.5, EndTime = 9.25 };
    options.AudioStream.Add(new AudioStreamOptions { StreamIndex = 0, AllowMissing = true });
    options.AudioStream.Add(new AudioStreamOptions { StreamIndex = 2, CorrectPtsForRollover = false });
    var calculatorOptions = new CalculatorOptions();
    calculatorOptions.SetExtension(AudioDecoderOptions.Extensions.Ext, options);

    // The registry tells the parser which extension field number to decode as AudioDecoderOptions.
    var registry = new ExtensionRegistry { AudioDecoderOptions.Extensions.Ext };
    var parsed = CalculatorOptions.Parser.WithExtensionRegistry(registry).ParseFrom(calculatorOptions.ToByteArray());

    Assert.Equal(calculatorOptions, parsed);
    var back = parsed.GetExtension(AudioDecoderOptions.Extensions.Ext);
    Assert.Equal(options, back);
    // IgnoreDecodeFailures was never set on the first stream, so it has no presence and reads
    // false.
    Assert.False(back.AudioStream[0].HasIgnoreDecodeFailures);
    Assert.False(back.AudioStream[0].IgnoreDecodeFailures);
    // CorrectPtsForRollover was explicitly set to false, so presence is kept even though the value
    // is false.
    Assert.True(back.AudioStream[1].HasCorrectPtsForRollover);
    Assert.NotNull(AudioDecoderReflection.Descriptor);
  }

  [Fact]
  public void ExtensionStaysUnknownWithoutRegistry() {
    var calculatorOptions = new CalculatorOptions();
    calculatorOptions.SetExtension(AudioDecoderOptions.Extensions.Ext, new AudioDecoderOptions { StartTime = 3 });

    var parsed = CalculatorOptions.Parser.ParseFrom(calculatorOptions.ToByteArray());

    // Without a registry, the parser has no way to recognise the extension and keeps it as an
    // unknown field.
    Assert.False(parsed.HasExtension(AudioDecoderOptions.Extensions.Ext));
    // Because the unknown field is kept, the parsed message writes exactly the same bytes as the
    // original.
    Assert.Equal(calculatorOptions.ToByteArray(), parsed.ToByteArray());
  }
}
