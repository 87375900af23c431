/* Stand-in for the host's native library: GlTextureBufferDestroy frees the buffer it is given
   (allocated with malloc, as Marshal.AllocHGlobal does here) and counts the buffers it has freed. */
#include <stdlib.h>

static int destroyed_count = 0;

void GlTextureBufferDestroy(void *buffer) {
  free(buffer);
  destroyed_count++;
}

int GlTextureBufferDestroyedCount(void) {
  return destroyed_count;
}
