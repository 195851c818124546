/*
 * Bare proxy for the native LookupClientAudit class. Its static constructor only resolves the
 * class pointer and runs native class initialization, and it has no members beyond wrapping a
 * pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace DnsClient;

public class LookupClientAudit : Il2CppSystem.Object
{
	static LookupClientAudit()
	{
		Il2CppClassPointerStore<LookupClientAudit>.NativeClassPtr = IL2CPP.GetIl2CppClass("DnsClient.dll", "DnsClient", "LookupClientAudit");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LookupClientAudit>.NativeClassPtr);
	}

	public LookupClientAudit(IntPtr pointer) : base(pointer)
	{
	}
}
