// Stand-in for the IL2CPP runtime of a Unity game (libil2cpp), which is not available here.
// It runs the image "DnsClient.dll" (Managed/) as plain .NET code and lets the Il2CppInterop proxies reach it:
// every object that crosses to the proxies gets a block of native memory (a 16-byte header, then one slot per
// instance field), classes and fields are found by name, and a method pointer is tied to the proxy member that
// reads the field it was stored in, then matched to the image member by name and parameter types.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Reflection.Emit;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Il2CppInterop.Runtime
{
    internal static unsafe class StandInRuntime
    {
        internal const int HeaderSize = 16;
        private const BindingFlags All = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;

        private static readonly object s_gate = new object();
        private static readonly Dictionary<IntPtr, object> s_objects = new Dictionary<IntPtr, object>();
        private static readonly ConditionalWeakTable<object, StrongBox<IntPtr>> s_handles = new ConditionalWeakTable<object, StrongBox<IntPtr>>();
        private static readonly Dictionary<Type, List<IntPtr>> s_instances = new Dictionary<Type, List<IntPtr>>();
        private static readonly Dictionary<Type, Layout> s_layouts = new Dictionary<Type, Layout>();
        private static readonly List<Pending> s_pending = new List<Pending>();
        private static readonly Dictionary<short, OpCode> s_opCodes = typeof(OpCodes).GetFields(BindingFlags.Public | BindingFlags.Static)
            .Select(f => (OpCode)f.GetValue(null)).ToDictionary(o => o.Value);
        private static Assembly s_image;

        private sealed class Layout
        {
            public readonly Dictionary<FieldInfo, int> Offsets = new Dictionary<FieldInfo, int>();
            public int Size;
        }

        private sealed class Pending
        {
            public IntPtr Handle;
            public FieldInfo Field;
            public byte[] Snapshot;
        }

        /// <summary>A boxed value of a type without references: its bytes live after the header.</summary>
        private sealed class ValueBox
        {
            public Type Type;
        }

        internal sealed class MethodRef
        {
            public Type Class;
            public uint Token;
            public MethodRef Definition;
            public Type[] GenericArguments;
            public MethodBase Resolved;
        }

        internal static Assembly Image => s_image ??= LoadImage();

        private static Assembly LoadImage()
        {
            try
            {
                return Assembly.Load(new AssemblyName("DnsClient"));
            }
            catch (FileNotFoundException)
            {
                return Assembly.LoadFrom(Path.Combine(AppContext.BaseDirectory, "DnsClient.dll"));
            }
        }

        // ---- handles ----

        internal static IntPtr HandleOf(object value)
        {
            if (value == null)
            {
                return IntPtr.Zero;
            }

            lock (s_gate)
            {
                if (s_handles.TryGetValue(value, out var box))
                {
                    return box.Value;
                }

                Type type = value.GetType();
                // A string, array, type, method handle or delegate gets a bare header with nothing
                // after it, unlike an il2cpp string or array, which carries its length and data
                // there. Its contents can only be reached through ObjectOf.
                bool laidOut = !(value is string || value is Array || value is Type || value is MethodRef || value is Delegate);
                int size = HeaderSize + (laidOut ? LayoutOf(type).Size : 0);
                IntPtr handle = Allocate(size);
                s_objects[handle] = value;
                s_handles.Add(value, new StrongBox<IntPtr>(handle));
                if (laidOut)
                {
                    if (!s_instances.TryGetValue(type, out var list))
                    {
                        s_instances[type] = list = new List<IntPtr>();
                    }

                    list.Add(handle);
                }

                return handle;
            }
        }

        private static IntPtr Allocate(int size)
        {
            IntPtr handle = Marshal.AllocHGlobal(size);
            // The header stays zeroed. Unlike il2cpp, no class pointer is written into it, so an
            // object's class cannot be read from its first word.
            new Span<byte>((void*)handle, size).Clear();
            return handle;
        }

        internal static object ObjectOf(IntPtr handle)
        {
            if (handle == IntPtr.Zero)
            {
                return null;
            }

            lock (s_gate)
            {
                if (!s_objects.TryGetValue(handle, out var value))
                {
                    throw new InvalidOperationException($"0x{handle:x} is not an object of the stand-in IL2CPP runtime.");
                }

                return value is ValueBox box ? ReadValue(handle + HeaderSize, box.Type) : value;
            }
        }

        /// <summary>Boxes a value of a value type the way il2cpp does: the value's bytes after the header, or the boxed object where it holds references.</summary>
        internal static IntPtr BoxValue(Type type, object value)
        {
            if (!IsBlittable(type))
            {
                // A struct holding references is not copied inline after the header as il2cpp
                // would do. It is boxed as an object whose own fields get slots.
                return HandleOf(value ?? Activator.CreateInstance(type));
            }

            IntPtr handle = Allocate(HeaderSize + SizeOf(type));
            WriteValue(handle + HeaderSize, type, value);
            lock (s_gate)
            {
                s_objects[handle] = new ValueBox { Type = type };
            }

            return handle;
        }

        /// <summary>The object an instance pointer stands for: a handle, or the unboxed data of a boxed value.</summary>
        private static object TargetOf(IntPtr pointer)
        {
            lock (s_gate)
            {
                return ObjectOf(s_objects.ContainsKey(pointer) ? pointer : pointer - HeaderSize);
            }
        }

        // ---- proxies and values on the proxies' side ----

        internal static T Wrap<T>(IntPtr pointer)
        {
            Type type = typeof(T);
            if (!typeof(InteropTypes.Il2CppObjectBase).IsAssignableFrom(type))
            {
                return FromSystem<T>(ObjectOf(pointer));
            }

            if (type.IsAbstract)
            {
                type = ProxyOfObject(ObjectOf(pointer).GetType(), type) ?? type;
            }

            return (T)Activator.CreateInstance(type, pointer);
        }

        private static Type ProxyOfObject(Type image, Type wanted)
        {
            for (Type t = image; t != null; t = t.BaseType)
            {
                Type proxy = ProxyTypesOf(t).FirstOrDefault(p => wanted.IsAssignableFrom(p) && !p.IsAbstract);
                if (proxy != null)
                {
                    return proxy;
                }
            }

            return null;
        }

        internal static T FromSystem<T>(object value)
        {
            Type type = typeof(T);
            if (value == null || value is T)
            {
                return (T)value;
            }

            if (typeof(InteropTypes.Il2CppObjectBase).IsAssignableFrom(type))
            {
                return Wrap<T>(value.GetType().IsValueType ? BoxValue(value.GetType(), value) : HandleOf(value));
            }

            if (type.IsEnum)
            {
                return (T)Enum.ToObject(type, value);
            }

            IntPtr box = BoxValue(value.GetType(), value);
            return Unsafe.Read<T>((void*)(box + HeaderSize));
        }

        /// <summary>The image or .NET value that a value on the proxies' side stands for.</summary>
        internal static object ToSystem(object value)
        {
            if (value is InteropTypes.Il2CppObjectBase proxy)
            {
                return ObjectOf(proxy.Pointer);
            }

            if (value == null || value.GetType().Assembly != typeof(StandInRuntime).Assembly && !value.GetType().IsEnum || value.GetType().IsPrimitive)
            {
                return value;
            }

            Type type = SystemTypeOf(value.GetType());
            if (value.GetType().IsEnum)
            {
                return Enum.ToObject(type, value);
            }

            GCHandle pin = GCHandle.Alloc(value, GCHandleType.Pinned);
            try
            {
                return ReadValue(pin.AddrOfPinnedObject(), type);
            }
            finally
            {
                pin.Free();
            }
        }

        // ---- classes and fields ----

        internal static IntPtr ClassOf(Type type) => type == null ? IntPtr.Zero : HandleOf(type);

        internal static Type TypeOf(IntPtr klass) => (Type)ObjectOf(klass);

        internal static Type FindSystemType(string fullName)
        {
            foreach (var assembly in new[] { typeof(object).Assembly, typeof(Queue<>).Assembly, typeof(System.Net.IPAddress).Assembly,
                typeof(System.Net.Sockets.UdpClient).Assembly, typeof(System.Net.NetworkInformation.NetworkInterface).Assembly,
                typeof(System.Buffers.ArrayPool<>).Assembly, typeof(System.Globalization.IdnMapping).Assembly, typeof(System.Linq.Enumerable).Assembly })
            {
                Type type = assembly.GetType(fullName);
                if (type != null)
                {
                    return type;
                }
            }

            return null;
        }

        /// <summary>The image or .NET type that a proxy, stub or primitive type stands for.</summary>
        internal static Type SystemTypeOf(Type type, bool useStore = true)
        {
            if (type.IsArray)
            {
                return SystemTypeOf(type.GetElementType())?.MakeArrayType();
            }

            if (type.IsGenericType && !type.IsGenericTypeDefinition)
            {
                Type definition = SystemTypeOf(type.GetGenericTypeDefinition());
                Type[] arguments = type.GetGenericArguments().Select(t => SystemTypeOf(t)).ToArray();
                return definition == null || arguments.Contains(null) ? null : definition.MakeGenericType(arguments);
            }

            if (type.Assembly == typeof(object).Assembly)
            {
                return type;
            }

            if (type.IsGenericTypeDefinition || !typeof(InteropTypes.Il2CppObjectBase).IsAssignableFrom(type) && !type.IsValueType)
            {
                return FindByProxyName(type);
            }

            IntPtr klass = useStore ? ClassPointerOf(type) : IntPtr.Zero;
            return klass == IntPtr.Zero ? FindByProxyName(type) : TypeOf(klass);
        }

        private static IntPtr ClassPointerOf(Type type)
        {
            Type store = typeof(Il2CppClassPointerStore<>).MakeGenericType(type);
            return (IntPtr)store.GetProperty("NativeClassPtr").GetValue(null);
        }

        internal static Type FindByProxyName(Type proxy)
        {
            string name = proxy.FullName ?? proxy.Name;
            if (name.StartsWith("Il2CppSystem.", StringComparison.Ordinal))
            {
                name = name.Substring("Il2Cpp".Length);
                return Image.GetType(name) ?? FindSystemType(name);
            }

            return Image.GetType(name);
        }

        internal static IntPtr GetClass(string assemblyName, string ns, string name)
        {
            string fullName = string.IsNullOrEmpty(ns) ? name : ns + "." + name;
            Type type = assemblyName == "DnsClient.dll" ? Image.GetType(fullName) : FindSystemType(fullName);
            return ClassOf(type);
        }

        internal static IntPtr GetNestedClass(IntPtr enclosing, string name)
        {
            return enclosing == IntPtr.Zero ? IntPtr.Zero : ClassOf(TypeOf(enclosing).GetNestedType(name, BindingFlags.Public | BindingFlags.NonPublic));
        }

        internal static IntPtr GetField(IntPtr klass, string name)
        {
            for (Type type = klass == IntPtr.Zero ? null : TypeOf(klass); type != null; type = type.BaseType)
            {
                FieldInfo field = type.GetField(name, All | BindingFlags.DeclaredOnly);
                if (field != null)
                {
                    return HandleOf(field);
                }
            }

            return IntPtr.Zero;
        }

        private static Layout LayoutOf(Type type)
        {
            lock (s_gate)
            {
                if (s_layouts.TryGetValue(type, out var layout))
                {
                    return layout;
                }

                layout = new Layout { Size = 0 };
                var chain = new Stack<Type>();
                for (Type t = type; t != null; t = t.BaseType)
                {
                    chain.Push(t);
                }

                foreach (Type t in chain)
                {
                    foreach (FieldInfo field in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                    {
                        layout.Offsets[field] = HeaderSize + layout.Size;
                        // Every instance field, base classes first, gets its own slot rounded up
                        // to 8 bytes, and a field holding references, even a struct, gets one
                        // pointer slot. For example, a byte followed by an int lands at offsets 16
                        // and 24, where il2cpp aligns the int to 20.
                        layout.Size += (SlotSize(field.FieldType) + 7) & ~7;
                    }
                }

                s_layouts[type] = layout;
                return layout;
            }
        }

        internal static uint FieldOffset(IntPtr fieldPointer)
        {
            var field = (FieldInfo)ObjectOf(fieldPointer);
            lock (s_gate)
            {
                // The proxy reads or writes the slot right after this call: bring every instance's slot up to date,
                // and look at it again on the next call into the runtime, in case the proxy wrote it.
                foreach (var entry in s_instances.ToList())
                {
                    if (!field.DeclaringType.IsAssignableFrom(entry.Key))
                    {
                        continue;
                    }

                    int offset = LayoutOf(entry.Key).Offsets[field];
                    foreach (IntPtr handle in entry.Value.ToList())
                    {
                        IntPtr address = handle + offset;
                        WriteValue(address, field.FieldType, field.GetValue(s_objects[handle]));
                        s_pending.Add(new Pending { Handle = handle, Field = field, Snapshot = new Span<byte>((void*)address, SlotSize(field.FieldType)).ToArray() });
                    }
                }

                return (uint)LayoutOf(field.DeclaringType).Offsets[field];
            }
        }

        /// <summary>Carries what the proxies wrote into the native slots over to the image objects.</summary>
        internal static void Flush()
        {
            lock (s_gate)
            {
                foreach (Pending pending in s_pending)
                {
                    object target = s_objects[pending.Handle];
                    IntPtr address = pending.Handle + LayoutOf(target.GetType()).Offsets[pending.Field];
                    // Unlike il2cpp, where a field write lands in the object at once, a proxy's
                    // write waits here until the next invoke, allocation or offset query. Only
                    // slots whose bytes changed since they were filled are copied back, so the
                    // image's own later writes to other fields survive.
                    if (!new Span<byte>((void*)address, pending.Snapshot.Length).SequenceEqual(pending.Snapshot))
                    {
                        pending.Field.SetValue(target, ReadValue(address, pending.Field.FieldType));
                    }
                }

                s_pending.Clear();
            }
        }

        internal static void GetStatic(IntPtr fieldPointer, void* destination)
        {
            var field = (FieldInfo)ObjectOf(fieldPointer);
            WriteValue((IntPtr)destination, field.FieldType, field.GetValue(null));
        }

        internal static void SetStatic(IntPtr fieldPointer, void* source)
        {
            var field = (FieldInfo)ObjectOf(fieldPointer);
            field.SetValue(null, field.FieldType.IsValueType ? ReadValue((IntPtr)source, field.FieldType) : ObjectOf((IntPtr)source));
        }

        // ---- values in native memory ----

        private static readonly Dictionary<Type, bool> s_blittable = new Dictionary<Type, bool>();

        internal static bool IsBlittable(Type type)
        {
            lock (s_gate)
            {
                if (!s_blittable.TryGetValue(type, out bool blittable))
                {
                    blittable = type.IsValueType && !(bool)typeof(RuntimeHelpers).GetMethod(nameof(RuntimeHelpers.IsReferenceOrContainsReferences))
                        .MakeGenericMethod(type).Invoke(null, null);
                    s_blittable[type] = blittable;
                }

                return blittable;
            }
        }

        internal static int SizeOf(Type type) => (int)typeof(Unsafe).GetMethod(nameof(Unsafe.SizeOf)).MakeGenericMethod(type).Invoke(null, null);

        private static int SlotSize(Type type) => IsBlittable(type) ? SizeOf(type) : IntPtr.Size;

        private static readonly MethodInfo s_read = typeof(StandInRuntime).GetMethod(nameof(ReadRaw), BindingFlags.NonPublic | BindingFlags.Static);
        private static readonly MethodInfo s_write = typeof(StandInRuntime).GetMethod(nameof(WriteRaw), BindingFlags.NonPublic | BindingFlags.Static);

        private static object ReadRaw<T>(IntPtr address) => Unsafe.Read<T>((void*)address);

        private static void WriteRaw<T>(IntPtr address, object value) => Unsafe.Write((void*)address, value == null ? default : (T)value);

        internal static object ReadValue(IntPtr address, Type type)
        {
            if (IsBlittable(type))
            {
                return s_read.MakeGenericMethod(type).Invoke(null, new object[] { address });
            }

            object value = ObjectOf(*(IntPtr*)address);
            return value == null && type.IsValueType ? Activator.CreateInstance(type) : value;
        }

        internal static void WriteValue(IntPtr address, Type type, object value)
        {
            if (IsBlittable(type))
            {
                s_write.MakeGenericMethod(type).Invoke(null, new object[] { address, value });
            }
            else
            {
                *(IntPtr*)address = type.IsValueType ? BoxValue(type, value) : HandleOf(value);
            }
        }

        internal static IntPtr BoxFrom(IntPtr klass, IntPtr data)
        {
            Type type = TypeOf(klass);
            return BoxValue(type, ReadValue(data, type));
        }

        // ---- methods ----

        internal static IntPtr GetMethod(IntPtr klass, uint token)
        {
            // Unlike il2cpp, the token is not looked up in metadata, and each call makes a new
            // handle. The member is found on first invoke by Resolve, which throws
            // MissingMethodException when no proxy or image member matches.
            return klass == IntPtr.Zero ? IntPtr.Zero : HandleOf(new MethodRef { Class = TypeOf(klass), Token = token });
        }

        internal static IntPtr MakeGenericMethod(IntPtr method, Type[] arguments)
        {
            return HandleOf(new MethodRef { Definition = (MethodRef)ObjectOf(method), GenericArguments = arguments });
        }

        internal static IntPtr Invoke(IntPtr method, IntPtr obj, void** args, out IntPtr exception)
        {
            Flush();
            exception = IntPtr.Zero;
            MethodBase target = Resolve((MethodRef)ObjectOf(method));
            object instance = target.IsStatic ? null : TargetOf(obj);
            ParameterInfo[] parameters = target.GetParameters();
            var arguments = new object[parameters.Length];
            for (int i = 0; i < parameters.Length; i++)
            {
                Type type = parameters[i].ParameterType;
                IntPtr slot = (IntPtr)args[i];
                // A struct holding references must arrive as the unboxed address of a box this
                // runtime made, since its handle is found by stepping back over the header; il2cpp
                // instead reads any struct's bytes at the address. A null slot for a value type
                // gives its default value.
                arguments[i] = type.IsByRef ? ReadValue(slot, type.GetElementType())
                    : !type.IsValueType ? ObjectOf(slot)
                    : slot == IntPtr.Zero ? Activator.CreateInstance(type)
                    : IsBlittable(type) ? ReadValue(slot, type) : ObjectOf(slot - HeaderSize);
            }

            object result;
            try
            {
                result = target.Invoke(instance, arguments);
            }
            catch (TargetInvocationException e)
            {
                exception = HandleOf(e.InnerException);
                return IntPtr.Zero;
            }

            for (int i = 0; i < parameters.Length; i++)
            {
                if (parameters[i].ParameterType.IsByRef)
                {
                    WriteValue((IntPtr)args[i], parameters[i].ParameterType.GetElementType(), arguments[i]);
                }
            }

            Type returnType = (target as MethodInfo)?.ReturnType;
            return returnType == null || returnType == typeof(void) ? IntPtr.Zero
                : returnType.IsValueType ? BoxValue(returnType, result) : HandleOf(result);
        }

        private static MethodBase Resolve(MethodRef method)
        {
            lock (s_gate)
            {
                if (method.Resolved == null)
                {
                    method.Resolved = method.Definition != null
                        ? ((MethodInfo)Resolve(method.Definition)).MakeGenericMethod(method.GenericArguments)
                        : FindImageMember(method.Class, FindProxyMember(method));
                }

                return method.Resolved;
            }
        }

        /// <summary>The proxy member that calls the method: the static constructor stores the token's pointer in a field, the member reads that field.</summary>
        private static MethodBase FindProxyMember(MethodRef method)
        {
            Type definition = method.Class.IsGenericType ? method.Class.GetGenericTypeDefinition() : method.Class;
            foreach (Type proxy in ProxyTypesOf(definition))
            {
                ConstructorInfo cctor = proxy.TypeInitializer;
                FieldInfo field = cctor == null ? null : StoredField(cctor, (int)method.Token);
                if (field == null)
                {
                    continue;
                }

                // For example, token 100663997 is loaded in DnsQuestion's static constructor just
                // before it stores NativeMethodInfoPtr_get_QueryName_Public_get_DnsString_0. The
                // QueryName getter is the member that loads that field, and it then leads to the
                // image's get_QueryName with no parameters.
                MethodBase reader = ReaderOf(proxy, field);
                if (reader is ConstructorInfo { IsStatic: true } store)
                {
                    // A generic method: a nested MethodInfoStoreGeneric class keeps the pointer made from this one.
                    reader = ReaderOf(proxy, StoredField(store, null));
                }

                if (reader != null)
                {
                    return reader;
                }
            }

            throw new MissingMethodException($"No proxy member calls method token {method.Token} of {method.Class}.");
        }

        private static IEnumerable<Type> ProxyTypesOf(Type image)
        {
            string name = image.FullName;
            string system = name.StartsWith("System.", StringComparison.Ordinal) ? "Il2Cpp" + name : null;
            foreach (Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
            {
                if (assembly.IsDynamic || assembly == Image || !assembly.GetReferencedAssemblies().Any(a => a.Name == typeof(StandInRuntime).Assembly.GetName().Name))
                {
                    continue;
                }

                foreach (string candidate in new[] { name, system })
                {
                    Type proxy = candidate == null ? null : assembly.GetType(candidate);
                    if (proxy != null)
                    {
                        yield return proxy;
                    }
                }
            }
        }

        private static IEnumerable<(OpCode Code, int Operand)> Instructions(MethodBase method)
        {
            byte[] il = method.GetMethodBody()?.GetILAsByteArray() ?? Array.Empty<byte>();
            for (int i = 0; i < il.Length;)
            {
                short value = il[i] == 0xFE ? (short)(0xFE00 | il[i + 1]) : il[i];
                i += il[i] == 0xFE ? 2 : 1;
                OpCode code = s_opCodes[value];
                int operand = 0;
                int size = code.OperandType switch
                {
                    OperandType.InlineNone => 0,
                    OperandType.ShortInlineBrTarget or OperandType.ShortInlineI or OperandType.ShortInlineVar => 1,
                    OperandType.InlineVar => 2,
                    OperandType.InlineI8 or OperandType.InlineR => 8,
                    OperandType.InlineSwitch => 4 + 4 * BitConverter.ToInt32(il, i),
                    _ => 4,
                };
                if (size == 4)
                {
                    operand = BitConverter.ToInt32(il, i);
                }
                else if (code == OpCodes.Ldc_I4_S)
                {
                    operand = (sbyte)il[i];
                }
                else if (code.Value >= OpCodes.Ldc_I4_0.Value && code.Value <= OpCodes.Ldc_I4_8.Value)
                {
                    (code, operand) = (OpCodes.Ldc_I4, code.Value - OpCodes.Ldc_I4_0.Value);
                }

                i += size;
                yield return (code, operand);
            }
        }

        /// <summary>The static field that the method stores after loading the token (or, with no token, the first static field it stores).</summary>
        private static FieldInfo StoredField(MethodBase method, int? token)
        {
            bool seen = token == null;
            foreach (var (code, operand) in Instructions(method))
            {
                if (code == OpCodes.Ldc_I4 && operand == token)
                {
                    seen = true;
                }
                else if (seen && code == OpCodes.Stsfld)
                {
                    return method.Module.ResolveField(operand, method.DeclaringType.GetGenericArguments(), null);
                }
            }

            return null;
        }

        private static MethodBase ReaderOf(Type proxy, FieldInfo field)
        {
            var types = new List<Type> { proxy };
            types.AddRange(proxy.GetNestedTypes(BindingFlags.Public | BindingFlags.NonPublic));
            foreach (Type type in types)
            {
                var members = type.GetMethods(All | BindingFlags.DeclaredOnly).Cast<MethodBase>()
                    .Concat(type.GetConstructors(All | BindingFlags.DeclaredOnly));
                foreach (MethodBase member in members)
                {
                    if (member.IsStatic && member is ConstructorInfo && type == proxy)
                    {
                        continue;
                    }

                    foreach (var (code, operand) in Instructions(member))
                    {
                        if (code == OpCodes.Ldsfld && SameField(member, operand, field))
                        {
                            return member;
                        }
                    }
                }
            }

            return null;
        }

        private static bool SameField(MethodBase member, int token, FieldInfo field)
        {
            Type[] typeArguments = member.DeclaringType.IsGenericType ? member.DeclaringType.GetGenericArguments() : null;
            Type[] methodArguments = member.IsGenericMethod ? member.GetGenericArguments() : null;
            FieldInfo read = member.Module.ResolveField(token, typeArguments, methodArguments);
            return read.Name == field.Name && Definition(read.DeclaringType) == Definition(field.DeclaringType);
        }

        private static Type Definition(Type type) => type.IsGenericType ? type.GetGenericTypeDefinition() : type;

        private static MethodBase FindImageMember(Type image, MethodBase proxy)
        {
            IEnumerable<MethodBase> candidates = proxy is ConstructorInfo
                ? image.GetConstructors(All & ~BindingFlags.Static)
                : HierarchyOf(image).SelectMany(t => t.GetMethods(All | BindingFlags.DeclaredOnly)).Where(m => m.Name == proxy.Name || m.Name.EndsWith("." + proxy.Name, StringComparison.Ordinal));
            // Parameter types are compared by name without namespace, and a generic parameter on
            // either side matches any type. For example, a proxy's Il2CppStringArray parameter
            // gives "String[]" and so matches an image string[] parameter.
            string[] wanted = proxy.GetParameters().Select(p => KeyOf(p.ParameterType, true)).ToArray();
            var matches = candidates.Where(m => m.IsGenericMethodDefinition == proxy.IsGenericMethodDefinition
                && Matches(m.GetParameters().Select(p => KeyOf(p.ParameterType, false)).ToArray(), wanted)).ToList();
            if (matches.Count > 1 && proxy is MethodInfo proxyMethod)
            {
                string returnKey = KeyOf(proxyMethod.ReturnType, true);
                // When several overloads match, the return type decides; if none agrees, the first
                // match is kept.
                matches = matches.Where(m => Matches(new[] { KeyOf(((MethodInfo)m).ReturnType, false) }, new[] { returnKey })).DefaultIfEmpty(matches[0]).ToList();
            }

            return matches.FirstOrDefault() ?? throw new MissingMethodException(image.FullName, proxy.Name);
        }

        private static IEnumerable<Type> HierarchyOf(Type type)
        {
            for (Type t = type; t != null; t = t.BaseType)
            {
                yield return t;
            }

            foreach (Type t in type.GetInterfaces())
            {
                yield return t;
            }
        }

        private static bool Matches(string[] image, string[] proxy)
        {
            return image.Length == proxy.Length && image.Zip(proxy, (i, p) => p == "*" || i == p || i == "*").All(x => x);
        }

        /// <summary>A type's name as both sides spell it: no namespace, arrays as element[], generics by definition.</summary>
        private static string KeyOf(Type type, bool proxy)
        {
            if (type.IsByRef)
            {
                return KeyOf(type.GetElementType(), proxy) + "&";
            }

            if (type.IsGenericParameter)
            {
                return "*";
            }

            if (type.IsArray)
            {
                return KeyOf(type.GetElementType(), proxy) + "[]";
            }

            if (proxy && type.Name == "Il2CppStringArray")
            {
                return "String[]";
            }

            if (proxy && type.IsGenericType && type.Name is "Il2CppStructArray`1" or "Il2CppReferenceArray`1")
            {
                return KeyOf(type.GetGenericArguments()[0], proxy) + "[]";
            }

            if (type.IsGenericType)
            {
                return type.GetGenericTypeDefinition().Name;
            }

            return type.Name;
        }
    }
}
