/*
 * Exposes a native runtime class to managed code through a proxy object that holds only a pointer.
 * Every static wrapper method follows the same path: it packs its arguments as native pointers
 * into a stack array, calls il2cpp_runtime_invoke with no instance, turns any native exception
 * into a managed throw, and then converts the result. Strings are copied into managed strings, and
 * object results come back through Il2CppObjectPool, with a zero pointer giving null. Value-type
 * results are unboxed from the object the runtime returns. Instance fields are read and written at
 * offsets the runtime reports, reference writes go through the garbage collector's write barrier,
 * and the nested class holds static handles to its own native fields and methods.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections;

[global::Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("\u200F\u206E\u200F\u202D\u200D\u206A\u206C\u200D\u202D\u200F\u206F\u202C\u202C\u202C\u206B\u206C\u206E\u202C\u206B\u200D\u202B\u200C\u200E\u202A\u206A\u202D\u206E\u206B\u202C\u206F\u206D\u202B\u206D\u206E\u206C\u200F\u200D\u206E\u206E\u200E\u202E")]
public unsafe partial class ObjectPrivateStObObUnique : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps a native object that already exists at the given pointer and allocates nothing on the
    /// native side; the pointer must stay valid for as long as this proxy is used.
    /// </summary>
    public ObjectPrivateStObObUnique(IntPtr pointer):base(pointer){}
    
    /// <summary>
    /// Each get copies the native string into a new managed string, so editing the returned value
    /// never changes the native field; each set converts the managed string to a native string and
    /// stores that pointer in the static field.
    /// </summary>
    public static string field_Private_Static_String_0
    {
        get
        {
            void* value;
            // The runtime writes the field's raw contents, here a native string pointer, into the
            // local value through the address passed as the second argument.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_String_0, &value);
            return IL2CPP.Il2CppStringToManaged((IntPtr)value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_String_0, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Reads and writes a reference-typed instance field directly in the native object's memory
    /// rather than by invoking a native accessor.
    /// </summary>
    public ObjectPrivateStObObUnique.ObjectNPublicTeBoBoUnique field_Public_ObjectNPublicTeBoBoUnique_0
    {
        get
        {
            // The field address is the object's base pointer plus the offset the runtime reports
            // for this field; with an offset of 16, for example, the pointer is read 16 bytes past
            // the start of the object. Il2CppObjectBaseToPtrNotNull throws when this proxy has no
            // native object behind it.
            var value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_ObjectNPublicTeBoBoUnique_0));
            // A zero pointer means the native field holds null; otherwise the pool supplies a
            // managed wrapper for that pointer.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<ObjectPrivateStObObUnique.ObjectNPublicTeBoBoUnique>(value);
        }
        set
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A plain pointer store would hide the new reference from the native garbage
            // collector, so the write barrier call is needed. Passing null stores a zero pointer,
            // because Il2CppObjectBaseToPtr maps null to IntPtr.Zero, and this clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(
                pointer,
                (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_ObjectNPublicTeBoBoUnique_0)),
                IL2CPP.Il2CppObjectBaseToPtr(value)
            );
        }
    }
    
    /// <summary>
    /// Works like the previous field property but on a second field with its own runtime offset, so
    /// the two properties never overwrite each other.
    /// </summary>
    public ObjectPrivateStObObUnique.ObjectNPublicBoVeTeBoBoUnique field_Public_ObjectNPublicBoVeTeBoBoUnique_0
    {
        get
        {
            var value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_ObjectNPublicBoVeTeBoBoUnique_0));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<ObjectPrivateStObObUnique.ObjectNPublicBoVeTeBoBoUnique>(value);
        }
        set
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(
                pointer,
                (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_ObjectNPublicBoVeTeBoBoUnique_0)),
                IL2CPP.Il2CppObjectBaseToPtr(value)
            );
        }
    }
    
    /// <summary>
    /// Passes one Unity object to a static native method and discards the result; a null argument
    /// reaches the native side as a zero pointer.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1346758, XrefRangeEnd = 1346765, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void Method_CompilerControlled_Static_Void_Object_PDM_0(UnityEngine.Object obj)
    {
        // Receives the pointer to any exception the native method throws, and stays zero when the
        // call succeeds.
        var ex = default(IntPtr);
        // One slot for each parameter; the array is on the stack and is freed when the method
        // returns, so the native call must not keep these slots.
        var __argPtrs = stackalloc void*[1];
        __argPtrs[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(obj);
        // The instance pointer is zero because the target is static, and the returned pointer is
        // ignored since the native method returns nothing.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_Object_PDM_0, IntPtr.Zero, __argPtrs, ref ex);
        // Has to run straight after the invoke and before any result is used, so that a native
        // failure surfaces as a managed exception instead of a garbage value.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Same calling pattern as the method above, but it goes through a separate method handle, so
    /// the two are not interchangeable even though their signatures match.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1346765, XrefRangeEnd = 1346772, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void Method_CompilerControlled_Static_Void_Object_PDM_1(UnityEngine.Object obj)
    {
        var ex = default(IntPtr);
        var __argPtrs = stackalloc void*[1];
        __argPtrs[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(obj);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_Object_PDM_1, IntPtr.Zero, __argPtrs, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Takes no arguments and returns a render texture from the native method, or null when the
    /// native result is a zero pointer.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1346772, XrefRangeEnd = 1346773, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static UnityEngine.RenderTexture Method_CompilerControlled_Static_RenderTexture_PDM_0()
    {
        var ex = default(IntPtr);
        // A method with no parameters needs no argument array, so a null pointer is passed in its
        // place.
        var __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_RenderTexture_PDM_0, IntPtr.Zero, null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // A nonzero pointer goes through the object pool, which may return a wrapper already held
        // for the same native object.
        return __returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.RenderTexture>(__returnValue);
    }

    /// <summary>
    /// Passes one render texture to a static native method with no result; a null argument becomes
    /// a zero pointer.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(42)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 859621, RefRangeEnd = 859663, XrefRangeStart = 859621, XrefRangeEnd = 859663, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static void Method_CompilerControlled_Static_Void_RenderTexture_0(UnityEngine.RenderTexture renderTexture)
    {
        var ex = default(IntPtr);
        var __argPtrs = stackalloc void*[1];
        __argPtrs[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(renderTexture);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_RenderTexture_0, IntPtr.Zero, __argPtrs, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Returns an integer that the native method computes from a texture.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1346773, XrefRangeEnd = 1346774, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static int Method_CompilerControlled_Static_Int32_Texture_PDM_0(UnityEngine.Texture texture)
    {
        var ex = default(IntPtr);
        var __argPtrs = stackalloc void*[1];
        __argPtrs[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(texture);
        var __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_Int32_Texture_PDM_0, IntPtr.Zero, __argPtrs, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // The runtime hands value-type results back boxed, so the box is unboxed to reach the raw
        // int and the int is copied out of it.
        return *(int*) IL2CPP.il2cpp_object_unbox(__returnValue);
    }

    /// <summary>
    /// Same shape as the method above but bound to a different native method handle, so it can
    /// return a different integer for the same texture.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static int Method_CompilerControlled_Static_Int32_Texture_0(UnityEngine.Texture texture)
    {
        var ex = default(IntPtr);
        var __argPtrs = stackalloc void*[1];
        __argPtrs[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(texture);
        var __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_Int32_Texture_0, IntPtr.Zero, __argPtrs, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(int*) IL2CPP.il2cpp_object_unbox(__returnValue);
    }

    /// <summary>
    /// Takes no arguments and returns a boolean read from the boxed native result.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1346781, XrefRangeEnd = 1346788, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static bool Method_CompilerControlled_Static_Boolean_PDM_1()
    {
        var ex = default(IntPtr);
        var __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_Boolean_PDM_1, IntPtr.Zero, null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // The unboxed value is read as a single-byte bool, which matches how the native runtime
        // stores booleans.
        return *(bool*) IL2CPP.il2cpp_object_unbox(__returnValue);
    }

    /// <summary>
    /// Converts the text to a new native string and passes the two objects as pointers, with null
    /// objects becoming zero pointers. The native result is copied into a managed string.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(68)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1346174, RefRangeEnd = 1346242, XrefRangeStart = 1346174, XrefRangeEnd = 1346242, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static string Method_CompilerControlled_Static_String_String_Object_Object_0(string text, Il2CppSystem.Object first, Il2CppSystem.Object second)
    {
        var ex = default(IntPtr);
        // Three slots in the same order as the native parameters; reordering them would hand the
        // wrong argument to each parameter.
        var __argPtrs = stackalloc void*[3];
        __argPtrs[0] = (void*) IL2CPP.ManagedStringToIl2Cpp(text);
        __argPtrs[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(first);
        __argPtrs[2] = (void*) IL2CPP.Il2CppObjectBaseToPtr(second);
        var __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_String_String_Object_Object_0, IntPtr.Zero, __argPtrs, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return IL2CPP.Il2CppStringToManaged(__returnValue);
    }

    /// <summary>
    /// Returns a texture format enum that is read straight from the unboxed native value, so its
    /// numeric value is kept exactly as the native side produced it.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static UnityEngine.TextureFormat Method_CompilerControlled_Static_TextureFormat_Texture2D_PDM_0(UnityEngine.Texture2D texture)
    {
        var ex = default(IntPtr);
        var __argPtrs = stackalloc void*[1];
        __argPtrs[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(texture);
        var __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_TextureFormat_Texture2D_PDM_0, IntPtr.Zero, __argPtrs, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(UnityEngine.TextureFormat*) IL2CPP.il2cpp_object_unbox(__returnValue);
    }

    /// <summary>
    /// Returns a filter mode enum for a texture, unboxed in the same way as the texture format
    /// above.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1346789, XrefRangeEnd = 1346791, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static UnityEngine.FilterMode Method_CompilerControlled_Static_FilterMode_Texture_PDM_0(UnityEngine.Texture texture)
    {
        var ex = default(IntPtr);
        var __argPtrs = stackalloc void*[1];
        __argPtrs[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(texture);
        var __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_FilterMode_Texture_PDM_0, IntPtr.Zero, __argPtrs, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(UnityEngine.FilterMode*) IL2CPP.il2cpp_object_unbox(__returnValue);
    }

    /// <summary>
    /// Passes one Unity object and copies the native string result into a managed string.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static string Method_CompilerControlled_Static_String_Object_0(UnityEngine.Object obj)
    {
        var ex = default(IntPtr);
        var __argPtrs = stackalloc void*[1];
        __argPtrs[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(obj);
        var __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_String_Object_0, IntPtr.Zero, __argPtrs, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return IL2CPP.Il2CppStringToManaged(__returnValue);
    }

    /// <summary>
    /// Both strings are converted to native strings in parameter order before the call, and the
    /// native result is copied back as a managed string.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static string Method_CompilerControlled_Static_String_String_String_PDM_0(string first, string second)
    {
        var ex = default(IntPtr);
        var __argPtrs = stackalloc void*[2];
        __argPtrs[0] = (void*) IL2CPP.ManagedStringToIl2Cpp(first);
        __argPtrs[1] = (void*) IL2CPP.ManagedStringToIl2Cpp(second);
        var __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_String_String_String_PDM_0, IntPtr.Zero, __argPtrs, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return IL2CPP.Il2CppStringToManaged(__returnValue);
    }

    /// <summary>
    /// Passes an object and a string to a static native method and ignores the result; slot order
    /// follows the native parameter order.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void Method_CompilerControlled_Static_Void_Object_String_PDM_0(UnityEngine.Object obj, string text)
    {
        var ex = default(IntPtr);
        var __argPtrs = stackalloc void*[2];
        __argPtrs[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(obj);
        __argPtrs[1] = (void*) IL2CPP.ManagedStringToIl2Cpp(text);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_Object_String_PDM_0, IntPtr.Zero, __argPtrs, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Returns a Vector3 derived from the terrain data. The boxed native struct is unboxed and all
    /// three floats are copied out, so the caller gets a copy and not a view into native memory.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(46)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1346349, RefRangeEnd = 1346395, XrefRangeStart = 1346349, XrefRangeEnd = 1346395, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static UnityEngine.Vector3 Method_CompilerControlled_Static_Vector3_TerrainData_0(UnityEngine.TerrainData terrainData)
    {
        var ex = default(IntPtr);
        var __argPtrs = stackalloc void*[1];
        __argPtrs[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(terrainData);
        var __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_Vector3_TerrainData_0, IntPtr.Zero, __argPtrs, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(UnityEngine.Vector3*) IL2CPP.il2cpp_object_unbox(__returnValue);
    }

    /// <summary>
    /// Takes no arguments and returns the unboxed integer result of the native method.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static int Method_CompilerControlled_Static_Int32_0()
    {
        var ex = default(IntPtr);
        var __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_Int32_0, IntPtr.Zero, null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(int*) IL2CPP.il2cpp_object_unbox(__returnValue);
    }
    
    [global::Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("\u200F\u206E\u200F\u202D\u200D\u206A\u206C\u200D\u202D\u200F\u206F\u202C\u202C\u202C\u206B\u206C\u206E\u202C\u206B\u200D\u202B\u200C\u200E\u202A\u206A\u202D\u206E\u206B\u202C\u206F\u206D\u202B\u206D\u206E\u206C\u200F\u200D\u206E\u206E\u200E\u202E+\u206B\u200E\u206D\u202B\u200D\u206F\u206E\u200B\u206F\u200E\u206B\u200E\u202C\u200C\u206B\u206E\u202D\u202B\u200C\u200F\u200F\u206E\u200F\u200D\u206A\u200C\u200D\u206D\u202E\u206C\u206E\u200C\u200D\u200B\u202A\u202A\u202C\u202C\u200C\u206B\u202E")]
    public partial class ObjectNPublicTeBoBoUnique : Il2CppSystem.Object
    {
        /// <summary>
        /// Static handles to native field descriptors for the nested type, with the same role as
        /// the outer class's NativeFieldInfoPtr handles. Runtime calls such as
        /// il2cpp_field_get_offset take a handle like this to locate the field inside an instance.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_TerrainData_0;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Boolean_1;
        
        /// <summary>
        /// Static handles to native method descriptors, of the kind the outer wrappers pass to
        /// il2cpp_runtime_invoke; every handle stands for one distinct native method.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_TerrainData_Boolean_Boolean_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Texture2D_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Texture2D_Int32_Int32_Int32_Int32_Int32_PDM_0;
        
        /// <summary>
        /// This field and the ones after it name static native methods, so a wrapper built on them
        /// would pass a zero instance pointer, as the outer static wrappers do.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_Boolean_Object_Object_PDM_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_String_Object_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_Boolean_String_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_String_String_String_String_PDM_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_Shader_String_PDM_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_Material_Shader_PDM_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_Material_String_Single_PDM_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_Int32_TerrainData_PDM_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_Boolean_RenderTexture_PDM_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_Texture_TextureWrapMode_PDM_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_Object_String_PDM_0;
        
        /// <summary>
        /// The nested type keeps its own handle even where a name matches a handle used in the
        /// outer class, and the two are stored as separate fields.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_RenderTexture_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_Boolean_PDM_0;
        
        /// <summary>
        /// The two handles differ only in their trailing index, as the outer pair of Void_Object
        /// wrappers does; each refers to a different native method, so swapping them would invoke
        /// the wrong one.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_Object_PDM_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_Object_PDM_1;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_ColorSpace_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_RenderTexture_TerrainData_PDM_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_RenderTextureFormat_RenderTexture_PDM_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_Boolean_RenderTextureFormat_PDM_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_Boolean_TextureFormat_PDM_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_Texture_TerrainData_PDM_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_Boolean_TerrainData_PDM_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_TerrainData_Boolean_0;
        
        /// <summary>
        /// Last of the method handles; like the others it is a readonly static field, so whatever
        /// value it holds is fixed for the life of the type.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_RenderTexture_Int32_Int32_Int32_PDM_0;
    }
}
