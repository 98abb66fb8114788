// Stand-in for the host, not the IL2CPP runtime: the native state that the wrappers of src/ work on,
// kept in unmanaged memory. Classes (registered by assembly, namespace and name, or nested name),
// fields (static storage or instance offsets), methods (by metadata token), objects, strings, boxes,
// arrays, delegates and exceptions. The game's method bodies are not here: whoever plays the host
// (the example, the tests) registers them with DefineMethod, and Invoke runs what was registered.
// Memory is never freed, as nothing here collects garbage.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Threading;

namespace Il2CppStandIn
{
    /// <summary>A native method body: the instance (zero for static methods), the packed arguments, the exception slot.</summary>
    public unsafe delegate IntPtr NativeMethodBody(IntPtr instance, void** args, ref IntPtr exception);

    public static unsafe class NativeRuntime
    {
        // Object header: class pointer, monitor.
        public const int HeaderSize = 16;
        // Array layout: header, element size, length, then the elements.
        public const int ArrayDataOffset = 32;

        // Class block: parent class, declaring class, instance size (int), initialised flag (int).
        // Field block: class, offset (uint), static flag (int), value size (int, 0 for a reference), static storage.
        // Method block: class, token (int).
        private sealed class ClassEntry
        {
            public readonly Dictionary<string, IntPtr> Fields = new Dictionary<string, IntPtr>();
            public readonly Dictionary<int, IntPtr> Methods = new Dictionary<int, IntPtr>();
            public readonly Dictionary<string, IntPtr> Nested = new Dictionary<string, IntPtr>();
            public Action StaticConstructor;
        }

        private static readonly object Sync = new object();
        private static readonly Dictionary<string, IntPtr> ClassesByName = new Dictionary<string, IntPtr>();
        private static readonly Dictionary<IntPtr, ClassEntry> Classes = new Dictionary<IntPtr, ClassEntry>();
        private static readonly Dictionary<IntPtr, NativeMethodBody> Bodies = new Dictionary<IntPtr, NativeMethodBody>();

        /// <summary>Objects that had a reference stored through the write barrier, as a collector would track them.</summary>
        public static readonly HashSet<IntPtr> RememberedObjects = new HashSet<IntPtr>();

        public static readonly IntPtr StringClass;
        public static readonly IntPtr ExceptionClass;
        public static readonly IntPtr DelegateClass;
        public static readonly IntPtr MulticastDelegateClass;
        public static readonly IntPtr ArrayClass;
        private static readonly IntPtr ExceptionMessageField;
        private static readonly IntPtr DelegateMethodField;
        private static readonly IntPtr DelegateTargetField;
        private static readonly IntPtr DelegateListField;

        static NativeRuntime()
        {
            StringClass = DefineClass("mscorlib.dll", "System", "String");
            ExceptionClass = DefineClass("mscorlib.dll", "System", "Exception");
            ExceptionMessageField = DefineField(ExceptionClass, "_message");
            DelegateClass = DefineClass("mscorlib.dll", "System", "Delegate");
            DelegateMethodField = DefineField(DelegateClass, "method", IntPtr.Size);
            DelegateTargetField = DefineField(DelegateClass, "m_target");
            DelegateListField = DefineField(DelegateClass, "delegates");
            MulticastDelegateClass = DefineClass("mscorlib.dll", "System", "MulticastDelegate", DelegateClass);
            ArrayClass = DefineClass("mscorlib.dll", "System", "Array");
        }

        private static IntPtr Alloc(long size)
        {
            IntPtr block = Marshal.AllocHGlobal((IntPtr)size);
            new Span<byte>((void*)block, checked((int)size)).Clear();
            return block;
        }

        private static ClassEntry Entry(IntPtr klass)
        {
            lock (Sync)
                return Classes.TryGetValue(klass, out ClassEntry entry) ? entry : throw new ArgumentException("Not a native class: 0x" + klass.ToString("x"));
        }

        public static IntPtr DefineClass(string assembly, string namespaze, string name, IntPtr parent = default, Action staticConstructor = null)
        {
            lock (Sync)
            {
                string key = assembly + "|" + namespaze + "|" + name;
                if (ClassesByName.ContainsKey(key))
                    throw new InvalidOperationException("Class already defined: " + key);
                return ClassesByName[key] = NewClass(parent, IntPtr.Zero, staticConstructor);
            }
        }

        public static IntPtr DefineNestedClass(IntPtr declaring, string name, IntPtr parent = default, Action staticConstructor = null)
        {
            lock (Sync)
            {
                ClassEntry entry = Entry(declaring);
                if (entry.Nested.ContainsKey(name))
                    throw new InvalidOperationException("Nested class already defined: " + name);
                return entry.Nested[name] = NewClass(parent, declaring, staticConstructor);
            }
        }

        private static IntPtr NewClass(IntPtr parent, IntPtr declaring, Action staticConstructor)
        {
            if (parent != IntPtr.Zero)
                Entry(parent);
            IntPtr klass = Alloc(24);
            ((IntPtr*)klass)[0] = parent;
            ((IntPtr*)klass)[1] = declaring;
            *(int*)(klass + 16) = parent == IntPtr.Zero ? HeaderSize : InstanceSize(parent);
            Classes[klass] = new ClassEntry { StaticConstructor = staticConstructor };
            return klass;
        }

        public static int InstanceSize(IntPtr klass) => *(int*)(klass + 16);

        public static IntPtr ClassOf(IntPtr obj) => obj == IntPtr.Zero ? throw new NullReferenceException() : *(IntPtr*)obj;

        public static bool IsAssignableTo(IntPtr klass, IntPtr target)
        {
            for (; klass != IntPtr.Zero; klass = *(IntPtr*)klass)
                if (klass == target)
                    return true;
            return false;
        }

        /// <summary>Adds a field; valueSize 0 means an object reference. Instance fields go after those already laid out.</summary>
        public static IntPtr DefineField(IntPtr klass, string name, int valueSize = 0, bool isStatic = false)
        {
            lock (Sync)
            {
                ClassEntry entry = Entry(klass);
                if (entry.Fields.ContainsKey(name))
                    throw new InvalidOperationException("Field already defined: " + name);
                int size = valueSize == 0 ? IntPtr.Size : valueSize;
                IntPtr field = Alloc(32);
                *(IntPtr*)field = klass;
                *(int*)(field + 12) = isStatic ? 1 : 0;
                *(int*)(field + 16) = valueSize;
                if (isStatic)
                {
                    *(IntPtr*)(field + 24) = Alloc(size);
                }
                else
                {
                    int offset = (InstanceSize(klass) + 7) & ~7;
                    *(uint*)(field + 8) = (uint)offset;
                    *(int*)(klass + 16) = offset + size;
                }
                return entry.Fields[name] = field;
            }
        }

        /// <summary>Adds the method with this token, or gives the one already there this body; a null body has none yet.</summary>
        public static IntPtr DefineMethod(IntPtr klass, int token, NativeMethodBody body = null)
        {
            lock (Sync)
            {
                ClassEntry entry = Entry(klass);
                if (!entry.Methods.TryGetValue(token, out IntPtr method))
                {
                    method = Alloc(16);
                    *(IntPtr*)method = klass;
                    *(int*)(method + 8) = token;
                    entry.Methods[token] = method;
                }
                Bodies[method] = body;
                return method;
            }
        }

        /// <summary>A method outside the class's metadata, as the runtime makes for a delegate that calls managed code.</summary>
        public static IntPtr DefineTrampoline(IntPtr klass, NativeMethodBody body)
        {
            IntPtr method = Alloc(16);
            *(IntPtr*)method = klass;
            lock (Sync)
                Bodies[method] = body;
            return method;
        }

        public static IntPtr FindClass(string assembly, string namespaze, string name)
        {
            lock (Sync)
                return ClassesByName.TryGetValue(assembly + "|" + namespaze + "|" + name, out IntPtr klass) ? klass : IntPtr.Zero;
        }

        public static IntPtr FindNested(IntPtr declaring, string name)
        {
            return Entry(declaring).Nested.TryGetValue(name, out IntPtr klass) ? klass : IntPtr.Zero;
        }

        public static IntPtr FindField(IntPtr klass, string name)
        {
            for (; klass != IntPtr.Zero; klass = *(IntPtr*)klass)
                if (Entry(klass).Fields.TryGetValue(name, out IntPtr field))
                    return field;
            return IntPtr.Zero;
        }

        public static IntPtr FindMethod(IntPtr klass, int token)
        {
            return Entry(klass).Methods.TryGetValue(token, out IntPtr method) ? method : IntPtr.Zero;
        }

        /// <summary>Runs the class's static constructor once, after its parent's.</summary>
        public static void InitClass(IntPtr klass)
        {
            ClassEntry entry = Entry(klass);
            if (Interlocked.Exchange(ref *(int*)(klass + 20), 1) != 0)
                return;
            if (*(IntPtr*)klass != IntPtr.Zero)
                InitClass(*(IntPtr*)klass);
            entry.StaticConstructor?.Invoke();
        }

        /// <summary>
        /// Runs the body registered for the method. A native exception, or a managed one thrown by
        /// the body, ends up in the exception slot and the result is zero.
        /// </summary>
        public static IntPtr Invoke(IntPtr method, IntPtr obj, void** args, ref IntPtr exception)
        {
            NativeMethodBody body;
            lock (Sync)
                if (!Bodies.TryGetValue(method, out body))
                    throw new ArgumentException("Not a native method: 0x" + method.ToString("x"));
            if (body == null)
                throw new InvalidOperationException("No native body registered for method token " + *(int*)(method + 8));
            InitClass(*(IntPtr*)method);
            exception = IntPtr.Zero;
            IntPtr result = IntPtr.Zero;
            try
            {
                result = body(obj, args, ref exception);
            }
            catch (Exception e)
            {
                exception = NewException(e.Message);
            }
            return exception != IntPtr.Zero ? IntPtr.Zero : result;
        }

        public static IntPtr NewObject(IntPtr klass)
        {
            Entry(klass);
            IntPtr obj = Alloc(InstanceSize(klass));
            *(IntPtr*)obj = klass;
            return obj;
        }

        /// <summary>A native string: header, length, then the UTF-16 characters.</summary>
        public static IntPtr NewString(string value)
        {
            IntPtr str = Alloc(HeaderSize + 4 + 2L * value.Length);
            *(IntPtr*)str = StringClass;
            *(int*)(str + HeaderSize) = value.Length;
            value.AsSpan().CopyTo(new Span<char>((void*)(str + HeaderSize + 4), value.Length));
            return str;
        }

        public static string ReadString(IntPtr str)
        {
            return str == IntPtr.Zero ? null : new string((char*)(str + HeaderSize + 4), 0, *(int*)(str + HeaderSize));
        }

        /// <summary>Boxes a value as the runtime returns value results: header, then the value.</summary>
        public static IntPtr Box<T>(T value) where T : unmanaged
        {
            IntPtr box = NewBox(typeof(T), sizeof(T));
            *(T*)(box + HeaderSize) = value;
            return box;
        }

        /// <summary>Boxes a managed value of any unmanaged type, with the same layout as Box.</summary>
        public static IntPtr BoxValue(object value)
        {
            Type type = value.GetType();
            Type stored = type.IsEnum ? Enum.GetUnderlyingType(type) : type;
            if (stored == typeof(bool))
                return Box((bool)value);
            IntPtr box = NewBox(type, Marshal.SizeOf(stored));
            Marshal.StructureToPtr(type.IsEnum ? Convert.ChangeType(value, stored) : value, box + HeaderSize, false);
            return box;
        }

        /// <summary>Reads a value of an unmanaged type at address, as a managed object.</summary>
        public static object ReadValue(Type type, IntPtr address)
        {
            Type stored = type.IsEnum ? Enum.GetUnderlyingType(type) : type;
            object value = stored == typeof(bool) ? *(bool*)address : Marshal.PtrToStructure(address, stored);
            return type.IsEnum ? Enum.ToObject(type, value) : value;
        }

        private static IntPtr NewBox(Type type, int size)
        {
            IntPtr klass;
            lock (Sync)
            {
                klass = FindClass("mscorlib.dll", type.Namespace ?? "", type.Name);
                if (klass == IntPtr.Zero)
                    klass = DefineClass("mscorlib.dll", type.Namespace ?? "", type.Name);
            }
            IntPtr box = Alloc(HeaderSize + size);
            *(IntPtr*)box = klass;
            return box;
        }

        public static IntPtr Unbox(IntPtr obj)
        {
            return obj == IntPtr.Zero ? throw new NullReferenceException("Unboxing a null native object") : obj + HeaderSize;
        }

        public static IntPtr NewArray(int elementSize, long length)
        {
            if (length < 0)
                throw new OverflowException("Negative native array length");
            IntPtr array = Alloc(ArrayDataOffset + elementSize * length);
            *(IntPtr*)array = ArrayClass;
            *(int*)(array + HeaderSize) = elementSize;
            *(long*)(array + 24) = length;
            return array;
        }

        public static long ArrayLength(IntPtr array) => *(long*)(array + 24);

        /// <summary>The address of element index, checked against the array's length.</summary>
        public static IntPtr ArrayElement(IntPtr array, int index)
        {
            if ((ulong)index >= (ulong)ArrayLength(array))
                throw new IndexOutOfRangeException();
            return array + ArrayDataOffset + (IntPtr)((long)index * *(int*)(array + HeaderSize));
        }

        public static uint FieldOffset(IntPtr field) => *(uint*)(field + 8);

        private static IntPtr StaticStorage(IntPtr field, out int size)
        {
            if (*(int*)(field + 12) == 0)
                throw new ArgumentException("Not a static field");
            int valueSize = *(int*)(field + 16);
            size = valueSize == 0 ? IntPtr.Size : valueSize;
            return *(IntPtr*)(field + 24);
        }

        /// <summary>Copies the static field's value to value.</summary>
        public static void GetStaticValue(IntPtr field, void* value)
        {
            IntPtr storage = StaticStorage(field, out int size);
            Buffer.MemoryCopy((void*)storage, value, size, size);
        }

        /// <summary>Stores the static field: a reference field takes value itself as the object, a value field copies from it.</summary>
        public static void SetStaticValue(IntPtr field, void* value)
        {
            IntPtr storage = StaticStorage(field, out int size);
            if (*(int*)(field + 16) == 0)
                *(IntPtr*)storage = (IntPtr)value;
            else
                Buffer.MemoryCopy(value, (void*)storage, size, size);
        }

        /// <summary>Stores a reference into a field of obj and records obj for the collector.</summary>
        public static void WriteBarrier(IntPtr obj, IntPtr slot, IntPtr value)
        {
            *(IntPtr*)slot = value;
            lock (Sync)
                RememberedObjects.Add(obj);
        }

        public static IntPtr NewException(string message)
        {
            IntPtr exception = NewObject(ExceptionClass);
            *(IntPtr*)(exception + (int)FieldOffset(ExceptionMessageField)) = NewString(message);
            return exception;
        }

        public static string ExceptionMessage(IntPtr exception)
        {
            if (!IsAssignableTo(ClassOf(exception), ExceptionClass))
                return "Native exception of an unknown class";
            return ReadString(*(IntPtr*)(exception + (int)FieldOffset(ExceptionMessageField)));
        }

        public static IntPtr NewDelegate(IntPtr klass, IntPtr method, IntPtr target)
        {
            if (!IsAssignableTo(klass, DelegateClass))
                throw new ArgumentException("Not a delegate class");
            IntPtr del = NewObject(klass);
            *(IntPtr*)(del + (int)FieldOffset(DelegateMethodField)) = method;
            *(IntPtr*)(del + (int)FieldOffset(DelegateTargetField)) = target;
            return del;
        }

        private static IntPtr Slot(IntPtr del, IntPtr field) => *(IntPtr*)(del + (int)FieldOffset(field));

        /// <summary>The single-entry delegates that a call of del runs, in order.</summary>
        private static List<IntPtr> InvocationList(IntPtr del)
        {
            IntPtr list = Slot(del, DelegateListField);
            if (list == IntPtr.Zero)
                return new List<IntPtr> { del };
            var entries = new List<IntPtr>();
            for (int i = 0; i < ArrayLength(list); i++)
                entries.Add(*(IntPtr*)ArrayElement(list, i));
            return entries;
        }

        private static IntPtr FromList(IntPtr klass, List<IntPtr> entries)
        {
            if (entries.Count == 0)
                return IntPtr.Zero;
            if (entries.Count == 1)
                return entries[0];
            IntPtr last = entries[entries.Count - 1];
            IntPtr del = NewDelegate(klass, Slot(last, DelegateMethodField), Slot(last, DelegateTargetField));
            IntPtr list = NewArray(IntPtr.Size, entries.Count);
            for (int i = 0; i < entries.Count; i++)
                *(IntPtr*)ArrayElement(list, i) = entries[i];
            *(IntPtr*)(del + (int)FieldOffset(DelegateListField)) = list;
            return del;
        }

        public static IntPtr CombineDelegates(IntPtr a, IntPtr b)
        {
            if (a == IntPtr.Zero)
                return b;
            if (b == IntPtr.Zero)
                return a;
            if (ClassOf(a) != ClassOf(b))
                throw new ArgumentException("Delegates must be of the same type");
            List<IntPtr> entries = InvocationList(a);
            entries.AddRange(InvocationList(b));
            return FromList(ClassOf(a), entries);
        }

        public static IntPtr RemoveDelegate(IntPtr source, IntPtr value)
        {
            if (source == IntPtr.Zero || value == IntPtr.Zero)
                return source;
            List<IntPtr> entries = InvocationList(source);
            List<IntPtr> removed = InvocationList(value);
            for (int start = entries.Count - removed.Count; start >= 0; start--)
            {
                bool match = true;
                for (int i = 0; i < removed.Count && match; i++)
                    match = Slot(entries[start + i], DelegateMethodField) == Slot(removed[i], DelegateMethodField)
                        && Slot(entries[start + i], DelegateTargetField) == Slot(removed[i], DelegateTargetField);
                if (match)
                {
                    entries.RemoveRange(start, removed.Count);
                    return FromList(ClassOf(source), entries);
                }
            }
            return source;
        }

        /// <summary>The runtime's delegate Invoke: runs each entry in order and returns the last result.</summary>
        public static IntPtr InvokeDelegate(IntPtr del, void** args, ref IntPtr exception)
        {
            IntPtr result = IntPtr.Zero;
            foreach (IntPtr entry in InvocationList(del))
            {
                result = Invoke(Slot(entry, DelegateMethodField), Slot(entry, DelegateTargetField), args, ref exception);
                if (exception != IntPtr.Zero)
                    return IntPtr.Zero;
            }
            return result;
        }
    }
}
