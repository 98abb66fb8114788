/*
 * Gives managed code a sealed wrapper around a native object, with one shared handle for reaching
 * a static native method.
 */
using System;
using System.Runtime.CompilerServices;
using AmazingAssets.TerrainToMesh;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Startup;

namespace AmazingAssets.TerrainToMesh;

[ObfuscatedName("‏⁯⁪⁪‪‏‍‎‮‎‎⁫⁪‫⁭⁪‎‪​⁯‎⁪‌‬⁪⁫⁬‏‬⁫‏⁪⁮‭‌‮⁫‍⁫‭‮")]
public sealed class ObjectPrivateAbstractSealed79TeBoBoUnique : Il2CppObjectBase
{
	/// <summary>
	/// Static readonly, so every instance shares one handle, which can be assigned only during type
	/// initialization.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_ObjectPrivateStObObUnique_TerrainData_Boolean_Boolean_0;

	/// <summary>
	/// Passes the pointer to the Il2CppObjectBase constructor; the class adds no state of its own.
	/// </summary>
	public ObjectPrivateAbstractSealed79TeBoBoUnique(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Finds the native class by its name, runs its static initialiser, then binds the handle of
	/// its one method by token.
	/// </summary>
	static ObjectPrivateAbstractSealed79TeBoBoUnique()
	{
		Il2CppClassPointerStore<ObjectPrivateAbstractSealed79TeBoBoUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("AmazingAssets.TerrainToMesh.dll", "", "‏⁯⁪⁪‪‏‍‎‮‎‎⁫⁪‫⁭⁪‎‪​⁯‎⁪‌‬⁪⁫⁬‏‬⁫‏⁪⁮‭‌‮⁫‍⁫‭‮");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPrivateAbstractSealed79TeBoBoUnique>.NativeClassPtr);
		NativeMethodInfoPtr_Method_Public_Static_ObjectPrivateStObObUnique_TerrainData_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateAbstractSealed79TeBoBoUnique>.NativeClassPtr, 100663297);
	}

	/// <summary>
	/// Passes the terrain data and both flags, in that order, to the native static factory and wraps
	/// the object it returns; a zero pointer comes back as null.
	/// </summary>
	public unsafe static ObjectPrivateStObObUnique Method_Public_Static_ObjectPrivateStObObUnique_TerrainData_Boolean_Boolean_0(UnityEngine.TerrainData terrainData, bool first, bool second)
	{
		nint exc = default(nint);
		nint* ptr = stackalloc nint[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(terrainData);
		ptr[1] = (nint)(&first);
		ptr[2] = (nint)(&second);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_ObjectPrivateStObObUnique_TerrainData_Boolean_Boolean_0, 0, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return intPtr == 0 ? null : Il2CppObjectPool.Get<ObjectPrivateStObObUnique>(intPtr);
	}
}
