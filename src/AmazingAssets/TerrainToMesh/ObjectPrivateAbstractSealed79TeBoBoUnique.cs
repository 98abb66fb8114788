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
}
