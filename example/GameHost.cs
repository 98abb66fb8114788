// The host's part, for the example and the tests: defines in the stand-in runtime (stubs/) the native
// classes of AmazingAssets.TerrainToMesh.dll that src/ binds to, with their fields and method tokens,
// and three engine classes to make objects of. The method bodies are the game's code: whoever plays
// the game registers them with Body.
using System;
using System.Linq;
using System.Reflection;
using Il2CppInterop.Common.Attributes;
using Il2CppStandIn;

public static class GameHost
{
    public const string Assembly = "AmazingAssets.TerrainToMesh.dll";

    public static IntPtr Outer, TeBoBo, BoVeTeBoBo, Callback, Closure, ConfusedBy, Factory;
    public static IntPtr Texture2D, TerrainData, TerrainLayer;

    private static bool loaded;

    /// <summary>Defines everything once; it must run before any wrapper class of src/ is first used.</summary>
    public static void Load()
    {
        // Locking on the type object keeps two concurrent callers from both running the
        // definitions. A second pass would fail, because DefineClass throws on a name it already
        // holds.
        lock (typeof(GameHost))
        {
            if (loaded)
                return;
            // The flag is set before anything is defined, so a later call returns at once even
            // when this one throws part-way.
            loaded = true;
            // These three classes get no fields. Their objects are only the 16-byte header, since
            // NewClass starts every parentless class at HeaderSize.
            Texture2D = NativeRuntime.DefineClass("UnityEngine.CoreModule.dll", "UnityEngine", "Texture2D");
            TerrainData = NativeRuntime.DefineClass("UnityEngine.TerrainModule.dll", "UnityEngine", "TerrainData");
            TerrainLayer = NativeRuntime.DefineClass("UnityEngine.TerrainModule.dll", "UnityEngine", "TerrainLayer");

            Outer = NativeRuntime.DefineClass(Assembly, "", NameOf(typeof(ObjectPrivateStObObUnique)));
            NativeRuntime.DefineField(Outer, "\u200F\u206C\u206A\u206D\u206F\u202B\u202C\u206A\u206B\u200F\u200C\u202E\u206E\u200B\u206A\u206E\u202A\u202B\u200C\u202E\u200E\u202D\u206A\u206A\u206E\u202E\u200C\u206A\u202C\u202A\u202B\u202B\u206A\u200B\u200C\u202E\u200B\u200B\u206D\u200C\u202E", isStatic: true);
            // Instance fields are laid out after the header at 8-aligned offsets. The two
            // references land at 16 and 24, making Outer 32 bytes. The static field above gets its
            // own storage instead.
            NativeRuntime.DefineField(Outer, "\u206F\u200F\u206B\u206C\u202C\u202A\u206C\u206F\u206E\u200F\u202C\u200C\u206F\u200B\u200F\u202B\u200E\u202A\u200E\u202D\u206E\u200B\u206B\u200D\u202E\u206A\u202E\u206E\u202E\u206A\u202A\u206A\u200D\u206E\u202C\u202D\u206B\u202C\u202A\u200F\u202E");
            NativeRuntime.DefineField(Outer, "\u200D\u206F\u202E\u200B\u200F\u200C\u206D\u200C\u206F\u202D\u200D\u206C\u200C\u202B\u202D\u206C\u206F\u200E\u202C\u206C\u200D\u202C\u200B\u202A\u202A\u206D\u200C\u202D\u206F\u206D\u202D\u200F\u202C\u200F\u206A\u206E\u202C\u206D\u202E\u202E\u202E");
            // This defines 40 bodiless methods, the whole inclusive token range. Invoke throws
            // InvalidOperationException for any of them until Body gives it one.
            Tokens(Outer, 100663298, 100663337);

            // Nested classes go into the declaring class's table, so FindNested finds them and
            // FindClass does not.
            TeBoBo = NativeRuntime.DefineNestedClass(Outer, NameOf(typeof(ObjectPrivateStObObUnique.ObjectNPublicTeBoBoUnique)));
            // Trace of the layout: the reference sits at 16. The first bool goes at (24+7)&~7 =
            // 24. The second bool goes at (25+7)&~7 = 32. That makes the instance 33 bytes.
            NativeRuntime.DefineField(TeBoBo, "\u202B\u202D\u206A\u206B\u206F\u206F\u206A\u206C\u200B\u202C\u202A\u200D\u206A\u200F\u202A\u202C\u206F\u202C\u206F\u202A\u200C\u202D\u202C\u202A\u202B\u202B\u206B\u206E\u206B\u200D\u206C\u200D\u200F\u202A\u200B\u206A\u202A\u206E\u202E\u200E\u202E");
            NativeRuntime.DefineField(TeBoBo, "\u206F\u202E\u202D\u206A\u206A\u202D\u206E\u206A\u206A\u206A\u200C\u202E\u202B\u200F\u200E\u206B\u206D\u202A\u202A\u206A\u206E\u206F\u206D\u200C\u202B\u202A\u200E\u206F\u202E\u202D\u200F\u206F\u200D\u202E\u206C\u200D\u202B\u200E\u202B\u202B\u202E", sizeof(bool));
            NativeRuntime.DefineField(TeBoBo, "\u206C\u200B\u202B\u202B\u202B\u202A\u206A\u200F\u202A\u202B\u202C\u202A\u202B\u206C\u206E\u200E\u202E\u200C\u202C\u200E\u202E\u202C\u206F\u206A\u202D\u206F\u206D\u200E\u202C\u206C\u202B\u202A\u202B\u206C\u200F\u200E\u202D\u206D\u202A\u202A\u202E", sizeof(bool));
            Tokens(TeBoBo, 100663338, 100663364);

            BoVeTeBoBo = NativeRuntime.DefineNestedClass(Outer, NameOf(typeof(ObjectPrivateStObObUnique.ObjectNPublicBoVeTeBoBoUnique)));
            // Each static field gets separate storage of its size, 1 byte or 16. The instance
            // fields take offsets 16, 24 and 32.
            NativeRuntime.DefineField(BoVeTeBoBo, "field_Private_Static_Boolean_0", sizeof(bool), true);
            NativeRuntime.DefineField(BoVeTeBoBo, "field_Private_Static_Vector4_0", 16, true);
            NativeRuntime.DefineField(BoVeTeBoBo, "field_Private_TerrainData_0");
            NativeRuntime.DefineField(BoVeTeBoBo, "field_Private_Boolean_0", sizeof(bool));
            NativeRuntime.DefineField(BoVeTeBoBo, "field_Private_Boolean_1", sizeof(bool));
            Tokens(BoVeTeBoBo, 100663365, 100663434);

            // The parent MulticastDelegateClass lets FindField reach the delegate slots through
            // the parent walk. It also makes IsAssignableTo(Callback, DelegateClass) true, which
            // NewDelegate and ConvertDelegate check.
            Callback = NativeRuntime.DefineNestedClass(BoVeTeBoBo, NameOf(typeof(ObjectPrivateStObObUnique.ObjectNPublicBoVeTeBoBoUnique.MulticastDelegateNPrivateSealedTeInUnique)), NativeRuntime.MulticastDelegateClass);
            NativeRuntime.DefineMethod(Callback, 100663435);
            // Converting the InvokeDelegate method group, with its void** parameter, to
            // NativeMethodBody needs an unsafe context.
            unsafe
            {
                // A delegate's Invoke is the runtime's own: it runs the invocation list.
                NativeRuntime.DefineMethod(Callback, 100663436, NativeRuntime.InvokeDelegate);
            }

            Closure = NativeRuntime.DefineNestedClass(BoVeTeBoBo, NameOf(typeof(ObjectPrivateStObObUnique.ObjectNPublicBoVeTeBoBoUnique.ObjectNPrivateSealedObFu2TeBoFu2TeBoFuUnique)));
            foreach (string field in new[] { "<>9", "<>9__7_0", "<>9__13_0", "<>9__14_0" })
                NativeRuntime.DefineField(Closure, field, isStatic: true);
            Tokens(Closure, 100663438, 100663444);

            ConfusedBy = NativeRuntime.DefineClass(Assembly, "", "ConfusedByAttribute");
            NativeRuntime.DefineMethod(ConfusedBy, 100663672);

            Factory = NativeRuntime.DefineClass(Assembly, "", NameOf(typeof(AmazingAssets.TerrainToMesh.ObjectPrivateAbstractSealed79TeBoBoUnique)));
            NativeRuntime.DefineMethod(Factory, 100663297);
        }
    }

    /// <summary>Registers the game's body for a method of the class.</summary>
    public static void Body(IntPtr klass, int token, NativeMethodBody body)
    {
        // DefineMethod replaces the body of a token Load already defined, or adds the method if
        // the token is new. It must follow Load, since a zero class pointer makes Entry throw.
        NativeRuntime.DefineMethod(klass, token, body);
    }

    private static void Tokens(IntPtr klass, int first, int last)
    {
        for (int token = first; token <= last; token++)
            NativeRuntime.DefineMethod(klass, token);
    }

    // The native name a wrapper carries; for a nested class, the part after the last '+'.
    private static string NameOf(Type wrapper)
    {
        string name = wrapper.GetCustomAttributes<ObfuscatedNameAttribute>().First().ObfuscatedName;
        // With no '+', LastIndexOf gives -1 and the whole name is kept; "A+B" yields "B".
        return name.Substring(name.LastIndexOf('+') + 1);
    }
}
