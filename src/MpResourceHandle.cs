using System;

namespace Mediapipe
{
    /// <summary>
    /// Owns a pointer to a native resource and releases it once: the first Dispose calls
    /// DeleteMpPtr and forgets the pointer, so a later Dispose does nothing.
    /// </summary>
    public abstract class MpResourceHandle : IDisposable
    {
        protected IntPtr mpPtr;

        protected MpResourceHandle(IntPtr ptr)
        {
            mpPtr = ptr;
        }

        /// <summary>Frees the native resource that mpPtr points to.</summary>
        protected abstract void DeleteMpPtr();

        public void Dispose()
        {
            if (mpPtr == IntPtr.Zero)
            {
                return;
            }
            DeleteMpPtr();
            mpPtr = IntPtr.Zero;
        }
    }
}
