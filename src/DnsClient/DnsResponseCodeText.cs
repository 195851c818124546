/*
 * Gives managed code access to a native IL2CPP class that maps DNS response codes to text. The
 * static constructor looks up the class, its static error dictionary field and a method handle
 * once. The s_errors property then reads and writes that static field through the field handle,
 * converting between native object pointers and managed wrappers.
 */
namespace DnsClient {
    
    public abstract class DnsResponseCodeText : Il2CppSystem.Object {
        
        /// <summary>
        /// The class pointer is resolved and the native class initialized first, because both
        /// lookups below take that pointer and the native statics should be set up before s_errors
        /// is read.
        /// </summary>
        static DnsResponseCodeText() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<DnsResponseCodeText>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("DnsClient.dll", "DnsClient", "DnsResponseCodeText");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DnsResponseCodeText>.NativeClassPtr);
            DnsResponseCodeText.NativeFieldInfoPtr_s_errors = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DnsResponseCodeText>.NativeClassPtr, "s_errors");
            DnsResponseCodeText.NativeMethodInfoPtr_GetErrorText_Public_Static_String_DnsResponseCode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DnsResponseCodeText>.NativeClassPtr, 100663494);
        }
        
        /// <summary>
        /// Wraps an existing native object pointer instead of creating a new native object.
        /// </summary>
        public DnsResponseCodeText(System.IntPtr pointer) : 
                base(pointer) {
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr_s_errors;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_GetErrorText_Public_Static_String_DnsResponseCode_0;
        
        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<DnsClient.DnsResponseCode, string> s_errors {
            get {
                // Eight bytes hold one 64-bit pointer, and the buffer is zeroed first so an unset
                // field reads back as zero.
                void* fieldVarPtr = stackalloc byte[8];
                *((System.IntPtr*)fieldVarPtr) = default(System.IntPtr);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(DnsResponseCodeText.NativeFieldInfoPtr_s_errors, fieldVarPtr);
                System.IntPtr returnValue = *((System.IntPtr*)fieldVarPtr);
                Il2CppSystem.Collections.Generic.Dictionary<DnsClient.DnsResponseCode, string> returnIl2Cpp;
                // A zero pointer means the native field is null, so no wrapper is made; otherwise
                // the object pool returns a managed wrapper for that pointer.
                if ((returnValue == System.IntPtr.Zero)) {
                    returnIl2Cpp = null;
                }
                else {
                    returnIl2Cpp = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<DnsClient.DnsResponseCode, string>>(returnValue);
                }
                return returnIl2Cpp;
            }
            set {
                void* fieldVarPtr = stackalloc byte[8];
                *((System.IntPtr*)fieldVarPtr) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(DnsResponseCodeText.NativeFieldInfoPtr_s_errors, fieldVarPtr);
            }
        }
    }
}
