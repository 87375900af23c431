/*
 * Frees the native GL texture buffer that this resource handle owns.
 */
namespace Mediapipe
{
    public partial class GlTextureBuffer : MpResourceHandle
    {
        protected override void DeleteMpPtr()
        {
            GlTextureBufferDestroy(mpPtr);
        }
    }
}
