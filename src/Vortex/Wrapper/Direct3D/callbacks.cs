/*
 * Declares unsafe delegate types that hand float, Int32 integer or Int32 boolean shader constants
 * to a handler, starting at a register index.
 */
using System;

namespace Vortex.Wrapper.Direct3D
{
    public unsafe delegate void UpdateFloatConstantHandler(uint registerIndex, float* pData, uint vector4fCount);

    public unsafe delegate void UpdateIntConstantHandler(uint registerIndex, Int32* pData, uint vector4iCount);

    public unsafe delegate void UpdateBoolConstantHandler(uint registerIndex, Int32* pData, uint boolCount);
}
