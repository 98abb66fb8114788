/*
 * Wraps a native terrain export helper so managed code can read and write its terrain data and two
 * boolean flags by field offset, call its native methods and hand it a per-index texture callback.
 * Each wrapper type resolves its native class and method handles once in a static constructor, and
 * every later call goes through those cached handles. Reference values pass in as native pointers
 * and come back through the object pool as managed wrappers, and a zero pointer maps to null both
 * ways. Native exceptions are turned into managed ones right after each invoke.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Security;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
public partial class ObjectPrivateStObObUnique : Il2CppSystem.Object
{
    public partial class ObjectNPublicBoVeTeBoBoUnique : Il2CppSystem.Object
    {

        /// <summary>
        /// Delegate wrapper whose native Invoke takes an Int32 and returns a Texture2D, so it acts
        /// as a callback that hands out one texture per integer index.
        /// </summary>
        [ObfuscatedName("\u200F\u206E\u200F\u202D\u200D\u206A\u206C\u200D\u202D\u200F\u206F\u202C\u202C\u202C\u206B\u206C\u206E\u202C\u206B\u200D\u202B\u200C\u200E\u202A\u206A\u202D\u206E\u206B\u202C\u206F\u206D\u202B\u206D\u206E\u206C\u200F\u200D\u206E\u206E\u200E\u202E+\u206D\u206E\u206E\u200D\u202D\u202B\u202A\u206E\u206C\u206B\u206B\u206C\u200E\u200B\u206D\u202C\u202D\u200B\u200D\u206E\u202E\u202E\u200B\u200C\u206E\u202A\u200C\u206E\u202A\u202D\u202D\u200E\u202B\u202B\u202D\u200C\u206F\u206F\u200E\u202A\u202E+\u202B\u202D\u200E\u202D\u202E\u206D\u202A\u202D\u200C\u200D\u202C\u206B\u200E\u202D\u206C\u202E\u202B\u202B\u202D\u200B\u202E\u202C\u206A\u202D\u200F\u200D\u206D\u206E\u200B\u202B\u202A\u200F\u206A\u202E\u202A\u200E\u200F\u206A\u200F\u206F\u202E")]
        public sealed class MulticastDelegateNPrivateSealedTeInUnique : Il2CppSystem.MulticastDelegate
        {

            /// <summary>
            /// Finds the native delegate class by its nested name under the outer wrapper's native
            /// class, then looks up the constructor and Invoke method handles by metadata token
            /// within that class.
            /// </summary>
            static MulticastDelegateNPrivateSealedTeInUnique()
            {
                Il2CppClassPointerStore<MulticastDelegateNPrivateSealedTeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectNPublicBoVeTeBoBoUnique>.NativeClassPtr, "\u202B\u202D\u200E\u202D\u202E\u206D\u202A\u202D\u200C\u200D\u202C\u206B\u200E\u202D\u206C\u202E\u202B\u202B\u202D\u200B\u202E\u202C\u206A\u202D\u200F\u200D\u206D\u206E\u200B\u202B\u202A\u200F\u206A\u202E\u202A\u200E\u200F\u206A\u200F\u206F\u202E");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPrivateSealedTeInUnique>.NativeClassPtr, 100663435);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Texture2D_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPrivateSealedTeInUnique>.NativeClassPtr, 100663436);
            }

            /// <summary>
            /// Wraps a native delegate object that already exists without allocating a new one; the
            /// pointer is taken as given.
            /// </summary>
            public MulticastDelegateNPrivateSealedTeInUnique(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Lets a managed Func&lt;int, Texture2D&gt; be passed where the native callback is
            /// expected, as DelegateSupport builds a native delegate that calls back into the
            /// managed function.
            /// </summary>
            public static implicit operator MulticastDelegateNPrivateSealedTeInUnique(Func<int, Texture2D> c)
            {
                return DelegateSupport.ConvertDelegate<MulticastDelegateNPrivateSealedTeInUnique>(c);
            }

            /// <summary>
            /// Combines both delegates into one invocation list through the native
            /// Delegate.Combine, then casts the result back so callers keep the typed wrapper.
            /// </summary>
            public static MulticastDelegateNPrivateSealedTeInUnique operator +(MulticastDelegateNPrivateSealedTeInUnique c, MulticastDelegateNPrivateSealedTeInUnique d)
            {
                return Il2CppSystem.Delegate.Combine(c, d).Cast<MulticastDelegateNPrivateSealedTeInUnique>();
            }

            /// <summary>
            /// Removes d's invocation list from c; when nothing is left, Delegate.Remove yields
            /// null, and the check avoids calling Cast on a null result.
            /// </summary>
            public static MulticastDelegateNPrivateSealedTeInUnique operator -(MulticastDelegateNPrivateSealedTeInUnique c, MulticastDelegateNPrivateSealedTeInUnique d)
            {
                Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove(c, d);
                if (val != null)
                {
                    return val.Cast<MulticastDelegateNPrivateSealedTeInUnique>();
                }
                return null;
            }

            /// <summary>
            /// Handle for the native constructor taking a target object and a method pointer; the
            /// static constructor sets it.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            /// <summary>
            /// Handle for the native Invoke(Int32) that returns a Texture2D.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Texture2D_Int32_0;
        }

        [Serializable]
        [ObfuscatedName("\u200F\u206E\u200F\u202D\u200D\u206A\u206C\u200D\u202D\u200F\u206F\u202C\u202C\u202C\u206B\u206C\u206E\u202C\u206B\u200D\u202B\u200C\u200E\u202A\u206A\u202D\u206E\u206B\u202C\u206F\u206D\u202B\u206D\u206E\u206C\u200F\u200D\u206E\u206E\u200E\u202E+\u206D\u206E\u206E\u200D\u202D\u202B\u202A\u206E\u206C\u206B\u206B\u206C\u200E\u200B\u206D\u202C\u202D\u200B\u200D\u206E\u202E\u202E\u200B\u200C\u206E\u202A\u200C\u206E\u202A\u202D\u202D\u200E\u202B\u202B\u202D\u200C\u206F\u206F\u200E\u202A\u202E+\u200C\u206C\u202A\u202C\u200D\u200F\u202B\u206B\u206B\u200B\u206C\u206A\u202E\u202D\u206E\u206D\u206F\u200D\u206A\u206B\u206A\u200F\u202E\u206E\u202C\u200D\u202B\u200B\u202E\u202B\u206F\u200D\u202C\u200F\u206F\u200D\u200D\u206C\u206C\u206D\u202E")]
        public sealed partial class ObjectNPrivateSealedObFu2TeBoFu2TeBoFuUnique : Il2CppSystem.Object
        {

            /// <summary>
            /// Resolves the nested native class, runs its native static initializer, then caches
            /// four static field handles looked up by name and seven method handles looked up by
            /// token; the two lookups cannot be swapped, since each resolved value feeds the next
            /// step.
            /// </summary>
            static ObjectNPrivateSealedObFu2TeBoFu2TeBoFuUnique()
            {
                Il2CppClassPointerStore<ObjectNPrivateSealedObFu2TeBoFu2TeBoFuUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectNPublicBoVeTeBoBoUnique>.NativeClassPtr, "\u200C\u206C\u202A\u202C\u200D\u200F\u202B\u206B\u206B\u200B\u206C\u206A\u202E\u202D\u206E\u206D\u206F\u200D\u206A\u206B\u206A\u200F\u202E\u206E\u202C\u200D\u202B\u200B\u202E\u202B\u206F\u200D\u202C\u200F\u206F\u200D\u200D\u206C\u206C\u206D\u202E");
                // Runs the native class's static initializer before the field lookups, so those
                // static fields are already set up once the handles are taken.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedObFu2TeBoFu2TeBoFuUnique>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedObFu2TeBoFu2TeBoFuUnique>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__7_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedObFu2TeBoFu2TeBoFuUnique>.NativeClassPtr, "<>9__7_0");
                NativeFieldInfoPtr___9__13_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedObFu2TeBoFu2TeBoFuUnique>.NativeClassPtr, "<>9__13_0");
                NativeFieldInfoPtr___9__14_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedObFu2TeBoFu2TeBoFuUnique>.NativeClassPtr, "<>9__14_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedObFu2TeBoFu2TeBoFuUnique>.NativeClassPtr, 100663438);
                NativeMethodInfoPtr_Method_Internal_Boolean_TerrainLayer_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedObFu2TeBoFu2TeBoFuUnique>.NativeClassPtr, 100663439);
                NativeMethodInfoPtr_Method_Internal_Boolean_TerrainLayer_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedObFu2TeBoFu2TeBoFuUnique>.NativeClassPtr, 100663440);
                NativeMethodInfoPtr_Method_Internal_Boolean_TerrainLayer_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedObFu2TeBoFu2TeBoFuUnique>.NativeClassPtr, 100663441);
                NativeMethodInfoPtr_Method_CompilerControlled_Static_Texture2D_TerrainLayer_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedObFu2TeBoFu2TeBoFuUnique>.NativeClassPtr, 100663442);
                NativeMethodInfoPtr_Method_CompilerControlled_Static_Boolean_Object_Object_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedObFu2TeBoFu2TeBoFuUnique>.NativeClassPtr, 100663443);
                NativeMethodInfoPtr_Method_CompilerControlled_Static_Texture2D_TerrainLayer_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedObFu2TeBoFu2TeBoFuUnique>.NativeClassPtr, 100663444);
            }

            /// <summary>
            /// Allocates a fresh native instance, then runs its parameterless native constructor on
            /// it; a native exception from that constructor surfaces as a managed one.
            /// </summary>
            [CallerCount(0)]
            public unsafe ObjectNPrivateSealedObFu2TeBoFu2TeBoFuUnique()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectNPrivateSealedObFu2TeBoFu2TeBoFuUnique>.NativeClassPtr))
            {
                IntPtr intPtr = default(IntPtr);
                // The argument array is null because the native constructor takes no arguments,
                // and its return value is not needed.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Runs a native test on a terrain layer and returns its boolean result; a null layer
            /// goes across as a zero pointer, and what the native side does with it isn't known
            /// from here.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1344330, XrefRangeEnd = 1344343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool Method_Internal_Boolean_TerrainLayer_PDM_0(TerrainLayer c)
            {
                // Throws if this wrapper no longer points at a native object, before any native
                // call is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(c);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_TerrainLayer_PDM_0, Pointer, (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native runtime returns the bool boxed, so the result is unboxed and read as
                // one byte.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Same call shape as the first layer test, but bound to a different native method, so
            /// it may give a different answer for the same layer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1344343, XrefRangeEnd = 1344356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool Method_Internal_Boolean_TerrainLayer_PDM_1(TerrainLayer c)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(c);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_TerrainLayer_PDM_1, Pointer, (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Third layer test with the same shape; only the native method handle differs.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1344356, XrefRangeEnd = 1344369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool Method_Internal_Boolean_TerrainLayer_PDM_2(TerrainLayer c)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(c);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_TerrainLayer_PDM_2, Pointer, (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Static native call that maps a terrain layer to a texture; no instance pointer is
            /// passed, and a zero native result comes back as null, not a wrapper.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1344369, XrefRangeEnd = 1344371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static Texture2D Method_CompilerControlled_Static_Texture2D_TerrainLayer_PDM_0(TerrainLayer c)
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(c);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_Texture2D_TerrainLayer_PDM_0, IntPtr.Zero, (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Texture2D>(intPtr2);
            }

            /// <summary>
            /// Static native call that compares two engine objects and returns the boolean result;
            /// arguments go in order, c in slot 0 and d in slot 1, and either may be null.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1344371, XrefRangeEnd = 1344378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static bool Method_CompilerControlled_Static_Boolean_Object_Object_PDM_0(UnityEngine.Object c, UnityEngine.Object d)
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[2];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(c);
                ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(d);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_Boolean_Object_Object_PDM_0, IntPtr.Zero, (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Handles to the nested class's native static fields, found by name in the static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__7_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__13_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__14_0;

            /// <summary>
            /// Method handles from the static constructor; each wrapper method passes its own
            /// handle to il2cpp_runtime_invoke.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_TerrainLayer_PDM_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_TerrainLayer_PDM_1;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_TerrainLayer_PDM_2;

            private static readonly IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_Texture2D_TerrainLayer_PDM_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_Boolean_Object_Object_PDM_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_Texture2D_TerrainLayer_PDM_1;
        }

        /// <summary>
        /// Source terrain data, read and written directly at the native field's offset in the
        /// object.
        /// </summary>
        public unsafe TerrainData field_Private_TerrainData_0
        {
            get
            {
                // The field address is the object's base pointer plus the field offset the runtime
                // reports; the stored value there is itself a native object pointer.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_TerrainData_0);
                IntPtr intPtr;
                TerrainData result;
                // A zero pointer means no terrain data is set, so null is returned without looking
                // anything up in the pool.
                if ((intPtr = *(IntPtr*)fieldAddress) == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The pool hands back a managed wrapper for this native pointer.
                    result = Il2CppObjectPool.Get<TerrainData>(intPtr);
                }
                return result;
            }

            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through the GC write barrier, so the collector learns of
                // the new reference; a null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_TerrainData_0), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// First boolean option, read and written as a single byte at its native offset; no write
        /// barrier is used because a bool holds no object reference.
        /// </summary>
        public unsafe bool field_Private_Boolean_0
        {
            get
            {
                return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0));
            }

            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0)) = value;
            }
        }

        /// <summary>
        /// Second boolean option, accessed the same way as the first but through its own field
        /// handle and offset.
        /// </summary>
        public unsafe bool field_Private_Boolean_1
        {
            get
            {
                return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_1));
            }

            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_1)) = value;
            }
        }
    }
}
