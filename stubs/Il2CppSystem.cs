// Stand-in for the host, not the real Il2CppSystem: the wrapper base types that src/ derives from and
// the two Delegate calls it makes. Each wraps a native object of the stand-in runtime (NativeRuntime).
using System;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppStandIn;

namespace Il2CppSystem
{
    public class Object : Il2CppObjectBase
    {
        public Object(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class Attribute : Object
    {
        public Attribute(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class Delegate : Object
    {
        public Delegate(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>Joins the invocation lists of a and b, in that order; a null side yields the other.</summary>
        public static Delegate Combine(Delegate a, Delegate b)
        {
            return Wrap(NativeRuntime.CombineDelegates(a?.Pointer ?? IntPtr.Zero, b?.Pointer ?? IntPtr.Zero));
        }

        /// <summary>Takes the last occurrence of value's invocation list out of source; null once nothing is left.</summary>
        public static Delegate Remove(Delegate source, Delegate value)
        {
            return Wrap(NativeRuntime.RemoveDelegate(source?.Pointer ?? IntPtr.Zero, value?.Pointer ?? IntPtr.Zero));
        }

        private static Delegate Wrap(IntPtr pointer)
        {
            return pointer == IntPtr.Zero ? null : new Delegate(pointer);
        }
    }

    public class MulticastDelegate : Delegate
    {
        public MulticastDelegate(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed class Func<T, TResult> : MulticastDelegate
    {
        public Func(IntPtr pointer) : base(pointer)
        {
        }
    }
}

// Named by a using directive in src/; nothing in it is called.
namespace Il2CppSystem.Collections
{
}
