/*
 * Exposes a native runtime object of class DisposableIntPtr from DnsClient.dll to managed code
 * through a proxy that holds only the object's address. The static constructor resolves the class,
 * field and method handles once. Every proxy member then uses them: methods and property getters
 * forward through il2cpp_runtime_invoke and rethrow any native exception, while the
 * underscore-prefixed properties read and write the object's memory directly at a field offset.
 * Each handle must be resolved before use, which the C# static-constructor rule guarantees before
 * the first member access.
 */
namespace DnsClient
{
    public class DisposableIntPtr : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle for the IsValid backing field, used only to look up its byte offset inside
        /// the native object.
        /// </summary>
        private readonly static global::System.IntPtr NativeFieldInfoPtr__IsValid_k__BackingField;
        private readonly static global::System.IntPtr NativeFieldInfoPtr__ptr;
        /// <summary>
        /// Method handles filled in by the static constructor and passed to il2cpp_runtime_invoke
        /// by the matching proxy members.
        /// </summary>
        private readonly static global::System.IntPtr NativeMethodInfoPtr_get_Ptr_Public_get_IntPtr_0;
        private readonly static global::System.IntPtr NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0;
        private readonly static global::System.IntPtr NativeMethodInfoPtr_set_IsValid_Private_set_Void_Boolean_0;
        private readonly static global::System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;
        private readonly static global::System.IntPtr NativeMethodInfoPtr_Alloc_Public_Static_DisposableIntPtr_Int32_0;
        private readonly static global::System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        public unsafe global::System.IntPtr Ptr
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(29)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 72585, RefRangeEnd = 72614, XrefRangeStart = 72585, XrefRangeEnd = 72614, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                global::System.IntPtr exception;
                // Calls the native getter on this object's native address with no argument array,
                // so it takes no parameters.
                var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DisposableIntPtr.NativeMethodInfoPtr_get_Ptr_Public_get_IntPtr_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                // Raises any native exception before the result is touched, because ret is not a
                // valid box when the call failed.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // Value-type results come back boxed, so unboxing gives the address of the IntPtr
                // payload, which is then read.
                return *(global::System.IntPtr*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        public unsafe bool IsValid
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                global::System.IntPtr exception;
                var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DisposableIntPtr.NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // The same boxed-result path as Ptr, but here the payload is read as a bool.
                return *(bool*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        /// <summary>
        /// Allocation and initialisation are two separate steps: il2cpp_object_new gives raw zeroed
        /// storage wrapped by the pointer constructor, and the body then runs the native
        /// constructor on it.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe DisposableIntPtr() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DnsClient.DisposableIntPtr>.NativeClassPtr))
        {
            global::System.IntPtr exception;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DisposableIntPtr.NativeMethodInfoPtr__ctor_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe global::DnsClient.DisposableIntPtr Alloc(int size)
        {
            // The argument array holds one entry: the address of the local size, which the native
            // side reads as an Int32 during the call.
            global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
            args[0] = (global::System.IntPtr)(&size);
            global::System.IntPtr exception;
            // A static method has no instance, so IntPtr.Zero is passed in place of an object
            // address.
            var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DisposableIntPtr.NativeMethodInfoPtr_Alloc_Public_Static_DisposableIntPtr_Int32_0, global::System.IntPtr.Zero, (void**) args, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero native result becomes null, and any other address is handed to the object
            // pool, which supplies the managed proxy for it.
            return ret == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::DnsClient.DisposableIntPtr>(ret);
        }
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3415016, XrefRangeEnd = 3415019, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void Dispose()
        {
            global::System.IntPtr exception;
            // Forwards to the native Dispose. Any cleanup of the held pointer happens on the
            // native side, not in this proxy.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DisposableIntPtr.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        static DisposableIntPtr()
        {
            // Finds the native class by assembly, namespace and class name and stores it in the
            // shared pointer store, which the parameterless constructor later reads for
            // allocation.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DnsClient.DisposableIntPtr>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("DnsClient.dll", "DnsClient", "DisposableIntPtr");
            // Initialises the native class before its fields and methods are looked up.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DnsClient.DisposableIntPtr>.NativeClassPtr);
            // Fields are found by their native names, including the compiler-style name of the
            // IsValid backing field.
            DisposableIntPtr.NativeFieldInfoPtr__IsValid_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DnsClient.DisposableIntPtr>.NativeClassPtr, "<IsValid>k__BackingField");
            DisposableIntPtr.NativeFieldInfoPtr__ptr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DnsClient.DisposableIntPtr>.NativeClassPtr, "_ptr");
            // Methods are found by metadata token within the resolved class rather than by name.
            DisposableIntPtr.NativeMethodInfoPtr_get_Ptr_Public_get_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DnsClient.DisposableIntPtr>.NativeClassPtr, 100663603);
            DisposableIntPtr.NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DnsClient.DisposableIntPtr>.NativeClassPtr, 100663604);
            DisposableIntPtr.NativeMethodInfoPtr_set_IsValid_Private_set_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DnsClient.DisposableIntPtr>.NativeClassPtr, 100663605);
            DisposableIntPtr.NativeMethodInfoPtr__ctor_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DnsClient.DisposableIntPtr>.NativeClassPtr, 100663606);
            DisposableIntPtr.NativeMethodInfoPtr_Alloc_Public_Static_DisposableIntPtr_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DnsClient.DisposableIntPtr>.NativeClassPtr, 100663607);
            DisposableIntPtr.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DnsClient.DisposableIntPtr>.NativeClassPtr, 100663608);
        }
        /// <summary>
        /// Wraps an existing native object at the given address. No native constructor runs, so the
        /// object must already be initialised.
        /// </summary>
        public DisposableIntPtr(global::System.IntPtr pointer) : base(pointer)
        {
        }
        public unsafe bool _IsValid_k__BackingField
        {
            get
            {
                // The field's address is the object's base address plus its offset. For example,
                // an offset of 16 points 16 bytes past the start of the object, where the bool is
                // read.
                var field = (bool*) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DisposableIntPtr.NativeFieldInfoPtr__IsValid_k__BackingField));
                return *field;
            }
            set
            {
                // The write goes straight into native memory. It bypasses any native setter, so no
                // logic tied to IsValid runs.
                var field = (bool*) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DisposableIntPtr.NativeFieldInfoPtr__IsValid_k__BackingField));
                *field = value;
            }
        }
        public unsafe global::System.IntPtr _ptr
        {
            get
            {
                // Uses the same base-plus-offset addressing as the IsValid field, but reads a
                // pointer-sized value from the _ptr field.
                var field = (global::System.IntPtr*) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DisposableIntPtr.NativeFieldInfoPtr__ptr));
                return *field;
            }
            set
            {
                // Overwrites the stored pointer directly. The native object gets no notice of the
                // change, and no check is made on the new value.
                var field = (global::System.IntPtr*) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DisposableIntPtr.NativeFieldInfoPtr__ptr));
                *field = value;
            }
        }
    }
}
