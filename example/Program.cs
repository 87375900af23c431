using System;
using System.Runtime.InteropServices;
using Google.Protobuf;
using Mediapipe;

// Sets audio decoder options on a CalculatorOptions, serializes it and reads the options back.
var options = new AudioDecoderOptions { StartTime = 0.5, EndTime = 12 };
options.AudioStream.Add(new AudioStreamOptions { StreamIndex = 1, AllowMissing = true });
var calculatorOptions = new CalculatorOptions();
calculatorOptions.SetExtension(AudioDecoderOptions.Extensions.Ext, options);
byte[] bytes = calculatorOptions.ToByteArray();

var registry = new ExtensionRegistry { AudioDecoderOptions.Extensions.Ext };
var parsed = CalculatorOptions.Parser.WithExtensionRegistry(registry).ParseFrom(bytes);
var back = parsed.GetExtension(AudioDecoderOptions.Extensions.Ext);
Console.WriteLine($"{bytes.Length} bytes; audio decoder options: {back}");
if (!back.Equals(options)) {
  Console.Error.WriteLine("round trip changed the options");
  return 1;
}

// Hands a natively allocated buffer to a GlTextureBuffer, whose Dispose frees it.
using (var buffer = new GlTextureBuffer(Marshal.AllocHGlobal(64))) {
  Console.WriteLine("texture buffer handle created; disposing frees the native buffer");
}
return 0;
