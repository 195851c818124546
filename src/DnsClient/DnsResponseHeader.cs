/*
 * Reads a native DnsResponseHeader object's id, response code and truncation flag. The static
 * constructor resolves the class, then one method pointer per getter. Each getter invokes its
 * pointer on the wrapped object, rethrows any native exception and reads the boxed result. There
 * is no constructor that creates a native object, so instances only wrap existing pointers.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace DnsClient;

public class DnsResponseHeader : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ResponseCode_Public_get_DnsResponseCode_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsTruncated_Public_get_Boolean_0;

	public unsafe int Id
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(DnsResponseHeader.NativeMethodInfoPtr_get_Id_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing gives the address of the Int32's 4 bytes, which are read directly.
			return *(int*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe DnsResponseCode ResponseCode
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(DnsResponseHeader.NativeMethodInfoPtr_get_ResponseCode_Public_get_DnsResponseCode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// DnsResponseCode is int-backed, so 4 bytes are read. A native code of 12, which the
			// enum leaves unnamed, still comes back as (DnsResponseCode)12.
			return *(DnsResponseCode*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe bool IsTruncated
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(DnsResponseHeader.NativeMethodInfoPtr_get_IsTruncated_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The unboxed value is read as a one-byte bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	static DnsResponseHeader()
	{
		Il2CppClassPointerStore<DnsResponseHeader>.NativeClassPtr = IL2CPP.GetIl2CppClass("DnsClient.dll", "DnsClient", "DnsResponseHeader");
		// The class pointer is stored before this call and before the method lookups, which all
		// read it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DnsResponseHeader>.NativeClassPtr);
		DnsResponseHeader.NativeMethodInfoPtr_get_Id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DnsResponseHeader>.NativeClassPtr, 100664003);
		DnsResponseHeader.NativeMethodInfoPtr_get_ResponseCode_Public_get_DnsResponseCode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DnsResponseHeader>.NativeClassPtr, 100664004);
		DnsResponseHeader.NativeMethodInfoPtr_get_IsTruncated_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DnsResponseHeader>.NativeClassPtr, 100664005);
	}

	public DnsResponseHeader(IntPtr pointer) : base(pointer)
	{
	}
}
