// Stand-in for Il2CppInterop.Runtime.IL2CPP: the calls into the IL2CPP runtime that the proxies make, answered by StandInRuntime.
using System;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime
{
    public static unsafe class IL2CPP
    {
        public static IntPtr GetIl2CppClass(string assemblyName, string namespaze, string className) => StandInRuntime.GetClass(assemblyName, namespaze, className);

        public static IntPtr GetIl2CppNestedType(IntPtr enclosingType, string nestedTypeName) => StandInRuntime.GetNestedClass(enclosingType, nestedTypeName);

        public static IntPtr GetIl2CppField(IntPtr clazz, string fieldName) => StandInRuntime.GetField(clazz, fieldName);

        public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, int token) => StandInRuntime.GetMethod(clazz, (uint)token);

        public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, uint token) => StandInRuntime.GetMethod(clazz, token);

        public static IntPtr Il2CppObjectBaseToPtr(Il2CppObjectBase obj) => obj?.Pointer ?? IntPtr.Zero;

        public static IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj) => obj?.Pointer ?? throw new NullReferenceException();

        public static bool IsNullPointer(IntPtr pointer) => pointer == IntPtr.Zero;

        public static string Il2CppStringToManaged(IntPtr il2CppString) => (string)StandInRuntime.ObjectOf(il2CppString);

        public static IntPtr ManagedStringToIl2Cpp(string str) => StandInRuntime.HandleOf(str);

        public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, out IntPtr exc) => StandInRuntime.Invoke(method, obj, param, out exc);

        public static void il2cpp_runtime_class_init(IntPtr klass)
        {
            if (klass != IntPtr.Zero)
            {
                System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(StandInRuntime.TypeOf(klass).TypeHandle);
            }
        }

        public static IntPtr il2cpp_object_new(IntPtr klass)
        {
            StandInRuntime.Flush();
            return StandInRuntime.HandleOf(System.Runtime.CompilerServices.RuntimeHelpers.GetUninitializedObject(StandInRuntime.TypeOf(klass)));
        }

        public static IntPtr il2cpp_object_unbox(IntPtr obj) => obj + StandInRuntime.HeaderSize;

        public static IntPtr il2cpp_value_box(IntPtr klass, IntPtr data) => StandInRuntime.BoxFrom(klass, data);

        /// <summary>
        /// Returns the method unchanged, unlike il2cpp, which looks up the override in the object's
        /// class. An override is still reached here, because reflection invokes virtual methods
        /// virtually.
        /// </summary>
        public static IntPtr il2cpp_object_get_virtual_method(IntPtr obj, IntPtr method) => method;

        public static uint il2cpp_field_get_offset(IntPtr field)
        {
            StandInRuntime.Flush();
            return StandInRuntime.FieldOffset(field);
        }

        public static void il2cpp_gc_wbarrier_set_field(IntPtr obj, IntPtr targetAddress, IntPtr gcObj) => *(IntPtr*)targetAddress = gcObj;

        public static void il2cpp_field_static_get_value(IntPtr field, void* value) => StandInRuntime.GetStatic(field, value);

        public static void il2cpp_field_static_set_value(IntPtr field, void* value) => StandInRuntime.SetStatic(field, value);

        /// <summary>
        /// The class handle doubles as its type handle, and the next method does the reverse; in
        /// il2cpp these are distinct pointers.
        /// </summary>
        public static IntPtr il2cpp_class_get_type(IntPtr klass) => klass;

        public static IntPtr il2cpp_class_from_type(IntPtr type) => type;

        public static IntPtr il2cpp_method_get_object(IntPtr method, IntPtr refclass) => method;

        public static IntPtr il2cpp_method_get_from_reflection(IntPtr method) => method;

        public static T PointerToValueGeneric<T>(IntPtr objectPointer, bool isFieldPointer, bool valueTypeWouldBeBoxed)
        {
            if (isFieldPointer)
            {
                objectPointer = *(IntPtr*)objectPointer;
            }

            return StandInRuntime.FromSystem<T>(StandInRuntime.ObjectOf(objectPointer));
        }
    }
}
