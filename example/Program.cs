// The library's start: plays the host (defines the native classes and a few method bodies in the
// stand-in runtime), then goes through the real wrappers of src/ and prints what came back.
using System;
using AmazingAssets.TerrainToMesh;
using Il2CppInterop.Runtime;
using Il2CppStandIn;
using UnityEngine;

internal static unsafe class Program
{
    private static int Main()
    {
        // Load must come first: the class fields stay zero until it runs, and registering a body
        // on a zero class throws.
        GameHost.Load();
        // The body ignores its arguments and returns a boxed int 1: the 16-byte header, then the
        // value.
        GameHost.Body(GameHost.Outer, 100663308, (IntPtr self, void** args, ref IntPtr exception) => NativeRuntime.Box(1));
        // args[0] and args[1] point at native strings, so "terrain" and "mesh" come back as
        // "terrain/mesh".
        GameHost.Body(GameHost.Outer, 100663334, (IntPtr self, void** args, ref IntPtr exception) =>
            NativeRuntime.NewString(NativeRuntime.ReadString((IntPtr)args[0]) + "/" + NativeRuntime.ReadString((IntPtr)args[1])));
        GameHost.Body(GameHost.Outer, 100663316, (IntPtr self, void** args, ref IntPtr exception) =>
        {
            // Invoke sees the non-zero slot and returns zero. The call in the try block below
            // expects this message back as an Il2CppException.
            exception = NativeRuntime.NewException("terrain has no layers");
            return IntPtr.Zero;
        });
        IntPtr heightmap = NativeRuntime.NewObject(GameHost.Texture2D);
        GameHost.Body(GameHost.TeBoBo, 100663361, (IntPtr self, void** args, ref IntPtr exception) => heightmap);
        // Here "TerrainToMesh" starts with "Terrain", so the boxed result is true.
        GameHost.Body(GameHost.BoVeTeBoBo, 100663434, (IntPtr self, void** args, ref IntPtr exception) =>
            NativeRuntime.Box(NativeRuntime.ReadString((IntPtr)args[0]).StartsWith(NativeRuntime.ReadString((IntPtr)args[1]))));
        GameHost.Body(GameHost.Factory, 100663297, (IntPtr self, void** args, ref IntPtr exception) =>
        {
            // args[1] and args[2] point at bool values, not boxes, so they are dereferenced
            // directly. The call below prints "True, False".
            Console.WriteLine($"  native factory got terrain data 0x{(long)(IntPtr)args[0]:x}, flags {*(bool*)args[1]}, {*(bool*)args[2]}");
            return NativeRuntime.NewObject(GameHost.Outer);
        });

        Console.WriteLine("ColorSpace (value result): " + (int)ObjectPrivateStObObUnique.Method_CompilerControlled_Static_ColorSpace_0());
        Console.WriteLine("Joined strings (string result): " + ObjectPrivateStObObUnique.Method_CompilerControlled_Static_String_String_String_PDM_0("terrain", "mesh"));
        var terrain = new TerrainData(NativeRuntime.NewObject(GameHost.TerrainData));
        Texture texture = ObjectPrivateStObObUnique.ObjectNPublicTeBoBoUnique.Method_CompilerControlled_Static_Texture_TerrainData_PDM_0(terrain);
        Console.WriteLine($"Texture (object result): 0x{(long)texture.Pointer:x}, the native object 0x{(long)heightmap:x}");
        Console.WriteLine("Starts with (nested class): " + ObjectPrivateStObObUnique.ObjectNPublicBoVeTeBoBoUnique.Method_CompilerControlled_Static_Boolean_String_String_PDM_0("TerrainToMesh", "Terrain"));
        ObjectPrivateStObObUnique.field_Private_Static_String_0 = "exported";
        Console.WriteLine("Static field after write: " + ObjectPrivateStObObUnique.field_Private_Static_String_0);
        // The address is printed so it can be matched with the one the factory body prints.
        Console.WriteLine($"Terrain data for the factory: 0x{(long)terrain.Pointer:x}");
        ObjectPrivateStObObUnique made = ObjectPrivateAbstractSealed79TeBoBoUnique.Method_Public_Static_ObjectPrivateStObObUnique_TerrainData_Boolean_Boolean_0(terrain, true, false);
        Console.WriteLine($"Factory result: {(made == null ? "null" : "object 0x" + ((long)made.Pointer).ToString("x"))}");
        try
        {
            ObjectPrivateStObObUnique.Method_CompilerControlled_Static_Boolean_PDM_0();
        }
        catch (Il2CppException e)
        {
            Console.WriteLine("Native exception raised as managed: " + e.Message);
        }
        return 0;
    }
}
