/*
 * Wraps static native helpers on a nested runtime class so managed code can read terrain layer and
 * terrain data values, assign textures to layers, build strings and hand engine objects to native
 * code. Every wrapper follows the same path: it turns each managed argument into a native pointer,
 * packs those pointers into a stack-allocated argument array, invokes the native method with a
 * zero instance pointer because every target is static, and rethrows any native exception as an
 * Il2CppException. Results come back in one of three shapes: object results are wrapped through
 * Il2CppObjectPool or mapped to null, value results are unboxed and copied, and string results are
 * converted to managed strings. The two static properties read native static fields directly and
 * keep no managed copy. No wrapper keeps managed state between calls.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;

[ObfuscatedName("\u200F\u206E\u200F\u202D\u200D\u206A\u206C\u200D\u202D\u200F\u206F\u202C\u202C\u202C\u206B\u206C\u206E\u202C\u206B\u200D\u202B\u200C\u200E\u202A\u206A\u202D\u206E\u206B\u202C\u206F\u206D\u202B\u206D\u206E\u206C\u200F\u200D\u206E\u206E\u200E\u202E")]
public unsafe partial class ObjectPrivateStObObUnique : Il2CppSystem.Object
{
    [ObfuscatedName("\u200F\u206E\u200F\u202D\u200D\u206A\u206C\u200D\u202D\u200F\u206F\u202C\u202C\u202C\u206B\u206C\u206E\u202C\u206B\u200D\u202B\u200C\u200E\u202A\u206A\u202D\u206E\u206B\u202C\u206F\u206D\u202B\u206D\u206E\u206C\u200F\u200D\u206E\u206E\u200E\u202E+\u206D\u206E\u206E\u200D\u202D\u202B\u202A\u206E\u206C\u206B\u206B\u206C\u200E\u200B\u206D\u202C\u202D\u200B\u200D\u206E\u202E\u202E\u200B\u200C\u206E\u202A\u200C\u206E\u202A\u202D\u202D\u200E\u202B\u202B\u202D\u200C\u206F\u206F\u200E\u202A\u202E")]
    public partial class ObjectNPublicBoVeTeBoBoUnique : Il2CppSystem.Object
    {
        /// <summary>
        /// Binds a managed wrapper to an existing native instance pointer, which the base class
        /// stores; no native constructor runs here.
        /// </summary>
        public ObjectNPublicBoVeTeBoBoUnique(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Each read fetches the current native static value, so a change made on the native side
        /// shows up on the next get with nothing cached in managed code.
        /// </summary>
        public static unsafe bool field_Private_Static_Boolean_0
        {
            get
            {
                // The native call writes the field's raw bytes to this local's address, so the
                // local's type must have the same size and layout as the native field; a one-byte
                // bool matches a native Boolean.
                bool value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Boolean_0, &value);
                return value;
            }
        }

        /// <summary>
        /// Same direct static-field read as the Boolean property; Vector4 is four floats laid out
        /// in sequence, so the sixteen native bytes copy straight into the local.
        /// </summary>
        public static unsafe UnityEngine.Vector4 field_Private_Static_Vector4_0
        {
            get
            {
                UnityEngine.Vector4 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Vector4_0, &value);
                return value;
            }
        }

        /// <summary>
        /// Hands a UnityEngine.Object to a static native helper and returns nothing; the argument
        /// is reduced to its native pointer, so the helper works on the engine object itself, not
        /// on a managed copy.
        /// </summary>
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 1346118, RefRangeEnd = 1346126, XrefRangeStart = 1346111, XrefRangeEnd = 1346118, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Method_CompilerControlled_Static_Void_Object_0(UnityEngine.Object unityObject)
        {
            // Starts at zero; the runtime writes a native exception pointer here only if the
            // callee throws, which is why a nonzero value after the call means failure.
            var __exception = default(System.IntPtr);
            // One slot per native parameter; the count and order must match the native signature
            // exactly, or native code reads the wrong pointers. The stack memory is released when
            // the method returns, so it must not be kept past the call.
            var __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(unityObject);
            // The instance argument is zero because the target is static; the returned pointer is
            // not used since the native method returns nothing.
            IL2CPP.il2cpp_runtime_invoke(ObjectNPublicBoVeTeBoBoUnique.NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_Object_0, System.IntPtr.Zero, __args, ref __exception);
            // The exception is checked before any result is used, because a result is not
            // meaningful once the callee has thrown.
            if (__exception != System.IntPtr.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(__exception);
        }

        /// <summary>
        /// Marshals exactly like the first Object helper but calls a different native method
        /// handle, so the two are not interchangeable even though their signatures match.
        /// </summary>
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 1346133, RefRangeEnd = 1346141, XrefRangeStart = 1346126, XrefRangeEnd = 1346133, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Method_CompilerControlled_Static_Void_Object_1(UnityEngine.Object unityObject)
        {
            var __exception = default(System.IntPtr);
            var __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(unityObject);
            IL2CPP.il2cpp_runtime_invoke(ObjectNPublicBoVeTeBoBoUnique.NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_Object_1, System.IntPtr.Zero, __args, ref __exception);
            if (__exception != System.IntPtr.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(__exception);
        }

        /// <summary>
        /// Takes a terrain layer and returns a Texture2D wrapper, or null when native code returns
        /// no object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe UnityEngine.Texture2D Method_CompilerControlled_Static_Texture2D_TerrainLayer_PDM_1(UnityEngine.TerrainLayer terrainLayer)
        {
            var __exception = default(System.IntPtr);
            var __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(terrainLayer);
            var __result = IL2CPP.il2cpp_runtime_invoke(ObjectNPublicBoVeTeBoBoUnique.NativeMethodInfoPtr_Method_CompilerControlled_Static_Texture2D_TerrainLayer_PDM_1, System.IntPtr.Zero, __args, ref __exception);
            if (__exception != System.IntPtr.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(__exception);
            // A zero pointer means the native method returned null; mapping it to null here keeps
            // callers from getting a wrapper around a zero pointer, and a nonzero pointer is
            // wrapped through Il2CppObjectPool.
            return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Texture2D>(__result);
        }

        /// <summary>
        /// Returns a float read from a terrain layer. The runtime returns value-type results boxed,
        /// so the float has to be unboxed before it can be read.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1346148, RefRangeEnd = 1346150, XrefRangeStart = 1346141, XrefRangeEnd = 1346148, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe float Method_CompilerControlled_Static_Single_TerrainLayer_1(UnityEngine.TerrainLayer terrainLayer)
        {
            var __exception = default(System.IntPtr);
            var __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(terrainLayer);
            var __result = IL2CPP.il2cpp_runtime_invoke(ObjectNPublicBoVeTeBoBoUnique.NativeMethodInfoPtr_Method_CompilerControlled_Static_Single_TerrainLayer_1, System.IntPtr.Zero, __args, ref __exception);
            if (__exception != System.IntPtr.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(__exception);
            // Unboxing gives the address of the boxed payload, and dereferencing it copies the
            // value; for example a native 2.5f comes back boxed and is read here as 2.5f.
            return *(float*) (IL2CPP.il2cpp_object_unbox(__result));
        }

        /// <summary>
        /// A second Texture2D getter for a terrain layer with its own native method handle; the
        /// null mapping is the same as in the first getter.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1346150, XrefRangeEnd = 1346152, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe UnityEngine.Texture2D Method_CompilerControlled_Static_Texture2D_TerrainLayer_PDM_2(UnityEngine.TerrainLayer terrainLayer)
        {
            var __exception = default(System.IntPtr);
            var __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(terrainLayer);
            var __result = IL2CPP.il2cpp_runtime_invoke(ObjectNPublicBoVeTeBoBoUnique.NativeMethodInfoPtr_Method_CompilerControlled_Static_Texture2D_TerrainLayer_PDM_2, System.IntPtr.Zero, __args, ref __exception);
            if (__exception != System.IntPtr.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(__exception);
            return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Texture2D>(__result);
        }

        /// <summary>
        /// A float read from a terrain layer through a different native method than the other float
        /// getter; the unboxing path is the same.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1346152, XrefRangeEnd = 1346159, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe float Method_CompilerControlled_Static_Single_TerrainLayer_PDM_0(UnityEngine.TerrainLayer terrainLayer)
        {
            var __exception = default(System.IntPtr);
            var __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(terrainLayer);
            var __result = IL2CPP.il2cpp_runtime_invoke(ObjectNPublicBoVeTeBoBoUnique.NativeMethodInfoPtr_Method_CompilerControlled_Static_Single_TerrainLayer_PDM_0, System.IntPtr.Zero, __args, ref __exception);
            if (__exception != System.IntPtr.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(__exception);
            return *(float*) (IL2CPP.il2cpp_object_unbox(__result));
        }

        /// <summary>
        /// Returns a Vector4 for a terrain layer; the boxed result is unboxed and its sixteen
        /// bytes, four floats, are copied into a managed Vector4.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 1346162, RefRangeEnd = 1346166, XrefRangeStart = 1346159, XrefRangeEnd = 1346162, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe UnityEngine.Vector4 Method_CompilerControlled_Static_Vector4_TerrainLayer_0(UnityEngine.TerrainLayer terrainLayer)
        {
            var __exception = default(System.IntPtr);
            var __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(terrainLayer);
            var __result = IL2CPP.il2cpp_runtime_invoke(ObjectNPublicBoVeTeBoBoUnique.NativeMethodInfoPtr_Method_CompilerControlled_Static_Vector4_TerrainLayer_0, System.IntPtr.Zero, __args, ref __exception);
            if (__exception != System.IntPtr.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(__exception);
            // Casting the unboxed address to Vector4* relies on the native value having Vector4's
            // layout; reading it as any other struct would misread the bytes.
            return *(UnityEngine.Vector4*) (IL2CPP.il2cpp_object_unbox(__result));
        }

        /// <summary>
        /// Another Vector4 getter for a terrain layer, separate from the other two only by its
        /// native method handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1346166, XrefRangeEnd = 1346169, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe UnityEngine.Vector4 Method_CompilerControlled_Static_Vector4_TerrainLayer_PDM_1(UnityEngine.TerrainLayer terrainLayer)
        {
            var __exception = default(System.IntPtr);
            var __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(terrainLayer);
            var __result = IL2CPP.il2cpp_runtime_invoke(ObjectNPublicBoVeTeBoBoUnique.NativeMethodInfoPtr_Method_CompilerControlled_Static_Vector4_TerrainLayer_PDM_1, System.IntPtr.Zero, __args, ref __exception);
            if (__exception != System.IntPtr.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(__exception);
            return *(UnityEngine.Vector4*) (IL2CPP.il2cpp_object_unbox(__result));
        }

        /// <summary>
        /// Returns a terrain layer Color, unboxed as four floats in r, g, b, a order, the field
        /// order of UnityEngine.Color.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1346169, XrefRangeEnd = 1346172, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe UnityEngine.Color Method_CompilerControlled_Static_Color_TerrainLayer_PDM_0(UnityEngine.TerrainLayer terrainLayer)
        {
            var __exception = default(System.IntPtr);
            var __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(terrainLayer);
            var __result = IL2CPP.il2cpp_runtime_invoke(ObjectNPublicBoVeTeBoBoUnique.NativeMethodInfoPtr_Method_CompilerControlled_Static_Color_TerrainLayer_PDM_0, System.IntPtr.Zero, __args, ref __exception);
            if (__exception != System.IntPtr.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(__exception);
            return *(UnityEngine.Color*) (IL2CPP.il2cpp_object_unbox(__result));
        }

        /// <summary>
        /// Builds a string natively from one text argument and two runtime objects, then returns it
        /// as a managed string.
        /// </summary>
        [CallerCount(68)]
        [CachedScanResults(RefRangeStart = 1346174, RefRangeEnd = 1346242, XrefRangeStart = 1346172, XrefRangeEnd = 1346174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe string Method_CompilerControlled_Static_String_String_Object_Object_0(System.String text, Il2CppSystem.Object first, Il2CppSystem.Object second)
        {
            var __exception = default(System.IntPtr);
            var __args = stackalloc void*[3];
            // The managed string is copied into a new native string, because native code cannot
            // read a managed string directly.
            __args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(text);
            // Object arguments go across as their existing native pointers, so native code sees
            // the same objects and not copies.
            __args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(first);
            __args[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(second);
            var __result = IL2CPP.il2cpp_runtime_invoke(ObjectNPublicBoVeTeBoBoUnique.NativeMethodInfoPtr_Method_CompilerControlled_Static_String_String_Object_Object_0, System.IntPtr.Zero, __args, ref __exception);
            if (__exception != System.IntPtr.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(__exception);
            // The returned native string is converted back to a managed string so callers never
            // hold the native string.
            return IL2CPP.Il2CppStringToManaged(__result);
        }

        /// <summary>
        /// Passes two strings to a native helper and returns the native string result converted
        /// back to a managed string.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1346242, XrefRangeEnd = 1346243, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe string Method_CompilerControlled_Static_String_String_String_PDM_0(System.String text, System.String other)
        {
            var __exception = default(System.IntPtr);
            var __args = stackalloc void*[2];
            // Both strings are copied to native strings in parameter order; swapping them would
            // swap the native arguments.
            __args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(text);
            __args[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(other);
            var __result = IL2CPP.il2cpp_runtime_invoke(ObjectNPublicBoVeTeBoBoUnique.NativeMethodInfoPtr_Method_CompilerControlled_Static_String_String_String_PDM_0, System.IntPtr.Zero, __args, ref __exception);
            if (__exception != System.IntPtr.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(__exception);
            return IL2CPP.Il2CppStringToManaged(__result);
        }

        /// <summary>
        /// Returns the terrain layers for a terrain data object as a reference array wrapper, or
        /// null when native code returns no array.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1346243, XrefRangeEnd = 1346245, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Il2CppReferenceArray<UnityEngine.TerrainLayer> Method_CompilerControlled_Static_Il2CppReferenceArray_1_TerrainLayer_TerrainData_PDM_0(UnityEngine.TerrainData terrainData)
        {
            var __exception = default(System.IntPtr);
            var __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(terrainData);
            var __result = IL2CPP.il2cpp_runtime_invoke(ObjectNPublicBoVeTeBoBoUnique.NativeMethodInfoPtr_Method_CompilerControlled_Static_Il2CppReferenceArray_1_TerrainLayer_TerrainData_PDM_0, System.IntPtr.Zero, __args, ref __exception);
            if (__exception != System.IntPtr.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(__exception);
            // A zero pointer maps to null; otherwise the array pointer is wrapped through
            // Il2CppObjectPool like the single-object getters.
            return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.TerrainLayer>>(__result);
        }

        /// <summary>
        /// Calls a parameterless native helper that returns a TerrainLayer, or null when it returns
        /// no object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1346245, XrefRangeEnd = 1346253, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe UnityEngine.TerrainLayer Method_CompilerControlled_Static_TerrainLayer_PDM_0()
        {
            var __exception = default(System.IntPtr);
            // The native method takes no parameters, so no argument array is allocated and a null
            // pointer is passed instead.
            var __args = (void**) null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_TerrainLayer_PDM_0, System.IntPtr.Zero, __args, ref __exception);
            if (__exception != System.IntPtr.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(__exception);
            return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.TerrainLayer>(__result);
        }

        /// <summary>
        /// Passes a terrain layer and a texture to a native helper that returns nothing; per the
        /// native signature the layer goes first and the texture second.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1346264, RefRangeEnd = 1346265, XrefRangeStart = 1346253, XrefRangeEnd = 1346264, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Method_CompilerControlled_Static_Void_TerrainLayer_Texture2D_0(UnityEngine.TerrainLayer terrainLayer, UnityEngine.Texture2D texture)
        {
            var __exception = default(System.IntPtr);
            var __args = stackalloc void*[2];
            // The slot order is fixed by the native parameter list; putting the texture first
            // would give native code a pointer of the wrong type.
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(terrainLayer);
            __args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(texture);
            IL2CPP.il2cpp_runtime_invoke(ObjectNPublicBoVeTeBoBoUnique.NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_TerrainLayer_Texture2D_0, System.IntPtr.Zero, __args, ref __exception);
            if (__exception != System.IntPtr.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(__exception);
        }

        /// <summary>
        /// Same layer and texture marshaling as the previous helper, aimed at a different native
        /// method handle.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1346276, RefRangeEnd = 1346278, XrefRangeStart = 1346265, XrefRangeEnd = 1346276, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Method_CompilerControlled_Static_Void_TerrainLayer_Texture2D_1(UnityEngine.TerrainLayer terrainLayer, UnityEngine.Texture2D texture)
        {
            var __exception = default(System.IntPtr);
            var __args = stackalloc void*[2];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(terrainLayer);
            __args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(texture);
            IL2CPP.il2cpp_runtime_invoke(ObjectNPublicBoVeTeBoBoUnique.NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_TerrainLayer_Texture2D_1, System.IntPtr.Zero, __args, ref __exception);
            if (__exception != System.IntPtr.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(__exception);
        }

        /// <summary>
        /// A third layer and texture helper; it differs from the other two only in which native
        /// method it calls.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1346289, RefRangeEnd = 1346291, XrefRangeStart = 1346278, XrefRangeEnd = 1346289, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Method_CompilerControlled_Static_Void_TerrainLayer_Texture2D_2(UnityEngine.TerrainLayer terrainLayer, UnityEngine.Texture2D texture)
        {
            var __exception = default(System.IntPtr);
            var __args = stackalloc void*[2];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(terrainLayer);
            __args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(texture);
            IL2CPP.il2cpp_runtime_invoke(ObjectNPublicBoVeTeBoBoUnique.NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_TerrainLayer_Texture2D_2, System.IntPtr.Zero, __args, ref __exception);
            if (__exception != System.IntPtr.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(__exception);
        }

        /// <summary>
        /// Returns a Vector3 read from a terrain data object, copied as three floats from the
        /// unboxed native result.
        /// </summary>
        [CallerCount(46)]
        [CachedScanResults(RefRangeStart = 1346349, RefRangeEnd = 1346395, XrefRangeStart = 1346343, XrefRangeEnd = 1346349, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe UnityEngine.Vector3 Method_CompilerControlled_Static_Vector3_TerrainData_0(UnityEngine.TerrainData terrainData)
        {
            var __exception = default(System.IntPtr);
            var __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(terrainData);
            var __result = IL2CPP.il2cpp_runtime_invoke(ObjectNPublicBoVeTeBoBoUnique.NativeMethodInfoPtr_Method_CompilerControlled_Static_Vector3_TerrainData_0, System.IntPtr.Zero, __args, ref __exception);
            if (__exception != System.IntPtr.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(__exception);
            // The unboxed address is read as a Vector3, so the native return value must have
            // Vector3's twelve-byte layout.
            return *(UnityEngine.Vector3*) (IL2CPP.il2cpp_object_unbox(__result));
        }

        /// <summary>
        /// A further Vector4 getter for a terrain layer, with its own native method handle and the
        /// same unboxing as the other Vector4 getters.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1346395, XrefRangeEnd = 1346398, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe UnityEngine.Vector4 Method_CompilerControlled_Static_Vector4_TerrainLayer_PDM_2(UnityEngine.TerrainLayer terrainLayer)
        {
            var __exception = default(System.IntPtr);
            var __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(terrainLayer);
            var __result = IL2CPP.il2cpp_runtime_invoke(ObjectNPublicBoVeTeBoBoUnique.NativeMethodInfoPtr_Method_CompilerControlled_Static_Vector4_TerrainLayer_PDM_2, System.IntPtr.Zero, __args, ref __exception);
            if (__exception != System.IntPtr.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(__exception);
            return *(UnityEngine.Vector4*) (IL2CPP.il2cpp_object_unbox(__result));
        }

        /// <summary>
        /// Returns the TextureFormat of a texture; the enum comes back boxed like any value-type
        /// result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1346398, XrefRangeEnd = 1346405, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe UnityEngine.TextureFormat Method_CompilerControlled_Static_TextureFormat_Texture2D_PDM_0(UnityEngine.Texture2D texture)
        {
            var __exception = default(System.IntPtr);
            var __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(texture);
            var __result = IL2CPP.il2cpp_runtime_invoke(ObjectNPublicBoVeTeBoBoUnique.NativeMethodInfoPtr_Method_CompilerControlled_Static_TextureFormat_Texture2D_PDM_0, System.IntPtr.Zero, __args, ref __exception);
            if (__exception != System.IntPtr.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(__exception);
            // The unboxed payload is read as the enum directly, which works because it is stored
            // as its underlying integer.
            return *(UnityEngine.TextureFormat*) (IL2CPP.il2cpp_object_unbox(__result));
        }

        /// <summary>
        /// Converts one managed string to a native string, calls a native helper and returns its
        /// string result as a managed string.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1346405, XrefRangeEnd = 1346407, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe string Method_CompilerControlled_Static_String_String_PDM_0(System.String text)
        {
            var __exception = default(System.IntPtr);
            var __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(text);
            var __result = IL2CPP.il2cpp_runtime_invoke(ObjectNPublicBoVeTeBoBoUnique.NativeMethodInfoPtr_Method_CompilerControlled_Static_String_String_PDM_0, System.IntPtr.Zero, __args, ref __exception);
            if (__exception != System.IntPtr.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(__exception);
            return IL2CPP.Il2CppStringToManaged(__result);
        }

        /// <summary>
        /// Compares or tests two strings natively and returns a Boolean.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1346407, XrefRangeEnd = 1346409, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe bool Method_CompilerControlled_Static_Boolean_String_String_PDM_0(System.String text, System.String other)
        {
            var __exception = default(System.IntPtr);
            var __args = stackalloc void*[2];
            __args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(text);
            __args[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(other);
            var __result = IL2CPP.il2cpp_runtime_invoke(ObjectNPublicBoVeTeBoBoUnique.NativeMethodInfoPtr_Method_CompilerControlled_Static_Boolean_String_String_PDM_0, System.IntPtr.Zero, __args, ref __exception);
            if (__exception != System.IntPtr.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(__exception);
            // The boxed Boolean payload is read as a one-byte bool and copied out.
            return *(bool*) (IL2CPP.il2cpp_object_unbox(__result));
        }
    }
}
