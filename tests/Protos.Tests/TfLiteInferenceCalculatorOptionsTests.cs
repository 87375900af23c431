/*
 * Tests TfLiteInferenceCalculatorOptions both as an extension of CalculatorOptions and through its
 * Delegate oneof. The first test stores the options as an extension, parses them with a registry
 * and reads them back. The second shows that setting Xnnpack displaces Gpu.
 */
using Google.Protobuf;
using Mediapipe;
using Xunit;
using Delegate = Mediapipe.TfLiteInferenceCalculatorOptions.Types.Delegate;

public class TfLiteInferenceCalculatorOptionsTests {
  [Fact]
  public void GpuDelegateOptionsRoundTripAsExtension() {
    var options = new TfLiteInferenceCalculatorOptions {
      ModelPath = "models/face.tflite",
      Delegate = new Delegate { Gpu = new Delegate.Types.Gpu { UseAdvancedGpuApi = true, Api = Delegate.Types.Gpu.Types.Api.Opencl } },
    };
    var calculatorOptions = new CalculatorOptions();
    calculatorOptions.SetExtension(TfLiteInferenceCalculatorOptions.Extensions.Ext, options);

    var registry = new ExtensionRegistry { TfLiteInferenceCalculatorOptions.Extensions.Ext };
    // Without the registry the parser would not recognize the extension field, so GetExtension
    // below depends on WithExtensionRegistry.
    var parsed = CalculatorOptions.Parser.WithExtensionRegistry(registry).ParseFrom(calculatorOptions.ToByteArray());

    var back = parsed.GetExtension(TfLiteInferenceCalculatorOptions.Extensions.Ext);
    Assert.Equal(options, back);
    Assert.Equal(Delegate.DelegateOneofCase.Gpu, back.Delegate.DelegateCase);
    // AllowPrecisionLoss and CpuNumThread were never set, so they read their declared defaults of
    // true and -1.
    Assert.True(back.Delegate.Gpu.AllowPrecisionLoss);
    Assert.Equal(-1, back.CpuNumThread);
    Assert.NotNull(TfliteInferenceCalculatorReflection.Descriptor);
  }

  [Fact]
  public void SettingXnnpackReplacesGpu() {
    var options = new Delegate { Gpu = new Delegate.Types.Gpu() };
    options.Xnnpack = new Delegate.Types.Xnnpack { NumThreads = 4 };

    var back = Delegate.Parser.ParseFrom(options.ToByteArray());

    Assert.Equal(Delegate.DelegateOneofCase.Xnnpack, back.DelegateCase);
    Assert.Null(back.Gpu);
    Assert.Equal(4, back.Xnnpack.NumThreads);
  }
}
