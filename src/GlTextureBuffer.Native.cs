/*
 * Wraps a native texture buffer pointer and declares the native function that destroys such
 * buffers.
 */
using System;
using System.Runtime.InteropServices;

namespace Mediapipe
{
    public partial class GlTextureBuffer
    {
        /// <summary>Takes ownership of a native texture buffer.</summary>
        public GlTextureBuffer(IntPtr ptr) : base(ptr)
        {
        }

        /// <summary>
        /// The native library is loaded at the first call, not when the type loads.
        /// </summary>
        [DllImport("nativebuffers")]
        private static extern void GlTextureBufferDestroy(IntPtr buffer);
    }
}
