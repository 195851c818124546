/*
 * Exposes a native DnsClient name-server class to managed code through Il2CppInterop. The public
 * methods, properties and most constructors pack their arguments as native pointers and run the
 * matching native method through one Invoke helper. They then convert the returned pointer or
 * boxed value back to a managed value. The static constructor must run first, because it looks up
 * the native class and stores the field and method handles that every other member reads; the
 * nested classes resolve themselves through the same outer class pointer. Instance field accessors
 * add a field offset to the object's native address, while static ones go through the runtime's
 * static field calls.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace DnsClient {
	/// <summary>
	/// The wrapper keeps only the native object pointer held by its base class; all state lives in
	/// the native object, so two wrappers around the same pointer see the same data.
	/// </summary>
	public class NameServer : Il2CppSystem.Object {
		/// <summary>
		/// Handles to native static fields, set once in the static constructor; each static
		/// endpoint property near the end passes its handle to GetStaticField or SetStaticField.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_GooglePublicDns;
		private static readonly nint NativeFieldInfoPtr_GooglePublicDns2;
		private static readonly nint NativeFieldInfoPtr_GooglePublicDnsIPv6;
		private static readonly nint NativeFieldInfoPtr_GooglePublicDns2IPv6;
		private static readonly nint NativeFieldInfoPtr_Cloudflare;
		private static readonly nint NativeFieldInfoPtr_Cloudflare2;
		private static readonly nint NativeFieldInfoPtr_CloudflareIPv6;
		private static readonly nint NativeFieldInfoPtr_Cloudflare2IPv6;
		/// <summary>
		/// Handles to the native backing fields; only their offsets are used, added to an
		/// instance's address by the field accessors further down.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__SupportedUdpPayloadSize_k__BackingField;
		private static readonly nint NativeFieldInfoPtr__IPEndPoint_k__BackingField;
		private static readonly nint NativeFieldInfoPtr__DnsSuffix_k__BackingField;
		/// <summary>
		/// Native method handles, looked up by metadata token in the static constructor; each
		/// wrapper passes its handle to Invoke, or first to il2cpp_object_get_virtual_method for
		/// the virtual ones.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IPAddress_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IPEndPoint_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IPAddress_String_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IPAddress_Int32_String_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IPEndPoint_String_0;
		private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_NameServer_IPEndPoint_0;
		private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_NameServer_IPAddress_0;
		private static readonly nint NativeMethodInfoPtr_get_Address_Public_get_String_0;
		private static readonly nint NativeMethodInfoPtr_get_Port_Public_get_Int32_0;
		private static readonly nint NativeMethodInfoPtr_set_SupportedUdpPayloadSize_Internal_set_Void_Nullable_1_Int32_0;
		private static readonly nint NativeMethodInfoPtr_get_IPEndPoint_Internal_get_IPEndPoint_0;
		private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
		private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
		private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_NameServer_0;
		private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
		private static readonly nint NativeMethodInfoPtr_ResolveNameServers_Public_Static_IReadOnlyCollection_1_NameServer_Boolean_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_ResolveNameServersNative_Public_Static_IReadOnlyCollection_1_NameServer_0;
		private static readonly nint NativeMethodInfoPtr_ResolveNameResolutionPolicyServers_Public_Static_IReadOnlyCollection_1_NameServer_0;
		private static readonly nint NativeMethodInfoPtr_ValidateNameServers_Internal_Static_IReadOnlyCollection_1_NameServer_IReadOnlyCollection_1_NameServer_ILogger_0;
		private static readonly nint NativeMethodInfoPtr_QueryNetworkInterfaces_Private_Static_IReadOnlyCollection_1_NameServer_0;

		/// <summary>
		/// Maps a native object pointer to a managed wrapper of type T: a zero pointer becomes
		/// null, so no wrapper is ever built around nothing, and otherwise the object pool supplies
		/// the wrapper.
		/// </summary>
		private static T ToManaged<T>(nint pointer) where T : Il2CppObjectBase =>
			pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);

		/// <summary>
		/// Shared call path for the native methods here: args points to an array of native
		/// pointers, one per parameter in native order, and instance is zero for static methods.
		/// Value-type results come back as a boxed object, which callers unbox.
		/// </summary>
		private static unsafe nint Invoke(nint method, nint instance, nint* args) {
			// The runtime reports a thrown native exception through the out parameter rather than
			// by unwinding, so the next line must run before the result is used.
			nint result = IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)args, out nint exception);
			// Turns a non-zero exception pointer into a thrown managed exception, so a failed
			// native call never hands a result back to its caller.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}

		/// <summary>
		/// Reads a static reference field: the runtime copies the field's pointer-sized value into
		/// the local, and ToManaged wraps it, giving null when the field holds zero.
		/// </summary>
		private static unsafe T GetStaticField<T>(nint field) where T : Il2CppObjectBase {
			nint value;
			IL2CPP.il2cpp_field_static_get_value(field, &value);
			return ToManaged<T>(value);
		}

		/// <summary>
		/// Stores the native pointer of value into a static field; the field handle must come from
		/// the class whose static constructor resolved it.
		/// </summary>
		private static unsafe void SetStaticField(nint field, Il2CppObjectBase value) =>
			IL2CPP.il2cpp_field_static_set_value(field, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));

		/// <summary>
		/// The chained constructor call allocates first, so the wrapper already owns a native
		/// object before the native constructor runs on it; endPoint is passed as its raw pointer.
		/// </summary>
		public unsafe NameServer(Il2CppSystem.Net.IPAddress endPoint) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NameServer>.NativeClassPtr)) {
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(endPoint);
			Invoke(NativeMethodInfoPtr__ctor_Public_Void_IPAddress_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args);
		}

		/// <summary>
		/// Same allocate-then-construct order as the constructor above, but taking an endpoint
		/// instead of an address.
		/// </summary>
		public unsafe NameServer(Il2CppSystem.Net.IPEndPoint endPoint) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NameServer>.NativeClassPtr)) {
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(endPoint);
			Invoke(NativeMethodInfoPtr__ctor_Public_Void_IPEndPoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args);
		}

		/// <summary>
		/// Two-argument form: the managed suffix is converted to a native string before the call,
		/// and the slots in args follow the native parameter order, address first and suffix
		/// second.
		/// </summary>
		public unsafe NameServer(Il2CppSystem.Net.IPAddress endPoint, string dnsSuffix) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NameServer>.NativeClassPtr)) {
			nint* args = stackalloc nint[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(endPoint);
			args[1] = IL2CPP.ManagedStringToIl2Cpp(dnsSuffix);
			Invoke(NativeMethodInfoPtr__ctor_Public_Void_IPAddress_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args);
		}

		/// <summary>
		/// Same as the previous constructor with an endpoint in the first slot; each overload is
		/// told apart only by the method handle it passes to Invoke.
		/// </summary>
		public unsafe NameServer(Il2CppSystem.Net.IPEndPoint endPoint, string dnsSuffix) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NameServer>.NativeClassPtr)) {
			nint* args = stackalloc nint[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(endPoint);
			args[1] = IL2CPP.ManagedStringToIl2Cpp(dnsSuffix);
			Invoke(NativeMethodInfoPtr__ctor_Public_Void_IPEndPoint_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args);
		}

		/// <summary>
		/// Conversion operators are static native methods, so Invoke gets zero as the instance; the
		/// result pointer is wrapped, and a zero result yields null instead of a wrapper.
		/// </summary>
		public static unsafe implicit operator NameServer(Il2CppSystem.Net.IPEndPoint endPoint) {
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(endPoint);
			return ToManaged<NameServer>(Invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_NameServer_IPEndPoint_0, 0, args));
		}

		public static unsafe implicit operator NameServer(Il2CppSystem.Net.IPAddress address) {
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(address);
			return ToManaged<NameServer>(Invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_NameServer_IPAddress_0, 0, args));
		}

		/// <summary>
		/// Runs the native getter and converts the native string it returns into a managed string.
		/// </summary>
		public unsafe string Address {
			get {
				nint result = Invoke(NativeMethodInfoPtr_get_Address_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		public unsafe int Port {
			get {
				nint result = Invoke(NativeMethodInfoPtr_get_Port_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
				// The int result comes back boxed, so it is read through the unboxed data pointer.
				// For example, a server on port 53 returns a box whose payload reads as 53.
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Setter only. The native setter takes Nullable&lt;int&gt; by value, so the argument slot
		/// carries a pointer to the unboxed struct data inside the wrapper's box rather than the
		/// box itself.
		/// </summary>
		public unsafe Il2CppSystem.Nullable<int> SupportedUdpPayloadSize {
			set {
				nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint* args = stackalloc nint[1];
				args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
				Invoke(NativeMethodInfoPtr_set_SupportedUdpPayloadSize_Internal_set_Void_Nullable_1_Int32_0, instance, args);
			}
		}

		/// <summary>
		/// The value comes from the native getter; _IPEndPoint_k__BackingField instead reads the
		/// backing field directly by offset.
		/// </summary>
		public unsafe Il2CppSystem.Net.IPEndPoint IPEndPoint {
			get {
				nint result = Invoke(NativeMethodInfoPtr_get_IPEndPoint_Internal_get_IPEndPoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
				return ToManaged<Il2CppSystem.Net.IPEndPoint>(result);
			}
		}

		public override unsafe string ToString() {
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Resolves the override for this object's actual native class, so a native subclass's
			// ToString runs; the instance pointer passed to Invoke is still this object.
			nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0);
			return IL2CPP.Il2CppStringToManaged(Invoke(method, instance, null));
		}

		/// <summary>
		/// Dispatches virtually in the same way as ToString, then reads the boolean result from the
		/// returned box.
		/// </summary>
		public override unsafe bool Equals(Il2CppSystem.Object obj) {
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
			nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0);
			return *(bool*)IL2CPP.il2cpp_object_unbox(Invoke(method, instance, args));
		}

		/// <summary>
		/// Unlike the overrides, this typed overload calls its native method handle directly, with
		/// no virtual lookup.
		/// </summary>
		public virtual unsafe bool Equals(NameServer other) {
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
			return *(bool*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_NameServer_0, instance, args));
		}

		/// <summary>
		/// Resolved virtually like ToString; the int result arrives boxed and is read through the
		/// unboxed pointer.
		/// </summary>
		public override unsafe int GetHashCode() {
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0);
			return *(int*)IL2CPP.il2cpp_object_unbox(Invoke(method, instance, null));
		}

		/// <summary>
		/// Static native call with no arguments; the returned collection is wrapped as an interop
		/// collection of NameServer, or is null when the native pointer is zero.
		/// </summary>
		public static unsafe Il2CppSystem.Collections.Generic.IReadOnlyCollection<NameServer> ResolveNameServersNative() {
			nint result = Invoke(NativeMethodInfoPtr_ResolveNameServersNative_Public_Static_IReadOnlyCollection_1_NameServer_0, 0, null);
			return ToManaged<Il2CppSystem.Collections.Generic.IReadOnlyCollection<NameServer>>(result);
		}

		/// <summary>
		/// Same static, argument-free pattern as ResolveNameServersNative, using a different native
		/// method.
		/// </summary>
		public static unsafe Il2CppSystem.Collections.Generic.IReadOnlyCollection<NameServer> ResolveNameResolutionPolicyServers() {
			nint result = Invoke(NativeMethodInfoPtr_ResolveNameResolutionPolicyServers_Public_Static_IReadOnlyCollection_1_NameServer_0, 0, null);
			return ToManaged<Il2CppSystem.Collections.Generic.IReadOnlyCollection<NameServer>>(result);
		}

		/// <summary>
		/// Packs servers and logger into two pointer slots in native parameter order; logger
		/// defaults to null, so callers may leave it out.
		/// </summary>
		public static unsafe Il2CppSystem.Collections.Generic.IReadOnlyCollection<NameServer> ValidateNameServers(Il2CppSystem.Collections.Generic.IReadOnlyCollection<NameServer> servers, DnsClient.Internal.ILogger logger = null) {
			nint* args = stackalloc nint[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(servers);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(logger);
			nint result = Invoke(NativeMethodInfoPtr_ValidateNameServers_Internal_Static_IReadOnlyCollection_1_NameServer_IReadOnlyCollection_1_NameServer_ILogger_0, 0, args);
			return ToManaged<Il2CppSystem.Collections.Generic.IReadOnlyCollection<NameServer>>(result);
		}

		/// <summary>
		/// Same no-argument static pattern as ResolveNameServersNative.
		/// </summary>
		public static unsafe Il2CppSystem.Collections.Generic.IReadOnlyCollection<NameServer> QueryNetworkInterfaces() {
			nint result = Invoke(NativeMethodInfoPtr_QueryNetworkInterfaces_Private_Static_IReadOnlyCollection_1_NameServer_0, 0, null);
			return ToManaged<Il2CppSystem.Collections.Generic.IReadOnlyCollection<NameServer>>(result);
		}

		/// <summary>
		/// Runs once, before any member is used. It finds the native class by assembly, namespace
		/// and name, and records that class where the allocating constructors and the nested
		/// classes' lookups read it. It then initializes the native class so its static fields are
		/// ready before the getters below read them.
		/// </summary>
		static NameServer() {
			nint classPtr = IL2CPP.GetIl2CppClass("DnsClient.dll", "DnsClient", "NameServer");
			Il2CppClassPointerStore<NameServer>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Fields are found by exact native name, so each string must match the native class
			// character for character, angle brackets included.
			NativeFieldInfoPtr_GooglePublicDns = IL2CPP.GetIl2CppField(classPtr, "GooglePublicDns");
			NativeFieldInfoPtr_GooglePublicDns2 = IL2CPP.GetIl2CppField(classPtr, "GooglePublicDns2");
			NativeFieldInfoPtr_GooglePublicDnsIPv6 = IL2CPP.GetIl2CppField(classPtr, "GooglePublicDnsIPv6");
			NativeFieldInfoPtr_GooglePublicDns2IPv6 = IL2CPP.GetIl2CppField(classPtr, "GooglePublicDns2IPv6");
			NativeFieldInfoPtr_Cloudflare = IL2CPP.GetIl2CppField(classPtr, "Cloudflare");
			NativeFieldInfoPtr_Cloudflare2 = IL2CPP.GetIl2CppField(classPtr, "Cloudflare2");
			NativeFieldInfoPtr_CloudflareIPv6 = IL2CPP.GetIl2CppField(classPtr, "CloudflareIPv6");
			NativeFieldInfoPtr_Cloudflare2IPv6 = IL2CPP.GetIl2CppField(classPtr, "Cloudflare2IPv6");
			NativeFieldInfoPtr__SupportedUdpPayloadSize_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<SupportedUdpPayloadSize>k__BackingField");
			NativeFieldInfoPtr__IPEndPoint_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<IPEndPoint>k__BackingField");
			NativeFieldInfoPtr__DnsSuffix_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<DnsSuffix>k__BackingField");
			// Methods are found by metadata token rather than by name, which keeps apart overloads
			// that share a name, such as the several constructors.
			NativeMethodInfoPtr__ctor_Public_Void_IPAddress_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663653);
			NativeMethodInfoPtr__ctor_Public_Void_IPEndPoint_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663654);
			NativeMethodInfoPtr__ctor_Public_Void_IPAddress_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663655);
			NativeMethodInfoPtr__ctor_Public_Void_IPAddress_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663656);
			NativeMethodInfoPtr__ctor_Public_Void_IPEndPoint_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663657);
			NativeMethodInfoPtr_op_Implicit_Public_Static_NameServer_IPEndPoint_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663658);
			NativeMethodInfoPtr_op_Implicit_Public_Static_NameServer_IPAddress_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663659);
			NativeMethodInfoPtr_get_Address_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663660);
			NativeMethodInfoPtr_get_Port_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663661);
			NativeMethodInfoPtr_set_SupportedUdpPayloadSize_Internal_set_Void_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663662);
			NativeMethodInfoPtr_get_IPEndPoint_Internal_get_IPEndPoint_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663663);
			NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663664);
			NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663665);
			NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_NameServer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663666);
			NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663667);
			NativeMethodInfoPtr_ResolveNameServers_Public_Static_IReadOnlyCollection_1_NameServer_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663668);
			NativeMethodInfoPtr_ResolveNameServersNative_Public_Static_IReadOnlyCollection_1_NameServer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663669);
			NativeMethodInfoPtr_ResolveNameResolutionPolicyServers_Public_Static_IReadOnlyCollection_1_NameServer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663670);
			NativeMethodInfoPtr_ValidateNameServers_Internal_Static_IReadOnlyCollection_1_NameServer_IReadOnlyCollection_1_NameServer_ILogger_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663671);
			NativeMethodInfoPtr_QueryNetworkInterfaces_Private_Static_IReadOnlyCollection_1_NameServer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663672);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating or running a native
		/// constructor; the allocating constructors chain to this one.
		/// </summary>
		public NameServer(nint pointer) : base(pointer) {
		}

		/// <summary>
		/// The static endpoint properties read and write native static fields directly, so a set
		/// here changes the value that native code reading the same field sees.
		/// </summary>
		public static Il2CppSystem.Net.IPEndPoint GooglePublicDns {
			get => GetStaticField<Il2CppSystem.Net.IPEndPoint>(NativeFieldInfoPtr_GooglePublicDns);
			set => SetStaticField(NativeFieldInfoPtr_GooglePublicDns, value);
		}

		public static Il2CppSystem.Net.IPEndPoint GooglePublicDns2 {
			get => GetStaticField<Il2CppSystem.Net.IPEndPoint>(NativeFieldInfoPtr_GooglePublicDns2);
			set => SetStaticField(NativeFieldInfoPtr_GooglePublicDns2, value);
		}

		public static Il2CppSystem.Net.IPEndPoint GooglePublicDnsIPv6 {
			get => GetStaticField<Il2CppSystem.Net.IPEndPoint>(NativeFieldInfoPtr_GooglePublicDnsIPv6);
			set => SetStaticField(NativeFieldInfoPtr_GooglePublicDnsIPv6, value);
		}

		public static Il2CppSystem.Net.IPEndPoint GooglePublicDns2IPv6 {
			get => GetStaticField<Il2CppSystem.Net.IPEndPoint>(NativeFieldInfoPtr_GooglePublicDns2IPv6);
			set => SetStaticField(NativeFieldInfoPtr_GooglePublicDns2IPv6, value);
		}

		public static Il2CppSystem.Net.IPEndPoint Cloudflare {
			get => GetStaticField<Il2CppSystem.Net.IPEndPoint>(NativeFieldInfoPtr_Cloudflare);
			set => SetStaticField(NativeFieldInfoPtr_Cloudflare, value);
		}

		public static Il2CppSystem.Net.IPEndPoint Cloudflare2 {
			get => GetStaticField<Il2CppSystem.Net.IPEndPoint>(NativeFieldInfoPtr_Cloudflare2);
			set => SetStaticField(NativeFieldInfoPtr_Cloudflare2, value);
		}

		public static Il2CppSystem.Net.IPEndPoint CloudflareIPv6 {
			get => GetStaticField<Il2CppSystem.Net.IPEndPoint>(NativeFieldInfoPtr_CloudflareIPv6);
			set => SetStaticField(NativeFieldInfoPtr_CloudflareIPv6, value);
		}

		public static Il2CppSystem.Net.IPEndPoint Cloudflare2IPv6 {
			get => GetStaticField<Il2CppSystem.Net.IPEndPoint>(NativeFieldInfoPtr_Cloudflare2IPv6);
			set => SetStaticField(NativeFieldInfoPtr_Cloudflare2IPv6, value);
		}

		/// <summary>
		/// Reads the backing field in place: its address is the object's native pointer plus the
		/// field offset, and the struct found there is boxed so it can be wrapped as a
		/// Nullable&lt;int&gt;. There is no setter; SupportedUdpPayloadSize writes through the
		/// native property instead.
		/// </summary>
		public Il2CppSystem.Nullable<int> _SupportedUdpPayloadSize_k__BackingField {
			get {
				nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SupportedUdpPayloadSize_k__BackingField);
				return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, field));
			}
		}

		/// <summary>
		/// Reference field accessed by offset: the getter dereferences the slot to get the stored
		/// object pointer, and a zero slot yields null.
		/// </summary>
		public unsafe Il2CppSystem.Net.IPEndPoint _IPEndPoint_k__BackingField {
			get {
				nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IPEndPoint_k__BackingField);
				return ToManaged<Il2CppSystem.Net.IPEndPoint>(*(nint*)field);
			}
			// Writes through the runtime's write barrier instead of a raw store, so the garbage
			// collector is told that the object now references the new value.
			set {
				nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint field = instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IPEndPoint_k__BackingField);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, field, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// String backing field handled like _IPEndPoint_k__BackingField: a read converts the
		/// stored native string, and a write converts the managed string and stores it through the
		/// write barrier.
		/// </summary>
		public unsafe string _DnsSuffix_k__BackingField {
			get {
				nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DnsSuffix_k__BackingField);
				return IL2CPP.Il2CppStringToManaged(*(nint*)field);
			}
			set {
				nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint field = instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DnsSuffix_k__BackingField);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, field, IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Wrapper for the native nested class "&lt;&gt;c". Judging by its fields, it holds one
		/// shared instance in __9 plus two cached predicate delegates. Its two methods run native
		/// predicates over a NameServer or a NetworkInterface.
		/// </summary>
		[System.Serializable]
		[ObfuscatedName("DnsClient.NameServer/<>c")]
		public sealed class __c : Il2CppSystem.Object {
			/// <summary>
			/// Static field handles for the shared instance and the two cached Func delegates,
			/// resolved by name in the nested static constructor.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___9;
			private static readonly nint NativeFieldInfoPtr___9__43_0;
			private static readonly nint NativeFieldInfoPtr___9__44_0;
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly nint NativeMethodInfoPtr__ValidateNameServers_b__43_0_Internal_Boolean_NameServer_0;
			private static readonly nint NativeMethodInfoPtr__QueryNetworkInterfaces_b__44_0_Internal_Boolean_NetworkInterface_0;

			/// <summary>
			/// Allocates a new native instance and then runs its native constructor, in the same
			/// order as the outer class's constructors.
			/// </summary>
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr)) {
				Invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
			}

			/// <summary>
			/// Invokes the native predicate on this instance for a single server and returns its
			/// boolean result, read from the returned box.
			/// </summary>
			public unsafe bool _ValidateNameServers_b__43_0(NameServer p) {
				nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint* args = stackalloc nint[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(p);
				return *(bool*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr__ValidateNameServers_b__43_0_Internal_Boolean_NameServer_0, instance, args));
			}

			/// <summary>
			/// Same call pattern as the previous predicate, but taking a NetworkInterface.
			/// </summary>
			public unsafe bool _QueryNetworkInterfaces_b__44_0(Il2CppSystem.Net.NetworkInformation.NetworkInterface p) {
				nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint* args = stackalloc nint[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(p);
				return *(bool*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr__QueryNetworkInterfaces_b__44_0_Internal_Boolean_NetworkInterface_0, instance, args));
			}

			/// <summary>
			/// Looks the nested class up inside NameServer's native class, so it relies on
			/// Il2CppClassPointerStore&lt;NameServer&gt;.NativeClassPtr already holding the outer
			/// class pointer.
			/// </summary>
			static __c() {
				nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NameServer>.NativeClassPtr, "<>c");
				Il2CppClassPointerStore<__c>.NativeClassPtr = classPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPtr, "<>9");
				NativeFieldInfoPtr___9__43_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__43_0");
				NativeFieldInfoPtr___9__44_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__44_0");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663675);
				NativeMethodInfoPtr__ValidateNameServers_b__43_0_Internal_Boolean_NameServer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663676);
				NativeMethodInfoPtr__QueryNetworkInterfaces_b__44_0_Internal_Boolean_NetworkInterface_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663677);
			}

			public __c(nint pointer) : base(pointer) {
			}

			/// <summary>
			/// Shared instance kept in a native static field; ToManaged turns a zero field into
			/// null.
			/// </summary>
			public static __c __9 {
				get => GetStaticField<__c>(NativeFieldInfoPtr___9);
				set => SetStaticField(NativeFieldInfoPtr___9, value);
			}

			/// <summary>
			/// Stored as a native Func; reading a zero slot gives null, and assigning replaces the
			/// delegate that native code will find in that field.
			/// </summary>
			public static Il2CppSystem.Func<NameServer, bool> __9__43_0 {
				get => GetStaticField<Il2CppSystem.Func<NameServer, bool>>(NativeFieldInfoPtr___9__43_0);
				set => SetStaticField(NativeFieldInfoPtr___9__43_0, value);
			}

			public static Il2CppSystem.Func<Il2CppSystem.Net.NetworkInformation.NetworkInterface, bool> __9__44_0 {
				get => GetStaticField<Il2CppSystem.Func<Il2CppSystem.Net.NetworkInformation.NetworkInterface, bool>>(NativeFieldInfoPtr___9__44_0);
				set => SetStaticField(NativeFieldInfoPtr___9__44_0, value);
			}
		}

		/// <summary>
		/// Wrapper for a native nested class that holds one boolean, skipIPv6SiteLocal, alongside a
		/// predicate over NameServer that runs on an instance of this class.
		/// </summary>
		[ObfuscatedName("DnsClient.NameServer/<>c__DisplayClass40_0")]
		public sealed class __c__DisplayClass40_0 : Il2CppSystem.Object {
			private static readonly nint NativeFieldInfoPtr_skipIPv6SiteLocal;
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly nint NativeMethodInfoPtr__ResolveNameServers_b__0_Internal_Boolean_NameServer_0;

			/// <summary>
			/// Same allocate-then-construct order as the other wrappers.
			/// </summary>
			public unsafe __c__DisplayClass40_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass40_0>.NativeClassPtr)) {
				Invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
			}

			/// <summary>
			/// Runs the native predicate with this instance as its target, so a value set through
			/// skipIPv6SiteLocal on this wrapper is part of the state the native method receives.
			/// </summary>
			public unsafe bool _ResolveNameServers_b__0(NameServer p) {
				nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint* args = stackalloc nint[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(p);
				return *(bool*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr__ResolveNameServers_b__0_Internal_Boolean_NameServer_0, instance, args));
			}

			/// <summary>
			/// Resolved the same way as __c, through the outer class pointer, so it also needs the
			/// outer static constructor to have stored that pointer first.
			/// </summary>
			static __c__DisplayClass40_0() {
				nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NameServer>.NativeClassPtr, "<>c__DisplayClass40_0");
				Il2CppClassPointerStore<__c__DisplayClass40_0>.NativeClassPtr = classPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr_skipIPv6SiteLocal = IL2CPP.GetIl2CppField(classPtr, "skipIPv6SiteLocal");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663678);
				NativeMethodInfoPtr__ResolveNameServers_b__0_Internal_Boolean_NameServer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663679);
			}

			public __c__DisplayClass40_0(nint pointer) : base(pointer) {
			}

			/// <summary>
			/// The bool is a plain value, so both accessors read and write it directly at the
			/// object address plus field offset, with no write barrier, unlike the outer class's
			/// reference fields.
			/// </summary>
			public unsafe bool skipIPv6SiteLocal {
				get {
					nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skipIPv6SiteLocal);
					return *(bool*)field;
				}
				set {
					nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skipIPv6SiteLocal);
					*(bool*)field = value;
				}
			}
		}
	}
}
