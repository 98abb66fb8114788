/*
 * These tests drive generated interop wrappers against a runtime run in-process. Each test
 * registers native method bodies with GameHost.Body under a class pointer and a token, then calls
 * a wrapper's static or instance methods, fields, constructors or delegates. It checks what
 * crosses the boundary: object pointers, boxed values and native strings as arguments, and results
 * that are unboxed, wrapped, or mapped from zero to null. Further checks cover native exceptions,
 * which become Il2CppException, and fields kept in native storage, with reference writes logged by
 * the write barrier. A reflection theory checks that every wrapper bound its class and a distinct
 * handle for each field and method.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using AmazingAssets.TerrainToMesh;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppStandIn;
using UnityEngine;
using Xunit;
using BoVe = ObjectPrivateStObObUnique.ObjectNPublicBoVeTeBoBoUnique;
using Callback = ObjectPrivateStObObUnique.ObjectNPublicBoVeTeBoBoUnique.MulticastDelegateNPrivateSealedTeInUnique;
using Closure = ObjectPrivateStObObUnique.ObjectNPublicBoVeTeBoBoUnique.ObjectNPrivateSealedObFu2TeBoFu2TeBoFuUnique;
using TeBoBo = ObjectPrivateStObObUnique.ObjectNPublicTeBoBoUnique;

// The tests play the game: they register native bodies, then call the wrappers of src/.
public unsafe class WrapperTests
{
    /// <summary>
    /// xUnit builds a new instance of the class for each test, so GameHost.Load runs before every
    /// test.
    /// </summary>
    public WrapperTests()
    {
        GameHost.Load();
    }

    /// <summary>
    /// Allocates a native object of the given class and returns its raw pointer, which tests either
    /// wrap or compare against wrapper Pointer values.
    /// </summary>
    private static IntPtr New(IntPtr klass) => NativeRuntime.NewObject(klass);

    /// <summary>
    /// Turns a native string argument back into a managed string, so bodies can check what the
    /// wrapper sent.
    /// </summary>
    private static string Read(void* str) => NativeRuntime.ReadString((IntPtr)str);

    /// <summary>
    /// Builds a body that ignores self and arguments and leaves exception untouched; the callback
    /// runs at call time, so values it captures are read when the native method is invoked.
    /// </summary>
    private static NativeMethodBody Returns(Func<IntPtr> result) => (IntPtr self, void** args, ref IntPtr exception) => result();

    [Theory]
    [InlineData(typeof(ObjectPrivateStObObUnique), nameof(GameHost.Outer), 42)]
    [InlineData(typeof(TeBoBo), nameof(GameHost.TeBoBo), 30)]
    [InlineData(typeof(BoVe), nameof(GameHost.BoVeTeBoBo), 74)]
    [InlineData(typeof(Closure), nameof(GameHost.Closure), 11)]
    [InlineData(typeof(Callback), nameof(GameHost.Callback), 2)]
    [InlineData(typeof(ConfusedByAttribute), nameof(GameHost.ConfusedBy), 1)]
    [InlineData(typeof(ObjectPrivateAbstractSealed79TeBoBoUnique), nameof(GameHost.Factory), 1)]
    public void EachWrapperClassBindsItsClassFieldAndMethodHandles(Type wrapper, string hostClass, int handleCount)
    {
        // Il2CppClassPointerStore<T>.NativeClassPtr holds the class pointer the wrapper bound; it
        // must equal the GameHost field named by hostClass.
        var store = typeof(Il2CppClassPointerStore<>).MakeGenericType(wrapper).GetField("NativeClassPtr");
        Assert.Equal(typeof(GameHost).GetField(hostClass).GetValue(null), store.GetValue(null));
        // DeclaredOnly with static non-public flags counts only handles declared on this wrapper,
        // not those of a base or enclosing class. For Outer that gives 42.
        var handles = wrapper.GetFields(BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)
            .Where(f => f.Name.StartsWith("NativeFieldInfoPtr_") || f.Name.StartsWith("NativeMethodInfoPtr_"))
            .Select(f => (IntPtr)f.GetValue(null)).ToList();
        Assert.Equal(handleCount, handles.Count);
        // A zero handle means a name failed to resolve. A duplicate means two members bound the
        // same native field or method, which the Distinct count catches.
        Assert.DoesNotContain(IntPtr.Zero, handles);
        Assert.Equal(handleCount, handles.Distinct().Count());
    }

    [Fact]
    public void StaticCallsUnboxValueResults()
    {
        // Two distinct layers let the body detect argument order: it boxes true only for (first,
        // second), so the swapped call must yield false.
        var first = new TerrainLayer(New(GameHost.TerrainLayer));
        var second = new TerrainLayer(New(GameHost.TerrainLayer));
        GameHost.Body(GameHost.Outer, 100663310, (IntPtr self, void** args, ref IntPtr exception) =>
            NativeRuntime.Box((IntPtr)args[0] == first.Pointer && (IntPtr)args[1] == second.Pointer));
        Assert.True(ObjectPrivateStObObUnique.Method_CompilerControlled_Static_Boolean_Object_Object_PDM_0(first, second));
        Assert.False(ObjectPrivateStObObUnique.Method_CompilerControlled_Static_Boolean_Object_Object_PDM_0(second, first));
        // Each pair below boxes a value in the body and expects the wrapper to unbox it as its
        // declared return type: int, float, an enum, and the vector and color structs compared
        // field by field.
        GameHost.Body(GameHost.Outer, 100663337, Returns(() => NativeRuntime.Box(42)));
        Assert.Equal(42, ObjectPrivateStObObUnique.Method_CompilerControlled_Static_Int32_0());
        GameHost.Body(GameHost.BoVeTeBoBo, 100663394, Returns(() => NativeRuntime.Box(2.5f)));
        Assert.Equal(2.5f, BoVe.Method_CompilerControlled_Static_Single_TerrainLayer_0(first));
        GameHost.Body(GameHost.Outer, 100663308, Returns(() => NativeRuntime.Box(1)));
        // The boxed int 1 comes back as ColorSpace 1, so the enum result is read from the box as
        // its underlying integer.
        Assert.Equal((ColorSpace)1, ObjectPrivateStObObUnique.Method_CompilerControlled_Static_ColorSpace_0());
        GameHost.Body(GameHost.BoVeTeBoBo, 100663392, Returns(() => NativeRuntime.Box(new Vector2(1, 2))));
        Assert.Equal(new Vector2(1, 2), BoVe.Method_CompilerControlled_Static_Vector2_TerrainLayer_PDM_0(first));
        GameHost.Body(GameHost.Outer, 100663336, Returns(() => NativeRuntime.Box(new Vector3(1, 2, 3))));
        // Passing null is fine here because this body ignores its arguments.
        Assert.Equal(new Vector3(1, 2, 3), ObjectPrivateStObObUnique.Method_CompilerControlled_Static_Vector3_TerrainData_0(null));
        GameHost.Body(GameHost.BoVeTeBoBo, 100663397, Returns(() => NativeRuntime.Box(new Vector4(1, 2, 3, 4))));
        Assert.Equal(new Vector4(1, 2, 3, 4), BoVe.Method_CompilerControlled_Static_Vector4_TerrainLayer_PDM_0(first));
        GameHost.Body(GameHost.BoVeTeBoBo, 100663412, Returns(() => NativeRuntime.Box(new Color(0.1f, 0.2f, 0.3f, 0.4f))));
        Assert.Equal(new Color(0.1f, 0.2f, 0.3f, 0.4f), BoVe.Method_CompilerControlled_Static_Color_TerrainLayer_PDM_0(first));
    }

    [Fact]
    public void StaticCallsWrapObjectAndArrayResultsAndMapZeroToNull()
    {
        var terrain = new TerrainData(New(GameHost.TerrainData));
        IntPtr texture = New(GameHost.Texture2D);
        // The body captures result, so setting it to zero below changes what the same registered
        // body returns without registering it again.
        IntPtr result = texture;
        GameHost.Body(GameHost.TeBoBo, 100663361, (IntPtr self, void** args, ref IntPtr exception) =>
            (IntPtr)args[0] == terrain.Pointer ? result : IntPtr.Zero);
        // A non-zero pointer comes back wrapped, and the wrapper's Pointer is the very native
        // object.
        Assert.Equal(texture, TeBoBo.Method_CompilerControlled_Static_Texture_TerrainData_PDM_0(terrain).Pointer);
        result = IntPtr.Zero;
        // The same call with a zero result yields null, not a wrapper around zero.
        Assert.Null(TeBoBo.Method_CompilerControlled_Static_Texture_TerrainData_PDM_0(terrain));

        // Two native slots with slot 0 left empty; the returned wrapper must read slot 0 as null
        // and slot 1 as the same native layer.
        var layers = new Il2CppReferenceArray<TerrainLayer>(2L) { [1] = new TerrainLayer(New(GameHost.TerrainLayer)) };
        GameHost.Body(GameHost.BoVeTeBoBo, 100663415, Returns(() => layers.Pointer));
        var array = BoVe.Method_CompilerControlled_Static_Il2CppReferenceArray_1_TerrainLayer_TerrainData_PDM_0(terrain);
        Assert.Equal(2, array.Length);
        Assert.Null(array[0]);
        Assert.Equal(layers[1].Pointer, array[1].Pointer);
        // A zero array pointer also maps to a null array wrapper.
        GameHost.Body(GameHost.BoVeTeBoBo, 100663375, Returns(() => IntPtr.Zero));
        Assert.Null(BoVe.Method_Public_Static_Il2CppReferenceArray_1_TerrainLayer_TerrainData_0(terrain));

        // The body copies element 0 of the native array only when the first argument is the
        // texture, so a swapped or dropped argument leaves received at default and fails the
        // assertion.
        var colors = new Il2CppStructArray<Color>(1L) { [0] = new Color(1, 0, 0, 1) };
        Color received = default;
        GameHost.Body(GameHost.Outer, 100663314, (IntPtr self, void** args, ref IntPtr exception) =>
        {
            received = (IntPtr)args[0] == texture ? new Il2CppStructArray<Color>((IntPtr)args[1])[0] : default;
            return IntPtr.Zero;
        });
        ObjectPrivateStObObUnique.Method_CompilerControlled_Static_Void_Texture2D_Il2CppStructArray_1_Color_PDM_0(new Texture2D(texture), colors);
        Assert.Equal(new Color(1, 0, 0, 1), received);
    }

    [Fact]
    public void StringArgumentsAndResultsCrossAsNativeStrings()
    {
        // The body joins three native strings with '|', so "a|b|c" shows each argument was
        // converted and passed in its own position.
        GameHost.Body(GameHost.TeBoBo, 100663344, (IntPtr self, void** args, ref IntPtr exception) =>
            NativeRuntime.NewString(Read(args[0]) + "|" + Read(args[1]) + "|" + Read(args[2])));
        Assert.Equal("a|b|c", TeBoBo.Method_CompilerControlled_Static_String_String_String_String_PDM_0("a", "b", "c"));
        var target = new Il2CppSystem.Object(New(GameHost.Texture2D));
        // A null string arrives as a null pointer, and the body then returns zero, which the
        // wrapper must turn into a null string. Otherwise the suffix shows whether the third
        // argument is target.
        GameHost.Body(GameHost.Outer, 100663327, (IntPtr self, void** args, ref IntPtr exception) =>
            args[0] == null ? IntPtr.Zero : NativeRuntime.NewString(Read(args[0]) + ((IntPtr)args[2] == target.Pointer ? " second" : " first")));
        Assert.Equal("layer second", ObjectPrivateStObObUnique.Method_CompilerControlled_Static_String_String_Object_Object_0("layer", null, target));
        Assert.Null(ObjectPrivateStObObUnique.Method_CompilerControlled_Static_String_String_Object_Object_0(null, target, null));
    }

    [Fact]
    public void NativeExceptionsAreRaisedBeforeAnyResultIsRead()
    {
        // Sets the exception out-parameter and returns zero. It is registered on five members with
        // different result kinds, and Assert.Throws demands exactly Il2CppException, so each
        // wrapper must raise the native exception rather than go on to convert the zero result.
        NativeMethodBody fails = (IntPtr self, void** args, ref IntPtr exception) =>
        {
            exception = NativeRuntime.NewException("native failure");
            return IntPtr.Zero;
        };
        GameHost.Body(GameHost.Outer, 100663316, fails);
        GameHost.Body(GameHost.BoVeTeBoBo, 100663403, fails);
        GameHost.Body(GameHost.BoVeTeBoBo, 100663404, fails);
        GameHost.Body(GameHost.Closure, 100663444, fails);
        GameHost.Body(GameHost.ConfusedBy, 100663672, fails);
        // The native message passes through as the exception's Message.
        Assert.Equal("native failure", Assert.Throws<Il2CppException>(() => ObjectPrivateStObObUnique.Method_CompilerControlled_Static_Boolean_PDM_0()).Message);
        Assert.Throws<Il2CppException>(() => BoVe.Method_CompilerControlled_Static_Boolean_0());
        Assert.Throws<Il2CppException>(() => BoVe.Method_CompilerControlled_Static_Void_Object_0(null));
        Assert.Throws<Il2CppException>(() => Closure.Method_CompilerControlled_Static_Texture2D_TerrainLayer_PDM_1(null));
        // Constructors follow the same rule: the failing native constructor makes new throw.
        Assert.Throws<Il2CppException>(() => new ConfusedByAttribute("text"));
    }

    [Fact]
    public void StaticFieldsAreReadAndWrittenInNativeStorage()
    {
        // A string static field round-trips through native static storage, null included.
        ObjectPrivateStObObUnique.field_Private_Static_String_0 = "exported";
        Assert.Equal("exported", ObjectPrivateStObObUnique.field_Private_Static_String_0);
        ObjectPrivateStObObUnique.field_Private_Static_String_0 = null;
        Assert.Null(ObjectPrivateStObObUnique.field_Private_Static_String_0);

        var instance = new Closure(New(GameHost.Closure));
        // The reference static field is compared by Pointer, not by wrapper identity, and null
        // must read back as null.
        Closure.__9 = instance;
        Assert.Equal(instance.Pointer, Closure.__9.Pointer);
        Closure.__9 = null;
        Assert.Null(Closure.__9);

        var vector = new Vector4(1, 2, 3, 4);
        bool flag = true;
        // These values are written with the raw IL2CPP static setter, bypassing the wrappers, so
        // the getters below must read native storage rather than any managed copy.
        IL2CPP.il2cpp_field_static_set_value(IL2CPP.GetIl2CppField(GameHost.BoVeTeBoBo, "field_Private_Static_Vector4_0"), &vector);
        IL2CPP.il2cpp_field_static_set_value(IL2CPP.GetIl2CppField(GameHost.BoVeTeBoBo, "field_Private_Static_Boolean_0"), &flag);
        Assert.Equal(vector, BoVe.field_Private_Static_Vector4_0);
        Assert.True(BoVe.field_Private_Static_Boolean_0);
    }

    [Fact]
    public void InstanceFieldsUseTheirOwnOffsetsAndReferencesGoThroughTheWriteBarrier()
    {
        var terrain = new TerrainData(New(GameHost.TerrainData));
        var owner = new ObjectPrivateStObObUnique(New(GameHost.Outer));
        var part = new TeBoBo(New(GameHost.TeBoBo));
        var other = new BoVe(New(GameHost.BoVeTeBoBo));
        // Storing a reference field must put the owner in NativeRuntime.RememberedObjects, the set
        // the write barrier fills.
        owner.field_Public_ObjectNPublicTeBoBoUnique_0 = part;
        owner.field_Public_ObjectNPublicBoVeTeBoBoUnique_0 = other;
        Assert.Equal(part.Pointer, owner.field_Public_ObjectNPublicTeBoBoUnique_0.Pointer);
        Assert.Equal(other.Pointer, owner.field_Public_ObjectNPublicBoVeTeBoBoUnique_0.Pointer);
        Assert.Contains(owner.Pointer, NativeRuntime.RememberedObjects);

        part.field_Private_TerrainData_0 = terrain;
        // Only the second Boolean is set, so the first reading false shows the two fields sit at
        // separate offsets; the BoVe fields below check the reverse case.
        part.field_Private_Boolean_1 = true;
        Assert.Equal(terrain.Pointer, part.field_Private_TerrainData_0.Pointer);
        Assert.Contains(part.Pointer, NativeRuntime.RememberedObjects);
        Assert.False(part.field_Private_Boolean_0);
        Assert.True(part.field_Private_Boolean_1);
        // Writing null clears the reference, and reading it back gives null rather than a wrapper.
        part.field_Private_TerrainData_0 = null;
        Assert.Null(part.field_Private_TerrainData_0);

        other.field_Private_TerrainData_0 = terrain;
        other.field_Private_Boolean_0 = true;
        Assert.Equal(terrain.Pointer, other.field_Private_TerrainData_0.Pointer);
        Assert.Contains(other.Pointer, NativeRuntime.RememberedObjects);
        Assert.True(other.field_Private_Boolean_0);
        Assert.False(other.field_Private_Boolean_1);
    }

    [Fact]
    public void ConstructorsAllocateNativeObjectsAndInstanceMethodsPassThem()
    {
        IntPtr constructed = IntPtr.Zero;
        GameHost.Body(GameHost.Closure, 100663438, (IntPtr self, void** args, ref IntPtr exception) =>
        {
            // The native constructor records self, so the test can check that the parameterless
            // wrapper constructor allocated a Closure object and ran the native constructor on
            // that same pointer.
            constructed = self;
            return IntPtr.Zero;
        });
        var closure = new Closure();
        Assert.Equal(closure.Pointer, constructed);
        Assert.Equal(GameHost.Closure, NativeRuntime.ClassOf(closure.Pointer));

        var layer = new TerrainLayer(New(GameHost.TerrainLayer));
        // For an instance call, self must be the closure's native pointer and args[0] the layer;
        // the boxed bool tells the wrapper whether both held.
        GameHost.Body(GameHost.Closure, 100663440, (IntPtr self, void** args, ref IntPtr exception) =>
            NativeRuntime.Box(self == closure.Pointer && (IntPtr)args[0] == layer.Pointer));
        Assert.True(closure.Method_Internal_Boolean_TerrainLayer_PDM_1(layer));

        string text = null;
        // The attribute constructor body captures its string argument and the object it runs on.
        // The test then checks the managed string reached native code and the new object has the
        // ConfusedBy class.
        GameHost.Body(GameHost.ConfusedBy, 100663672, (IntPtr self, void** args, ref IntPtr exception) =>
        {
            text = Read(args[0]);
            constructed = self;
            return IntPtr.Zero;
        });
        var attribute = new ConfusedByAttribute("confused");
        Assert.Equal("confused", text);
        Assert.Equal(attribute.Pointer, constructed);
        Assert.Equal(GameHost.ConfusedBy, NativeRuntime.ClassOf(attribute.Pointer));
    }

    [Fact]
    public void ManagedFuncBecomesANativeDelegateThatCombinesAndRemoves()
    {
        var calls = new List<int>();
        var texture = new Texture2D(New(GameHost.Texture2D));
        // Casting a Func to the Callback wrapper yields a native delegate object. The first
        // delegate records the index and returns the texture; the second records the negated index
        // and returns null.
        Callback first = (Func<int, Texture2D>)(i => { calls.Add(i); return texture; });
        Callback second = (Func<int, Texture2D>)(i => { calls.Add(-i); return null; });
        // Invoke calls the delegate's native method looked up by token, as native code would. It
        // passes the int by address and raises any exception the call sets.
        IntPtr invoke = IL2CPP.GetIl2CppMethodByToken(GameHost.Callback, 100663436);
        IntPtr Invoke(Callback callback, int index)
        {
            IntPtr exception = IntPtr.Zero;
            void* arg = &index;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(invoke, callback.Pointer, &arg, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        Assert.Equal(GameHost.Callback, NativeRuntime.ClassOf(first.Pointer));
        Assert.Equal(texture.Pointer, Invoke(first, 3));
        Callback both = first + second;
        // The combined delegate runs both in order and yields the last one's result, the zero from
        // second.
        Assert.Equal(IntPtr.Zero, Invoke(both, 5));
        Callback back = both - second;
        Assert.Equal(texture.Pointer, Invoke(back, 7));
        // 3 comes from first alone, 5 and -5 from the combination, and 7 after second was removed.
        Assert.Equal(new[] { 3, 5, -5, 7 }, calls);
        // Removing the only delegate leaves null.
        Assert.Null(first - first);
    }

    [Fact]
    public void AbstractSealedFactoryPassesItsArgumentsInOrderAndWrapsTheResult()
    {
        var terrain = new TerrainData(New(GameHost.TerrainData));
        IntPtr made = New(GameHost.Outer);
        // The body reads the terrain pointer, then two bools by address. Only (terrain, true,
        // false) returns the made object, so swapped or misread arguments give zero.
        GameHost.Body(GameHost.Factory, 100663297, (IntPtr self, void** args, ref IntPtr exception) =>
            (IntPtr)args[0] == terrain.Pointer && *(bool*)args[1] && !*(bool*)args[2] ? made : IntPtr.Zero);
        Assert.Equal(made, ObjectPrivateAbstractSealed79TeBoBoUnique.Method_Public_Static_ObjectPrivateStObObUnique_TerrainData_Boolean_Boolean_0(terrain, true, false).Pointer);
        // With the bools swapped the body returns zero, which the factory must turn into null.
        Assert.Null(ObjectPrivateAbstractSealed79TeBoBoUnique.Method_Public_Static_ObjectPrivateStObObUnique_TerrainData_Boolean_Boolean_0(terrain, false, true));
    }

    [Fact]
    public void WrappersWithoutANativeObjectThrowBeforeAnyNativeCall()
    {
        bool called = false;
        GameHost.Body(GameHost.Closure, 100663439, (IntPtr self, void** args, ref IntPtr exception) =>
        {
            called = true;
            return NativeRuntime.Box(true);
        });
        // A wrapper over a zero pointer must throw NullReferenceException itself; called staying
        // false shows no native body ran.
        Assert.Throws<NullReferenceException>(() => new Closure(IntPtr.Zero).Method_Internal_Boolean_TerrainLayer_PDM_0(null));
        Assert.False(called);
        // Instance field getters and setters on a zero-pointer wrapper must also throw.
        Assert.Throws<NullReferenceException>(() => new TeBoBo(IntPtr.Zero).field_Private_Boolean_0);
        Assert.Throws<NullReferenceException>(() => new ObjectPrivateStObObUnique(IntPtr.Zero).field_Public_ObjectNPublicTeBoBoUnique_0 = null);
    }
}
