/*
 * Holds a locked region's row pitch and a pointer to its data.
 */
namespace Vortex.Wrapper.Direct3D
{
    public struct D3DLockedRect
    {
        public int Pitch;
        public unsafe void* pBits;
    }
}
