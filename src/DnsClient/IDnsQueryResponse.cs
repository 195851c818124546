/*
 * Presents a DNS query response that lives in the IL2CPP runtime to managed code. The static
 * constructor looks up the native class and one method per property. Each property getter then
 * finds the implementation for the wrapped object's actual class, invokes it with no arguments,
 * rethrows any native exception as a managed one, and converts the raw result: wrapper objects
 * come from the object pool, strings are converted to managed strings, and the bool is unboxed.
 * Instances only wrap a native object pointer; this class adds no state of its own.
 */
namespace DnsClient {
	#region InterfaceIDnsQueryResponse

	public class IDnsQueryResponse : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase {
		/// <summary>
		/// These fields hold native method handles. The static constructor fills them in, and each
		/// getter reads one when it calls through.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_Answers_Public_Abstract_Virtual_New_get_IReadOnlyList_1_DnsResourceRecord_0;
		private static readonly nint NativeMethodInfoPtr_get_AuditTrail_Public_Abstract_Virtual_New_get_String_0;
		private static readonly nint NativeMethodInfoPtr_get_HasError_Public_Abstract_Virtual_New_get_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_get_ErrorMessage_Public_Abstract_Virtual_New_get_String_0;
		private static readonly nint NativeMethodInfoPtr_get_Header_Public_Abstract_Virtual_New_get_DnsResponseHeader_0;
		private static readonly nint NativeMethodInfoPtr_get_NameServer_Public_Abstract_Virtual_New_get_NameServer_0;

		public virtual unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<DnsClient.Protocol.DnsResourceRecord> Answers {
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get {
				// The result is discarded; the call only makes sure this wrapper points at a live
				// native object before the call is made.
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
					this);
				// The interface method is abstract, so il2cpp_object_get_virtual_method picks the
				// implementation of the object's runtime class. The call passes no arguments, and
				// any thrown native exception comes back through the out parameter.
				nint resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
					Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(
						Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(
							this),
						IDnsQueryResponse.NativeMethodInfoPtr_get_Answers_Public_Abstract_Virtual_New_get_IReadOnlyList_1_DnsResourceRecord_0),
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
						this), (void**)0, out nint exception);
				// If the native call threw, this raises the exception in managed code, so the
				// result is never read after a failure.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero pointer becomes null. Any other pointer is mapped by the object pool to a
				// managed wrapper of the requested type.
				return resultPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<DnsClient.Protocol.DnsResourceRecord>>(resultPtr);
			}
		}

		public virtual unsafe string AuditTrail {
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get {
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
					this);
				nint resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
					Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(
						Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(
							this),
						IDnsQueryResponse.NativeMethodInfoPtr_get_AuditTrail_Public_Abstract_Virtual_New_get_String_0),
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
						this), (void**)0, out nint exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				// The native string is converted to a managed string.
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(resultPtr);
			}
		}

		public virtual unsafe bool HasError {
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get {
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
					this);
				nint resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
					Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(
						Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(
							this),
						IDnsQueryResponse.NativeMethodInfoPtr_get_HasError_Public_Abstract_Virtual_New_get_Boolean_0),
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
						this), (void**)0, out nint exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				// The runtime returns value types boxed, so the boolean is read from the unboxed
				// data of the returned object.
				return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(resultPtr);
			}
		}

		public virtual unsafe string ErrorMessage {
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get {
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
					this);
				nint resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
					Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(
						Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(
							this),
						IDnsQueryResponse.NativeMethodInfoPtr_get_ErrorMessage_Public_Abstract_Virtual_New_get_String_0),
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
						this), (void**)0, out nint exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(resultPtr);
			}
		}

		public virtual unsafe DnsResponseHeader Header {
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get {
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
					this);
				nint resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
					Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(
						Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(
							this),
						IDnsQueryResponse.NativeMethodInfoPtr_get_Header_Public_Abstract_Virtual_New_get_DnsResponseHeader_0),
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
						this), (void**)0, out nint exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				// The same null mapping as for Answers, here to a response header wrapper.
				return resultPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DnsResponseHeader>(resultPtr);
			}
		}

		public virtual unsafe NameServer NameServer {
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get {
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
					this);
				nint resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
					Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(
						Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(
							this),
						IDnsQueryResponse.NativeMethodInfoPtr_get_NameServer_Public_Abstract_Virtual_New_get_NameServer_0),
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
						this), (void**)0, out nint exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				// The same null mapping again, here to a name server wrapper.
				return resultPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NameServer>(resultPtr);
			}
		}

		static IDnsQueryResponse()
		{
			// Looks up the native class by assembly, namespace and type name. The method lookups
			// below depend on it, so this line runs first.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<IDnsQueryResponse>.NativeClassPtr =
				Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("DnsClient.dll", "DnsClient", "IDnsQueryResponse");
			// Each getter's method is found in that class by a fixed metadata token.
			IDnsQueryResponse.NativeMethodInfoPtr_get_Answers_Public_Abstract_Virtual_New_get_IReadOnlyList_1_DnsResourceRecord_0 =
				Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
					Il2CppInterop.Runtime.Il2CppClassPointerStore<IDnsQueryResponse>.NativeClassPtr, 100664012);
			IDnsQueryResponse.NativeMethodInfoPtr_get_AuditTrail_Public_Abstract_Virtual_New_get_String_0 =
				Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
					Il2CppInterop.Runtime.Il2CppClassPointerStore<IDnsQueryResponse>.NativeClassPtr, 100664013);
			IDnsQueryResponse.NativeMethodInfoPtr_get_HasError_Public_Abstract_Virtual_New_get_Boolean_0 =
				Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
					Il2CppInterop.Runtime.Il2CppClassPointerStore<IDnsQueryResponse>.NativeClassPtr, 100664014);
			IDnsQueryResponse.NativeMethodInfoPtr_get_ErrorMessage_Public_Abstract_Virtual_New_get_String_0 =
				Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
					Il2CppInterop.Runtime.Il2CppClassPointerStore<IDnsQueryResponse>.NativeClassPtr, 100664015);
			IDnsQueryResponse.NativeMethodInfoPtr_get_Header_Public_Abstract_Virtual_New_get_DnsResponseHeader_0 =
				Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
					Il2CppInterop.Runtime.Il2CppClassPointerStore<IDnsQueryResponse>.NativeClassPtr, 100664016);
			IDnsQueryResponse.NativeMethodInfoPtr_get_NameServer_Public_Abstract_Virtual_New_get_NameServer_0 =
				Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
					Il2CppInterop.Runtime.Il2CppClassPointerStore<IDnsQueryResponse>.NativeClassPtr, 100664017);
		}

		/// <summary>
		/// Wraps an existing native object. No native call is made here.
		/// </summary>
		public IDnsQueryResponse(nint pointer)
			: base(pointer) {
		}
	}

	#endregion InterfaceIDnsQueryResponse
}
