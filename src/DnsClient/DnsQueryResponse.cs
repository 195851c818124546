/*
 * Bare wrapper: the static constructor finds and initialises the native DnsQueryResponse class,
 * and the only instance constructor wraps an existing native object pointer; no other members are
 * exposed.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace DnsClient;

public class DnsQueryResponse : Il2CppSystem.Object
{
	static DnsQueryResponse()
	{
		Il2CppClassPointerStore<DnsQueryResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("DnsClient.dll", "DnsClient", "DnsQueryResponse");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DnsQueryResponse>.NativeClassPtr);
	}

	public DnsQueryResponse(IntPtr pointer) : base(pointer)
	{
	}
}
