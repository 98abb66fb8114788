// Stand-in for the host, not UnityEngine: the engine types that src/ names, as plain wrappers of native
// objects of the stand-in runtime, and the value types with their native layout. No engine behaviour.
using System;

namespace UnityEngine
{
    public class Object : Il2CppSystem.Object
    {
        public Object(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class Texture : Object
    {
        public Texture(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class Texture2D : Texture
    {
        public Texture2D(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class RenderTexture : Texture
    {
        public RenderTexture(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class TerrainData : Object
    {
        public TerrainData(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class TerrainLayer : Object
    {
        public TerrainLayer(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class Material : Object
    {
        public Material(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class Shader : Object
    {
        public Shader(IntPtr pointer) : base(pointer)
        {
        }
    }

    public struct Color
    {
        public float r, g, b, a;

        public Color(float r, float g, float b, float a)
        {
            this.r = r; this.g = g; this.b = b; this.a = a;
        }
    }

    public struct Vector2
    {
        public float x, y;

        public Vector2(float x, float y)
        {
            this.x = x; this.y = y;
        }
    }

    public struct Vector3
    {
        public float x, y, z;

        public Vector3(float x, float y, float z)
        {
            this.x = x; this.y = y; this.z = z;
        }
    }

    public struct Vector4
    {
        public float x, y, z, w;

        public Vector4(float x, float y, float z, float w)
        {
            this.x = x; this.y = y; this.z = z; this.w = w;
        }
    }

    public struct Rect
    {
        public float x, y, width, height;
    }

    /// <summary>
    /// This enum and the four below declare no members in this stub, unlike Unity, where
    /// ColorSpace, for one, names Gamma and Linear. Values here exist only as casts, such as
    /// (ColorSpace)1.
    /// </summary>
    public enum TextureFormat
    {
    }

    public enum RenderTextureFormat
    {
    }

    public enum FilterMode
    {
    }

    public enum TextureWrapMode
    {
    }

    public enum ColorSpace
    {
    }
}

namespace UnityEngine.Rendering
{
    public class RenderPipelineAsset : Object
    {
        public RenderPipelineAsset(IntPtr pointer) : base(pointer)
        {
        }
    }
}
