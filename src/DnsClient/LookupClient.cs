/*
 * Exposes a native DnsClient LookupClient object to managed code through Il2CppInterop. Each field
 * property reads or writes the native object's memory at an offset looked up at runtime. Each
 * method packs its arguments into a pointer array, calls the native implementation through
 * il2cpp_runtime_invoke, and rethrows any exception the native side reports. The static
 * constructors must run before any accessor, because they resolve the class pointers and the field
 * and method handles that every accessor uses. Nested wrappers expose two async state-machine
 * value types and the SkipWorker object that LookupClient stores in _skipper.
 */
using System;
using DnsClient.Internal;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace DnsClient;

/// <summary>
/// Performs DNS queries against the specified server(s).
/// </summary>
public class LookupClient : Il2CppSystem.Object
{
	/// <summary>
	/// Reads and writes the native _originalOptions field straight from memory, so no native getter
	/// or setter code runs. The byte offset is fetched on every access from the field handle that
	/// the static constructor stored.
	/// </summary>
	public unsafe LookupClientOptions _originalOptions
	{
		get
		{
			// Adds the field's byte offset to the object's base address and dereferences the
			// result to get the stored reference. A zero pointer means the native field holds
			// null.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LookupClient.NativeFieldInfoPtr__originalOptions));
			// A zero pointer becomes null instead of a wrapper around nothing. Any other pointer
			// is turned into a managed LookupClientOptions wrapper by Il2CppObjectPool.Get.
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<LookupClientOptions>(intPtr);
		}
		set
		{
			// Il2CppObjectBaseToPtrNotNull is used for this object, while the value below goes
			// through plain Il2CppObjectBaseToPtr, so assigning null stores a zero pointer.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through il2cpp_gc_wbarrier_set_field rather than a raw
			// pointer write, so the native garbage collector learns of the new reference. A plain
			// write could leave a live object unseen by the collector.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LookupClient.NativeFieldInfoPtr__originalOptions)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access to the native _messageHandler reference. Assigning it swaps the handler
	/// object in place without running any native logic.
	/// </summary>
	public unsafe DnsMessageHandler _messageHandler
	{
		get
		{
			// Same offset-and-dereference read as _originalOptions; only the field handle differs.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LookupClient.NativeFieldInfoPtr__messageHandler));
			// The pointer is wrapped as DnsMessageHandler. A zero field comes back as null, so
			// callers must check for null before using the handler.
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<DnsMessageHandler>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference store through the GC write barrier, so the collector sees the new handler.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LookupClient.NativeFieldInfoPtr__messageHandler)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the native _tcpFallbackHandler field. It has the same type as _messageHandler
	/// but its own field handle and offset, so writing one never touches the other.
	/// </summary>
	public unsafe DnsMessageHandler _tcpFallbackHandler
	{
		get
		{
			// Reads the pointer stored at this field's offset inside the native object.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LookupClient.NativeFieldInfoPtr__tcpFallbackHandler));
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<DnsMessageHandler>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barriered store. A null value clears the field to a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LookupClient.NativeFieldInfoPtr__tcpFallbackHandler)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unlike the raw field properties, Settings goes through the native getter and setter methods,
	/// so any logic inside them runs. To read or write the raw field without running native code,
	/// use _Settings_k__BackingField.
	/// </summary>
	public virtual unsafe LookupClientSettings Settings
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 231870, RefRangeEnd = 231871, XrefRangeStart = 231870, XrefRangeEnd = 231871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The getter takes no parameters, so a null argument array is passed. The second
			// return channel, intPtr, receives a native exception object when the call throws.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LookupClient.NativeMethodInfoPtr_get_Settings_Public_Virtual_Final_New_get_LookupClientSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// When intPtr is non-zero, this throws it as a managed exception before the result
			// pointer is touched. As a result, a failed native call never returns a half-valid
			// wrapper.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Turns the returned pointer into a LookupClientSettings wrapper, or null when the
			// native getter returned null.
			return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<LookupClientSettings>(intPtr2);
		}
		[CallerCount(200)]
		[CachedScanResults(RefRangeStart = 64997, RefRangeEnd = 65197, XrefRangeStart = 64997, XrefRangeEnd = 65197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// One-slot argument array on the stack. It only has to outlive the synchronous
			// il2cpp_runtime_invoke call below.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The setter uses its own method handle, separate from the getter's. It is invoked on
			// this object with the one-element array holding the new value's pointer, or zero for
			// null.
			IL2CPP.il2cpp_runtime_invoke(LookupClient.NativeMethodInfoPtr_set_Settings_Private_set_Void_LookupClientSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Raw access to the native _logger field. The value is exposed through the ILogger interface
	/// wrapper, so the pool hands back an interface-typed wrapper around whatever native object is
	/// stored there.
	/// </summary>
	public unsafe ILogger _logger
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LookupClient.NativeFieldInfoPtr__logger));
			// A zero pointer yields null, so code that logs through this property must handle a
			// missing logger.
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ILogger>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LookupClient.NativeFieldInfoPtr__logger)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the native SkipWorker instance, wrapped by the nested SkipWorker class defined at the
	/// end of this type.
	/// </summary>
	public unsafe LookupClient.SkipWorker _skipper
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LookupClient.NativeFieldInfoPtr__skipper));
			// The pointer is wrapped as the nested LookupClient.SkipWorker type, whose MaybeDoWork
			// can then be called on it.
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<LookupClient.SkipWorker>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LookupClient.NativeFieldInfoPtr__skipper)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the native _resolvedNameServers collection. It has the same
	/// IReadOnlyCollection type that QueryInternalAsync takes for its servers argument, so the
	/// value can be passed there unchanged.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyCollection<NameServer> _resolvedNameServers
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LookupClient.NativeFieldInfoPtr__resolvedNameServers));
			// The collection wrapper is created over the native object. Items are not copied, so
			// reading it reflects the native collection's current contents.
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyCollection<NameServer>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing the reference changes which collection the native object points to. It
			// does not modify the old collection.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LookupClient.NativeFieldInfoPtr__resolvedNameServers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw storage behind the native Settings property. Reading or writing here skips the native
	/// get_Settings and set_Settings methods that the Settings property calls.
	/// </summary>
	public unsafe LookupClientSettings _Settings_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LookupClient.NativeFieldInfoPtr__Settings_k__BackingField));
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<LookupClientSettings>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barriered store that bypasses the native setter entirely.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LookupClient.NativeFieldInfoPtr__Settings_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only wrapper: it exposes only a getter, which calls the native get_Cache method. From
	/// managed code, the stored cache can be replaced only through _Cache_k__BackingField.
	/// </summary>
	public unsafe ResponseCache Cache
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 101875, RefRangeEnd = 101891, XrefRangeStart = 101875, XrefRangeEnd = 101891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// No arguments are needed, so a null argument array is passed. The exception slot is
			// checked on the next line.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LookupClient.NativeMethodInfoPtr_get_Cache_Internal_get_ResponseCache_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Wraps the returned ResponseCache, or yields null when the native getter returned a
			// zero pointer.
			return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<ResponseCache>(intPtr2);
		}
	}

	/// <summary>
	/// Raw field access for the cache storage. This is the only member here that can assign a
	/// cache, because Cache has no setter.
	/// </summary>
	public unsafe ResponseCache _Cache_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LookupClient.NativeFieldInfoPtr__Cache_k__BackingField));
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ResponseCache>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier; null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LookupClient.NativeFieldInfoPtr__Cache_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps an already existing native object and runs no native constructor. Both allocating
	/// constructors below chain here with a freshly allocated pointer.
	/// </summary>
	public LookupClient(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native LookupClient with il2cpp_object_new, then runs the native
	/// one-parameter constructor on it. A call such as new LookupClient(options) binds to this
	/// overload rather than the three-parameter one, because C# prefers the candidate that fills no
	/// optional parameters with defaults.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3415298, XrefRangeEnd = 3415299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LookupClient(LookupClientOptions options) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LookupClient>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		// options goes into slot 0. A null options object is passed on as a zero pointer, and the
		// native constructor decides what that means.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(options);
		// The object already exists when the native constructor runs. If the constructor throws,
		// the next line rethrows, so the caller never receives the new wrapper.
		IL2CPP.il2cpp_runtime_invoke(LookupClient.NativeMethodInfoPtr__ctor_Public_Void_LookupClientOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocating constructor that also takes the UDP and TCP message handlers. Both default to
	/// null, so a caller may pass only options and a UDP handler, for example, and the TCP slot
	/// then gets a zero pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 3415384, RefRangeEnd = 3415385, XrefRangeStart = 3415299, XrefRangeEnd = 3415384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LookupClient(LookupClientOptions options, DnsMessageHandler udpHandler = null, DnsMessageHandler tcpHandler = null) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LookupClient>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Three argument slots, one per native parameter.
		IntPtr* ptr = stackalloc IntPtr[3];
		// Slot order must match the native parameter order of options, udpHandler, tcpHandler.
		// Swapping slots 1 and 2 would hand the UDP handler to the TCP parameter without any
		// error.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(options);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(udpHandler);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(tcpHandler);
		// Uses the handle of the three-parameter native constructor, which differs from the
		// one-parameter handle used above.
		IL2CPP.il2cpp_runtime_invoke(LookupClient.NativeMethodInfoPtr__ctor_Internal_Void_LookupClientOptions_DnsMessageHandler_DnsMessageHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native CheckResolvedNameservers with no arguments and no result. Its only
	/// observable effects are changes to the native object and any exception rethrown from the
	/// native side.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 3415449, RefRangeEnd = 3415450, XrefRangeStart = 3415385, XrefRangeEnd = 3415449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckResolvedNameservers()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Invoked on this object's native pointer with a null argument array.
		IL2CPP.il2cpp_runtime_invoke(LookupClient.NativeMethodInfoPtr_CheckResolvedNameservers_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Starts a native query for the given DnsQuestion and returns the native Task wrapper for its
	/// response. The cancellation token may be left null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3415467, XrefRangeEnd = 3415470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppSystem.Threading.Tasks.Task<IDnsQueryResponse> QueryAsync(DnsQuestion question, Il2CppSystem.Threading.CancellationToken cancellationToken = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Two slots: the question reference and a pointer to the token's raw struct data.
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(question);
		// CancellationToken is a value type, so the native method expects a pointer to its unboxed
		// data rather than a boxed object. Null is swapped for CancellationToken.None first, which
		// is why the parameter can default to null without reaching the NotNull conversion.
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken ?? Il2CppSystem.Threading.CancellationToken.None));
		// The returned pointer is the native Task object itself.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LookupClient.NativeMethodInfoPtr_QueryAsync_Public_Virtual_Final_New_Task_1_IDnsQueryResponse_DnsQuestion_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero result becomes null. Otherwise the Task is wrapped with IDnsQueryResponse as its
		// result type.
		return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<IDnsQueryResponse>>(intPtr2);
	}

	/// <summary>
	/// Asks the native side for the effective settings of a query. queryOptions is optional; null
	/// is passed on as a zero pointer, and the native method decides what to use in its place.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 3415479, RefRangeEnd = 3415482, XrefRangeStart = 3415470, XrefRangeEnd = 3415479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DnsQueryAndServerSettings GetSettings(DnsQueryAndServerOptions queryOptions = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		// The single argument slot gets the options pointer, or zero when no options were given.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(queryOptions);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LookupClient.NativeMethodInfoPtr_GetSettings_Internal_DnsQueryAndServerSettings_DnsQueryAndServerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Wraps the DnsQueryAndServerSettings result, or yields null if the native method returned
		// none.
		return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<DnsQueryAndServerSettings>(intPtr2);
	}

	/// <summary>
	/// Runs a query with explicit settings and an explicit server collection, returning the native
	/// Task wrapper. The token follows the same null-to-None rule as QueryAsync.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 3415492, RefRangeEnd = 3415495, XrefRangeStart = 3415482, XrefRangeEnd = 3415492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Threading.Tasks.Task<IDnsQueryResponse> QueryInternalAsync(DnsQuestion question, DnsQuerySettings queryOptions, Il2CppSystem.Collections.Generic.IReadOnlyCollection<NameServer> servers, Il2CppSystem.Threading.CancellationToken cancellationToken = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Four slots in native parameter order: question, queryOptions, servers,
		// cancellationToken.
		IntPtr* ptr = stackalloc IntPtr[4];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(question);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(queryOptions);
		// servers accepts any IReadOnlyCollection<NameServer>, including the value read from
		// _resolvedNameServers.
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(servers);
		// Same value-type handling as in QueryAsync: the token's data pointer is passed, not a
		// boxed object.
		ptr[3] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken ?? Il2CppSystem.Threading.CancellationToken.None));
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LookupClient.NativeMethodInfoPtr_QueryInternalAsync_Private_Task_1_IDnsQueryResponse_DnsQuestion_DnsQuerySettings_IReadOnlyCollection_1_NameServer_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero result becomes null; otherwise the pool wraps the Task.
		return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<IDnsQueryResponse>>(intPtr2);
	}

	/// <summary>
	/// Sends a prepared DnsRequestMessage through the given handler against an indexed list of
	/// servers, returning the native Task wrapper. Unlike QueryInternalAsync, servers must be an
	/// IReadOnlyList, not just a collection. audit and the token may be left null.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 3415505, RefRangeEnd = 3415507, XrefRangeStart = 3415495, XrefRangeEnd = 3415505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Threading.Tasks.Task<IDnsQueryResponse> ResolveQueryAsync(Il2CppSystem.Collections.Generic.IReadOnlyList<NameServer> servers, DnsQuerySettings settings, DnsMessageHandler handler, DnsRequestMessage request, LookupClientAudit audit = null, Il2CppSystem.Threading.CancellationToken cancellationToken = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Six argument slots. Their order must match the native parameter list exactly, because
		// slots carry no names.
		IntPtr* ptr = stackalloc IntPtr[6];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(servers);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(settings);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(handler);
		ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(request);
		// A null audit becomes a zero pointer in slot 4.
		ptr[4] = IL2CPP.Il2CppObjectBaseToPtr(audit);
		// The token is unboxed into slot 5 after null is replaced by CancellationToken.None.
		ptr[5] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken ?? Il2CppSystem.Threading.CancellationToken.None));
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LookupClient.NativeMethodInfoPtr_ResolveQueryAsync_Private_Task_1_IDnsQueryResponse_IReadOnlyList_1_NameServer_DnsQuerySettings_DnsMessageHandler_DnsRequestMessage_LookupClientAudit_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Wraps the resulting Task, whose result type is IDnsQueryResponse.
		return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<IDnsQueryResponse>>(intPtr2);
	}

	/// <summary>
	/// Passes the settings, the audit, the server that answered, and its response message to the
	/// native HandleOptRecords. There is no result, so its effect is only on the objects passed in
	/// or on this client; native failures surface as managed exceptions.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 3415867, RefRangeEnd = 3415868, XrefRangeStart = 3415830, XrefRangeEnd = 3415867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HandleOptRecords(DnsQuerySettings settings, LookupClientAudit audit, NameServer serverInfo, DnsResponseMessage response)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Four reference slots; any of them may be null and is then passed as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[4];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(settings);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(audit);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(serverInfo);
		ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(response);
		IL2CPP.il2cpp_runtime_invoke(LookupClient.NativeMethodInfoPtr_HandleOptRecords_Private_Void_DnsQuerySettings_LookupClientAudit_NameServer_DnsResponseMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native parameterless instance method __ctor_b__67_0 on this object. Its handle
	/// is the last one the static constructor resolves.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3415868, XrefRangeEnd = 3415880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void __ctor_b__67_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(LookupClient.NativeMethodInfoPtr___ctor_b__67_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once before any member of this wrapper is used. It binds the wrapper to the native
	/// class and caches every field and method handle in static readonly fields.
	/// </summary>
	static LookupClient()
	{
		// Finds the native class by assembly file, namespace and class name. Every later lookup in
		// this constructor passes this pointer, and the nested types' static constructors start
		// from it too, so this assignment has to come first.
		Il2CppClassPointerStore<LookupClient>.NativeClassPtr = IL2CPP.GetIl2CppClass("DnsClient.dll", "DnsClient", "LookupClient");
		// Forces the native class's own static initialisation before any handle is used to read
		// fields or call methods.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LookupClient>.NativeClassPtr);
		// Field handles are looked up by exact native field name; a name that does not match would
		// leave the handle unresolved. il2cpp_field_get_offset later turns each handle into a byte
		// offset.
		LookupClient.NativeFieldInfoPtr__originalOptions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookupClient>.NativeClassPtr, "_originalOptions");
		LookupClient.NativeFieldInfoPtr__messageHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookupClient>.NativeClassPtr, "_messageHandler");
		LookupClient.NativeFieldInfoPtr__tcpFallbackHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookupClient>.NativeClassPtr, "_tcpFallbackHandler");
		LookupClient.NativeFieldInfoPtr__logger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookupClient>.NativeClassPtr, "_logger");
		LookupClient.NativeFieldInfoPtr__skipper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookupClient>.NativeClassPtr, "_skipper");
		LookupClient.NativeFieldInfoPtr__resolvedNameServers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookupClient>.NativeClassPtr, "_resolvedNameServers");
		// Backing-field names such as <Settings>k__BackingField include angle brackets and must be
		// spelled exactly as the native class declares them.
		LookupClient.NativeFieldInfoPtr__Settings_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookupClient>.NativeClassPtr, "<Settings>k__BackingField");
		LookupClient.NativeFieldInfoPtr__Cache_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookupClient>.NativeClassPtr, "<Cache>k__BackingField");
		// Method handles are resolved by metadata token rather than by name, so overloads such as
		// the two constructors and the two QueryAsync entries each get a distinct handle.
		LookupClient.NativeMethodInfoPtr_get_Settings_Public_Virtual_Final_New_get_LookupClientSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookupClient>.NativeClassPtr, 100663609);
		LookupClient.NativeMethodInfoPtr_set_Settings_Private_set_Void_LookupClientSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookupClient>.NativeClassPtr, 100663610);
		LookupClient.NativeMethodInfoPtr_get_Cache_Internal_get_ResponseCache_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookupClient>.NativeClassPtr, 100663611);
		LookupClient.NativeMethodInfoPtr__ctor_Public_Void_LookupClientOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookupClient>.NativeClassPtr, 100663612);
		LookupClient.NativeMethodInfoPtr__ctor_Internal_Void_LookupClientOptions_DnsMessageHandler_DnsMessageHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookupClient>.NativeClassPtr, 100663613);
		LookupClient.NativeMethodInfoPtr_CheckResolvedNameservers_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookupClient>.NativeClassPtr, 100663614);
		LookupClient.NativeMethodInfoPtr_QueryAsync_Public_Virtual_Final_New_Task_1_IDnsQueryResponse_String_QueryType_QueryClass_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookupClient>.NativeClassPtr, 100663615);
		LookupClient.NativeMethodInfoPtr_QueryAsync_Public_Virtual_Final_New_Task_1_IDnsQueryResponse_DnsQuestion_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookupClient>.NativeClassPtr, 100663616);
		LookupClient.NativeMethodInfoPtr_GetSettings_Internal_DnsQueryAndServerSettings_DnsQueryAndServerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookupClient>.NativeClassPtr, 100663617);
		LookupClient.NativeMethodInfoPtr_QueryInternalAsync_Private_Task_1_IDnsQueryResponse_DnsQuestion_DnsQuerySettings_IReadOnlyCollection_1_NameServer_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookupClient>.NativeClassPtr, 100663618);
		LookupClient.NativeMethodInfoPtr_ResolveQueryAsync_Private_Task_1_IDnsQueryResponse_IReadOnlyList_1_NameServer_DnsQuerySettings_DnsMessageHandler_DnsRequestMessage_LookupClientAudit_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookupClient>.NativeClassPtr, 100663619);
		LookupClient.NativeMethodInfoPtr_HandleDnsResponseException_Private_HandleError_DnsResponseException_DnsRequestMessage_DnsQuerySettings_NameServer_DnsMessageHandleType_Boolean_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookupClient>.NativeClassPtr, 100663620);
		LookupClient.NativeMethodInfoPtr_HandleDnsXidMismatchException_Private_HandleError_DnsXidMismatchException_DnsRequestMessage_DnsQuerySettings_DnsMessageHandleType_Boolean_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookupClient>.NativeClassPtr, 100663621);
		LookupClient.NativeMethodInfoPtr_HandleDnsResponeParseException_Private_HandleError_DnsResponseParseException_DnsRequestMessage_DnsMessageHandleType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookupClient>.NativeClassPtr, 100663622);
		LookupClient.NativeMethodInfoPtr_HandleTimeoutException_Private_HandleError_Exception_DnsRequestMessage_DnsQuerySettings_NameServer_DnsMessageHandleType_Boolean_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookupClient>.NativeClassPtr, 100663623);
		LookupClient.NativeMethodInfoPtr_HandleUnhandledException_Private_HandleError_Exception_DnsRequestMessage_NameServer_DnsMessageHandleType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookupClient>.NativeClassPtr, 100663624);
		LookupClient.NativeMethodInfoPtr_ProcessResponseMessage_Private_IDnsQueryResponse_LookupClientAudit_DnsRequestMessage_DnsResponseMessage_DnsQuerySettings_NameServer_DnsMessageHandleType_Int32_Boolean_byref_HandleError_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookupClient>.NativeClassPtr, 100663625);
		LookupClient.NativeMethodInfoPtr_TryGetCachedResult_Private_Boolean_String_DnsRequestMessage_DnsQuerySettings_byref_IDnsQueryResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookupClient>.NativeClassPtr, 100663626);
		LookupClient.NativeMethodInfoPtr_HandleOptRecords_Private_Void_DnsQuerySettings_LookupClientAudit_NameServer_DnsResponseMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookupClient>.NativeClassPtr, 100663627);
		LookupClient.NativeMethodInfoPtr___ctor_b__67_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookupClient>.NativeClassPtr, 100663628);
	}

	/// <summary>
	/// Native field handle for _originalOptions. It is set once by the static constructor and
	/// passed to il2cpp_field_get_offset on every read and write.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__originalOptions;

	/// <summary>
	/// Handle used to find the offset of the _messageHandler reference.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__messageHandler;

	/// <summary>
	/// Handle for _tcpFallbackHandler, kept apart from _messageHandler even though both fields
	/// share a type.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__tcpFallbackHandler;

	/// <summary>
	/// Handle for the _logger field offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__logger;

	/// <summary>
	/// Handle for the _skipper field offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__skipper;

	/// <summary>
	/// Handle for the _resolvedNameServers field offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__resolvedNameServers;

	/// <summary>
	/// Handle for the raw Settings storage, resolved by its angle-bracketed native name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Settings_k__BackingField;

	/// <summary>
	/// Handle for the raw Cache storage, resolved the same way.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Cache_k__BackingField;

	/// <summary>
	/// Native getter handle invoked by the Settings property's get accessor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Settings_Public_Virtual_Final_New_get_LookupClientSettings_0;

	/// <summary>
	/// Native setter handle invoked by the Settings property's set accessor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_Settings_Private_set_Void_LookupClientSettings_0;

	/// <summary>
	/// Native getter handle behind the read-only Cache property.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Cache_Internal_get_ResponseCache_0;

	/// <summary>
	/// Handle of the one-parameter native constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_LookupClientOptions_0;

	/// <summary>
	/// Handle of the three-parameter native constructor taking options and two handlers.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_LookupClientOptions_DnsMessageHandler_DnsMessageHandler_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckResolvedNameservers_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_QueryAsync_Public_Virtual_Final_New_Task_1_IDnsQueryResponse_String_QueryType_QueryClass_CancellationToken_0;

	/// <summary>
	/// Handle invoked by QueryAsync(DnsQuestion, CancellationToken).
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_QueryAsync_Public_Virtual_Final_New_Task_1_IDnsQueryResponse_DnsQuestion_CancellationToken_0;

	/// <summary>
	/// Handle invoked by GetSettings.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetSettings_Internal_DnsQueryAndServerSettings_DnsQueryAndServerOptions_0;

	/// <summary>
	/// Handle invoked by QueryInternalAsync.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_QueryInternalAsync_Private_Task_1_IDnsQueryResponse_DnsQuestion_DnsQuerySettings_IReadOnlyCollection_1_NameServer_CancellationToken_0;

	/// <summary>
	/// Handle invoked by ResolveQueryAsync.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ResolveQueryAsync_Private_Task_1_IDnsQueryResponse_IReadOnlyList_1_NameServer_DnsQuerySettings_DnsMessageHandler_DnsRequestMessage_LookupClientAudit_CancellationToken_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleDnsResponseException_Private_HandleError_DnsResponseException_DnsRequestMessage_DnsQuerySettings_NameServer_DnsMessageHandleType_Boolean_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleDnsXidMismatchException_Private_HandleError_DnsXidMismatchException_DnsRequestMessage_DnsQuerySettings_DnsMessageHandleType_Boolean_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleDnsResponeParseException_Private_HandleError_DnsResponseParseException_DnsRequestMessage_DnsMessageHandleType_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleTimeoutException_Private_HandleError_Exception_DnsRequestMessage_DnsQuerySettings_NameServer_DnsMessageHandleType_Boolean_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleUnhandledException_Private_HandleError_Exception_DnsRequestMessage_NameServer_DnsMessageHandleType_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessResponseMessage_Private_IDnsQueryResponse_LookupClientAudit_DnsRequestMessage_DnsResponseMessage_DnsQuerySettings_NameServer_DnsMessageHandleType_Int32_Boolean_byref_HandleError_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetCachedResult_Private_Boolean_String_DnsRequestMessage_DnsQuerySettings_byref_IDnsQueryResponse_0;

	/// <summary>
	/// Handle invoked by HandleOptRecords.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_HandleOptRecords_Private_Void_DnsQuerySettings_LookupClientAudit_NameServer_DnsResponseMessage_0;

	/// <summary>
	/// Handle invoked by __ctor_b__67_0.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr___ctor_b__67_0_Private_Void_0;

	/// <summary>
	/// Outcome codes named for error handling. No value is given explicitly, so each member's
	/// integer is its declaration position, from None = 0 to ReturnResponse = 4. Inserting or
	/// reordering members changes the numbers any code exchanges for them.
	/// </summary>
	public enum HandleError
	{
		/// <summary>
		/// Value 0, which is also what a zeroed HandleError field reads as.
		/// </summary>
		None,
		/// <summary>
		/// Value 1.
		/// </summary>
		Throw,
		/// <summary>
		/// Value 2.
		/// </summary>
		RetryCurrentServer,
		/// <summary>
		/// Value 3.
		/// </summary>
		RetryNextServer,
		/// <summary>
		/// Value 4, the highest defined value.
		/// </summary>
		ReturnResponse
	}

	/// <summary>
	/// Wraps the native async state machine nested in LookupClient under the name given in the
	/// attribute. It derives from Il2CppSystem.ValueType, so a wrapper refers to one boxed copy of
	/// the native struct. Reads and writes through it affect only that box, and instance calls pass
	/// the unboxed data pointer.
	/// </summary>
	[ObfuscatedName("DnsClient.LookupClient/<ResolveQueryAsync>d__103")]
	public sealed class _ResolveQueryAsync_d__103 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Runs the native MoveNext on this box's data. Any state it changes, such as __1__state or
		/// _tries_5__6, is written back into this same box.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3415123, XrefRangeEnd = 3415293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// il2cpp_object_unbox yields a pointer to the struct data inside the box. Value-type
			// instance methods expect that pointer as their target, not the box header.
			IL2CPP.il2cpp_runtime_invoke(LookupClient._ResolveQueryAsync_d__103.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes an IAsyncStateMachine reference to the native SetStateMachine of this box. A null
		/// argument is sent as a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3415293, XrefRangeEnd = 3415298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// Also targets the unboxed data pointer, for the same value-type reason as MoveNext.
			IL2CPP.il2cpp_runtime_invoke(LookupClient._ResolveQueryAsync_d__103.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves the nested native type through LookupClient's class pointer, so it relies on
		/// that pointer having been set. All field handles below are looked up by their exact
		/// native names.
		/// </summary>
		static _ResolveQueryAsync_d__103()
		{
			// The nested type is looked up by its native name relative to the enclosing class, not
			// by namespace.
			Il2CppClassPointerStore<LookupClient._ResolveQueryAsync_d__103>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LookupClient>.NativeClassPtr, "<ResolveQueryAsync>d__103");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LookupClient._ResolveQueryAsync_d__103>.NativeClassPtr);
			LookupClient._ResolveQueryAsync_d__103.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookupClient._ResolveQueryAsync_d__103>.NativeClassPtr, "<>1__state");
			LookupClient._ResolveQueryAsync_d__103.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookupClient._ResolveQueryAsync_d__103>.NativeClassPtr, "<>t__builder");
			LookupClient._ResolveQueryAsync_d__103.NativeFieldInfoPtr_handler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookupClient._ResolveQueryAsync_d__103>.NativeClassPtr, "handler");
			LookupClient._ResolveQueryAsync_d__103.NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookupClient._ResolveQueryAsync_d__103>.NativeClassPtr, "request");
			LookupClient._ResolveQueryAsync_d__103.NativeFieldInfoPtr_servers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookupClient._ResolveQueryAsync_d__103>.NativeClassPtr, "servers");
			LookupClient._ResolveQueryAsync_d__103.NativeFieldInfoPtr_settings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookupClient._ResolveQueryAsync_d__103>.NativeClassPtr, "settings");
			LookupClient._ResolveQueryAsync_d__103.NativeFieldInfoPtr_audit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookupClient._ResolveQueryAsync_d__103>.NativeClassPtr, "audit");
			LookupClient._ResolveQueryAsync_d__103.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookupClient._ResolveQueryAsync_d__103>.NativeClassPtr, "<>4__this");
			LookupClient._ResolveQueryAsync_d__103.NativeFieldInfoPtr_cancellationToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookupClient._ResolveQueryAsync_d__103>.NativeClassPtr, "cancellationToken");
			LookupClient._ResolveQueryAsync_d__103.NativeFieldInfoPtr__serverIndex_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookupClient._ResolveQueryAsync_d__103>.NativeClassPtr, "<serverIndex>5__2");
			LookupClient._ResolveQueryAsync_d__103.NativeFieldInfoPtr__serverInfo_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookupClient._ResolveQueryAsync_d__103>.NativeClassPtr, "<serverInfo>5__3");
			LookupClient._ResolveQueryAsync_d__103.NativeFieldInfoPtr__isLastServer_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookupClient._ResolveQueryAsync_d__103>.NativeClassPtr, "<isLastServer>5__4");
			LookupClient._ResolveQueryAsync_d__103.NativeFieldInfoPtr__cacheKey_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookupClient._ResolveQueryAsync_d__103>.NativeClassPtr, "<cacheKey>5__5");
			LookupClient._ResolveQueryAsync_d__103.NativeFieldInfoPtr__tries_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookupClient._ResolveQueryAsync_d__103>.NativeClassPtr, "<tries>5__6");
			LookupClient._ResolveQueryAsync_d__103.NativeFieldInfoPtr__isLastTry_5__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookupClient._ResolveQueryAsync_d__103>.NativeClassPtr, "<isLastTry>5__7");
			LookupClient._ResolveQueryAsync_d__103.NativeFieldInfoPtr__lastQueryResponse_5__8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookupClient._ResolveQueryAsync_d__103>.NativeClassPtr, "<lastQueryResponse>5__8");
			LookupClient._ResolveQueryAsync_d__103.NativeFieldInfoPtr___7__wrap8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookupClient._ResolveQueryAsync_d__103>.NativeClassPtr, "<>7__wrap8");
			LookupClient._ResolveQueryAsync_d__103.NativeFieldInfoPtr___7__wrap9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookupClient._ResolveQueryAsync_d__103>.NativeClassPtr, "<>7__wrap9");
			LookupClient._ResolveQueryAsync_d__103.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookupClient._ResolveQueryAsync_d__103>.NativeClassPtr, "<>u__1");
			// Both method handles are resolved by token, the same way as the outer class's
			// methods.
			LookupClient._ResolveQueryAsync_d__103.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookupClient._ResolveQueryAsync_d__103>.NativeClassPtr, 100663633);
			LookupClient._ResolveQueryAsync_d__103.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookupClient._ResolveQueryAsync_d__103>.NativeClassPtr, 100663634);
		}

		/// <summary>
		/// Wraps an existing boxed native struct without copying or initialising it.
		/// </summary>
		public _ResolveQueryAsync_d__103(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed instance of the native struct with il2cpp_object_new. No native
		/// constructor or initialiser is invoked.
		/// </summary>
		public _ResolveQueryAsync_d__103() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LookupClient._ResolveQueryAsync_d__103>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Handle for the integer __1__state field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Handle for the inline __t__builder struct.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_handler;

		private static readonly IntPtr NativeFieldInfoPtr_request;

		private static readonly IntPtr NativeFieldInfoPtr_servers;

		private static readonly IntPtr NativeFieldInfoPtr_settings;

		private static readonly IntPtr NativeFieldInfoPtr_audit;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_cancellationToken;

		/// <summary>
		/// Handle for the integer server index.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__serverIndex_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__serverInfo_5__3;

		private static readonly IntPtr NativeFieldInfoPtr__isLastServer_5__4;

		/// <summary>
		/// Handle for the string cache key.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__cacheKey_5__5;

		/// <summary>
		/// Handle for the integer try counter.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__tries_5__6;

		private static readonly IntPtr NativeFieldInfoPtr__isLastTry_5__7;

		private static readonly IntPtr NativeFieldInfoPtr__lastQueryResponse_5__8;

		private static readonly IntPtr NativeFieldInfoPtr___7__wrap8;

		private static readonly IntPtr NativeFieldInfoPtr___7__wrap9;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// A plain int stored inline, so it is read and written directly at its offset. No write
		/// barrier is needed because it holds no reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LookupClient._ResolveQueryAsync_d__103.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LookupClient._ResolveQueryAsync_d__103.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The builder is a struct stored inline, so the getter takes the field's address without
		/// dereferencing it and boxes the bytes there with il2cpp_value_box. The result is a copy:
		/// calling methods on it does not change the builder inside this state machine, which is
		/// why no setter is offered.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<IDnsQueryResponse> __t__builder
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LookupClient._ResolveQueryAsync_d__103.NativeFieldInfoPtr___t__builder));
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<IDnsQueryResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<IDnsQueryResponse>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Raw access to the handler reference held by the state machine, with the same
		/// DnsMessageHandler type as ResolveQueryAsync's handler parameter.
		/// </summary>
		public unsafe DnsMessageHandler handler
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LookupClient._ResolveQueryAsync_d__103.NativeFieldInfoPtr_handler));
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<DnsMessageHandler>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write-barriered store of the new handler pointer into this box.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LookupClient._ResolveQueryAsync_d__103.NativeFieldInfoPtr_handler)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The DnsRequestMessage reference held by the state machine; a zero pointer reads as null.
		/// </summary>
		public unsafe DnsRequestMessage request
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LookupClient._ResolveQueryAsync_d__103.NativeFieldInfoPtr_request));
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<DnsRequestMessage>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LookupClient._ResolveQueryAsync_d__103.NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Indexed server list, with the same IReadOnlyList type as ResolveQueryAsync's servers
		/// parameter.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<NameServer> servers
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LookupClient._ResolveQueryAsync_d__103.NativeFieldInfoPtr_servers));
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<NameServer>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LookupClient._ResolveQueryAsync_d__103.NativeFieldInfoPtr_servers)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The DnsQuerySettings reference used by this state machine.
		/// </summary>
		public unsafe DnsQuerySettings settings
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LookupClient._ResolveQueryAsync_d__103.NativeFieldInfoPtr_settings));
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<DnsQuerySettings>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LookupClient._ResolveQueryAsync_d__103.NativeFieldInfoPtr_settings)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The LookupClientAudit reference; it may legitimately read as null, because
		/// ResolveQueryAsync lets callers omit audit.
		/// </summary>
		public unsafe LookupClientAudit audit
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LookupClient._ResolveQueryAsync_d__103.NativeFieldInfoPtr_audit));
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<LookupClientAudit>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LookupClient._ResolveQueryAsync_d__103.NativeFieldInfoPtr_audit)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The LookupClient that owns this state machine. Reading it returns a wrapper from the
		/// pool for that native object.
		/// </summary>
		public unsafe LookupClient __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LookupClient._ResolveQueryAsync_d__103.NativeFieldInfoPtr___4__this));
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<LookupClient>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LookupClient._ResolveQueryAsync_d__103.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The token is a struct stored inline and is returned as a boxed copy, like __t__builder.
		/// There is no setter, so the stored token cannot be replaced through this wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Threading.CancellationToken cancellationToken
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LookupClient._ResolveQueryAsync_d__103.NativeFieldInfoPtr_cancellationToken));
				return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Integer position in the servers list, read and written raw at its offset.
		/// </summary>
		public unsafe int _serverIndex_5__2
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LookupClient._ResolveQueryAsync_d__103.NativeFieldInfoPtr__serverIndex_5__2));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LookupClient._ResolveQueryAsync_d__103.NativeFieldInfoPtr__serverIndex_5__2)) = value;
			}
		}

		/// <summary>
		/// NameServer reference for the server at the current position. A zero pointer reads as
		/// null.
		/// </summary>
		public unsafe NameServer _serverInfo_5__3
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LookupClient._ResolveQueryAsync_d__103.NativeFieldInfoPtr__serverInfo_5__3));
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<NameServer>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LookupClient._ResolveQueryAsync_d__103.NativeFieldInfoPtr__serverInfo_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A bool read and written as a single byte at its offset.
		/// </summary>
		public unsafe bool _isLastServer_5__4
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LookupClient._ResolveQueryAsync_d__103.NativeFieldInfoPtr__isLastServer_5__4));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LookupClient._ResolveQueryAsync_d__103.NativeFieldInfoPtr__isLastServer_5__4)) = value;
			}
		}

		/// <summary>
		/// String field: the getter converts the native string to a new managed string on each
		/// read, and the setter builds a new native string from the managed value before the
		/// barriered store. Each set therefore allocates, and comparing two reads by reference does
		/// not show whether they hold equal text.
		/// </summary>
		public unsafe string _cacheKey_5__5
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LookupClient._ResolveQueryAsync_d__103.NativeFieldInfoPtr__cacheKey_5__5)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LookupClient._ResolveQueryAsync_d__103.NativeFieldInfoPtr__cacheKey_5__5)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Integer counter read and written raw, without a write barrier.
		/// </summary>
		public unsafe int _tries_5__6
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LookupClient._ResolveQueryAsync_d__103.NativeFieldInfoPtr__tries_5__6));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LookupClient._ResolveQueryAsync_d__103.NativeFieldInfoPtr__tries_5__6)) = value;
			}
		}

		/// <summary>
		/// One-byte bool, handled like _isLastServer_5__4.
		/// </summary>
		public unsafe bool _isLastTry_5__7
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LookupClient._ResolveQueryAsync_d__103.NativeFieldInfoPtr__isLastTry_5__7));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LookupClient._ResolveQueryAsync_d__103.NativeFieldInfoPtr__isLastTry_5__7)) = value;
			}
		}

		/// <summary>
		/// The IDnsQueryResponse reference held by the state machine, wrapped through the pool when
		/// non-zero.
		/// </summary>
		public unsafe IDnsQueryResponse _lastQueryResponse_5__8
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LookupClient._ResolveQueryAsync_d__103.NativeFieldInfoPtr__lastQueryResponse_5__8));
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<IDnsQueryResponse>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LookupClient._ResolveQueryAsync_d__103.NativeFieldInfoPtr__lastQueryResponse_5__8)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// CancellationTokenSource reference stored under the name __7__wrap8.
		/// </summary>
		public unsafe Il2CppSystem.Threading.CancellationTokenSource __7__wrap8
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LookupClient._ResolveQueryAsync_d__103.NativeFieldInfoPtr___7__wrap8));
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.CancellationTokenSource>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LookupClient._ResolveQueryAsync_d__103.NativeFieldInfoPtr___7__wrap8)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second CancellationTokenSource reference, stored under the name __7__wrap9 and kept
		/// apart from __7__wrap8 by its own field handle.
		/// </summary>
		public unsafe Il2CppSystem.Threading.CancellationTokenSource __7__wrap9
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LookupClient._ResolveQueryAsync_d__103.NativeFieldInfoPtr___7__wrap9));
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.CancellationTokenSource>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LookupClient._ResolveQueryAsync_d__103.NativeFieldInfoPtr___7__wrap9)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Awaiter struct stored inline and returned as a boxed copy. Its type shows that this
		/// state machine awaits a task producing DnsResponseMessage.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<DnsResponseMessage>.ConfiguredTaskAwaiter __u__1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LookupClient._ResolveQueryAsync_d__103.NativeFieldInfoPtr___u__1));
				return new Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<DnsResponseMessage>.ConfiguredTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<DnsResponseMessage>.ConfiguredTaskAwaiter>.NativeClassPtr, intPtr));
			}
		}
	}

	/// <summary>
	/// Wraps the native async state machine for QueryInternalAsync. It follows the same value-type
	/// rules as the ResolveQueryAsync wrapper: each wrapper is one boxed copy, and calls go to the
	/// unboxed data pointer.
	/// </summary>
	[ObfuscatedName("DnsClient.LookupClient/<QueryInternalAsync>d__101")]
	public sealed class _QueryInternalAsync_d__101 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Advances the native state machine held in this box; state changes are written into this
		/// box's data.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3415020, XrefRangeEnd = 3415118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The unboxed data pointer is the call target, because the native type is a struct.
			IL2CPP.il2cpp_runtime_invoke(LookupClient._QueryInternalAsync_d__101.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Sends the given IAsyncStateMachine to the native SetStateMachine of this box.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3415118, XrefRangeEnd = 3415123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(LookupClient._QueryInternalAsync_d__101.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolved relative to LookupClient's class pointer, so the outer static constructor must
		/// already have set it.
		/// </summary>
		static _QueryInternalAsync_d__101()
		{
			Il2CppClassPointerStore<LookupClient._QueryInternalAsync_d__101>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LookupClient>.NativeClassPtr, "<QueryInternalAsync>d__101");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LookupClient._QueryInternalAsync_d__101>.NativeClassPtr);
			LookupClient._QueryInternalAsync_d__101.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookupClient._QueryInternalAsync_d__101>.NativeClassPtr, "<>1__state");
			LookupClient._QueryInternalAsync_d__101.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookupClient._QueryInternalAsync_d__101>.NativeClassPtr, "<>t__builder");
			LookupClient._QueryInternalAsync_d__101.NativeFieldInfoPtr_servers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookupClient._QueryInternalAsync_d__101>.NativeClassPtr, "servers");
			LookupClient._QueryInternalAsync_d__101.NativeFieldInfoPtr_question = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookupClient._QueryInternalAsync_d__101>.NativeClassPtr, "question");
			LookupClient._QueryInternalAsync_d__101.NativeFieldInfoPtr_queryOptions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookupClient._QueryInternalAsync_d__101>.NativeClassPtr, "queryOptions");
			LookupClient._QueryInternalAsync_d__101.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookupClient._QueryInternalAsync_d__101>.NativeClassPtr, "<>4__this");
			LookupClient._QueryInternalAsync_d__101.NativeFieldInfoPtr_cancellationToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookupClient._QueryInternalAsync_d__101>.NativeClassPtr, "cancellationToken");
			LookupClient._QueryInternalAsync_d__101.NativeFieldInfoPtr__request_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookupClient._QueryInternalAsync_d__101>.NativeClassPtr, "<request>5__2");
			LookupClient._QueryInternalAsync_d__101.NativeFieldInfoPtr__audit_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookupClient._QueryInternalAsync_d__101>.NativeClassPtr, "<audit>5__3");
			LookupClient._QueryInternalAsync_d__101.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookupClient._QueryInternalAsync_d__101>.NativeClassPtr, "<>u__1");
			LookupClient._QueryInternalAsync_d__101.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookupClient._QueryInternalAsync_d__101>.NativeClassPtr, 100663631);
			LookupClient._QueryInternalAsync_d__101.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookupClient._QueryInternalAsync_d__101>.NativeClassPtr, 100663632);
		}

		/// <summary>
		/// Wraps an existing boxed instance without copying it.
		/// </summary>
		public _QueryInternalAsync_d__101(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh boxed instance without running native initialisation.
		/// </summary>
		public _QueryInternalAsync_d__101() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LookupClient._QueryInternalAsync_d__101>.NativeClassPtr))
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_servers;

		private static readonly IntPtr NativeFieldInfoPtr_question;

		private static readonly IntPtr NativeFieldInfoPtr_queryOptions;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_cancellationToken;

		private static readonly IntPtr NativeFieldInfoPtr__request_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__audit_5__3;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Integer state, read and written raw at its offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LookupClient._QueryInternalAsync_d__101.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LookupClient._QueryInternalAsync_d__101.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Inline builder struct returned as a boxed copy; changes to the copy do not reach this
		/// state machine.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<IDnsQueryResponse> __t__builder
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LookupClient._QueryInternalAsync_d__101.NativeFieldInfoPtr___t__builder));
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<IDnsQueryResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<IDnsQueryResponse>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Server collection typed as IReadOnlyCollection, matching QueryInternalAsync's servers
		/// parameter rather than the indexed list that ResolveQueryAsync takes.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IReadOnlyCollection<NameServer> servers
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LookupClient._QueryInternalAsync_d__101.NativeFieldInfoPtr_servers));
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyCollection<NameServer>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LookupClient._QueryInternalAsync_d__101.NativeFieldInfoPtr_servers)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The DnsQuestion reference this state machine holds.
		/// </summary>
		public unsafe DnsQuestion question
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LookupClient._QueryInternalAsync_d__101.NativeFieldInfoPtr_question));
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<DnsQuestion>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LookupClient._QueryInternalAsync_d__101.NativeFieldInfoPtr_question)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Stored as DnsQuerySettings under the name queryOptions, the same type and name as
		/// QueryInternalAsync's second parameter.
		/// </summary>
		public unsafe DnsQuerySettings queryOptions
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LookupClient._QueryInternalAsync_d__101.NativeFieldInfoPtr_queryOptions));
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<DnsQuerySettings>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LookupClient._QueryInternalAsync_d__101.NativeFieldInfoPtr_queryOptions)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Owning LookupClient reference, wrapped through the pool on read.
		/// </summary>
		public unsafe LookupClient __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LookupClient._QueryInternalAsync_d__101.NativeFieldInfoPtr___4__this));
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<LookupClient>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LookupClient._QueryInternalAsync_d__101.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Inline CancellationToken returned as a boxed copy, with no setter.
		/// </summary>
		public unsafe Il2CppSystem.Threading.CancellationToken cancellationToken
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LookupClient._QueryInternalAsync_d__101.NativeFieldInfoPtr_cancellationToken));
				return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// DnsRequestMessage reference, the same type that ResolveQueryAsync accepts as its request
		/// argument.
		/// </summary>
		public unsafe DnsRequestMessage _request_5__2
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LookupClient._QueryInternalAsync_d__101.NativeFieldInfoPtr__request_5__2));
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<DnsRequestMessage>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LookupClient._QueryInternalAsync_d__101.NativeFieldInfoPtr__request_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// LookupClientAudit reference; a zero pointer reads as null.
		/// </summary>
		public unsafe LookupClientAudit _audit_5__3
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LookupClient._QueryInternalAsync_d__101.NativeFieldInfoPtr__audit_5__3));
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<LookupClientAudit>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LookupClient._QueryInternalAsync_d__101.NativeFieldInfoPtr__audit_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Inline awaiter returned as a boxed copy. Its type shows that this state machine awaits a
		/// task producing IDnsQueryResponse, not the raw DnsResponseMessage awaited by the
		/// ResolveQueryAsync state machine.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<IDnsQueryResponse>.ConfiguredTaskAwaiter __u__1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LookupClient._QueryInternalAsync_d__101.NativeFieldInfoPtr___u__1));
				return new Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<IDnsQueryResponse>.ConfiguredTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<IDnsQueryResponse>.ConfiguredTaskAwaiter>.NativeClassPtr, intPtr));
			}
		}
	}

	/// <summary>
	/// Wraps the native SkipWorker nested in LookupClient. Unlike the state machines, it derives
	/// from Il2CppSystem.Object, so calls target the object pointer directly with no unboxing.
	/// </summary>
	public class SkipWorker : Il2CppSystem.Object
	{
		/// <summary>
		/// Calls the native MaybeDoWork on this object with no arguments and no result; native
		/// exceptions come back as managed ones.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3415019, XrefRangeEnd = 3415020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MaybeDoWork()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(LookupClient.SkipWorker.NativeMethodInfoPtr_MaybeDoWork_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves SkipWorker relative to LookupClient's class pointer, then caches its three
		/// field handles and two method handles.
		/// </summary>
		static SkipWorker()
		{
			Il2CppClassPointerStore<LookupClient.SkipWorker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LookupClient>.NativeClassPtr, "SkipWorker");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LookupClient.SkipWorker>.NativeClassPtr);
			LookupClient.SkipWorker.NativeFieldInfoPtr__worker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookupClient.SkipWorker>.NativeClassPtr, "_worker");
			LookupClient.SkipWorker.NativeFieldInfoPtr__skipFor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookupClient.SkipWorker>.NativeClassPtr, "_skipFor");
			LookupClient.SkipWorker.NativeFieldInfoPtr__lastRun = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookupClient.SkipWorker>.NativeClassPtr, "_lastRun");
			LookupClient.SkipWorker.NativeMethodInfoPtr__ctor_Public_Void_Action_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookupClient.SkipWorker>.NativeClassPtr, 100663629);
			LookupClient.SkipWorker.NativeMethodInfoPtr_MaybeDoWork_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookupClient.SkipWorker>.NativeClassPtr, 100663630);
		}

		/// <summary>
		/// Wraps an existing native SkipWorker, such as the one read from LookupClient._skipper.
		/// </summary>
		public SkipWorker(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr__worker;

		private static readonly IntPtr NativeFieldInfoPtr__skipFor;

		private static readonly IntPtr NativeFieldInfoPtr__lastRun;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Action_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_MaybeDoWork_Public_Void_0;

		/// <summary>
		/// The Il2CppSystem.Action reference held by the worker. It reads as null when the native
		/// field is zero.
		/// </summary>
		public unsafe Il2CppSystem.Action _worker
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LookupClient.SkipWorker.NativeFieldInfoPtr__worker));
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write-barriered store of the new Action reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LookupClient.SkipWorker.NativeFieldInfoPtr__worker)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Integer field read and written raw at its offset. Writing it changes the native object
		/// immediately, with no validation on this side.
		/// </summary>
		public unsafe int _skipFor
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LookupClient.SkipWorker.NativeFieldInfoPtr__skipFor));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LookupClient.SkipWorker.NativeFieldInfoPtr__skipFor)) = value;
			}
		}

		/// <summary>
		/// Integer field read and written raw, like _skipFor; no range is checked by this wrapper.
		/// </summary>
		public unsafe int _lastRun
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LookupClient.SkipWorker.NativeFieldInfoPtr__lastRun));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LookupClient.SkipWorker.NativeFieldInfoPtr__lastRun)) = value;
			}
		}
	}
}
