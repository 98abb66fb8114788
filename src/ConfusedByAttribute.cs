/*
 * Wraps a native attribute type. The static constructor looks up its native class and its string
 * constructor by token. The managed string constructor allocates a native object and runs that
 * constructor on it with the converted text.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class ConfusedByAttribute : Il2CppSystem.Attribute
{
	[CallerCount(0)]
	public unsafe ConfusedByAttribute(string text) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfusedByAttribute>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(text);
		IL2CPP.il2cpp_runtime_invoke(ConfusedByAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// Raises any native exception from the constructor as a managed exception.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// Runs before either instance constructor, which both depend on the class pointer it sets.
	/// </summary>
	static ConfusedByAttribute()
	{
		Il2CppClassPointerStore<ConfusedByAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("AmazingAssets.TerrainToMesh.dll", "", "ConfusedByAttribute");
		ConfusedByAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfusedByAttribute>.NativeClassPtr, 100663672);
	}
	public ConfusedByAttribute(IntPtr pointer) : base(pointer){ }
	
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
}
