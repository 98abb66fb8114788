/*
 * Wraps native game objects so managed code can call their static methods and read or write their
 * fields through the IL2CPP runtime. Each static wrapper packs its single wrapped argument as a
 * native pointer into a one-slot stack buffer, invokes the native method with no instance,
 * rethrows any native exception, then converts the result: reference results come back through the
 * object pool, with a zero pointer becoming null, and value results are unboxed. Field properties
 * find their data at the object's base pointer plus an offset the runtime reports for a stored
 * field handle. Every native field and method handle is a static readonly IntPtr, so it can be
 * assigned only by a static initializer or static constructor, before any wrapper member uses it.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

public partial class ObjectPrivateStObObUnique : Il2CppSystem.Object
{
    public partial class ObjectNPublicTeBoBoUnique : Il2CppSystem.Object
    {
        /// <summary>
        /// Passes one UnityEngine.Object to a native static method that returns nothing; the only
        /// observable effects are the native side effects and a possible rethrown exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1344285, XrefRangeEnd = 1344292, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void Method_CompilerControlled_Static_Void_Object_PDM_0(UnityEngine.Object c)
        {
            // Out slot for the native exception; it starts at zero so RaiseExceptionIfNecessary
            // does nothing when the call leaves it untouched.
            IntPtr intPtr = default(IntPtr);
            // One pointer-sized slot per native parameter; being stack memory, it needs no pinning
            // and is freed when the method returns.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(c);
            // IntPtr.Zero stands in for the instance because the target is static; the void** cast
            // hands the runtime the argument array.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_Object_PDM_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            // Must run before anything else so a native failure surfaces as a managed exception
            // rather than being silently dropped.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same marshalling as the method above but bound to a different native method handle, so
        /// the two are not interchangeable.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1344292, XrefRangeEnd = 1344299, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void Method_CompilerControlled_Static_Void_Object_PDM_1(UnityEngine.Object c)
        {
            // Starts at zero so RaiseExceptionIfNecessary only throws when the invoke below
            // actually reports a native exception.
            IntPtr intPtr = default(IntPtr);
            // A single slot because the native method takes exactly one object argument.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(c);
            // No instance pointer, since the target is static; the pointer to c is the only
            // argument.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_Object_PDM_1, IntPtr.Zero, (void**)ptr, ref intPtr);
            // The return value of the invoke is ignored, so this check is the only result the
            // caller sees.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Takes no arguments and returns a ColorSpace value read from the boxed object the runtime
        /// hands back.
        /// </summary>
        [CallerCount(13)]
        [CachedScanResults(RefRangeStart = 839430, RefRangeEnd = 839443, XrefRangeStart = 839430, XrefRangeEnd = 839443, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static ColorSpace Method_CompilerControlled_Static_ColorSpace_0()
        {
            // Receives any native exception raised during the invoke below.
            IntPtr intPtr = default(IntPtr);
            // A null argument array is passed because the method has no parameters; the returned
            // pointer is a boxed ColorSpace, not the enum itself.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_ColorSpace_0, IntPtr.Zero, null, ref intPtr);
            // Checked before unboxing, since after a failure the returned pointer cannot be
            // unboxed meaningfully.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox yields the address of the boxed payload, which is read as a
            // ColorSpace; this relies on the managed enum having the same size as the native one.
            return *(ColorSpace*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Maps a TerrainData to a RenderTexture through a native static method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1344299, XrefRangeEnd = 1344301, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static RenderTexture Method_CompilerControlled_Static_RenderTexture_TerrainData_PDM_0(TerrainData c)
        {
            // Native exception out slot, zero until the call reports a failure.
            IntPtr intPtr = default(IntPtr);
            // Holds the native pointer of the TerrainData argument.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(c);
            // The result is a raw native object pointer, not yet a managed wrapper.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_RenderTexture_TerrainData_PDM_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            // Must precede the conversion below so a failed call throws instead of returning a
            // stale or zero pointer.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero pointer maps to null; any other pointer is resolved by Il2CppObjectPool,
            // which supplies the RenderTexture wrapper for that native object.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RenderTexture>(intPtr2);
        }

        /// <summary>
        /// Reads a RenderTextureFormat for a given RenderTexture; like the ColorSpace method, the
        /// value arrives boxed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1344301, XrefRangeEnd = 1344303, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static RenderTextureFormat Method_CompilerControlled_Static_RenderTextureFormat_RenderTexture_PDM_0(RenderTexture c)
        {
            // Out slot for a native exception.
            IntPtr intPtr = default(IntPtr);
            // One argument slot for the RenderTexture pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(c);
            // Returns a boxed RenderTextureFormat.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_RenderTextureFormat_RenderTexture_PDM_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            // Checked before the box is dereferenced.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Reads the enum directly from the unboxed payload address.
            return *(RenderTextureFormat*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Returns a Texture derived from a TerrainData, or null when the native side returns no
        /// object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1344305, XrefRangeEnd = 1344307, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static Texture Method_CompilerControlled_Static_Texture_TerrainData_PDM_0(TerrainData c)
        {
            // Out slot for a native exception.
            IntPtr intPtr = default(IntPtr);
            // Stack buffer for the single TerrainData argument.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(c);
            // Invokes the native static method with the terrain pointer.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_Texture_TerrainData_PDM_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            // Throws before the result pointer is resolved into a wrapper.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero pointer becomes null; otherwise the pool supplies the Texture wrapper.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Texture>(intPtr2);
        }

        /// <summary>
        /// Returns a bool computed natively from a TerrainData.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1344307, XrefRangeEnd = 1344317, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static bool Method_CompilerControlled_Static_Boolean_TerrainData_PDM_0(TerrainData c)
        {
            // Out slot for a native exception.
            IntPtr intPtr = default(IntPtr);
            // Stack buffer for the TerrainData pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(c);
            // The bool comes back boxed, like the other value-type results.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_Boolean_TerrainData_PDM_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            // Checked before unboxing.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Reads the boxed payload as a managed bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer; no native object is allocated
        /// here.
        /// </summary>
        public ObjectNPublicTeBoBoUnique(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Exposes a native reference field holding a TerrainData.
        /// </summary>
        public unsafe TerrainData field_Private_TerrainData_0
        {
            get
            {
                // The field's address is the object's base pointer plus the offset the runtime
                // reports for the field handle.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_TerrainData_0);
                // The field stores a raw native object pointer.
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                // An unset field, whose pointer is zero, reads as null; otherwise the pool returns
                // the wrapper for the stored pointer.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TerrainData>(intPtr2);
            }
            set
            {
                // Stores through the runtime's GC write barrier rather than a plain pointer write,
                // so the collector records the new reference held by this object; assigning null
                // stores the pointer returned by Il2CppObjectBaseToPtr.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_TerrainData_0), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Exposes a native bool field stored inline in the object.
        /// </summary>
        public unsafe bool field_Private_Boolean_0
        {
            get
            {
                // Address is the object base plus the runtime-reported field offset.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0);
                // Reads the field in place as a managed bool.
                return *(bool*)intPtr;
            }
            // A direct store is enough here: a bool holds no object reference, so no write barrier
            // is involved.
            set
            {
                // Base pointer of the wrapped native object.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Offset of the first bool field within that object.
                int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0);
                *(bool*)(intPtr + fieldOffset) = value;
            }
        }

        /// <summary>
        /// A second inline bool field with the same get/set pattern, read and written at its own
        /// runtime-reported offset.
        /// </summary>
        public unsafe bool field_Private_Boolean_1
        {
            get
            {
                // Base pointer plus this field's own offset.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_1);
                return *(bool*)intPtr;
            }
            set
            {
                // Base pointer of the wrapped native object.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Offset of the second bool field, distinct from the first.
                int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_1);
                *(bool*)(intPtr + fieldOffset) = value;
            }
        }
    }

    [ObfuscatedName("\u200F\u206E\u200F\u202D\u200D\u206A\u206C\u200D\u202D\u200F\u206F\u202C\u202C\u202C\u206B\u206C\u206E\u202C\u206B\u200D\u202B\u200C\u200E\u202A\u206A\u202D\u206E\u206B\u202C\u206F\u206D\u202B\u206D\u206E\u206C\u200F\u200D\u206E\u206E\u200E\u202E+\u206D\u206E\u206E\u200D\u202D\u202B\u202A\u206E\u206C\u206B\u206B\u206C\u200E\u200B\u206D\u202C\u202D\u200B\u200D\u206E\u202E\u202E\u200B\u200C\u206E\u202A\u200C\u206E\u202A\u202D\u202D\u200E\u202B\u202B\u202D\u200C\u206F\u206F\u200E\u202A\u202E")]
    public partial class ObjectNPublicBoVeTeBoBoUnique : Il2CppSystem.Object
    {
        /// <summary>
        /// Resolves the nested native class under the outer class, runs its static initialiser, then
        /// binds the field handles by name and the method handles by token, one per handle in
        /// declaration order. Token 100663378 is skipped: as in the outer class (100663307), the
        /// static constructor sits between the class's own methods and the compiler-controlled ones
        /// and has no handle.
        /// </summary>
        static ObjectNPublicBoVeTeBoBoUnique()
        {
            Il2CppClassPointerStore<ObjectNPublicBoVeTeBoBoUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPrivateStObObUnique>.NativeClassPtr, "\u206D\u206E\u206E\u200D\u202D\u202B\u202A\u206E\u206C\u206B\u206B\u206C\u200E\u200B\u206D\u202C\u202D\u200B\u200D\u206E\u202E\u202E\u200B\u200C\u206E\u202A\u200C\u206E\u202A\u202D\u202D\u200E\u202B\u202B\u202D\u200C\u206F\u206F\u200E\u202A\u202E");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPublicBoVeTeBoBoUnique>.NativeClassPtr);
            // The code names no native field names for this class, so the fields are looked up under
            // the names their handles carry.
            NativeFieldInfoPtr_field_Private_Static_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPublicBoVeTeBoBoUnique>.NativeClassPtr, "field_Private_Static_Boolean_0");
            NativeFieldInfoPtr_field_Private_Static_Vector4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPublicBoVeTeBoBoUnique>.NativeClassPtr, "field_Private_Static_Vector4_0");
            NativeFieldInfoPtr_field_Private_TerrainData_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPublicBoVeTeBoBoUnique>.NativeClassPtr, "field_Private_TerrainData_0");
            NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPublicBoVeTeBoBoUnique>.NativeClassPtr, "field_Private_Boolean_0");
            NativeFieldInfoPtr_field_Private_Boolean_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPublicBoVeTeBoBoUnique>.NativeClassPtr, "field_Private_Boolean_1");
            NativeMethodInfoPtr__ctor_Public_Void_TerrainData_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicBoVeTeBoBoUnique>.NativeClassPtr, 100663365);
            NativeMethodInfoPtr_Method_Public_Texture2D_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicBoVeTeBoBoUnique>.NativeClassPtr, 100663366);
            NativeMethodInfoPtr_Method_Public_Texture2D_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicBoVeTeBoBoUnique>.NativeClassPtr, 100663367);
            NativeMethodInfoPtr_Method_Public_Texture2D_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicBoVeTeBoBoUnique>.NativeClassPtr, 100663368);
            NativeMethodInfoPtr_Method_Public_Texture2D_Int32_Int32_Int32_Int32_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicBoVeTeBoBoUnique>.NativeClassPtr, 100663369);
            NativeMethodInfoPtr_Method_Private_Texture2D_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicBoVeTeBoBoUnique>.NativeClassPtr, 100663370);
            NativeMethodInfoPtr_Method_Private_Texture2D_Int32_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicBoVeTeBoBoUnique>.NativeClassPtr, 100663371);
            NativeMethodInfoPtr_Method_Public_Texture2D_Int32_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicBoVeTeBoBoUnique>.NativeClassPtr, 100663372);
            NativeMethodInfoPtr_Method_Public_Texture2D_Int32_Int32_Int32_Int32_Int32_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicBoVeTeBoBoUnique>.NativeClassPtr, 100663373);
            NativeMethodInfoPtr_Method_Private_Static_Texture2D_TerrainData_MulticastDelegateNPrivateSealedTeInUnique_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicBoVeTeBoBoUnique>.NativeClassPtr, 100663374);
            NativeMethodInfoPtr_Method_Public_Static_Il2CppReferenceArray_1_TerrainLayer_TerrainData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicBoVeTeBoBoUnique>.NativeClassPtr, 100663375);
            NativeMethodInfoPtr_Method_Internal_Static_Boolean_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicBoVeTeBoBoUnique>.NativeClassPtr, 100663376);
            NativeMethodInfoPtr_Method_Private_Static_Vector4_Vector2_Vector2_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicBoVeTeBoBoUnique>.NativeClassPtr, 100663377);
            NativeMethodInfoPtr_Method_CompilerControlled_Static_Boolean_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicBoVeTeBoBoUnique>.NativeClassPtr, 100663379);
            NativeMethodInfoPtr_Method_CompilerControlled_Static_Il2CppReferenceArray_1_Texture2D_TerrainData_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicBoVeTeBoBoUnique>.NativeClassPtr, 100663380);
            NativeMethodInfoPtr_Method_CompilerControlled_Static_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicBoVeTeBoBoUnique>.NativeClassPtr, 100663381);
            NativeMethodInfoPtr_Method_CompilerControlled_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicBoVeTeBoBoUnique>.NativeClassPtr, 100663382);
            NativeMethodInfoPtr_Method_CompilerControlled_Static_String_String_String_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicBoVeTeBoBoUnique>.NativeClassPtr, 100663383);
            NativeMethodInfoPtr_Method_CompilerControlled_Static_Shader_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicBoVeTeBoBoUnique>.NativeClassPtr, 100663384);
            NativeMethodInfoPtr_Method_CompilerControlled_Static_Int32_TerrainData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicBoVeTeBoBoUnique>.NativeClassPtr, 100663385);
            NativeMethodInfoPtr_Method_CompilerControlled_Static_Material_Shader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicBoVeTeBoBoUnique>.NativeClassPtr, 100663386);
            NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_Material_String_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicBoVeTeBoBoUnique>.NativeClassPtr, 100663387);
            NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_Material_String_Vector4_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicBoVeTeBoBoUnique>.NativeClassPtr, 100663388);
            NativeMethodInfoPtr_Method_CompilerControlled_Static_RenderTexture_Int32_Int32_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicBoVeTeBoBoUnique>.NativeClassPtr, 100663389);
            NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_Material_String_Texture_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicBoVeTeBoBoUnique>.NativeClassPtr, 100663390);
            NativeMethodInfoPtr_Method_CompilerControlled_Static_Texture2D_TerrainLayer_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicBoVeTeBoBoUnique>.NativeClassPtr, 100663391);
            NativeMethodInfoPtr_Method_CompilerControlled_Static_Vector2_TerrainLayer_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicBoVeTeBoBoUnique>.NativeClassPtr, 100663392);
            NativeMethodInfoPtr_Method_CompilerControlled_Static_Vector2_TerrainLayer_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicBoVeTeBoBoUnique>.NativeClassPtr, 100663393);
            NativeMethodInfoPtr_Method_CompilerControlled_Static_Single_TerrainLayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicBoVeTeBoBoUnique>.NativeClassPtr, 100663394);
            NativeMethodInfoPtr_Method_CompilerControlled_Static_RenderPipelineAsset_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicBoVeTeBoBoUnique>.NativeClassPtr, 100663395);
            NativeMethodInfoPtr_Method_CompilerControlled_Static_Boolean_Object_Object_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicBoVeTeBoBoUnique>.NativeClassPtr, 100663396);
            NativeMethodInfoPtr_Method_CompilerControlled_Static_Vector4_TerrainLayer_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicBoVeTeBoBoUnique>.NativeClassPtr, 100663397);
            NativeMethodInfoPtr_Method_CompilerControlled_Static_ColorSpace_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicBoVeTeBoBoUnique>.NativeClassPtr, 100663398);
            NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_Material_String_Color_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicBoVeTeBoBoUnique>.NativeClassPtr, 100663399);
            NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_Texture_TextureWrapMode_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicBoVeTeBoBoUnique>.NativeClassPtr, 100663400);
            NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_Object_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicBoVeTeBoBoUnique>.NativeClassPtr, 100663401);
            NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_RenderTexture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicBoVeTeBoBoUnique>.NativeClassPtr, 100663402);
            NativeMethodInfoPtr_Method_CompilerControlled_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicBoVeTeBoBoUnique>.NativeClassPtr, 100663403);
            NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicBoVeTeBoBoUnique>.NativeClassPtr, 100663404);
            NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_Object_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicBoVeTeBoBoUnique>.NativeClassPtr, 100663405);
            NativeMethodInfoPtr_Method_CompilerControlled_Static_Texture2D_TerrainLayer_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicBoVeTeBoBoUnique>.NativeClassPtr, 100663406);
            NativeMethodInfoPtr_Method_CompilerControlled_Static_Single_TerrainLayer_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicBoVeTeBoBoUnique>.NativeClassPtr, 100663407);
            NativeMethodInfoPtr_Method_CompilerControlled_Static_Texture2D_TerrainLayer_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicBoVeTeBoBoUnique>.NativeClassPtr, 100663408);
            NativeMethodInfoPtr_Method_CompilerControlled_Static_Single_TerrainLayer_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicBoVeTeBoBoUnique>.NativeClassPtr, 100663409);
            NativeMethodInfoPtr_Method_CompilerControlled_Static_Vector4_TerrainLayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicBoVeTeBoBoUnique>.NativeClassPtr, 100663410);
            NativeMethodInfoPtr_Method_CompilerControlled_Static_Vector4_TerrainLayer_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicBoVeTeBoBoUnique>.NativeClassPtr, 100663411);
            NativeMethodInfoPtr_Method_CompilerControlled_Static_Color_TerrainLayer_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicBoVeTeBoBoUnique>.NativeClassPtr, 100663412);
            NativeMethodInfoPtr_Method_CompilerControlled_Static_String_String_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicBoVeTeBoBoUnique>.NativeClassPtr, 100663413);
            NativeMethodInfoPtr_Method_CompilerControlled_Static_String_String_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicBoVeTeBoBoUnique>.NativeClassPtr, 100663414);
            NativeMethodInfoPtr_Method_CompilerControlled_Static_Il2CppReferenceArray_1_TerrainLayer_TerrainData_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicBoVeTeBoBoUnique>.NativeClassPtr, 100663415);
            NativeMethodInfoPtr_Method_CompilerControlled_Static_TerrainLayer_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicBoVeTeBoBoUnique>.NativeClassPtr, 100663416);
            NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_TerrainLayer_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicBoVeTeBoBoUnique>.NativeClassPtr, 100663417);
            NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_TerrainLayer_Texture2D_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicBoVeTeBoBoUnique>.NativeClassPtr, 100663418);
            NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_TerrainLayer_Texture2D_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicBoVeTeBoBoUnique>.NativeClassPtr, 100663419);
            NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_TerrainLayer_Vector2_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicBoVeTeBoBoUnique>.NativeClassPtr, 100663420);
            NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_TerrainLayer_Vector2_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicBoVeTeBoBoUnique>.NativeClassPtr, 100663421);
            NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_TerrainLayer_Color_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicBoVeTeBoBoUnique>.NativeClassPtr, 100663422);
            NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_TerrainLayer_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicBoVeTeBoBoUnique>.NativeClassPtr, 100663423);
            NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_TerrainLayer_Single_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicBoVeTeBoBoUnique>.NativeClassPtr, 100663424);
            NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_TerrainLayer_Single_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicBoVeTeBoBoUnique>.NativeClassPtr, 100663425);
            NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_TerrainLayer_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicBoVeTeBoBoUnique>.NativeClassPtr, 100663426);
            NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_TerrainLayer_Vector4_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicBoVeTeBoBoUnique>.NativeClassPtr, 100663427);
            NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_TerrainLayer_Vector4_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicBoVeTeBoBoUnique>.NativeClassPtr, 100663428);
            NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_TerrainLayer_Vector4_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicBoVeTeBoBoUnique>.NativeClassPtr, 100663429);
            NativeMethodInfoPtr_Method_CompilerControlled_Static_Vector3_TerrainData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicBoVeTeBoBoUnique>.NativeClassPtr, 100663430);
            NativeMethodInfoPtr_Method_CompilerControlled_Static_Vector4_TerrainLayer_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicBoVeTeBoBoUnique>.NativeClassPtr, 100663431);
            NativeMethodInfoPtr_Method_CompilerControlled_Static_TextureFormat_Texture2D_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicBoVeTeBoBoUnique>.NativeClassPtr, 100663432);
            NativeMethodInfoPtr_Method_CompilerControlled_Static_String_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicBoVeTeBoBoUnique>.NativeClassPtr, 100663433);
            NativeMethodInfoPtr_Method_CompilerControlled_Static_Boolean_String_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicBoVeTeBoBoUnique>.NativeClassPtr, 100663434);
        }

        /// <summary>
        /// Field handles begin here; the first two are named for static fields, one Boolean and one
        /// Vector4.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Boolean_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Vector4_0;

        /// <summary>
        /// Handles named for instance fields: one TerrainData and two Booleans.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_TerrainData_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_1;

        /// <summary>
        /// Handle named for a constructor that takes a TerrainData and two Booleans.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TerrainData_Boolean_Boolean_0;

        /// <summary>
        /// Handles for overloads returning Texture2D that take either one Int32 or five Int32
        /// values, in public and private variants.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Texture2D_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Texture2D_Int32_Int32_Int32_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Texture2D_Int32_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Texture2D_Int32_Int32_Int32_Int32_Int32_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Texture2D_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Texture2D_Int32_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Texture2D_Int32_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Texture2D_Int32_Int32_Int32_Int32_Int32_PDM_1;

        /// <summary>
        /// Handle named for a static method taking a TerrainData, a delegate and five Int32 values,
        /// and returning a Texture2D.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Texture2D_TerrainData_MulticastDelegateNPrivateSealedTeInUnique_Int32_Int32_Int32_Int32_Int32_0;

        /// <summary>
        /// Handle named for a static method that returns an array of TerrainLayer for a
        /// TerrainData.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Il2CppReferenceArray_1_TerrainLayer_TerrainData_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Boolean_Texture2D_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Vector4_Vector2_Vector2_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_Boolean_Object_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_Il2CppReferenceArray_1_Texture2D_TerrainData_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_String_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_Boolean_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_String_String_String_String_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_Shader_String_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_Int32_TerrainData_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_Material_Shader_0;

        /// <summary>
        /// Handles named for static methods that set a named material property to a Single, a
        /// Vector4, a Texture or a Color.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_Material_String_Single_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_Material_String_Vector4_PDM_0;

        /// <summary>
        /// Handle named for a static method that builds a RenderTexture from three Int32 values.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_RenderTexture_Int32_Int32_Int32_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_Material_String_Texture_PDM_0;

        /// <summary>
        /// Handles named for static getters that read a Texture2D, a Vector2, a Single, a Vector4
        /// or a Color from a TerrainLayer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_Texture2D_TerrainLayer_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_Vector2_TerrainLayer_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_Vector2_TerrainLayer_PDM_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_Single_TerrainLayer_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_RenderPipelineAsset_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_Boolean_Object_Object_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_Vector4_TerrainLayer_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_ColorSpace_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_Material_String_Color_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_Texture_TextureWrapMode_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_Object_String_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_RenderTexture_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_Object_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_Texture2D_TerrainLayer_PDM_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_Single_TerrainLayer_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_Texture2D_TerrainLayer_PDM_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_Single_TerrainLayer_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_Vector4_TerrainLayer_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_Vector4_TerrainLayer_PDM_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_Color_TerrainLayer_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_String_String_Object_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_String_String_String_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_Il2CppReferenceArray_1_TerrainLayer_TerrainData_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_TerrainLayer_PDM_0;

        /// <summary>
        /// Handles named for static methods that write a Texture2D, a Vector2, a Color, a Single or
        /// a Vector4 into a TerrainLayer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_TerrainLayer_Texture2D_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_TerrainLayer_Texture2D_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_TerrainLayer_Texture2D_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_TerrainLayer_Vector2_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_TerrainLayer_Vector2_PDM_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_TerrainLayer_Color_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_TerrainLayer_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_TerrainLayer_Single_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_TerrainLayer_Single_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_TerrainLayer_Vector4_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_TerrainLayer_Vector4_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_TerrainLayer_Vector4_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_TerrainLayer_Vector4_3;

        /// <summary>
        /// Handle named for a static method mapping a TerrainData to a Vector3.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_Vector3_TerrainData_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_Vector4_TerrainLayer_PDM_2;

        /// <summary>
        /// Handle named for a static method returning the TextureFormat of a Texture2D.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_TextureFormat_Texture2D_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_String_String_PDM_0;

        /// <summary>
        /// Last handle, named for a static method that takes two strings and returns a bool.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_Boolean_String_String_PDM_0;
    }
}
