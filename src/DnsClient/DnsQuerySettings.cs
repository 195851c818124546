/*
 * Read-only managed view of a DnsQuerySettings object in the IL2CPP runtime. The static
 * constructor resolves the native class and one method handle per property. Each getter invokes
 * its handle on the wrapped object, turns a native exception into a managed one and unboxes the
 * returned value. No value is kept on the managed side, and no member here writes to the native
 * settings.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace DnsClient;

public class DnsQuerySettings : Il2CppSystem.Object
{
	/// <summary>
	/// Native method handles, one per getter, written only by the static constructor and read by
	/// the matching property.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ContinueOnDnsError_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ContinueOnEmptyResponse_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EnableAuditTrail_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Recursion_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Retries_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ThrowDnsErrors_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Timeout_Public_get_TimeSpan_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UseCache_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UseRandomNameServer_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UseTcpFallback_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UseTcpOnly_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ExtendedDnsBufferSize_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RequestDnsSecRecords_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CacheFailedResults_Public_get_Boolean_0;

	/// <summary>
	/// Every getter runs the same steps: check the wrapper, invoke its handle with no arguments,
	/// raise any native exception, then unbox the result; here the box holds a bool.
	/// </summary>
	public unsafe bool ContinueOnDnsError
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Unlike DnsMessageHandler, the handle is invoked directly with no virtual lookup, so
			// the method resolved by the static constructor is the one that runs.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(DnsQuerySettings.NativeMethodInfoPtr_get_ContinueOnDnsError_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// The exception check comes before the unbox, so a native failure surfaces as an
			// exception rather than as a read through the returned pointer.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Dereferencing copies the bool out of the box; nothing is cached, so each read of the
			// property is a fresh native call.
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Same pattern as ContinueOnDnsError: a bool read through the handle set from the second token
	/// in the static constructor.
	/// </summary>
	public unsafe bool ContinueOnEmptyResponse
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(DnsQuerySettings.NativeMethodInfoPtr_get_ContinueOnEmptyResponse_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Bool getter; its value comes from native state alone, since nothing on the managed side
	/// stores or sets it.
	/// </summary>
	public unsafe bool EnableAuditTrail
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(DnsQuerySettings.NativeMethodInfoPtr_get_EnableAuditTrail_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Bool getter with the same order of invoke, exception check and unbox as the others.
	/// </summary>
	public unsafe bool Recursion
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(DnsQuerySettings.NativeMethodInfoPtr_get_Recursion_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Int getter: the box holds a 32-bit integer, passed on as the native getter returns it, with
	/// no range check here.
	/// </summary>
	public unsafe int Retries
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(DnsQuerySettings.NativeMethodInfoPtr_get_Retries_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Bool getter; the exception check still applies, since the native call itself can raise.
	/// </summary>
	public unsafe bool ThrowDnsErrors
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(DnsQuerySettings.NativeMethodInfoPtr_get_ThrowDnsErrors_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Returns Il2CppSystem.TimeSpan, the runtime's own struct, not System.TimeSpan, so callers
	/// that compare it with managed timespans must convert it first.
	/// </summary>
	public unsafe Il2CppSystem.TimeSpan Timeout
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(DnsQuerySettings.NativeMethodInfoPtr_get_Timeout_Public_get_TimeSpan_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The pointer dereference copies the whole struct out of the box.
			return *(Il2CppSystem.TimeSpan*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Bool getter; reading it twice makes two native calls, so a caller that needs one consistent
	/// value should read it once.
	/// </summary>
	public unsafe bool UseCache
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(DnsQuerySettings.NativeMethodInfoPtr_get_UseCache_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Bool getter resolved from its own token. Swapping two token lines in the static constructor
	/// would make two getters silently return each other's values, since both return bool.
	/// </summary>
	public unsafe bool UseRandomNameServer
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(DnsQuerySettings.NativeMethodInfoPtr_get_UseRandomNameServer_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Bool getter; UseTcpFallback and UseTcpOnly are read independently, and nothing here checks
	/// how the two values relate.
	/// </summary>
	public unsafe bool UseTcpFallback
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(DnsQuerySettings.NativeMethodInfoPtr_get_UseTcpFallback_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe bool UseTcpOnly
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(DnsQuerySettings.NativeMethodInfoPtr_get_UseTcpOnly_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Int getter read the same way as Retries: four bytes unboxed, with no validation on this
	/// side.
	/// </summary>
	public unsafe int ExtendedDnsBufferSize
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(DnsQuerySettings.NativeMethodInfoPtr_get_ExtendedDnsBufferSize_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe bool RequestDnsSecRecords
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(DnsQuerySettings.NativeMethodInfoPtr_get_RequestDnsSecRecords_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Last bool getter; its handle comes from the final token line of the static constructor.
	/// </summary>
	public unsafe bool CacheFailedResults
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(DnsQuerySettings.NativeMethodInfoPtr_get_CacheFailedResults_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Runs once, before first use of the type. It finds the native class in DnsClient.dll, runs
	/// its native class initialisation, then resolves the fourteen getter handles by metadata token
	/// in field order; each token must belong to the getter whose field it fills.
	/// </summary>
	static DnsQuerySettings()
	{
		Il2CppClassPointerStore<DnsQuerySettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("DnsClient.dll", "DnsClient", "DnsQuerySettings");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DnsQuerySettings>.NativeClassPtr);
		DnsQuerySettings.NativeMethodInfoPtr_get_ContinueOnDnsError_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DnsQuerySettings>.NativeClassPtr, 100663982);
		DnsQuerySettings.NativeMethodInfoPtr_get_ContinueOnEmptyResponse_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DnsQuerySettings>.NativeClassPtr, 100663983);
		DnsQuerySettings.NativeMethodInfoPtr_get_EnableAuditTrail_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DnsQuerySettings>.NativeClassPtr, 100663984);
		DnsQuerySettings.NativeMethodInfoPtr_get_Recursion_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DnsQuerySettings>.NativeClassPtr, 100663985);
		DnsQuerySettings.NativeMethodInfoPtr_get_Retries_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DnsQuerySettings>.NativeClassPtr, 100663986);
		DnsQuerySettings.NativeMethodInfoPtr_get_ThrowDnsErrors_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DnsQuerySettings>.NativeClassPtr, 100663987);
		DnsQuerySettings.NativeMethodInfoPtr_get_Timeout_Public_get_TimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DnsQuerySettings>.NativeClassPtr, 100663988);
		DnsQuerySettings.NativeMethodInfoPtr_get_UseCache_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DnsQuerySettings>.NativeClassPtr, 100663989);
		DnsQuerySettings.NativeMethodInfoPtr_get_UseRandomNameServer_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DnsQuerySettings>.NativeClassPtr, 100663990);
		DnsQuerySettings.NativeMethodInfoPtr_get_UseTcpFallback_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DnsQuerySettings>.NativeClassPtr, 100663991);
		DnsQuerySettings.NativeMethodInfoPtr_get_UseTcpOnly_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DnsQuerySettings>.NativeClassPtr, 100663992);
		DnsQuerySettings.NativeMethodInfoPtr_get_ExtendedDnsBufferSize_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DnsQuerySettings>.NativeClassPtr, 100663993);
		DnsQuerySettings.NativeMethodInfoPtr_get_RequestDnsSecRecords_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DnsQuerySettings>.NativeClassPtr, 100663994);
		DnsQuerySettings.NativeMethodInfoPtr_get_CacheFailedResults_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DnsQuerySettings>.NativeClassPtr, 100663995);
	}

	/// <summary>
	/// Wraps an existing native object by pointer; no native settings object is created, and the
	/// getters read from the one passed in.
	/// </summary>
	public DnsQuerySettings(IntPtr pointer) : base(pointer)
	{
	}
}
