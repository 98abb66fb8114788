/*
 * Forwards calls to static native helper methods through the IL2CPP runtime and converts values on
 * both sides of the boundary. Every wrapper follows the same sequence. It packs each argument as a
 * native pointer into a stack buffer, calls il2cpp_runtime_invoke with that method's own
 * method-info pointer and no instance, and turns any native exception into a managed throw. Only
 * then does it convert the returned pointer. Object results are wrapped through Il2CppObjectPool,
 * and a zero pointer becomes null. Value results are unboxed and copied out, and string results
 * become managed strings.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public partial class ObjectPrivateStObObUnique : Il2CppSystem.Object
{
    public partial class ObjectNPublicBoVeTeBoBoUnique : Il2CppSystem.Object
    {
        /// <summary>
        /// Passes a TerrainData to its native method and returns the resulting TerrainLayer array.
        /// The result is null when the native side returns no array.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 1345999, RefRangeEnd = 1346004, XrefRangeStart = 1345765, XrefRangeEnd = 1345999, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Il2CppReferenceArray<UnityEngine.TerrainLayer> Method_Public_Static_Il2CppReferenceArray_1_TerrainLayer_TerrainData_0(UnityEngine.TerrainData terrainData)
        {
            // Receives the native exception pointer. It starts at zero, so
            // RaiseExceptionIfNecessary only throws if the runtime writes an exception into it.
            var intPtr = default(IntPtr);
            // il2cpp_runtime_invoke takes its arguments as an array of pointers. This one-slot
            // buffer holds the terrain data's object pointer and stays alive until the method
            // returns, which covers the whole native call.
            var intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(terrainData);
            // IntPtr.Zero as the instance argument marks a static call. The returned value is a
            // pointer to the array object, or zero.
            var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Il2CppReferenceArray_1_TerrainLayer_TerrainData_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
            // This check must come before the result is touched. When the native method threw, the
            // returned pointer carries no result, and this call raises the native exception as a
            // managed one.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero pointer maps to null; otherwise the pool wraps the native array as an
            // Il2CppReferenceArray of TerrainLayer. Callers must therefore check for null before
            // indexing.
            return intPtr3 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.TerrainLayer>>(intPtr3);
        }
        
        /// <summary>
        /// Sends a Texture2D to its native method and reads back a bool.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1346038, RefRangeEnd = 1346040, XrefRangeStart = 1346004, XrefRangeEnd = 1346038, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe bool Method_Internal_Static_Boolean_Texture2D_0(UnityEngine.Texture2D texture)
        {
            var intPtr = default(IntPtr);
            var intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(texture);
            // Even for a bool return, the runtime hands back a pointer to a boxed object rather
            // than the raw value.
            var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Static_Boolean_Texture2D_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxing yields a pointer to the boxed payload, which is read as one bool. This runs
            // after the exception check, so no invalid pointer is ever dereferenced on the failure
            // path.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
        
        /// <summary>
        /// Passes two UnityEngine.Object references to the native method behind the _0 method-info
        /// pointer and returns its bool answer.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 1346047, RefRangeEnd = 1346052, XrefRangeStart = 1346040, XrefRangeEnd = 1346047, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe bool Method_CompilerControlled_Static_Boolean_Object_Object_0(UnityEngine.Object x, UnityEngine.Object y)
        {
            var intPtr = default(IntPtr);
            // Two pointer-sized slots, which is 16 bytes in a 64-bit process, one per parameter.
            var intPtr2 = stackalloc IntPtr[2];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(x);
            // Slot order must match the native signature: slot 0 is x and slot 1 is y. Swapping
            // them changes which object the native method receives first.
            intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(y);
            var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_Boolean_Object_Object_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
        
        /// <summary>
        /// Passes a TerrainData and returns the native method's Texture2D array. The result is null
        /// when the native side returns a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1346052, XrefRangeEnd = 1346054, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Il2CppReferenceArray<UnityEngine.Texture2D> Method_CompilerControlled_Static_Il2CppReferenceArray_1_Texture2D_TerrainData_PDM_0(UnityEngine.TerrainData terrainData)
        {
            var intPtr = default(IntPtr);
            var intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(terrainData);
            var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_Il2CppReferenceArray_1_Texture2D_TerrainData_PDM_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Same null-or-wrap rule as the TerrainLayer array wrapper, here typed as an
            // Il2CppReferenceArray of Texture2D.
            return intPtr3 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.Texture2D>>(intPtr3);
        }
        
        /// <summary>
        /// Passes one UnityEngine.Object and returns the string the native method produces.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe string Method_CompilerControlled_Static_String_Object_0(UnityEngine.Object obj)
        {
            var intPtr = default(IntPtr);
            var intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(obj);
            var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_String_Object_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Converts the returned native string pointer into a managed string, so the caller
            // never handles the raw pointer.
            return IL2CPP.Il2CppStringToManaged(intPtr3);
        }
        
        /// <summary>
        /// Sends a managed string to its native method and returns the bool result.
        /// </summary>
        [CallerCount(0)]
        public static unsafe bool Method_CompilerControlled_Static_Boolean_String_0(string text)
        {
            var intPtr = default(IntPtr);
            var intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(text);
            var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_Boolean_String_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The bool result is unboxed in the same way as the other bool wrappers.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
        
        /// <summary>
        /// Sends three strings, in the order format, arg0, arg1, and returns the native method's
        /// string result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe string Method_CompilerControlled_Static_String_String_String_String_PDM_0(string format, string arg0, string arg1)
        {
            var intPtr = default(IntPtr);
            // Three pointer-sized slots, which is 24 bytes in a 64-bit process, filled in
            // parameter order.
            var intPtr2 = stackalloc IntPtr[3];
            *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(format);
            intPtr2[1] = IL2CPP.ManagedStringToIl2Cpp(arg0);
            intPtr2[2] = IL2CPP.ManagedStringToIl2Cpp(arg1);
            var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_String_String_String_String_PDM_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The returned native string is converted back into a managed one before it is
            // returned.
            return IL2CPP.Il2CppStringToManaged(intPtr3);
        }
        
        /// <summary>
        /// Passes a shader name string and returns the Shader object the native method gives back,
        /// or null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe UnityEngine.Shader Method_CompilerControlled_Static_Shader_String_PDM_0(string shaderName)
        {
            var intPtr = default(IntPtr);
            var intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(shaderName);
            var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_Shader_String_PDM_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero return becomes null instead of a wrapper around a zero pointer. Callers must
            // therefore handle the null case.
            return intPtr3 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Shader>(intPtr3);
        }
        
        /// <summary>
        /// Passes a TerrainData and returns an int read from the native result.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 1346064, RefRangeEnd = 1346068, XrefRangeStart = 1346054, XrefRangeEnd = 1346064, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int Method_CompilerControlled_Static_Int32_TerrainData_0(UnityEngine.TerrainData terrainData)
        {
            var intPtr = default(IntPtr);
            var intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(terrainData);
            var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_Int32_TerrainData_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The boxed result is read as a 32-bit int. For example, a boxed 4 comes back as 4
            // with no further conversion.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
        
        /// <summary>
        /// Passes a Shader and returns the Material the native method produces, or null when it
        /// returns a zero pointer.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1346072, RefRangeEnd = 1346074, XrefRangeStart = 1346068, XrefRangeEnd = 1346072, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe UnityEngine.Material Method_CompilerControlled_Static_Material_Shader_0(UnityEngine.Shader shader)
        {
            var intPtr = default(IntPtr);
            var intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(shader);
            var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_Material_Shader_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The Material wrapper is obtained through Il2CppObjectPool, the same way as every
            // other object result here.
            return intPtr3 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Material>(intPtr3);
        }
        
        /// <summary>
        /// Sends a Material, a string and a Texture to the native method in that order. The method
        /// returns nothing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1346075, XrefRangeEnd = 1346078, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Method_CompilerControlled_Static_Void_Material_String_Texture_PDM_0(UnityEngine.Material material, string text, UnityEngine.Texture texture)
        {
            var intPtr = default(IntPtr);
            var intPtr2 = stackalloc IntPtr[3];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(material);
            // The string goes between the two object pointers because argument slots follow the
            // native parameter order, not the kind of value.
            intPtr2[1] = IL2CPP.ManagedStringToIl2Cpp(text);
            intPtr2[2] = IL2CPP.Il2CppObjectBaseToPtr(texture);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_Material_String_Texture_PDM_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
            // The invoke result is unused because the native method has no return value. The
            // exception check is still required so that failures surface.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Passes a TerrainLayer and returns the Texture2D the native method yields, or null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe UnityEngine.Texture2D Method_CompilerControlled_Static_Texture2D_TerrainLayer_PDM_0(UnityEngine.TerrainLayer layer)
        {
            var intPtr = default(IntPtr);
            var intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(layer);
            var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_Texture2D_TerrainLayer_PDM_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return intPtr3 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Texture2D>(intPtr3);
        }
        
        /// <summary>
        /// Passes a TerrainLayer and returns a Vector2 from the native method bound to the _0
        /// pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1346078, XrefRangeEnd = 1346080, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe UnityEngine.Vector2 Method_CompilerControlled_Static_Vector2_TerrainLayer_PDM_0(UnityEngine.TerrainLayer layer)
        {
            var intPtr = default(IntPtr);
            var intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(layer);
            var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_Vector2_TerrainLayer_PDM_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The boxed payload is two floats. Dereferencing copies both into the returned struct,
            // so the caller holds its own value.
            return *(UnityEngine.Vector2*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
        
        /// <summary>
        /// Has the same shape as the _0 Vector2 wrapper, but uses a different method-info pointer.
        /// The two results come from different native methods and cannot stand in for each other.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1346080, XrefRangeEnd = 1346082, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe UnityEngine.Vector2 Method_CompilerControlled_Static_Vector2_TerrainLayer_PDM_1(UnityEngine.TerrainLayer layer)
        {
            var intPtr = default(IntPtr);
            var intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(layer);
            var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_Vector2_TerrainLayer_PDM_1, IntPtr.Zero, (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxes and copies the Vector2 payload exactly as the _0 variant does.
            return *(UnityEngine.Vector2*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
        
        /// <summary>
        /// Passes a TerrainLayer and returns a single-precision float from the native method.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1346089, RefRangeEnd = 1346091, XrefRangeStart = 1346082, XrefRangeEnd = 1346089, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe float Method_CompilerControlled_Static_Single_TerrainLayer_0(UnityEngine.TerrainLayer layer)
        {
            var intPtr = default(IntPtr);
            var intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(layer);
            var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_Single_TerrainLayer_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The boxed payload is read as a 32-bit float.
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
        
        /// <summary>
        /// Calls a parameterless native method and returns the RenderPipelineAsset it reports, or
        /// null when it returns a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1346091, XrefRangeEnd = 1346095, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe UnityEngine.Rendering.RenderPipelineAsset Method_CompilerControlled_Static_RenderPipelineAsset_PDM_0()
        {
            var intPtr = default(IntPtr);
            // There are no parameters, so a null argument array is passed instead of a stack
            // buffer.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_RenderPipelineAsset_PDM_0, IntPtr.Zero, null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero pointer becomes null, and callers must treat that case separately from a real
            // asset.
            return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Rendering.RenderPipelineAsset>(intPtr2);
        }
        
        /// <summary>
        /// Passes two UnityEngine.Object references to the native method behind the _1 pointer.
        /// This is not the same method as the _0 two-object wrapper, even though the signatures
        /// match.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1346102, RefRangeEnd = 1346103, XrefRangeStart = 1346095, XrefRangeEnd = 1346102, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe bool Method_CompilerControlled_Static_Boolean_Object_Object_1(UnityEngine.Object x, UnityEngine.Object y)
        {
            var intPtr = default(IntPtr);
            var intPtr2 = stackalloc IntPtr[2];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(x);
            // Slot 1 holds y. The order mirrors the native parameter list.
            intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(y);
            var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_Boolean_Object_Object_1, IntPtr.Zero, (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
        
        /// <summary>
        /// Passes a TerrainLayer and returns a Vector4 from its native method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1346103, XrefRangeEnd = 1346106, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe UnityEngine.Vector4 Method_CompilerControlled_Static_Vector4_TerrainLayer_PDM_0(UnityEngine.TerrainLayer layer)
        {
            var intPtr = default(IntPtr);
            var intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(layer);
            var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_Vector4_TerrainLayer_PDM_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The payload holds four floats, copied out as one Vector4 value.
            return *(UnityEngine.Vector4*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
        
        /// <summary>
        /// Calls a parameterless native method and returns a UnityEngine.ColorSpace value.
        /// </summary>
        [CallerCount(13)]
        [CachedScanResults(RefRangeStart = 839430, RefRangeEnd = 839443, XrefRangeStart = 839430, XrefRangeEnd = 839443, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe UnityEngine.ColorSpace Method_CompilerControlled_Static_ColorSpace_0()
        {
            var intPtr = default(IntPtr);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_ColorSpace_0, IntPtr.Zero, null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The boxed enum payload is reinterpreted as ColorSpace. An integer outside the named
            // values would still come back as an unnamed enum value and would not raise an error.
            return *(UnityEngine.ColorSpace*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        
        /// <summary>
        /// Sends a UnityEngine.Object and a string to the native method. Nothing is returned.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Method_CompilerControlled_Static_Void_Object_String_PDM_0(UnityEngine.Object obj, string name)
        {
            var intPtr = default(IntPtr);
            var intPtr2 = stackalloc IntPtr[2];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(obj);
            // The name string takes slot 1, after the object pointer, following the parameter
            // order.
            intPtr2[1] = IL2CPP.ManagedStringToIl2Cpp(name);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_Object_String_PDM_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Sends a RenderTexture to the native method, which returns nothing.
        /// </summary>
        [CallerCount(47)]
        [CachedScanResults(RefRangeStart = 859900, RefRangeEnd = 859947, XrefRangeStart = 859900, XrefRangeEnd = 859947, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Method_CompilerControlled_Static_Void_RenderTexture_0(UnityEngine.RenderTexture renderTexture)
        {
            var intPtr = default(IntPtr);
            var intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(renderTexture);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_RenderTexture_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
            // This check is the only way a native failure reaches the caller, because there is no
            // return value to inspect.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Calls a parameterless native method and returns its bool result.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1346110, RefRangeEnd = 1346111, XrefRangeStart = 1346107, XrefRangeEnd = 1346110, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe bool Method_CompilerControlled_Static_Boolean_0()
        {
            var intPtr = default(IntPtr);
            // There are no arguments, so the argument array pointer is null.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_Boolean_0, IntPtr.Zero, null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The boxed bool is unboxed and read in the same way as in the other bool wrappers.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }
}
