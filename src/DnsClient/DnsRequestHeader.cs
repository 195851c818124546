/*
 * Lets managed code create and read a native DnsRequestHeader object that lives in the IL2CPP
 * runtime. The static constructor looks up the native class, its fields and its methods once and
 * stores the handles. Each property getter and method passes its handle to il2cpp_runtime_invoke
 * along with this wrapper's native pointer, turns any native exception into a managed throw, and
 * then unboxes or converts the result. The raw field accessors skip the native methods and read or
 * write object memory directly at the field's offset. The static s_random is one native value
 * shared by every instance.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace DnsClient
{
    /// <summary>
    /// Managed proxy over a native object; all of its state lives on the native side and is reached
    /// only through the pointers resolved in the static constructor.
    /// </summary>
    public class DnsRequestHeader : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native object without running any native constructor, so the object's
        /// state is whatever the native side already holds.
        /// </summary>
        public DnsRequestHeader(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates an uninitialized native object of this class and then runs the native
        /// two-argument constructor on it, so the header starts with the given recursion and opcode
        /// settings.
        /// </summary>
        [CallerCount(0)]
        public unsafe DnsRequestHeader(bool useRecursion, DnsOpCode queryKind) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DnsRequestHeader>.NativeClassPtr))
        {
            // The runtime invoke API takes an array of pointers to the arguments, so this holds
            // the addresses of the two stack parameters rather than their values.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = (IntPtr)(&useRecursion);
            args[1] = (IntPtr)(&queryKind);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Boolean_DnsOpCode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // Rethrows any exception the native constructor reported, so a half-built object is
            // not returned silently.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Reads the native static field directly; a zero pointer becomes null, and any other
        /// pointer is mapped to a managed wrapper through the object pool.
        /// </summary>
        public static unsafe Il2CppSystem.Random s_random
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_random, &value);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Random>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_random, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the 16-bit native field in place, bypassing any logic in native methods
        /// that touch it.
        /// </summary>
        public unsafe ushort _flags
        {
            get
            {
                return *(ushort*)FieldAddress(NativeFieldInfoPtr__flags);
            }
            set
            {
                *(ushort*)FieldAddress(NativeFieldInfoPtr__flags) = value;
            }
        }

        /// <summary>
        /// Direct access to the storage behind Id; writing here changes the value without calling
        /// the native setter.
        /// </summary>
        public unsafe int _Id_k__BackingField
        {
            get
            {
                return *(int*)FieldAddress(NativeFieldInfoPtr__Id_k__BackingField);
            }
            set
            {
                *(int*)FieldAddress(NativeFieldInfoPtr__Id_k__BackingField) = value;
            }
        }

        /// <summary>
        /// Returns the object's native base address plus the field's runtime offset. For example,
        /// base 0x1000 with offset 0x14 gives 0x1014. It needs a live native object behind this
        /// wrapper.
        /// </summary>
        private unsafe byte* FieldAddress(IntPtr field)
        {
            return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
        }

        /// <summary>
        /// The native getter returns its ushort boxed, so the value is read by unboxing and
        /// dereferencing as a 16-bit value.
        /// </summary>
        public unsafe ushort RawFlags
        {
            [CallerCount(0)]
            get
            {
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RawFlags_Public_get_UInt16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(ushort*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Calls a getter that is internal on the native side and reinterprets the unboxed bytes as
        /// the flag enum.
        /// </summary>
        public unsafe DnsClient.Protocol.DnsHeaderFlag HeaderFlags
        {
            [CallerCount(0)]
            get
            {
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HeaderFlags_Internal_get_DnsHeaderFlag_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(DnsClient.Protocol.DnsHeaderFlag*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Goes through the native getter, unlike _Id_k__BackingField, which reads the field memory
        /// directly.
        /// </summary>
        public unsafe int Id
        {
            [CallerCount(0)]
            get
            {
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Unboxes the native result and reads it as the opcode enum, which must have the same size
        /// as the native enum.
        /// </summary>
        public unsafe DnsOpCode OpCode
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3413902, XrefRangeEnd = 3413906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OpCode_Public_get_DnsOpCode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(DnsOpCode*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Reads the unboxed native result as a managed bool.
        /// </summary>
        public unsafe bool UseRecursion
        {
            [CallerCount(0)]
            get
            {
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UseRecursion_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Resolves the method through the object's virtual table first, so an override on the
        /// native runtime type is the one that runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3413920, XrefRangeEnd = 3413950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe string ToString()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Copies the returned native string into a managed string.
            return IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// Runs the native instance method that recomputes the header's Id; its result is visible
        /// afterward through Id.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 3413954, RefRangeEnd = 3413956, XrefRangeStart = 3413950, XrefRangeEnd = 3413954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RefreshId()
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshId_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Static native method, so no instance is passed (IntPtr.Zero) and the boxed ushort result
        /// is unboxed.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 3413972, RefRangeEnd = 3413975, XrefRangeStart = 3413956, XrefRangeEnd = 3413972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe ushort GetNextUniqueId()
        {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNextUniqueId_Private_Static_UInt16_0, IntPtr.Zero, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(ushort*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Runs once before any member is used and fills every handle the accessors depend on.
        /// </summary>
        static DnsRequestHeader()
        {
            Il2CppClassPointerStore<DnsRequestHeader>.NativeClassPtr = IL2CPP.GetIl2CppClass("DnsClient.dll", "DnsClient", "DnsRequestHeader");
            IntPtr classPtr = Il2CppClassPointerStore<DnsRequestHeader>.NativeClassPtr;
            // Makes the native class's static initializer run before its fields and methods are
            // looked up or used.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Fields are found by their exact native names; the Id storage uses its literal native
            // name, angle brackets included.
            NativeFieldInfoPtr_s_random = IL2CPP.GetIl2CppField(classPtr, "s_random");
            NativeFieldInfoPtr__flags = IL2CPP.GetIl2CppField(classPtr, "_flags");
            NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Id>k__BackingField");
            // Methods are found by metadata token rather than name, so each token must match the
            // loaded DnsClient.dll or the lookup yields the wrong method.
            NativeMethodInfoPtr_get_RawFlags_Public_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663468);
            NativeMethodInfoPtr_get_HeaderFlags_Internal_get_DnsHeaderFlag_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663469);
            NativeMethodInfoPtr_get_Id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663470);
            NativeMethodInfoPtr_set_Id_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663471);
            NativeMethodInfoPtr_get_OpCode_Public_get_DnsOpCode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663472);
            NativeMethodInfoPtr_set_OpCode_Public_set_Void_DnsOpCode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663473);
            NativeMethodInfoPtr_get_UseRecursion_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663474);
            NativeMethodInfoPtr_set_UseRecursion_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663475);
            NativeMethodInfoPtr__ctor_Public_Void_Boolean_DnsOpCode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663476);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663477);
            NativeMethodInfoPtr_RefreshId_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663478);
            NativeMethodInfoPtr_GetNextUniqueId_Private_Static_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663479);
        }

        /// <summary>
        /// Native field and method handles, set once in the static constructor and read by the
        /// accessors above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_s_random;
        private static readonly IntPtr NativeFieldInfoPtr__flags;
        private static readonly IntPtr NativeFieldInfoPtr__Id_k__BackingField;
        private static readonly IntPtr NativeMethodInfoPtr_get_RawFlags_Public_get_UInt16_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_HeaderFlags_Internal_get_DnsHeaderFlag_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Id_Private_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_OpCode_Public_get_DnsOpCode_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_OpCode_Public_set_Void_DnsOpCode_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_UseRecursion_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_UseRecursion_Public_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_DnsOpCode_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_RefreshId_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetNextUniqueId_Private_Static_UInt16_0;
    }
}
