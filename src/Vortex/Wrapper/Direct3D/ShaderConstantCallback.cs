/*
 * Lets an implementer receive vertex and pixel shader constant uploads as a start register, a raw
 * pointer and a count, split into float, integer and boolean data.
 */
using System;

namespace Vortex.Wrapper.Direct3D
{
    public interface ShaderConstantCallback
    {
        unsafe void SetVertexShaderConstantF( uint startRegister, Single* pData, uint vector4fCount );

        unsafe void SetVertexShaderConstantI( uint startRegister, Int32* pData, uint vector4iCount );

        unsafe void SetVertexShaderConstantB( uint startRegister, Int32* pData, uint boolCount );

        unsafe void SetPixelShaderConstantF( uint startRegister, Single* pData, uint vector4fCount );

        unsafe void SetPixelShaderConstantI( uint startRegister, Int32* pData, uint vector4iCount );

        unsafe void SetPixelShaderConstantB( uint startRegister, Int32* pData, uint boolCount );
    }
}
