/*
 * Lets managed code call the static helpers of one nested native class. The static constructor
 * finds that class inside its outer class and initialises it. It then stores pointers to three of
 * its fields by native name, and to its constructor and methods by metadata token. Each public
 * method puts its arguments in a stack array of native pointers and invokes the stored method with
 * no instance. It turns a native exception into a managed throw and converts any returned pointer
 * back into a bool, int, string or engine object. The stored pointers are the only shared state,
 * and every call below relies on the static constructor having filled them first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = UnityEngine.Object;


[ObfuscatedName("\u200F\u206E\u200F\u202D\u200D\u206A\u206C\u200D\u202D\u200F\u206F\u202C\u202C\u202C\u206B\u206C\u206E\u202C\u206B\u200D\u202B\u200C\u200E\u202A\u206A\u202D\u206E\u206B\u202C\u206F\u206D\u202B\u206D\u206E\u206C\u200F\u200D\u206E\u206E\u200E\u202E")]
public partial class ObjectPrivateStObObUnique : Il2CppSystem.Object
{
	[ObfuscatedName("\u200F\u206E\u200F\u202D\u200D\u206A\u206C\u200D\u202D\u200F\u206F\u202C\u202C\u202C\u206B\u206C\u206E\u202C\u206B\u200D\u202B\u200C\u200E\u202A\u206A\u202D\u206E\u206B\u202C\u206F\u206D\u202B\u206D\u206E\u206C\u200F\u200D\u206E\u206E\u200E\u202E+\u206B\u200E\u206D\u202B\u200D\u206F\u206E\u200B\u206F\u200E\u206B\u200E\u202C\u200C\u206B\u206E\u202D\u202B\u200C\u200F\u200F\u206E\u200F\u200D\u206A\u200C\u200D\u206D\u202E\u206C\u206E\u200C\u200D\u200B\u202A\u202A\u202C\u202C\u200C\u206B\u202E")]
	public partial class ObjectNPublicTeBoBoUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs once, before any method below is first called, so every stored pointer is set
		/// before it is handed to the runtime.
		/// </summary>
		static ObjectNPublicTeBoBoUnique()
		{
			// The nested class is found by name inside the outer class's stored native pointer,
			// and every later lookup in this constructor uses the pointer found here, so this step
			// has to come first.
			Il2CppClassPointerStore<ObjectNPublicTeBoBoUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPrivateStObObUnique>.NativeClassPtr, "\u206B\u200E\u206D\u202B\u200D\u206F\u206E\u200B\u206F\u200E\u206B\u200E\u202C\u200C\u206B\u206E\u202D\u202B\u200C\u200F\u200F\u206E\u200F\u200D\u206A\u200C\u200D\u206D\u202E\u206C\u206E\u200C\u200D\u200B\u202A\u202A\u202C\u202C\u200C\u206B\u202E");
			// Initialises the native class, running its own static setup, before any of its fields
			// or methods are used from managed code.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPublicTeBoBoUnique>.NativeClassPtr);
			// Fields are found by native name, while the constructor and methods below are found
			// by metadata token; the tokens run in one unbroken sequence, one per member.
			NativeFieldInfoPtr_field_Private_TerrainData_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPublicTeBoBoUnique>.NativeClassPtr, "\u202B\u202D\u206A\u206B\u206F\u206F\u206A\u206C\u200B\u202C\u202A\u200D\u206A\u200F\u202A\u202C\u206F\u202C\u206F\u202A\u200C\u202D\u202C\u202A\u202B\u202B\u206B\u206E\u206B\u200D\u206C\u200D\u200F\u202A\u200B\u206A\u202A\u206E\u202E\u200E\u202E");
			NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPublicTeBoBoUnique>.NativeClassPtr, "\u206F\u202E\u202D\u206A\u206A\u202D\u206E\u206A\u206A\u206A\u200C\u202E\u202B\u200F\u200E\u206B\u206D\u202A\u202A\u206A\u206E\u206F\u206D\u200C\u202B\u202A\u200E\u206F\u202E\u202D\u200F\u206F\u200D\u202E\u206C\u200D\u202B\u200E\u202B\u202B\u202E");
			NativeFieldInfoPtr_field_Private_Boolean_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPublicTeBoBoUnique>.NativeClassPtr, "\u206C\u200B\u202B\u202B\u202B\u202A\u206A\u200F\u202A\u202B\u202C\u202A\u202B\u206C\u206E\u200E\u202E\u200C\u202C\u200E\u202E\u202C\u206F\u206A\u202D\u206F\u206D\u200E\u202C\u206C\u202B\u202A\u202B\u206C\u200F\u200E\u202D\u206D\u202A\u202A\u202E");
			NativeMethodInfoPtr__ctor_Public_Void_TerrainData_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicTeBoBoUnique>.NativeClassPtr, 100663338);
			NativeMethodInfoPtr_Method_Public_Texture2D_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicTeBoBoUnique>.NativeClassPtr, 100663339);
			NativeMethodInfoPtr_Method_Public_Texture2D_Int32_Int32_Int32_Int32_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicTeBoBoUnique>.NativeClassPtr, 100663340);
			NativeMethodInfoPtr_Method_CompilerControlled_Static_Boolean_Object_Object_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicTeBoBoUnique>.NativeClassPtr, 100663341);
			NativeMethodInfoPtr_Method_CompilerControlled_Static_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicTeBoBoUnique>.NativeClassPtr, 100663342);
			NativeMethodInfoPtr_Method_CompilerControlled_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicTeBoBoUnique>.NativeClassPtr, 100663343);
			NativeMethodInfoPtr_Method_CompilerControlled_Static_String_String_String_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicTeBoBoUnique>.NativeClassPtr, 100663344);
			NativeMethodInfoPtr_Method_CompilerControlled_Static_Shader_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicTeBoBoUnique>.NativeClassPtr, 100663345);
			NativeMethodInfoPtr_Method_CompilerControlled_Static_Material_Shader_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicTeBoBoUnique>.NativeClassPtr, 100663346);
			NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_Material_String_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicTeBoBoUnique>.NativeClassPtr, 100663347);
			NativeMethodInfoPtr_Method_CompilerControlled_Static_Int32_TerrainData_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicTeBoBoUnique>.NativeClassPtr, 100663348);
			NativeMethodInfoPtr_Method_CompilerControlled_Static_Boolean_RenderTexture_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicTeBoBoUnique>.NativeClassPtr, 100663349);
			NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_Texture_TextureWrapMode_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicTeBoBoUnique>.NativeClassPtr, 100663350);
			NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_Object_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicTeBoBoUnique>.NativeClassPtr, 100663351);
			NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_RenderTexture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicTeBoBoUnique>.NativeClassPtr, 100663352);
			NativeMethodInfoPtr_Method_CompilerControlled_Static_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicTeBoBoUnique>.NativeClassPtr, 100663353);
			NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_Object_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicTeBoBoUnique>.NativeClassPtr, 100663354);
			NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_Object_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicTeBoBoUnique>.NativeClassPtr, 100663355);
			NativeMethodInfoPtr_Method_CompilerControlled_Static_ColorSpace_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicTeBoBoUnique>.NativeClassPtr, 100663356);
			NativeMethodInfoPtr_Method_CompilerControlled_Static_RenderTexture_TerrainData_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicTeBoBoUnique>.NativeClassPtr, 100663357);
			NativeMethodInfoPtr_Method_CompilerControlled_Static_RenderTextureFormat_RenderTexture_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicTeBoBoUnique>.NativeClassPtr, 100663358);
			NativeMethodInfoPtr_Method_CompilerControlled_Static_Boolean_RenderTextureFormat_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicTeBoBoUnique>.NativeClassPtr, 100663359);
			NativeMethodInfoPtr_Method_CompilerControlled_Static_Boolean_TextureFormat_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicTeBoBoUnique>.NativeClassPtr, 100663360);
			NativeMethodInfoPtr_Method_CompilerControlled_Static_Texture_TerrainData_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicTeBoBoUnique>.NativeClassPtr, 100663361);
			NativeMethodInfoPtr_Method_CompilerControlled_Static_Boolean_TerrainData_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicTeBoBoUnique>.NativeClassPtr, 100663362);
			NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_TerrainData_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicTeBoBoUnique>.NativeClassPtr, 100663363);
			NativeMethodInfoPtr_Method_CompilerControlled_Static_RenderTexture_Int32_Int32_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicTeBoBoUnique>.NativeClassPtr, 100663364);
		}

		/// <summary>
		/// Passes two engine objects to the native helper and returns its bool result; the array
		/// order is the parameter order, so first fills slot 0 and second fills slot 1.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1344253, XrefRangeEnd = 1344260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static bool Method_CompilerControlled_Static_Boolean_Object_Object_PDM_0(Object first, Object second)
		{
			// Starts at zero; the runtime writes a native exception pointer here only if the
			// invoked method throws.
			IntPtr exc = default(IntPtr);
			// The argument array lives on the stack and is released when this method returns, so
			// it only has to outlive the invoke call.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(first);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(second);
			// Zero is passed as the instance pointer because the target method is static.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_Boolean_Object_Object_PDM_0, IntPtr.Zero, (void**)ptr, ref exc);
			// Checked before the result is touched, so a native failure surfaces as a managed
			// exception rather than an unbox of whatever pointer came back.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A bool comes back boxed; unboxing yields a pointer to the raw value, which is then
			// read as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Sends one engine object to the native helper and gets a string back, converted from a
		/// native string into a managed one on return.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static string Method_CompilerControlled_Static_String_Object_0(Object target)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_String_Object_0, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		/// <summary>
		/// Sends one managed string, turned into a native string first, and returns the native bool
		/// answer.
		/// </summary>
		[CallerCount(0)]
		public unsafe static bool Method_CompilerControlled_Static_Boolean_String_0(string text)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(text);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_Boolean_String_0, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Takes three strings and returns one; they fill slots 0, 1 and 2 in parameter order,
		/// which is the only link between each managed argument and the native parameter it
		/// becomes.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1344260, XrefRangeEnd = 1344261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static string Method_CompilerControlled_Static_String_String_String_String_PDM_0(string first, string second, string third)
		{
			IntPtr exc = default(IntPtr);
			// Three slots, one per string argument; the count must match the native signature,
			// because the runtime reads that many entries from the array.
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(first);
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(second);
			ptr[2] = IL2CPP.ManagedStringToIl2Cpp(third);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_String_String_String_String_PDM_0, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		/// <summary>
		/// Asks the native helper for a shader by the given name.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1344261, XrefRangeEnd = 1344262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Shader Method_CompilerControlled_Static_Shader_String_PDM_0(string shaderName)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(shaderName);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_Shader_String_PDM_0, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer means the native call returned no shader and becomes null here;
			// otherwise the object pool gives back a managed object for that native pointer.
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Shader>(intPtr);
		}

		/// <summary>
		/// Creates a material from a shader in native code and returns it as a managed object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1344262, XrefRangeEnd = 1344266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Material Method_CompilerControlled_Static_Material_Shader_PDM_0(Shader shader)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(shader);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_Material_Shader_PDM_0, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Null handling matches the shader lookup: a zero result becomes null rather than a
			// managed object around an empty pointer.
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Material>(intPtr);
		}

		/// <summary>
		/// Reads one integer from a terrain data object through the native helper.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1344269, XrefRangeEnd = 1344271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int Method_CompilerControlled_Static_Int32_TerrainData_PDM_0(TerrainData terrainData)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(terrainData);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_Int32_TerrainData_PDM_0, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed int is unboxed and its value read directly from the pointer returned by
			// unboxing.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Checks a render texture in native code and returns the bool answer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1344271, XrefRangeEnd = 1344278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static bool Method_CompilerControlled_Static_Boolean_RenderTexture_PDM_0(RenderTexture renderTexture)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(renderTexture);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_Boolean_RenderTexture_PDM_0, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Takes an engine object and a string and returns nothing, so after the call only the
		/// exception check remains.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1344280, XrefRangeEnd = 1344282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Method_CompilerControlled_Static_Void_Object_String_PDM_0(Object target, string name)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(name);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_Object_String_PDM_0, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Hands a render texture to the native helper for its effect alone; nothing is returned to
		/// the caller.
		/// </summary>
		[CallerCount(47)]
		[CachedScanResults(RefRangeStart = 859900, RefRangeEnd = 859947, XrefRangeStart = 859900, XrefRangeEnd = 859947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Method_CompilerControlled_Static_Void_RenderTexture_0(RenderTexture renderTexture)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(renderTexture);
			// The invoke result is not kept because the native method is void, but exceptions are
			// still raised on the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_RenderTexture_0, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Asks the native helper for a bool that takes no input.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1344282, XrefRangeEnd = 1344285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static bool Method_CompilerControlled_Static_Boolean_PDM_0()
		{
			IntPtr exc = default(IntPtr);
			// With no arguments, a null argument array is passed instead of a stack allocation.
			IntPtr* param_ = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_Boolean_PDM_0, IntPtr.Zero, (void**)param_, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}
}
