/*
 * Lets managed code call static helpers of a native class in the AmazingAssets.TerrainToMesh
 * assembly through the IL2CPP runtime. The static constructor resolves the class, forces its
 * native static initialisation, and then caches one field or method handle per binding in readonly
 * fields. Each wrapper reads its cached handle, packs its arguments into a short stack array of
 * object pointers, and invokes the native method with no instance. A native exception is rethrown
 * as a managed one before any result is read, and value results are unboxed from the returned
 * object. The runtime runs the static constructor before any static member is used, so the handles
 * are always set first.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

[ObfuscatedName("\u200F\u206E\u200F\u202D\u200D\u206A\u206C\u200D\u202D\u200F\u206F\u202C\u202C\u202C\u206B\u206C\u206E\u202C\u206B\u200D\u202B\u200C\u200E\u202A\u206A\u202D\u206E\u206B\u202C\u206F\u206D\u202B\u206D\u206E\u206C\u200F\u200D\u206E\u206E\u200E\u202E")]
public partial class ObjectPrivateStObObUnique : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handles resolved by name in the static constructor; each holds the runtime's
	/// field-info pointer for one field of the native class and is zero until resolution runs.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_field_Private_Static_String_0;

	private static readonly nint NativeFieldInfoPtr_field_Public_ObjectNPublicTeBoBoUnique_0;

	private static readonly nint NativeFieldInfoPtr_field_Public_ObjectNPublicBoVeTeBoBoUnique_0;

	/// <summary>
	/// Native method handles resolved by metadata token in the static constructor; wrappers pass
	/// these to il2cpp_runtime_invoke, so each wrapper must read the handle whose native signature
	/// matches the argument array it builds.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_TerrainData_Boolean_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Static_Void_Texture_RenderTexture_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Static_Void_Texture_RenderTexture_Material_Boolean_EnumNPrivateSealedvaAlBaGeBa14GeBaGeBaUnique_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Static_Texture2D_Color_TextureFormat_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Static_Void_RenderTexture_TextureFormat_byref_Texture2D_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Static_Texture2D_Texture2D_Boolean_Int32_Int32_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Static_Texture2D_Texture2D_Boolean_Int32_Int32_Int32_Int32_1;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Static_Void_TerrainData_Int32_byref_Int32_byref_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Static_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Method_CompilerControlled_Static_ColorSpace_0;

	private static readonly nint NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Method_CompilerControlled_Static_Boolean_Object_Object_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_Texture_RenderTexture_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_Texture_RenderTexture_Material_Int32_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_CompilerControlled_Static_Texture2D_Int32_Int32_TextureFormat_Boolean_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_Texture2D_Il2CppStructArray_1_Color_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_Texture2D_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_CompilerControlled_Static_Boolean_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_Object_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_Object_PDM_1;

	private static readonly nint NativeMethodInfoPtr_Method_CompilerControlled_Static_RenderTexture_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_RenderTexture_0;

	private static readonly nint NativeMethodInfoPtr_Method_CompilerControlled_Static_Int32_Texture_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_CompilerControlled_Static_Int32_Texture_0;

	private static readonly nint NativeMethodInfoPtr_Method_CompilerControlled_Static_Texture2D_Int32_Int32_TextureFormat_Boolean_Boolean_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_CompilerControlled_Static_Boolean_Texture2D_Int32_Int32_TextureFormat_Boolean_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_Texture2D_Rect_Int32_Int32_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_CompilerControlled_Static_Boolean_PDM_1;

	private static readonly nint NativeMethodInfoPtr_Method_CompilerControlled_Static_String_String_Object_Object_0;

	private static readonly nint NativeMethodInfoPtr_Method_CompilerControlled_Static_Il2CppStructArray_1_Color_Texture2D_Int32_Int32_Int32_Int32_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_CompilerControlled_Static_TextureFormat_Texture2D_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_Texture_TextureWrapMode_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_CompilerControlled_Static_FilterMode_Texture_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_Texture_FilterMode_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_CompilerControlled_Static_String_Object_0;

	private static readonly nint NativeMethodInfoPtr_Method_CompilerControlled_Static_String_String_String_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_Object_String_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_CompilerControlled_Static_Vector3_TerrainData_0;

	private static readonly nint NativeMethodInfoPtr_Method_CompilerControlled_Static_Int32_0;

	/// <summary>
	/// Runs once per process before any static member of this class is touched, so every handle
	/// below is set before a wrapper can read it.
	/// </summary>
	static ObjectPrivateStObObUnique()
	{
		// The class pointer has to be stored first, because every later field and method lookup is
		// made against it; if the lookup fails, the handles that follow have nothing valid to
		// resolve against.
		Il2CppClassPointerStore<ObjectPrivateStObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("AmazingAssets.TerrainToMesh.dll", "", "\u200F\u206E\u200F\u202D\u200D\u206A\u206C\u200D\u202D\u200F\u206F\u202C\u202C\u202C\u206B\u206C\u206E\u202C\u206B\u200D\u202B\u200C\u200E\u202A\u206A\u202D\u206E\u206B\u202C\u206F\u206D\u202B\u206D\u206E\u206C\u200F\u200D\u206E\u206E\u200E\u202E");
		// Runs the native class's static initialiser now, so native static state exists before any
		// wrapper invokes a method that may rely on it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPrivateStObObUnique>.NativeClassPtr);
		// Fields are matched by their native names, while methods are matched by metadata token,
		// so renaming a field here does nothing but changing the name string would break the
		// lookup.
		NativeFieldInfoPtr_field_Private_Static_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPrivateStObObUnique>.NativeClassPtr, "\u200F\u206C\u206A\u206D\u206F\u202B\u202C\u206A\u206B\u200F\u200C\u202E\u206E\u200B\u206A\u206E\u202A\u202B\u200C\u202E\u200E\u202D\u206A\u206A\u206E\u202E\u200C\u206A\u202C\u202A\u202B\u202B\u206A\u200B\u200C\u202E\u200B\u200B\u206D\u200C\u202E");
		NativeFieldInfoPtr_field_Public_ObjectNPublicTeBoBoUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPrivateStObObUnique>.NativeClassPtr, "\u206F\u200F\u206B\u206C\u202C\u202A\u206C\u206F\u206E\u200F\u202C\u200C\u206F\u200B\u200F\u202B\u200E\u202A\u200E\u202D\u206E\u200B\u206B\u200D\u202E\u206A\u202E\u206E\u202E\u206A\u202A\u206A\u200D\u206E\u202C\u202D\u206B\u202C\u202A\u200F\u202E");
		NativeFieldInfoPtr_field_Public_ObjectNPublicBoVeTeBoBoUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPrivateStObObUnique>.NativeClassPtr, "\u200D\u206F\u202E\u200B\u200F\u200C\u206D\u200C\u206F\u202D\u200D\u206C\u200C\u202B\u202D\u206C\u206F\u200E\u202C\u206C\u200D\u202C\u200B\u202A\u202A\u206D\u200C\u202D\u206F\u206D\u202D\u200F\u202C\u200F\u206A\u206E\u202C\u206D\u202E\u202E\u202E");
		// Each token identifies exactly one method in the native class's metadata, and reordering
		// these assignments is harmless as long as each token stays paired with the same handle
		// field.
		NativeMethodInfoPtr__ctor_Public_Void_TerrainData_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateStObObUnique>.NativeClassPtr, 100663298);
		NativeMethodInfoPtr_Method_Private_Static_Void_Texture_RenderTexture_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateStObObUnique>.NativeClassPtr, 100663299);
		NativeMethodInfoPtr_Method_Private_Static_Void_Texture_RenderTexture_Material_Boolean_EnumNPrivateSealedvaAlBaGeBa14GeBaGeBaUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateStObObUnique>.NativeClassPtr, 100663300);
		NativeMethodInfoPtr_Method_Private_Static_Texture2D_Color_TextureFormat_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateStObObUnique>.NativeClassPtr, 100663301);
		NativeMethodInfoPtr_Method_Private_Static_Void_RenderTexture_TextureFormat_byref_Texture2D_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateStObObUnique>.NativeClassPtr, 100663302);
		NativeMethodInfoPtr_Method_Private_Static_Texture2D_Texture2D_Boolean_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateStObObUnique>.NativeClassPtr, 100663303);
		NativeMethodInfoPtr_Method_Private_Static_Texture2D_Texture2D_Boolean_Int32_Int32_Int32_Int32_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateStObObUnique>.NativeClassPtr, 100663304);
		NativeMethodInfoPtr_Method_Private_Static_Void_TerrainData_Int32_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateStObObUnique>.NativeClassPtr, 100663305);
		NativeMethodInfoPtr_Method_Private_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateStObObUnique>.NativeClassPtr, 100663306);
		NativeMethodInfoPtr_Method_CompilerControlled_Static_ColorSpace_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateStObObUnique>.NativeClassPtr, 100663308);
		NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateStObObUnique>.NativeClassPtr, 100663309);
		NativeMethodInfoPtr_Method_CompilerControlled_Static_Boolean_Object_Object_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateStObObUnique>.NativeClassPtr, 100663310);
		NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_Texture_RenderTexture_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateStObObUnique>.NativeClassPtr, 100663311);
		NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_Texture_RenderTexture_Material_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateStObObUnique>.NativeClassPtr, 100663312);
		NativeMethodInfoPtr_Method_CompilerControlled_Static_Texture2D_Int32_Int32_TextureFormat_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateStObObUnique>.NativeClassPtr, 100663313);
		NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_Texture2D_Il2CppStructArray_1_Color_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateStObObUnique>.NativeClassPtr, 100663314);
		NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_Texture2D_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateStObObUnique>.NativeClassPtr, 100663315);
		NativeMethodInfoPtr_Method_CompilerControlled_Static_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateStObObUnique>.NativeClassPtr, 100663316);
		NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_Object_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateStObObUnique>.NativeClassPtr, 100663317);
		NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_Object_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateStObObUnique>.NativeClassPtr, 100663318);
		NativeMethodInfoPtr_Method_CompilerControlled_Static_RenderTexture_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateStObObUnique>.NativeClassPtr, 100663319);
		NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_RenderTexture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateStObObUnique>.NativeClassPtr, 100663320);
		NativeMethodInfoPtr_Method_CompilerControlled_Static_Int32_Texture_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateStObObUnique>.NativeClassPtr, 100663321);
		NativeMethodInfoPtr_Method_CompilerControlled_Static_Int32_Texture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateStObObUnique>.NativeClassPtr, 100663322);
		NativeMethodInfoPtr_Method_CompilerControlled_Static_Texture2D_Int32_Int32_TextureFormat_Boolean_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateStObObUnique>.NativeClassPtr, 100663323);
		NativeMethodInfoPtr_Method_CompilerControlled_Static_Boolean_Texture2D_Int32_Int32_TextureFormat_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateStObObUnique>.NativeClassPtr, 100663324);
		NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_Texture2D_Rect_Int32_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateStObObUnique>.NativeClassPtr, 100663325);
		NativeMethodInfoPtr_Method_CompilerControlled_Static_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateStObObUnique>.NativeClassPtr, 100663326);
		NativeMethodInfoPtr_Method_CompilerControlled_Static_String_String_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateStObObUnique>.NativeClassPtr, 100663327);
		NativeMethodInfoPtr_Method_CompilerControlled_Static_Il2CppStructArray_1_Color_Texture2D_Int32_Int32_Int32_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateStObObUnique>.NativeClassPtr, 100663328);
		NativeMethodInfoPtr_Method_CompilerControlled_Static_TextureFormat_Texture2D_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateStObObUnique>.NativeClassPtr, 100663329);
		NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_Texture_TextureWrapMode_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateStObObUnique>.NativeClassPtr, 100663330);
		NativeMethodInfoPtr_Method_CompilerControlled_Static_FilterMode_Texture_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateStObObUnique>.NativeClassPtr, 100663331);
		NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_Texture_FilterMode_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateStObObUnique>.NativeClassPtr, 100663332);
		NativeMethodInfoPtr_Method_CompilerControlled_Static_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateStObObUnique>.NativeClassPtr, 100663333);
		NativeMethodInfoPtr_Method_CompilerControlled_Static_String_String_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateStObObUnique>.NativeClassPtr, 100663334);
		NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_Object_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateStObObUnique>.NativeClassPtr, 100663335);
		NativeMethodInfoPtr_Method_CompilerControlled_Static_Vector3_TerrainData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateStObObUnique>.NativeClassPtr, 100663336);
		NativeMethodInfoPtr_Method_CompilerControlled_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateStObObUnique>.NativeClassPtr, 100663337);
	}

	/// <summary>
	/// Invokes a parameterless native static method and returns the ColorSpace enum value it
	/// produces.
	/// </summary>
	[CallerCount(13)]
	[CachedScanResults(RefRangeStart = 839430, RefRangeEnd = 839443, XrefRangeStart = 839430, XrefRangeEnd = 839443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ColorSpace Method_CompilerControlled_Static_ColorSpace_0()
	{
		// Receives the native exception object, if any. It starts as zero so that a call which
		// does not throw leaves it empty.
		IntPtr exc = default(IntPtr);
		// The instance pointer is IntPtr.Zero because the target is static, and the argument array
		// is null because the method takes no parameters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_ColorSpace_0, IntPtr.Zero, null, ref exc);
		// Must come before the unbox: if the native call threw, this raises it as a managed
		// exception instead of reading a result that was never produced.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Value-type results come back boxed; il2cpp_object_unbox returns a pointer to the boxed
		// data, which is read directly as the enum.
		return *(ColorSpace*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Passes two UnityEngine.Object references to a native static method and returns the bool it
	/// yields, unboxed the same way as the ColorSpace result above.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1346732, XrefRangeEnd = 1346739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool Method_CompilerControlled_Static_Boolean_Object_Object_PDM_0(UnityEngine.Object first, UnityEngine.Object second)
	{
		IntPtr exc = default(IntPtr);
		// One slot per parameter, in declaration order, because the native side reads a void**
		// array whose slots are object pointers. Stack memory needs no pinning and is released
		// when the method returns.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(first);
		// The index works out to 1 on every platform: on 64-bit it is 8 / 8, on 32-bit it is 4 /
		// 4. The second argument therefore always lands in the slot right after the first.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(second);
		// The native method receives the raw object pointers, so the managed wrappers must keep
		// their objects alive for the duration of the call, which holding them as parameters does.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_Boolean_Object_Object_PDM_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reached only when no exception was raised; the boxed bool is unboxed and read in place.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Passes a Texture and a RenderTexture to a native static method that returns nothing, so
	/// there is no result to unbox.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1346739, XrefRangeEnd = 1346743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_CompilerControlled_Static_Void_Texture_RenderTexture_PDM_0(Texture source, RenderTexture destination)
	{
		IntPtr exc = default(IntPtr);
		// Same two-slot layout as above: slot 0 holds the source pointer and slot 1 holds the
		// destination pointer. Swapping them would hand the native method its arguments in the
		// wrong order.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(source);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
		// The return value of il2cpp_runtime_invoke is ignored because the native method is void;
		// failure is reported only through exc.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_Texture_RenderTexture_PDM_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes a Texture2D and an Il2CppStructArray of Color to a native static method. The array is
	/// handed over as its native array object pointer rather than element by element.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1346751, XrefRangeEnd = 1346753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_CompilerControlled_Static_Void_Texture2D_Il2CppStructArray_1_Color_PDM_0(Texture2D texture, Il2CppStructArray<Color> colors)
	{
		IntPtr exc = default(IntPtr);
		// Two slots: texture first, colour array second, matching the order of the native
		// parameters.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(texture);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(colors);
		// No result is read; any native exception is raised on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_Texture2D_Il2CppStructArray_1_Color_PDM_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes a single Texture2D to a void native static method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1346753, XrefRangeEnd = 1346755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_CompilerControlled_Static_Void_Texture2D_PDM_0(Texture2D texture)
	{
		IntPtr exc = default(IntPtr);
		// One slot is enough for a single reference parameter. Its index is 0, so no size
		// arithmetic is needed.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(texture);
		// Invoked statically with the one-element argument array; nothing is returned.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_Texture2D_PDM_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes a parameterless native static method and returns its bool result. It follows the
	/// same invoke, raise, unbox order as the ColorSpace wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1346755, XrefRangeEnd = 1346758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool Method_CompilerControlled_Static_Boolean_PDM_0()
	{
		IntPtr exc = default(IntPtr);
		// The null argument array matches the native method's empty parameter list; passing
		// arguments here would not match its signature.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_Boolean_PDM_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The exception check on the previous line guarantees the boxed result is only unboxed
		// after a call that completed normally.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}
}
