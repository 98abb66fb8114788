/*
 * Wraps a native nested class and an enum so managed code can use them. The nested class exposes
 * four static native fields as properties and one static native method. Each getter asks the
 * runtime to copy the field's object pointer into a local, then returns null for a zero pointer or
 * a managed wrapper from the object pool. Each setter unwraps the value to its native pointer and
 * writes it back into the same field, so native code reading that field sees the change. The
 * texture method passes its argument, checks for a native exception and then wraps the result in
 * the same way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

public partial class ObjectPrivateStObObUnique : Il2CppSystem.Object
{
    public partial class ObjectNPublicBoVeTeBoBoUnique : Il2CppSystem.Object
    {
        public sealed partial class ObjectNPrivateSealedObFu2TeBoFu2TeBoFuUnique : Il2CppSystem.Object
        {
            /// <summary>
            /// Holds an instance of the enclosing nested class itself, stored in a native static
            /// field rather than in managed memory.
            /// </summary>
            public static unsafe ObjectNPublicBoVeTeBoBoUnique.ObjectNPrivateSealedObFu2TeBoFu2TeBoFuUnique
                __9
            {
                get
                {
                    IntPtr pointer = default(IntPtr);
                    // The runtime writes the field's object pointer into the local through its
                    // address, because static fields cannot be read directly from managed code.
                    IL2CPP.il2cpp_field_static_get_value(
                        NativeFieldInfoPtr___9,
                        &pointer
                    );
                    ObjectNPublicBoVeTeBoBoUnique.ObjectNPrivateSealedObFu2TeBoFu2TeBoFuUnique obj;
                    // A zero pointer means the native field is unset, and it is returned as null
                    // instead of a wrapper around nothing.
                    if (pointer == IntPtr.Zero)
                    {
                        obj = null;
                    }
                    else
                    {
                        // Wraps the native pointer as the managed type, so callers get a usable
                        // object instead of a raw address.
                        obj = Il2CppObjectPool.Get<ObjectNPublicBoVeTeBoBoUnique.ObjectNPrivateSealedObFu2TeBoFu2TeBoFuUnique>(
                            pointer
                        );
                    }
                    return obj;
                }
                set
                {
                    // The native pointer of the value is stored directly in the static field.
                    IL2CPP.il2cpp_field_static_set_value(
                        NativeFieldInfoPtr___9,
                        (void*)IL2CPP.Il2CppObjectBaseToPtr(value)
                    );
                }
            }

            /// <summary>
            /// A terrain layer predicate kept in a native static field; it uses the same read and
            /// write pattern as the property above.
            /// </summary>
            public static unsafe Il2CppSystem.Func<UnityEngine.TerrainLayer, bool> __9__7_0
            {
                get
                {
                    IntPtr pointer = default(IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(
                        NativeFieldInfoPtr___9__7_0,
                        &pointer
                    );
                    Il2CppSystem.Func<UnityEngine.TerrainLayer, bool> obj;
                    if (pointer == IntPtr.Zero)
                    {
                        obj = null;
                    }
                    else
                    {
                        obj = Il2CppObjectPool.Get<Il2CppSystem.Func<UnityEngine.TerrainLayer, bool>>(
                            pointer
                        );
                    }
                    return obj;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(
                        NativeFieldInfoPtr___9__7_0,
                        (void*)IL2CPP.Il2CppObjectBaseToPtr(value)
                    );
                }
            }

            /// <summary>
            /// Another terrain layer predicate in its own native field, handled in the same way.
            /// </summary>
            public static unsafe Il2CppSystem.Func<UnityEngine.TerrainLayer, bool> __9__13_0
            {
                get
                {
                    IntPtr pointer = default(IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(
                        NativeFieldInfoPtr___9__13_0,
                        &pointer
                    );
                    Il2CppSystem.Func<UnityEngine.TerrainLayer, bool> obj;
                    if (pointer == IntPtr.Zero)
                    {
                        obj = null;
                    }
                    else
                    {
                        obj = Il2CppObjectPool.Get<Il2CppSystem.Func<UnityEngine.TerrainLayer, bool>>(
                            pointer
                        );
                    }
                    return obj;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(
                        NativeFieldInfoPtr___9__13_0,
                        (void*)IL2CPP.Il2CppObjectBaseToPtr(value)
                    );
                }
            }

            /// <summary>
            /// A third terrain layer predicate, with the same null and wrapping rules as the other
            /// two.
            /// </summary>
            public static unsafe Il2CppSystem.Func<UnityEngine.TerrainLayer, bool> __9__14_0
            {
                get
                {
                    IntPtr pointer = default(IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(
                        NativeFieldInfoPtr___9__14_0,
                        &pointer
                    );
                    Il2CppSystem.Func<UnityEngine.TerrainLayer, bool> obj;
                    if (pointer == IntPtr.Zero)
                    {
                        obj = null;
                    }
                    else
                    {
                        obj = Il2CppObjectPool.Get<Il2CppSystem.Func<UnityEngine.TerrainLayer, bool>>(
                            pointer
                        );
                    }
                    return obj;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(
                        NativeFieldInfoPtr___9__14_0,
                        (void*)IL2CPP.Il2CppObjectBaseToPtr(value)
                    );
                }
            }

            /// <summary>
            /// Wraps an existing native object at this pointer; it does not allocate a new one.
            /// </summary>
            public ObjectNPrivateSealedObFu2TeBoFu2TeBoFuUnique(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Calls the static native method that takes a terrain layer and returns a texture, or
            /// null when the native result is a zero pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1344378, XrefRangeEnd = 1344380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static global::UnityEngine.Texture2D Method_CompilerControlled_Static_Texture2D_TerrainLayer_PDM_1(global::UnityEngine.TerrainLayer terrainLayer)
            {
                IntPtr intPtr = default(IntPtr);
                // The runtime invoke takes its arguments as an array of pointers, so a one-slot
                // array on the stack holds the layer's native pointer.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(terrainLayer);
                // A zero instance pointer is passed because the target is static; any native
                // exception is written into the local passed by ref.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectNPublicBoVeTeBoBoUnique.ObjectNPrivateSealedObFu2TeBoFu2TeBoFuUnique.NativeMethodInfoPtr_Method_CompilerControlled_Static_Texture2D_TerrainLayer_PDM_1, IntPtr.Zero, (void**)ptr, ref intPtr);
                // Turns a native exception into a managed one before the result is used, so a
                // failed call never returns a wrapped pointer.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                global::UnityEngine.Texture2D texture2D;
                if (intPtr2 != IntPtr.Zero)
                {
                    texture2D = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Texture2D>(intPtr2);
                }
                else
                {
                    texture2D = null;
                }
                return texture2D;
            }
        }
    }

    /// <summary>
    /// All is set to -1, so the other members count up from zero: BasemapDiffuse is 0,
    /// BasemapOcclusion is 7, Generic is 8 and GenericHeightmapNormal is 11.
    /// </summary>
    [ObfuscatedName("\u200F\u206E\u200F\u202D\u200D\u206A\u206C\u200D\u202D\u200F\u206F\u202C\u202C\u202C\u206B\u206C\u206E\u202C\u206B\u200D\u202B\u200C\u200E\u202A\u206A\u202D\u206E\u206B\u202C\u206F\u206D\u202B\u206D\u206E\u206C\u200F\u200D\u206E\u206E\u200E\u202E+\u206C\u202E\u206A\u206F\u200E\u206F\u202A\u202D\u200F\u202C\u200E\u202C\u202A\u200E\u206D\u202B\u206F\u202C\u202B\u202A\u202E\u202E\u202D\u202A\u206F\u202B\u200E\u202A\u200C\u206D\u200E\u206E\u206A\u202B\u200E\u200B\u202B\u202D\u200C\u200C\u202E")]
    public enum EnumNPrivateSealedvaAlBaGeBa14GeBaGeBaUnique
    {
        All = -1,
        BasemapDiffuse,
        BasemapNormal,
        BasemapNormalUnpacked,
        BasemapMask,
        BasemapSpecular,
        BasemapMetallic,
        BasemapSmoothness,
        BasemapOcclusion,
        Generic,
        GenericHolesmap,
        GenericHeightmap,
        GenericHeightmapNormal
    }
}
