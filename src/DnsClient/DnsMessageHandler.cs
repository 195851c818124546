/*
 * Managed proxy for a DnsMessageHandler object in the IL2CPP runtime. The static constructor
 * resolves the native class and two method handles. Type and QueryAsync then look up the override
 * for the wrapped object's runtime type, invoke it, turn any native exception into a managed one
 * and convert the result. Both members depend on the handles the static constructor sets, which C#
 * runs before the type's first use.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace DnsClient;

public class DnsMessageHandler : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_Abstract_Virtual_New_get_DnsMessageHandleType_0;

	private static readonly IntPtr NativeMethodInfoPtr_QueryAsync_Public_Abstract_Virtual_New_Task_1_DnsResponseMessage_IPEndPoint_DnsRequestMessage_CancellationToken_0;

	public virtual unsafe DnsMessageHandleType Type
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The virtual lookup means a native subclass's override runs, not the method behind
			// the handle stored for this class.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DnsMessageHandler.NativeMethodInfoPtr_get_Type_Public_Abstract_Virtual_New_get_DnsMessageHandleType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(DnsMessageHandleType*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	[CallerCount(0)]
	public virtual unsafe Il2CppSystem.Threading.Tasks.Task<DnsResponseMessage> QueryAsync(Il2CppSystem.Net.IPEndPoint server, DnsRequestMessage request, Il2CppSystem.Threading.CancellationToken cancellationToken)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[3];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(server);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(request);
		// The token is a value type, so its wrapper is unboxed and the native method gets a
		// pointer to its data; server and request pass object pointers, which are zero when null.
		ptr[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DnsMessageHandler.NativeMethodInfoPtr_QueryAsync_Public_Abstract_Virtual_New_Task_1_DnsResponseMessage_IPEndPoint_DnsRequestMessage_CancellationToken_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A null native task becomes null; otherwise the object pool supplies a wrapper.
		return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<DnsResponseMessage>>(obj);
	}

	static DnsMessageHandler()
	{
		Il2CppClassPointerStore<DnsMessageHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("DnsClient.dll", "DnsClient", "DnsMessageHandler");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DnsMessageHandler>.NativeClassPtr);
		DnsMessageHandler.NativeMethodInfoPtr_get_Type_Public_Abstract_Virtual_New_get_DnsMessageHandleType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DnsMessageHandler>.NativeClassPtr, 100664001);
		DnsMessageHandler.NativeMethodInfoPtr_QueryAsync_Public_Abstract_Virtual_New_Task_1_DnsResponseMessage_IPEndPoint_DnsRequestMessage_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DnsMessageHandler>.NativeClassPtr, 100664002);
	}

	public DnsMessageHandler(IntPtr pointer) : base(pointer)
	{
	}
}
