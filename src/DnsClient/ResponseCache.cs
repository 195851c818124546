/*
 * Bare proxy for the native ResponseCache class. Its static constructor only resolves the class
 * pointer and runs native class initialization, and it exposes nothing beyond wrapping a pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace DnsClient;

public class ResponseCache : Il2CppSystem.Object
{
	static ResponseCache()
	{
		Il2CppClassPointerStore<ResponseCache>.NativeClassPtr = IL2CPP.GetIl2CppClass("DnsClient.dll", "DnsClient", "ResponseCache");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResponseCache>.NativeClassPtr);
	}

	public ResponseCache(IntPtr pointer) : base(pointer)
	{
	}
}
