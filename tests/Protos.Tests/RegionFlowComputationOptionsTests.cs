/*
 * Checks the RegionFlowComputationOptions message and its nested types: fresh instances read
 * declared defaults and serialize to nothing, a message filled with nested messages and enums
 * survives a serialize-parse round trip, and clearing fields puts the defaults back. Each test
 * builds its own instance, so no state is shared and the tests can run in any order.
 */
using Google.Protobuf;
using Mediapipe;
using Xunit;
using Types = Mediapipe.RegionFlowComputationOptions.Types;

public class RegionFlowComputationOptionsTests {
  [Fact]
  public void UnsetFieldsReadDeclaredDefaults() {
    var options = new RegionFlowComputationOptions();

    Assert.Equal(3, options.MinFeatureInliers);
    Assert.Equal(Types.IrlsInitialization.InitConsistency, options.IrlsInitialization);
    Assert.Equal(Types.ImageFormat.FormatRgb, options.ImageFormat);
    DescriptorDefaults.AssertUnsetFieldsReadDescriptorDefaults(options);
    DescriptorDefaults.AssertUnsetFieldsReadDescriptorDefaults(new Types.DownSampleSchedule());
    DescriptorDefaults.AssertUnsetFieldsReadDescriptorDefaults(new Types.BlurScoreOptions());
    DescriptorDefaults.AssertUnsetFieldsReadDescriptorDefaults(new Types.VisualConsistencyOptions());
    // No field has been set, so nothing is written, which shows that reading a default never marks
    // a field as present.
    Assert.Empty(options.ToByteArray());
  }

  [Fact]
  public void OptionsWithNestedMessagesRoundTrip() {
    var options = new RegionFlowComputationOptions {
      TrackingOptions = new TrackingOptions(),
      DownsampleMode = Types.DownsampleMode.DownsampleBySchedule,
      DownsampleSchedule = new Types.DownSampleSchedule { DownsampleFactor720P = 3, DownsampleFactor1080P = 4 },
      ComputeBlurScore = true,
      BlurScoreOptions = new Types.BlurScoreOptions { BoxFilterDiam = 5, MedianPercentile = 0.9f },
      GainBiasBounds = new ToneEstimationOptions.Types.GainBiasBounds { LowerGain = 0.5f, UpperBias = 0.3f },
      ImageFormat = Types.ImageFormat.FormatGrayscale,
      MinFeatureInliers = 0,
    };

    var back = RegionFlowComputationOptions.Parser.ParseFrom(options.ToByteArray());

    Assert.Equal(options, back);
    Assert.True(back.HasMinFeatureInliers);
    // UpperGain was never set on GainBiasBounds, so after parsing it still reads its declared
    // default of 1.334.
    Assert.Equal(1.334f, back.GainBiasBounds.UpperGain);
  }

  [Fact]
  public void ClearingBringsDefaultBack() {
    var options = new RegionFlowComputationOptions { MinFeatureInliers = 9, PreBlurSigma = 2, ImageFormat = Types.ImageFormat.FormatBgra };

    options.ClearMinFeatureInliers();
    options.ClearPreBlurSigma();
    options.ClearImageFormat();

    // Once all three set fields are cleared, the message equals a fresh one, because equality
    // compares presence as well as values.
    Assert.Equal(new RegionFlowComputationOptions(), options);
    Assert.Equal(3, options.MinFeatureInliers);
    Assert.Equal(0.8f, options.PreBlurSigma);
    Assert.Equal(Types.ImageFormat.FormatRgb, options.ImageFormat);
    Assert.NotNull(RegionFlowComputationReflection.Descriptor);
  }
}
