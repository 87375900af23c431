/*
 * Round-trips ToneChange and ToneEstimationOptions with nested messages and an enum. It then hands
 * fresh instances of the tone messages to the descriptor-default helper.
 */
using Google.Protobuf;
using Mediapipe;
using Xunit;

public class ToneEstimationTests {
  [Fact]
  public void ToneChangeAndOptionsRoundTrip() {
    var change = new ToneChange {
      GainBias = new GainBiasModel(), LowPercentile = 0.1f, MidPercentile = 0.5f, HighPercentile = 0.9f,
      Type = ToneChange.Types.Type.Invalid,
      StabilityStats = new ToneChange.Types.StabilityStats { NumInliers = 120, InlierFraction = 0.8f, InlierWeight = 95.5 },
    };
    var options = new ToneEstimationOptions {
      ToneMatchOptions = new ToneMatchOptions { PatchRadius = 9, LogDomain = true },
      ClipMaskOptions = new ClipMaskOptions { MaxExposure = 0.9f, ClipMaskDiameter = 3 },
      IrlsIterations = 4,
    };

    // The two messages are serialized and parsed separately, and the equality checks below compare
    // both values and field presence.
    var changeBack = ToneChange.Parser.ParseFrom(change.ToByteArray());
    var optionsBack = ToneEstimationOptions.Parser.ParseFrom(options.ToByteArray());

    Assert.Equal(change, changeBack);
    // Type was set explicitly, so it must come back as Invalid after parsing.
    Assert.Equal(ToneChange.Types.Type.Invalid, changeBack.Type);
    Assert.Equal(options, optionsBack);
    // MinExposure was left unset on ClipMaskOptions, so the parsed copy reads its declared default
    // of 0.02.
    Assert.Equal(0.02f, optionsBack.ClipMaskOptions.MinExposure);
    Assert.NotNull(ToneEstimationReflection.Descriptor);
    Assert.NotNull(ToneModelsReflection.Descriptor);
  }

  [Fact]
  public void UnsetOptionsReadDescriptorDefaults() {
    // Each call gets a fresh instance with no fields set.
    DescriptorDefaults.AssertUnsetFieldsReadDescriptorDefaults(new ToneEstimationOptions());
    DescriptorDefaults.AssertUnsetFieldsReadDescriptorDefaults(new ToneEstimationOptions.Types.GainBiasBounds());
    DescriptorDefaults.AssertUnsetFieldsReadDescriptorDefaults(new ToneMatchOptions());
    DescriptorDefaults.AssertUnsetFieldsReadDescriptorDefaults(new ClipMaskOptions());
    DescriptorDefaults.AssertUnsetFieldsReadDescriptorDefaults(new ToneChange());
  }
}
