/*
 * Checks that disposing a GlTextureBuffer destroys its native buffer exactly once. It reads a
 * destroy counter exported by the nativebuffers library before and after each Dispose call.
 */
using System;
using System.Runtime.InteropServices;
using Mediapipe;
using Xunit;

public class GlTextureBufferTests {
  [DllImport("nativebuffers")]
  static extern int GlTextureBufferDestroyedCount();

  [Fact]
  public void DisposeFreesTheNativeBufferExactlyOnce() {
    var buffer = new GlTextureBuffer(Marshal.AllocHGlobal(256));
    int before = GlTextureBufferDestroyedCount();

    buffer.Dispose();
    Assert.Equal(before + 1, GlTextureBufferDestroyedCount());

    // A second Dispose call must leave the counter unchanged.
    buffer.Dispose();
    Assert.Equal(before + 1, GlTextureBufferDestroyedCount());
  }
}
