// Stand-in for the host, not the real Il2CppInterop.Runtime: only the members that src/ calls. Every
// il2cpp_* entry point hands on to the stand-in runtime (NativeRuntime), which keeps the native state.
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppStandIn;

namespace Il2CppInterop.Runtime
{
    public static unsafe class IL2CPP
    {
        /// <summary>Finds a class by assembly, namespace and name; zero when the host has none.</summary>
        public static IntPtr GetIl2CppClass(string assemblyName, string namespaze, string className)
        {
            return NativeRuntime.FindClass(assemblyName, namespaze, className);
        }

        /// <summary>Finds a class nested in enclosingType; zero when there is none.</summary>
        public static IntPtr GetIl2CppNestedType(IntPtr enclosingType, string nestedTypeName)
        {
            return enclosingType == IntPtr.Zero ? IntPtr.Zero : NativeRuntime.FindNested(enclosingType, nestedTypeName);
        }

        /// <summary>Finds a field by name in the class or its parents; zero when there is none.</summary>
        public static IntPtr GetIl2CppField(IntPtr clazz, string fieldName)
        {
            return clazz == IntPtr.Zero ? IntPtr.Zero : NativeRuntime.FindField(clazz, fieldName);
        }

        /// <summary>Finds a method of the class by metadata token; zero when there is none.</summary>
        public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, int token)
        {
            return clazz == IntPtr.Zero ? IntPtr.Zero : NativeRuntime.FindMethod(clazz, token);
        }

        public static void il2cpp_runtime_class_init(IntPtr klass)
        {
            NativeRuntime.InitClass(klass);
        }

        public static IntPtr il2cpp_object_new(IntPtr klass)
        {
            return NativeRuntime.NewObject(klass);
        }

        public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, ref IntPtr exc)
        {
            return NativeRuntime.Invoke(method, obj, param, ref exc);
        }

        public static IntPtr il2cpp_object_unbox(IntPtr obj)
        {
            return NativeRuntime.Unbox(obj);
        }

        public static uint il2cpp_field_get_offset(IntPtr field)
        {
            return NativeRuntime.FieldOffset(field);
        }

        public static void il2cpp_field_static_get_value(IntPtr field, void* value)
        {
            NativeRuntime.GetStaticValue(field, value);
        }

        public static void il2cpp_field_static_set_value(IntPtr field, void* value)
        {
            NativeRuntime.SetStaticValue(field, value);
        }

        public static void il2cpp_gc_wbarrier_set_field(IntPtr obj, IntPtr targetAddress, IntPtr gcObj)
        {
            NativeRuntime.WriteBarrier(obj, targetAddress, gcObj);
        }

        public static IntPtr ManagedStringToIl2Cpp(string str)
        {
            return str == null ? IntPtr.Zero : NativeRuntime.NewString(str);
        }

        public static string Il2CppStringToManaged(IntPtr il2CppString)
        {
            return NativeRuntime.ReadString(il2CppString);
        }

        public static IntPtr Il2CppObjectBaseToPtr(Il2CppObjectBase obj)
        {
            return obj?.Pointer ?? IntPtr.Zero;
        }

        /// <summary>The object's pointer; throws when there is no object or no native object behind it.</summary>
        public static IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj)
        {
            IntPtr pointer = obj?.Pointer ?? IntPtr.Zero;
            return pointer != IntPtr.Zero ? pointer : throw new NullReferenceException();
        }
    }

    /// <summary>The native class of wrapper type T, set by T's static constructor.</summary>
    public static class Il2CppClassPointerStore<T>
    {
        public static IntPtr NativeClassPtr;

        static Il2CppClassPointerStore()
        {
            // Reading the store runs T's static constructor, which looks the class up and stores it here.
            RuntimeHelpers.RunClassConstructor(typeof(T).TypeHandle);
        }
    }

    /// <summary>A native exception, raised in managed code with the native message.</summary>
    public class Il2CppException : Exception
    {
        public Il2CppException(IntPtr exception) : base(NativeRuntime.ExceptionMessage(exception))
        {
        }

        public static void RaiseExceptionIfNecessary(IntPtr returnedException)
        {
            if (returnedException != IntPtr.Zero)
                throw new Il2CppException(returnedException);
        }
    }

    public static unsafe class DelegateSupport
    {
        /// <summary>
        /// Makes a native delegate of T's class whose one entry calls the managed delegate: native
        /// arguments are turned into managed ones and the managed result back into a native one.
        /// </summary>
        public static T ConvertDelegate<T>(Delegate @delegate) where T : Il2CppObjectBase
        {
            if (@delegate == null)
                return null;
            IntPtr klass = Il2CppClassPointerStore<T>.NativeClassPtr;
            if (klass == IntPtr.Zero || !NativeRuntime.IsAssignableTo(klass, NativeRuntime.DelegateClass))
                throw new ArgumentException(typeof(T) + " is not a native delegate type");
            MethodInfo signature = @delegate.GetType().GetMethod("Invoke");
            ParameterInfo[] parameters = signature.GetParameters();
            NativeMethodBody trampoline = (IntPtr instance, void** args, ref IntPtr exception) =>
            {
                object[] values = new object[parameters.Length];
                for (int i = 0; i < values.Length; i++)
                    values[i] = FromNative(parameters[i].ParameterType, args[i]);
                object result;
                try
                {
                    result = @delegate.DynamicInvoke(values);
                }
                catch (TargetInvocationException e)
                {
                    ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                    throw;
                }
                return ToNative(signature.ReturnType, result);
            };
            IntPtr pointer = NativeRuntime.NewDelegate(klass, NativeRuntime.DefineTrampoline(klass, trampoline), IntPtr.Zero);
            return Il2CppObjectPool.Get<T>(pointer);
        }

        private static object FromNative(Type type, void* arg)
        {
            if (type == typeof(string))
                return NativeRuntime.ReadString((IntPtr)arg);
            if (typeof(Il2CppObjectBase).IsAssignableFrom(type))
                return arg == null ? null : Activator.CreateInstance(type, (IntPtr)arg);
            return NativeRuntime.ReadValue(type, (IntPtr)arg);
        }

        private static IntPtr ToNative(Type type, object value)
        {
            if (type == typeof(void))
                return IntPtr.Zero;
            if (type == typeof(string))
                return IL2CPP.ManagedStringToIl2Cpp((string)value);
            if (typeof(Il2CppObjectBase).IsAssignableFrom(type))
                return IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            return NativeRuntime.BoxValue(value);
        }
    }
}

namespace Il2CppInterop.Runtime.InteropTypes
{
    /// <summary>Base of every wrapper: holds the native object's pointer.</summary>
    public class Il2CppObjectBase
    {
        public Il2CppObjectBase(IntPtr pointer)
        {
            Pointer = pointer;
        }

        public IntPtr Pointer { get; }

        /// <summary>Wraps the same native object as T, if its native class is T's class or derives from it.</summary>
        public T Cast<T>() where T : Il2CppObjectBase
        {
            IntPtr target = Il2CppClassPointerStore<T>.NativeClassPtr;
            if (!NativeRuntime.IsAssignableTo(NativeRuntime.ClassOf(Pointer), target))
                throw new InvalidCastException("Can't cast native object to " + typeof(T));
            return Il2CppObjectPool.Get<T>(Pointer);
        }
    }
}

namespace Il2CppInterop.Runtime.InteropTypes.Arrays
{
    /// <summary>A native array of values of T, stored inline.</summary>
    public sealed unsafe class Il2CppStructArray<T> : Il2CppObjectBase where T : unmanaged
    {
        public Il2CppStructArray(IntPtr pointer) : base(pointer)
        {
        }

        public Il2CppStructArray(long size) : base(NativeRuntime.NewArray(sizeof(T), size))
        {
        }

        public int Length => (int)NativeRuntime.ArrayLength(Pointer);

        public T this[int index]
        {
            get => *(T*)NativeRuntime.ArrayElement(Pointer, index);
            set => *(T*)NativeRuntime.ArrayElement(Pointer, index) = value;
        }
    }

    /// <summary>A native array of object pointers, read back as wrappers of T.</summary>
    public sealed unsafe class Il2CppReferenceArray<T> : Il2CppObjectBase where T : Il2CppObjectBase
    {
        public Il2CppReferenceArray(IntPtr pointer) : base(pointer)
        {
        }

        public Il2CppReferenceArray(long size) : base(NativeRuntime.NewArray(IntPtr.Size, size))
        {
        }

        public int Length => (int)NativeRuntime.ArrayLength(Pointer);

        public T this[int index]
        {
            get
            {
                IntPtr element = *(IntPtr*)NativeRuntime.ArrayElement(Pointer, index);
                return element == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(element);
            }
            set => *(IntPtr*)NativeRuntime.ArrayElement(Pointer, index) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }
}

namespace Il2CppInterop.Runtime.Runtime
{
    public static class Il2CppObjectPool
    {
        /// <summary>A wrapper of type T for the native object at pointer.</summary>
        public static T Get<T>(IntPtr pointer) where T : Il2CppObjectBase
        {
            return (T)Activator.CreateInstance(typeof(T), pointer);
        }
    }
}

// Named by using directives in src/; nothing in them is called.
namespace Il2CppInterop.Runtime.Attributes
{
}

namespace Il2CppInterop.Runtime.Injection
{
}

namespace Il2CppInterop.Runtime.Startup
{
}
