/*
 * Defines enumerations whose values match the Direct3D 9 and D3DX constants of the same names, so
 * each converts to its integer backing unchanged. Types marked [Flags] combine with bitwise OR and
 * are tested with AND, and the rest hold a single choice. Some pack a small value inside a masked
 * field instead of using plain bits. Several leave gaps or are declared out of numeric order, so
 * named members are more reliable than arithmetic over the values.
 */
using System;

namespace Vortex.Wrapper.Direct3D
{
    /// <summary>
    /// Declared in descending order with Unused and Color moved last, yet the values 0 to 17 have
    /// no gaps; the byte backing fits each value in one byte.
    /// </summary>
    public enum D3DDeclType : byte
    {
        Float16_4 = ( 16 ),
        Float16_2 = ( 15 ),
        Dec3N = ( 14 ),
        UDec3 = ( 13 ),
        UShort4N = ( 12 ),
        UShort2N = ( 11 ),
        Short4N = ( 10 ),
        Short2N = ( 9 ),
        UByte4N = ( 8 ),
        Short4 = ( 7 ),
        Short2 = ( 6 ),
        UByte4 = ( 5 ),
        Float4 = ( 3 ),
        Float3 = ( 2 ),
        Float2 = ( 1 ),
        Float1 = ( 0 ),
        Unused = ( 17 ),
        Color = ( 4 )
    }

    /// <summary>
    /// Also byte-backed, with values 0 to 13 and no gaps despite the shuffled order.
    /// </summary>
    public enum D3DDeclUsage : byte
    {
        Depth = ( 12 ),
        Fog = ( 11 ),
        PositionT = ( 9 ),
        TextCoord = ( 5 ),
        BlendIndices = ( 2 ),
        BlendWeight = ( 1 ),
        Color = ( 10 ),
        Position = ( 0 ),
        Sampler = ( 13 ),
        TessFactor = ( 8 ),
        Binormal = ( 7 ),
        Tangent = ( 6 ),
        PSize = ( 4 ),
        Normal = ( 3 )
    }

    /// <summary>
    /// NONE is zero, so HasFlag(NONE) is true for every value; bits 0x1 to 0x8 and 0x00040000 have
    /// no member.
    /// </summary>
    [Flags]
    public enum D3DDeviceCaps : int
    {
        NPATCHES = ( 0x01000000 ),
        RTPATCHHANDLEZERO = ( 0x00800000 ),
        RTPATCHES = ( 0x00400000 ),
        QUINTICRTPATCHES = ( 0x00200000 ),
        PUREDEVICE = ( 0x00100000 ),
        HWRASTERIZATION = ( 0x00080000 ),
        CANBLTSYSTONONLOCAL = ( 0x00020000 ),
        HWTRANSFORMANDLIGHT = ( 0x00010000 ),
        DRAWPRIMITIVES2EX = ( 0x00008000 ),
        SEPARATETEXTUREMEMORIES = ( 0x00004000 ),
        DRAWPRIMITIVES2 = ( 0x00002000 ),
        TEXTURENONLOCALVIDMEM = ( 0x00001000 ),
        CANRENDERAFTERFLIP = ( 0x00000800 ),
        DRAWPRIMTLVERTEX = ( 0x00000400 ),
        TEXTUREVIDEOMEMORY = ( 0x00000200 ),
        TEXTURESYSTEMMEMORY = ( 0x00000100 ),
        TLVERTEXVIDEOMEMORY = ( 0x00000080 ),
        TLVERTEXSYSTEMMEMORY = ( 0x00000040 ),
        EXECUTEVIDEOMEMORY = ( 0x00000020 ),
        EXECUTESYSTEMMEMORY = ( 0x00000010 ),
        NONE = ( 0x00000000 )
    }

    /// <summary>
    /// Not marked [Flags], though each value is a separate bit: HardwareVertexprocessing |
    /// PureDevice is 0x50, and ToString prints it as 80 rather than as member names.
    /// </summary>
    public enum D3DDeviceCreateFlags : int
    {
        MixedVertexprocessing = ( 0x00000080 ),
        PureDevice = ( 0x00000010 ),
        SoftwareVertexprocessing = ( 0x00000020 ),
        HardwareVertexprocessing = ( 0x00000040 )
    }

    /// <summary>
    /// No member is 0, so default(D3DDeviceType) names no device type.
    /// </summary>
    public enum D3DDeviceType : int
    {
        Sw = 3,
        Ref = 2,
        NullRef = 4,
        Hal = 1
    }

    /// <summary>
    /// Mixes true bits with packed fields: the position format is a value inside PositionMask
    /// (XYZB1 to XYZB5 step by 2 from 0x6), and the texture-coordinate count sits in TexCountMask.
    /// For XYZ | Normal | Tex1 = 0x112, 0x112 &amp; PositionMask is 0x2, which is XYZ, and (0x112
    /// &amp; TexCountMask) &gt;&gt; TexCountShift is 1.
    /// </summary>
    [Flags]
    public enum D3DFVF : int
    {
        LastBetaD3DCOLOR = ( 0x00008000 ),
        LastBetaUBYTE4 = ( 0x00001000 ),
        Tex8 = ( 0x00000800 ),
        Tex7 = ( 0x00000700 ),
        Tex6 = ( 0x00000600 ),
        Tex5 = ( 0x00000500 ),
        Tex4 = ( 0x00000400 ),
        /// <summary>
        /// Counts are values, not bits: Tex3 is 0x300, so HasFlag(Tex1) and HasFlag(Tex2) are both
        /// true for it; compare the masked field instead.
        /// </summary>
        Tex3 = ( 0x00000300 ),
        Tex2 = ( 0x00000200 ),
        Tex1 = ( 0x00000100 ),
        Tex0 = ( 0x00000000 ),
        /// <summary>
        /// A shift distance, not a bit; its value 8 equals XYZB2, so ToString and equality cannot
        /// tell the two apart.
        /// </summary>
        TexCountShift = ( 8 ),
        TexCountMask = ( 0x00000f00 ),
        XYZW = ( 0x00004002 ),
        XYZB5 = ( 0x0000000e ),
        XYZB4 = ( 0x0000000c ),
        XYZB3 = ( 0x0000000a ),
        XYZB2 = ( 0x00000008 ),
        XYZB1 = ( 0x00000006 ),
        XYZRHW = ( 0x00000004 ),
        XYZ = ( 0x00000002 ),
        PositionMask = ( 0x0000400e ),
        None = ( 0x00000000 ),
        Reserved2 = ( 0x00006000 ),
        Specular = ( 0x00000080 ),
        Diffuse = ( 0x00000040 ),
        Reserved0 = ( 0x00000001 ),
        PSize = ( 0x00000020 ),
        Normal = ( 0x00000010 )
    }

    /// <summary>
    /// Values are sparse and unsorted, with a few very large members such as DXT1 beside small ids
    /// such as A8R8G8B8 at 21, so numeric range tests do not group formats; Unknown is 0 and is the
    /// default value.
    /// </summary>
    public enum D3DFormat : int
    {
        CxV8U8 = 117,
        A32B32G32R32F = 116,
        G32R32F = 115,
        R32F = 114,
        A16B16G16R16F = 113,
        G16R16F = 112,
        R16F = 111,
        MULTI2_ARGB8 = 827606349,
        Q16W16V16U16 = 110,
        INDEX32 = 102,
        INDEX16 = 101,
        VERTEXDATA = 100,
        L16 = 81,
        D24FS8 = 83,
        D32F_LOCKABLE = 82,
        D16 = 80,
        D24X4S4 = 79,
        D24X8 = 77,
        D24S8 = 75,
        D15S1 = 73,
        D32 = 71,
        D16_LOCKABLE = 70,
        DXT5 = 894720068,
        DXT4 = 877942852,
        DXT3 = 861165636,
        DXT2 = 844388420,
        DXT1 = 827611204,
        G8R8_G8B8 = 1111970375,
        YUY2 = 844715353,
        R8G8_B8G8 = 1195525970,
        UYVY = 1498831189,
        A2W10V10U10 = 67,
        V16U16 = 64,
        Q8W8V8U8 = 63,
        X8L8V8U8 = 62,
        L6V5U5 = 61,
        V8U8 = 60,
        A4L4 = 52,
        A8L8 = 51,
        L8 = 50,
        P8 = 41,
        A8P8 = 40,
        A16B16G16R16 = 36,
        A2R10G10B10 = 35,
        G16R16 = 34,
        X8B8G8R8 = 33,
        A8B8G8R8 = 32,
        A2B10G10R10 = 31,
        X4R4G4B4 = 30,
        A8R3G3B2 = 29,
        A8 = 28,
        R3G3B2 = 27,
        A4R4G4B4 = 26,
        A1R5G5B5 = 25,
        X1R5G5B5 = 24,
        R5G6B5 = 23,
        X8R8G8B8 = 22,
        A8R8G8B8 = 21,
        R8G8B8 = 20,
        Unknown = 0
    }

    /// <summary>
    /// ReadOnly, NoSysLock, NoDirtyUpdate and Discard share their values with D3DLockFlags, so a
    /// cast keeps those bits; DoNotWait (0x4000) exists only here, and there is no zero member.
    /// </summary>
    [Flags]
    public enum D3DLock : int
    {
        ReadOnly = (0x00000010),
        NoSysLock = (0x00000800),
        NoDirtyUpdate = (0x00008000),
        DoNotWait = (0x00004000),
        Discard = (0x00002000)
    }

    /// <summary>
    /// Adds None and NoOverrite (0x1000); a D3DLock value carrying DoNotWait casts here to a bit
    /// with no member.
    /// </summary>
    [Flags]
    public enum D3DLockFlags : int
    {
        NoOverrite = ( 0x00001000 ),
        ReadOnly = ( 0x00000010 ),
        NoSysLock = ( 0x00000800 ),
        NoDirtyUpdate = ( 0x00008000 ),
        Disacrd = ( 0x00002000 ),
        None = ( 0x00000000 )
    }

    /// <summary>
    /// x2 to x16 equal their suffix, so a sample count from 2 to 16 casts straight to its member; 0
    /// and 1 are taken by None and NonMaskable instead.
    /// </summary>
    public enum D3DMultisampleType : int
    {
        x16 = 16,
        x15 = 15,
        x14 = 14,
        x13 = 13,
        x12 = 12,
        x11 = 11,
        x10 = 10,
        x9 = 9,
        x8 = 8,
        x7 = 7,
        x6 = 6,
        x5 = 5,
        NonMaskable = 1,
        None = 0,
        x4 = 4,
        x3 = 3,
        x2 = 2
    }

    public enum D3DPool : int
    {
        Scratch = 3,
        SystemMemory = 2,
        Managed = 1,
        Default = 0
    }

    /// <summary>
    /// 0x80000000 exceeds int.MaxValue, so unchecked makes Immediate int.MinValue, -2147483648,
    /// with only the top bit set; no member is 0.
    /// </summary>
    public enum D3DPresentInterval : int
    {
        One = 0x1,
        Immediate = unchecked((int)0x80000000),
    }

    public enum D3DPrimitiveType : int
    {
        TriangleFan = 6,
        TriangleStrip = 5,
        TriangleList = 4,
        LineStrip = 3,
        LineList = 2,
        PointList = 1
    }

    /// <summary>
    /// WRAP0 to WRAP7 are 128 to 135, but WRAP8 to WRAP15 are 198 to 205, so WRAP0 + n fails past
    /// 7: WRAP0 + 8 is 136, which is CLIPPING.
    /// </summary>
    public enum D3DRenderState : int
    {
        BLENDOPALPHA = 209,
        DESTBLENDALPHA = 208,
        SRCBLENDALPHA = 207,
        SEPARATEALPHABLENDENABLE = 206,
        WRAP15 = 205,
        WRAP14 = 204,
        WRAP13 = 203,
        WRAP12 = 202,
        WRAP11 = 201,
        WRAP10 = 200,
        WRAP9 = 199,
        WRAP8 = 198,
        DEPTHBIAS = 195,
        SRGBWRITEENABLE = 194,
        BLENDFACTOR = 193,
        COLORWRITEENABLE3 = 192,
        COLORWRITEENABLE2 = 191,
        COLORWRITEENABLE1 = 190,
        CCW_STENCILFUNC = 189,
        CCW_STENCILPASS = 188,
        CCW_STENCILZFAIL = 187,
        CCW_STENCILFAIL = 186,
        TWOSIDEDSTENCILMODE = 185,
        ENABLEADAPTIVETESSELLATION = 184,
        ADAPTIVETESS_W = 183,
        ADAPTIVETESS_Z = 182,
        ADAPTIVETESS_Y = 181,
        ADAPTIVETESS_X = 180,
        MAXTESSELLATIONLEVEL = 179,
        MINTESSELLATIONLEVEL = 178,
        ANTIALIASEDLINEENABLE = 176,
        SLOPESCALEDEPTHBIAS = 175,
        SCISSORTESTENABLE = 174,
        NORMALDEGREE = 173,
        POSITIONDEGREE = 172,
        BLENDOP = 171,
        TWEENFACTOR = 170,
        COLORWRITEENABLE = 168,
        INDEXEDVERTEXBLENDENABLE = 167,
        POINTSIZE_MAX = 166,
        DEBUGMONITORTOKEN = 165,
        PATCHEDGESTYLE = 163,
        MULTISAMPLEMASK = 162,
        MULTISAMPLEANTIALIAS = 161,
        POINTSCALE_C = 160,
        POINTSCALE_B = 159,
        POINTSCALE_A = 158,
        POINTSCALEENABLE = 157,
        POINTSPRITEENABLE = 156,
        POINTSIZE_MIN = 155,
        POINTSIZE = 154,
        CLIPPLANEENABLE = 152,
        VERTEXBLEND = 151,
        EMISSIVEMATERIALSOURCE = 148,
        AMBIENTMATERIALSOURCE = 147,
        SPECULARMATERIALSOURCE = 146,
        DIFFUSEMATERIALSOURCE = 145,
        NORMALIZENORMALS = 143,
        LOCALVIEWER = 142,
        COLORVERTEX = 141,
        FOGVERTEXMODE = 140,
        AMBIENT = 139,
        LIGHTING = 137,
        CLIPPING = 136,
        WRAP7 = 135,
        WRAP6 = 134,
        WRAP5 = 133,
        WRAP4 = 132,
        WRAP3 = 131,
        WRAP2 = 130,
        WRAP1 = 129,
        WRAP0 = 128,
        TEXTUREFACTOR = 60,
        STENCILWRITEMASK = 59,
        STENCILMASK = 58,
        STENCILREF = 57,
        STENCILFUNC = 56,
        STENCILPASS = 55,
        STENCILZFAIL = 54,
        STENCILFAIL = 53,
        STENCILENABLE = 52,
        RANGEFOGENABLE = 48,
        FOGDENSITY = 38,
        FOGEND = 37,
        FOGSTART = 36,
        FOGTABLEMODE = 35,
        FOGCOLOR = 34,
        SPECULARENABLE = 29,
        FOGENABLE = 28,
        ALPHABLENDENABLE = 27,
        DITHERENABLE = 26,
        ALPHAFUNC = 25,
        ALPHAREF = 24,
        ZFUNC = 23,
        CULLMODE = 22,
        DESTBLEND = 20,
        SRCBLEND = 19,
        LASTPIXEL = 16,
        ALPHATESTENABLE = 15,
        ZWRITEENABLE = 14,
        SHADEMODE = 9,
        FILLMODE = 8,
        ZENABLE = 7
    }

    public enum D3DResourceType : int
    {
        IndexBuffer = 7,
        VertexBuffer = 6,
        CubeTexture = 5,
        VolumeTexture = 4,
        Volume = 2,
        Surface = 1,
        Texture = 3
    }

    public enum D3DSamplerState : int
    {
        DMAPOFFSET = 13,
        ELEMENTINDEX = 12,
        SRGBTEXTURE = 11,
        MAXANISOTROPY = 10,
        MAXMIPLEVEL = 9,
        MIPMAPLODBIAS = 8,
        MIPFILTER = 7,
        MINFILTER = 6,
        MAGFILTER = 5,
        BORDERCOLOR = 4,
        ADDRESSW = 3,
        ADDRESSV = 2,
        ADDRESSU = 1
    }

    public enum D3DSwapEffect : int
    {
        Copy = 3,
        Flip = 2,
        Discard = 1
    }

    [Flags]
    public enum D3DTextureCaps : int
    {
        NOPROJECTEDBUMPENV = (0x00200000),
        VOLUMEMAP_POW2 = (0x00040000),
        CUBEMAP_POW2 = (0x00020000),
        MIPCUBEMAP = (0x00010000),
        MIPVOLUMEMAP = (0x00008000),
        MIPMAP = (0x00004000),
        VOLUMEMAP = (0x00002000),
        CUBEMAP = (0x00000800),
        PROJECTED = (0x00000400),
        NONPOW2CONDITIONAL = (0x00000100),
        ALPHAPALETTE = (0x00000080),
        TEXREPEATNOTSCALEDBYSIZE = (0x00000040),
        SQUAREONLY = (0x00000020),
        ALPHA = (0x00000004),
        POW2 = (0x00000002),
        PERSPECTIVE = (0x00000001),
        NONE = (0x00000000)
    }

    /// <summary>
    /// Bits are combined with OR, for example Dynamic | WriteOnly is 0x208; None, which is 0, adds
    /// no usage.
    /// </summary>
    [Flags]
    public enum D3DUsage : int
    {
        Points = ( 0x00000040 ),
        DoNotClip = ( 0x00000020 ),
        SoftwareProcessing = ( 0x00000010 ),
        WriteOnly = ( 0x00000008 ),
        DMap = ( 0x00004000 ),
        AutoGenMipMap = ( 0x00000400 ),
        Dynamic = ( 0x00000200 ),
        RenderTarget = ( 0x00000001 ),
        None = ( 0x00000000 ),
        DepthStencil = ( 0x00000002 )
    }

    /// <summary>
    /// Each member is one bit from 1 &lt;&lt; 0 to 1 &lt;&lt; 4, so any combination is at most
    /// 0x1F; None is 0.
    /// </summary>
    [Flags]
    public enum D3DXCompileShaderFlags : int
    {
        SkipValidation = ( 1 << 1 ),
        SlipOptimization = ( 1 << 2 ),
        PackMatrix_RowMajor = ( 1 << 3 ),
        PackMatrix_ColumnMajor = ( 1 << 4 ),
        None = ( 0 ),
        Debug = ( 1 << 0 )
    }

    public enum D3DXImageFileFormat : int
    {
        Pfm = 8,
        Hdr = 7,
        Dib = 6,
        Ppm = 5,
        Dds = 4,
        Png = 3,
        Tga = 2,
        Jpg = 1,
        Bmp =  0
    }

    /// <summary>
    /// The low bits hold one filter type as a value from None (1) to Box (5), not as separate bits,
    /// while the mirror bits and Dither lie higher: Linear | MirrorU is 0x10003. Because Box is
    /// 0b101, HasFlag(Triangle) and HasFlag(None) are both true for it.
    /// </summary>
    [Flags]
    public enum D3DXImageFilter : int
    {
        Dither =    0x00080000,
        /// <summary>
        /// OR of the three mirror bits, 0x70000; an enum constant may name members declared after
        /// it.
        /// </summary>
        Mirror =    MirrorU | MirrorV | MirrorW,
        MirrorW =   4 << 16,
        MirrorV =   2 << 16,
        MirrorU =   1 << 16,
        Box =       5,
        Triangle =  4,
        Linear =    3,
        None =      1,
        /// <summary>
        /// Every bit is set, so the int value is -1 and HasFlag reports true for every member.
        /// </summary>
        Default =   unchecked((int)0xFFFFFFFF),
        Point =     2
    }

    public enum ShaderIncludeType : int
    {
        Local = 0,
        System = 1
    }

    /// <summary>
    /// VertexShader is 0, so default(ShaderType) is VertexShader.
    /// </summary>
    public enum ShaderType : int
    {
        PixelShader = 1,
        VertexShader = 0
    }
}
