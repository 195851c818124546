/*
 * Lets managed code create a native ResourceRecordInfo and read back its domain name, record type,
 * class, time to live and raw data length. The static constructor resolves the class in the
 * DnsClient.Protocol namespace of DnsClient.dll, then one method pointer per member. Each member
 * invokes its pointer on the wrapped native object through il2cpp_runtime_invoke and rethrows any
 * exception the native side reported. Value results are read from the unboxed address of the boxed
 * return. The domain name becomes a DnsString proxy, or null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace DnsClient.Protocol;

public class ResourceRecordInfo : Il2CppSystem.Object
{
	/// <summary>
	/// Set once by the static constructor and read only by the five-argument constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_ResourceRecordType_QueryClass_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DomainName_Public_get_DnsString_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RecordType_Public_get_ResourceRecordType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RecordClass_Public_get_QueryClass_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TimeToLive_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RawDataLength_Public_get_Int32_0;

	[CallerCount(0)]
	public unsafe ResourceRecordInfo(string domainName, ResourceRecordType recordType, QueryClass recordClass, int timeToLive, int rawDataLength) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResourceRecordInfo>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[5];
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(domainName);
		ptr[1] = (IntPtr)(&recordType);
		ptr[2] = (IntPtr)(&recordClass);
		ptr[3] = (IntPtr)(&timeToLive);
		ptr[4] = (IntPtr)(&rawDataLength);
		IL2CPP.il2cpp_runtime_invoke(ResourceRecordInfo.NativeMethodInfoPtr__ctor_Public_Void_String_ResourceRecordType_QueryClass_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Raises the exception the native constructor reported, if any; the native object already
		// exists at that point.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe DnsString DomainName
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ResourceRecordInfo.NativeMethodInfoPtr_get_DomainName_Public_get_DnsString_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer gives null, so a record without a domain name yields null here.
			return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<DnsString>(obj);
		}
	}

	public unsafe ResourceRecordType RecordType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ResourceRecordInfo.NativeMethodInfoPtr_get_RecordType_Public_get_ResourceRecordType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed result is read at the size of ResourceRecordType's underlying type.
			return *(ResourceRecordType*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe QueryClass RecordClass
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ResourceRecordInfo.NativeMethodInfoPtr_get_RecordClass_Public_get_QueryClass_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// QueryClass is short-backed, so 2 bytes are read from the unboxed address.
			return *(QueryClass*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe int TimeToLive
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ResourceRecordInfo.NativeMethodInfoPtr_get_TimeToLive_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The value is read as a 4-byte int exactly as the native getter returned it, negative
			// values included.
			return *(int*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe int RawDataLength
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ResourceRecordInfo.NativeMethodInfoPtr_get_RawDataLength_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	static ResourceRecordInfo()
	{
		Il2CppClassPointerStore<ResourceRecordInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("DnsClient.dll", "DnsClient.Protocol", "ResourceRecordInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResourceRecordInfo>.NativeClassPtr);
		// Every lookup below reads the class pointer stored two lines up, so that pointer has to
		// be set first.
		ResourceRecordInfo.NativeMethodInfoPtr__ctor_Public_Void_String_ResourceRecordType_QueryClass_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceRecordInfo>.NativeClassPtr, 100664006);
		ResourceRecordInfo.NativeMethodInfoPtr_get_DomainName_Public_get_DnsString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceRecordInfo>.NativeClassPtr, 100664007);
		ResourceRecordInfo.NativeMethodInfoPtr_get_RecordType_Public_get_ResourceRecordType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceRecordInfo>.NativeClassPtr, 100664008);
		ResourceRecordInfo.NativeMethodInfoPtr_get_RecordClass_Public_get_QueryClass_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceRecordInfo>.NativeClassPtr, 100664009);
		ResourceRecordInfo.NativeMethodInfoPtr_get_TimeToLive_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceRecordInfo>.NativeClassPtr, 100664010);
		ResourceRecordInfo.NativeMethodInfoPtr_get_RawDataLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceRecordInfo>.NativeClassPtr, 100664011);
	}

	/// <summary>
	/// Wraps an existing native object without running a native constructor; the public constructor
	/// chains here after allocating.
	/// </summary>
	public ResourceRecordInfo(IntPtr pointer) : base(pointer)
	{
	}
}
