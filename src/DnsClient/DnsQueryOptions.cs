/*
 * Wraps a DnsQueryOptions object that lives in the IL2CPP runtime so managed code can read its
 * settings and touch its fields. The static constructor runs first: it resolves the native class,
 * looks up field descriptors by name and method descriptors by token, and stores them in the
 * static readonly pointers at the end of the class. Each public property getter calls the matching
 * native getter through il2cpp_runtime_invoke, rethrows any native exception, and unboxes the
 * returned value. The underscore-prefixed properties bypass native methods and read or write the
 * object's memory directly through FieldAddress, while the s_ properties copy static field values
 * out of the runtime.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace DnsClient
{
	/// <summary>
	/// An instance is a thin handle: all state lives in the native object whose pointer the base
	/// class holds, so two wrappers around the same pointer always see the same values.
	/// </summary>
	public class DnsQueryOptions : Il2CppSystem.Object
	{
		public unsafe bool EnableAuditTrail
		{
			[CallerCount(0)]
			get
			{
				// The returned pointer is discarded; the call is kept for its check that this
				// wrapper is bound to a live native object, so a detached wrapper fails here
				// before any native invoke is attempted.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives a pointer to the native exception, or zero when the native getter
				// returned normally.
				IntPtr exc;
				// Passes null for the argument list because the native getter takes none; a bool
				// result comes back boxed as a runtime object, not as a raw value.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(DnsQueryOptions.NativeMethodInfoPtr_get_EnableAuditTrail_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				// Must run before unboxing: if the native getter threw, obj holds no result, and
				// this turns the native exception into a managed one instead of letting the next
				// line read garbage.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_object_unbox yields a pointer to the value inside the box; dereferencing
				// it as bool reads one byte, so the pointer type must match the native return type
				// exactly.
				return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		/// <summary>
		/// Only a getter is exposed here, so this property cannot change the cache flag; the
		/// _UseCache_k__BackingField property further down writes the raw field instead.
		/// </summary>
		public unsafe bool UseCache
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// Which native getter runs depends only on the method pointer passed here; because
				// every bool getter in this class has the same shape, pairing a property with the
				// wrong pointer would silently return another flag.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(DnsQueryOptions.NativeMethodInfoPtr_get_UseCache_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		public unsafe bool Recursion
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// Nothing is cached in the wrapper: each read goes to native code, so a change
				// made natively between two reads shows up on the second.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(DnsQueryOptions.NativeMethodInfoPtr_get_Recursion_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		/// <summary>
		/// The only integer-typed public getters are this one and ExtendedDnsBufferSize; both unbox
		/// a four-byte int rather than a bool.
		/// </summary>
		public unsafe int Retries
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 64357, RefRangeEnd = 64359, XrefRangeStart = 64357, XrefRangeEnd = 64359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(DnsQueryOptions.NativeMethodInfoPtr_get_Retries_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The unboxed pointer is read as a four-byte int, so a native value of 3 comes
				// back as 3; no range check or conversion is applied in this wrapper.
				return *(int*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		public unsafe bool ThrowDnsErrors
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// Exceptions raised natively by this getter surface to the caller as managed
				// exceptions through the next line, not as a false return.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(DnsQueryOptions.NativeMethodInfoPtr_get_ThrowDnsErrors_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		public unsafe bool UseRandomNameServer
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// Reading through the native getter, rather than the matching backing-field
				// property below, keeps whatever logic that getter has in effect.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(DnsQueryOptions.NativeMethodInfoPtr_get_UseRandomNameServer_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		public unsafe bool ContinueOnDnsError
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// Like the other bool getters, the result is the single byte found at the start of
				// the boxed value.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(DnsQueryOptions.NativeMethodInfoPtr_get_ContinueOnDnsError_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		public unsafe bool ContinueOnEmptyResponse
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// Read on its own; this wrapper never combines it with ContinueOnDnsError, each
				// getter returns only its own native result.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(DnsQueryOptions.NativeMethodInfoPtr_get_ContinueOnEmptyResponse_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		/// <summary>
		/// Unlike the bool and int getters, this returns a whole struct, so the cast on the unboxed
		/// pointer must be the full TimeSpan type.
		/// </summary>
		public unsafe global::Il2CppSystem.TimeSpan Timeout
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 389543, RefRangeEnd = 389546, XrefRangeStart = 389543, XrefRangeEnd = 389546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(DnsQueryOptions.NativeMethodInfoPtr_get_Timeout_Public_get_TimeSpan_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Dereferencing copies the TimeSpan out of the box into the return value, so
				// changing the returned struct does not alter the native object.
				return *(global::Il2CppSystem.TimeSpan*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		/// <summary>
		/// UseTcpFallback and UseTcpOnly are read independently; nothing here reconciles the two
		/// flags when both are true.
		/// </summary>
		public unsafe bool UseTcpFallback
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(DnsQueryOptions.NativeMethodInfoPtr_get_UseTcpFallback_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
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
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(DnsQueryOptions.NativeMethodInfoPtr_get_UseTcpOnly_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		/// <summary>
		/// Goes through the native getter; the raw int field is available separately through
		/// _ednsBufferSize for reads and writes without native code.
		/// </summary>
		public unsafe int ExtendedDnsBufferSize
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 389480, RefRangeEnd = 389481, XrefRangeStart = 389480, XrefRangeEnd = 389481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(DnsQueryOptions.NativeMethodInfoPtr_get_ExtendedDnsBufferSize_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Read as a four-byte int in the same way as Retries.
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
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(DnsQueryOptions.NativeMethodInfoPtr_get_RequestDnsSecRecords_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		/// <summary>
		/// Returns only the flag; callers that honour FailedResultsCacheDuration must check this
		/// themselves, since the duration getter does not consult it.
		/// </summary>
		public unsafe bool CacheFailedResults
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(DnsQueryOptions.NativeMethodInfoPtr_get_CacheFailedResults_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		/// <summary>
		/// Returns the duration whatever CacheFailedResults says; the wrapper applies no default or
		/// check of its own.
		/// </summary>
		public unsafe global::Il2CppSystem.TimeSpan FailedResultsCacheDuration
		{
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 286559, RefRangeEnd = 286563, XrefRangeStart = 286559, XrefRangeEnd = 286563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(DnsQueryOptions.NativeMethodInfoPtr_get_FailedResultsCacheDuration_Public_get_TimeSpan_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// As with Timeout, the struct is copied out of the boxed result.
				return *(global::Il2CppSystem.TimeSpan*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		/// <summary>
		/// Creates a new native object: il2cpp_object_new allocates it, the chained IntPtr
		/// constructor binds this wrapper to that pointer, and only then does the body run the
		/// native parameterless constructor. Skipping the invoke would leave the object without the
		/// values that constructor assigns.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 3413062, RefRangeEnd = 3413065, XrefRangeStart = 3413057, XrefRangeEnd = 3413062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DnsQueryOptions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DnsQueryOptions>.NativeClassPtr))
		{
			IntPtr exc;
			// The constructor pointer must already be resolved, which the static constructor
			// guarantees because it runs before any instance constructor.
			IL2CPP.il2cpp_runtime_invoke(DnsQueryOptions.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// If the native constructor throws, the native object has already been allocated and
			// this wrapper already points at it; the exception surfaces here.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs once, before the first use of the type; every getter and field property relies on
		/// the pointers set here, so any new member needs its descriptor resolved in this method.
		/// </summary>
		static DnsQueryOptions()
		{
			// Finds the class by assembly file, namespace and class name; these strings must match
			// the native metadata exactly for any of the lookups below to succeed.
			Il2CppClassPointerStore<DnsQueryOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("DnsClient.dll", "DnsClient", "DnsQueryOptions");
			// Initializes the native class so its static fields hold their initial values before
			// the s_ properties read them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DnsQueryOptions>.NativeClassPtr);
			// Field descriptors are looked up by exact runtime field name; the angle-bracketed
			// names below are the runtime names of the auto-property backing fields and must be
			// spelled as written.
			DnsQueryOptions.NativeFieldInfoPtr_s_defaultTimeout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DnsQueryOptions>.NativeClassPtr, "s_defaultTimeout");
			DnsQueryOptions.NativeFieldInfoPtr_s_infiniteTimeout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DnsQueryOptions>.NativeClassPtr, "s_infiniteTimeout");
			DnsQueryOptions.NativeFieldInfoPtr_s_maxTimeout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DnsQueryOptions>.NativeClassPtr, "s_maxTimeout");
			DnsQueryOptions.NativeFieldInfoPtr__timeout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DnsQueryOptions>.NativeClassPtr, "_timeout");
			DnsQueryOptions.NativeFieldInfoPtr__ednsBufferSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DnsQueryOptions>.NativeClassPtr, "_ednsBufferSize");
			DnsQueryOptions.NativeFieldInfoPtr__failedResultsCacheDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DnsQueryOptions>.NativeClassPtr, "_failedResultsCacheDuration");
			DnsQueryOptions.NativeFieldInfoPtr__EnableAuditTrail_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DnsQueryOptions>.NativeClassPtr, "<EnableAuditTrail>k__BackingField");
			DnsQueryOptions.NativeFieldInfoPtr__UseCache_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DnsQueryOptions>.NativeClassPtr, "<UseCache>k__BackingField");
			DnsQueryOptions.NativeFieldInfoPtr__Recursion_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DnsQueryOptions>.NativeClassPtr, "<Recursion>k__BackingField");
			DnsQueryOptions.NativeFieldInfoPtr__Retries_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DnsQueryOptions>.NativeClassPtr, "<Retries>k__BackingField");
			DnsQueryOptions.NativeFieldInfoPtr__ThrowDnsErrors_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DnsQueryOptions>.NativeClassPtr, "<ThrowDnsErrors>k__BackingField");
			DnsQueryOptions.NativeFieldInfoPtr__UseRandomNameServer_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DnsQueryOptions>.NativeClassPtr, "<UseRandomNameServer>k__BackingField");
			DnsQueryOptions.NativeFieldInfoPtr__ContinueOnDnsError_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DnsQueryOptions>.NativeClassPtr, "<ContinueOnDnsError>k__BackingField");
			DnsQueryOptions.NativeFieldInfoPtr__ContinueOnEmptyResponse_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DnsQueryOptions>.NativeClassPtr, "<ContinueOnEmptyResponse>k__BackingField");
			DnsQueryOptions.NativeFieldInfoPtr__UseTcpFallback_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DnsQueryOptions>.NativeClassPtr, "<UseTcpFallback>k__BackingField");
			DnsQueryOptions.NativeFieldInfoPtr__UseTcpOnly_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DnsQueryOptions>.NativeClassPtr, "<UseTcpOnly>k__BackingField");
			DnsQueryOptions.NativeFieldInfoPtr__RequestDnsSecRecords_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DnsQueryOptions>.NativeClassPtr, "<RequestDnsSecRecords>k__BackingField");
			DnsQueryOptions.NativeFieldInfoPtr__CacheFailedResults_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DnsQueryOptions>.NativeClassPtr, "<CacheFailedResults>k__BackingField");
			// Method descriptors are looked up by metadata token, not by name; each token stays
			// paired with the pointer field it fills, and no check here confirms the pairing.
			DnsQueryOptions.NativeMethodInfoPtr_get_EnableAuditTrail_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DnsQueryOptions>.NativeClassPtr, 100663356);
			DnsQueryOptions.NativeMethodInfoPtr_get_UseCache_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DnsQueryOptions>.NativeClassPtr, 100663357);
			DnsQueryOptions.NativeMethodInfoPtr_set_UseCache_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DnsQueryOptions>.NativeClassPtr, 100663358);
			DnsQueryOptions.NativeMethodInfoPtr_get_Recursion_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DnsQueryOptions>.NativeClassPtr, 100663359);
			DnsQueryOptions.NativeMethodInfoPtr_get_Retries_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DnsQueryOptions>.NativeClassPtr, 100663360);
			DnsQueryOptions.NativeMethodInfoPtr_get_ThrowDnsErrors_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DnsQueryOptions>.NativeClassPtr, 100663361);
			DnsQueryOptions.NativeMethodInfoPtr_get_UseRandomNameServer_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DnsQueryOptions>.NativeClassPtr, 100663362);
			DnsQueryOptions.NativeMethodInfoPtr_get_ContinueOnDnsError_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DnsQueryOptions>.NativeClassPtr, 100663363);
			DnsQueryOptions.NativeMethodInfoPtr_get_ContinueOnEmptyResponse_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DnsQueryOptions>.NativeClassPtr, 100663364);
			DnsQueryOptions.NativeMethodInfoPtr_get_Timeout_Public_get_TimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DnsQueryOptions>.NativeClassPtr, 100663365);
			DnsQueryOptions.NativeMethodInfoPtr_get_UseTcpFallback_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DnsQueryOptions>.NativeClassPtr, 100663366);
			DnsQueryOptions.NativeMethodInfoPtr_get_UseTcpOnly_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DnsQueryOptions>.NativeClassPtr, 100663367);
			DnsQueryOptions.NativeMethodInfoPtr_get_ExtendedDnsBufferSize_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DnsQueryOptions>.NativeClassPtr, 100663368);
			DnsQueryOptions.NativeMethodInfoPtr_get_RequestDnsSecRecords_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DnsQueryOptions>.NativeClassPtr, 100663369);
			DnsQueryOptions.NativeMethodInfoPtr_get_CacheFailedResults_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DnsQueryOptions>.NativeClassPtr, 100663370);
			DnsQueryOptions.NativeMethodInfoPtr_get_FailedResultsCacheDuration_Public_get_TimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DnsQueryOptions>.NativeClassPtr, 100663371);
			// Resolved before the static constructor finishes, so it is ready for the instance
			// constructor.
			DnsQueryOptions.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DnsQueryOptions>.NativeClassPtr, 100663372);
		}

		/// <summary>
		/// Binds the wrapper to an existing native object without running any native constructor;
		/// the parameterless constructor uses it right after allocation.
		/// </summary>
		public DnsQueryOptions(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Only a getter is exposed for each of the three static timeouts, so they cannot be
		/// changed through this wrapper.
		/// </summary>
		public static unsafe global::Il2CppSystem.TimeSpan s_defaultTimeout
		{
			get
			{
				global::Il2CppSystem.TimeSpan value;
				// The runtime writes the static field's value through the address of the local, so
				// the local must be a full TimeSpan for the copy to fit.
				IL2CPP.il2cpp_field_static_get_value(DnsQueryOptions.NativeFieldInfoPtr_s_defaultTimeout, (void*)(&value));
				return value;
			}
		}

		public static unsafe global::Il2CppSystem.TimeSpan s_infiniteTimeout
		{
			get
			{
				global::Il2CppSystem.TimeSpan value;
				// Same copy-out pattern; each access reads the static value again rather than
				// caching it.
				IL2CPP.il2cpp_field_static_get_value(DnsQueryOptions.NativeFieldInfoPtr_s_infiniteTimeout, (void*)(&value));
				return value;
			}
		}

		public static unsafe global::Il2CppSystem.TimeSpan s_maxTimeout
		{
			get
			{
				global::Il2CppSystem.TimeSpan value;
				// Returns a copy, so changing the result does not change the static field.
				IL2CPP.il2cpp_field_static_get_value(DnsQueryOptions.NativeFieldInfoPtr_s_maxTimeout, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// Reads and writes the raw field at its native offset; no native method runs, so an
		/// assigned TimeSpan is stored as is, with no validation in between.
		/// </summary>
		public unsafe global::Il2CppSystem.TimeSpan _timeout
		{
			get
			{
				// FieldAddress recomputes the address on every access from the current object
				// pointer and the field offset.
				return *(global::Il2CppSystem.TimeSpan*)FieldAddress(DnsQueryOptions.NativeFieldInfoPtr__timeout);
			}
			set
			{
				*(global::Il2CppSystem.TimeSpan*)FieldAddress(DnsQueryOptions.NativeFieldInfoPtr__timeout) = value;
			}
		}

		/// <summary>
		/// Holds a four-byte int at the field's offset; a write such as 1232 is stored exactly,
		/// without any range check in this wrapper.
		/// </summary>
		public unsafe int _ednsBufferSize
		{
			get
			{
				return *(int*)FieldAddress(DnsQueryOptions.NativeFieldInfoPtr__ednsBufferSize);
			}
			set
			{
				*(int*)FieldAddress(DnsQueryOptions.NativeFieldInfoPtr__ednsBufferSize) = value;
			}
		}

		/// <summary>
		/// Same raw access as _timeout, for the failed-results duration.
		/// </summary>
		public unsafe global::Il2CppSystem.TimeSpan _failedResultsCacheDuration
		{
			get
			{
				return *(global::Il2CppSystem.TimeSpan*)FieldAddress(DnsQueryOptions.NativeFieldInfoPtr__failedResultsCacheDuration);
			}
			set
			{
				*(global::Il2CppSystem.TimeSpan*)FieldAddress(DnsQueryOptions.NativeFieldInfoPtr__failedResultsCacheDuration) = value;
			}
		}

		/// <summary>
		/// This and the bool properties below share one pattern: a one-byte read or write at the
		/// backing field's offset, visible immediately to native code that reads the same object.
		/// </summary>
		public unsafe bool _EnableAuditTrail_k__BackingField
		{
			get
			{
				return *(bool*)FieldAddress(DnsQueryOptions.NativeFieldInfoPtr__EnableAuditTrail_k__BackingField);
			}
			set
			{
				*(bool*)FieldAddress(DnsQueryOptions.NativeFieldInfoPtr__EnableAuditTrail_k__BackingField) = value;
			}
		}

		/// <summary>
		/// The only way in this wrapper to change the cache flag, since the UseCache property has
		/// no setter.
		/// </summary>
		public unsafe bool _UseCache_k__BackingField
		{
			get
			{
				return *(bool*)FieldAddress(DnsQueryOptions.NativeFieldInfoPtr__UseCache_k__BackingField);
			}
			set
			{
				*(bool*)FieldAddress(DnsQueryOptions.NativeFieldInfoPtr__UseCache_k__BackingField) = value;
			}
		}

		public unsafe bool _Recursion_k__BackingField
		{
			get
			{
				return *(bool*)FieldAddress(DnsQueryOptions.NativeFieldInfoPtr__Recursion_k__BackingField);
			}
			set
			{
				*(bool*)FieldAddress(DnsQueryOptions.NativeFieldInfoPtr__Recursion_k__BackingField) = value;
			}
		}

		/// <summary>
		/// The one integer backing field in this group; writes store four bytes, so any int,
		/// including negatives, goes in unchanged.
		/// </summary>
		public unsafe int _Retries_k__BackingField
		{
			get
			{
				return *(int*)FieldAddress(DnsQueryOptions.NativeFieldInfoPtr__Retries_k__BackingField);
			}
			set
			{
				*(int*)FieldAddress(DnsQueryOptions.NativeFieldInfoPtr__Retries_k__BackingField) = value;
			}
		}

		public unsafe bool _ThrowDnsErrors_k__BackingField
		{
			get
			{
				return *(bool*)FieldAddress(DnsQueryOptions.NativeFieldInfoPtr__ThrowDnsErrors_k__BackingField);
			}
			set
			{
				*(bool*)FieldAddress(DnsQueryOptions.NativeFieldInfoPtr__ThrowDnsErrors_k__BackingField) = value;
			}
		}

		public unsafe bool _UseRandomNameServer_k__BackingField
		{
			get
			{
				return *(bool*)FieldAddress(DnsQueryOptions.NativeFieldInfoPtr__UseRandomNameServer_k__BackingField);
			}
			set
			{
				*(bool*)FieldAddress(DnsQueryOptions.NativeFieldInfoPtr__UseRandomNameServer_k__BackingField) = value;
			}
		}

		public unsafe bool _ContinueOnDnsError_k__BackingField
		{
			get
			{
				return *(bool*)FieldAddress(DnsQueryOptions.NativeFieldInfoPtr__ContinueOnDnsError_k__BackingField);
			}
			set
			{
				*(bool*)FieldAddress(DnsQueryOptions.NativeFieldInfoPtr__ContinueOnDnsError_k__BackingField) = value;
			}
		}

		public unsafe bool _ContinueOnEmptyResponse_k__BackingField
		{
			get
			{
				return *(bool*)FieldAddress(DnsQueryOptions.NativeFieldInfoPtr__ContinueOnEmptyResponse_k__BackingField);
			}
			set
			{
				*(bool*)FieldAddress(DnsQueryOptions.NativeFieldInfoPtr__ContinueOnEmptyResponse_k__BackingField) = value;
			}
		}

		public unsafe bool _UseTcpFallback_k__BackingField
		{
			get
			{
				return *(bool*)FieldAddress(DnsQueryOptions.NativeFieldInfoPtr__UseTcpFallback_k__BackingField);
			}
			set
			{
				*(bool*)FieldAddress(DnsQueryOptions.NativeFieldInfoPtr__UseTcpFallback_k__BackingField) = value;
			}
		}

		public unsafe bool _UseTcpOnly_k__BackingField
		{
			get
			{
				return *(bool*)FieldAddress(DnsQueryOptions.NativeFieldInfoPtr__UseTcpOnly_k__BackingField);
			}
			set
			{
				*(bool*)FieldAddress(DnsQueryOptions.NativeFieldInfoPtr__UseTcpOnly_k__BackingField) = value;
			}
		}

		public unsafe bool _RequestDnsSecRecords_k__BackingField
		{
			get
			{
				return *(bool*)FieldAddress(DnsQueryOptions.NativeFieldInfoPtr__RequestDnsSecRecords_k__BackingField);
			}
			set
			{
				*(bool*)FieldAddress(DnsQueryOptions.NativeFieldInfoPtr__RequestDnsSecRecords_k__BackingField) = value;
			}
		}

		public unsafe bool _CacheFailedResults_k__BackingField
		{
			get
			{
				return *(bool*)FieldAddress(DnsQueryOptions.NativeFieldInfoPtr__CacheFailedResults_k__BackingField);
			}
			set
			{
				*(bool*)FieldAddress(DnsQueryOptions.NativeFieldInfoPtr__CacheFailedResults_k__BackingField) = value;
			}
		}

		/// <summary>
		/// Adds the field's byte offset to the object's native address; the byte* cast makes the
		/// addition count bytes, so an object at 0x2000 with an offset of 0x10 gives 0x2010. It
		/// also fails on a detached wrapper, through the same pointer check used by the getters.
		/// </summary>
		private unsafe byte* FieldAddress(IntPtr field)
		{
			return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
		}

		/// <summary>
		/// Field descriptors, set once by the static constructor; the three s_ ones are read with
		/// il2cpp_field_static_get_value, the rest only supply offsets to FieldAddress.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_s_defaultTimeout;
		private static readonly IntPtr NativeFieldInfoPtr_s_infiniteTimeout;
		private static readonly IntPtr NativeFieldInfoPtr_s_maxTimeout;
		private static readonly IntPtr NativeFieldInfoPtr__timeout;
		private static readonly IntPtr NativeFieldInfoPtr__ednsBufferSize;
		private static readonly IntPtr NativeFieldInfoPtr__failedResultsCacheDuration;
		private static readonly IntPtr NativeFieldInfoPtr__EnableAuditTrail_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__UseCache_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__Recursion_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__Retries_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__ThrowDnsErrors_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__UseRandomNameServer_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__ContinueOnDnsError_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__ContinueOnEmptyResponse_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__UseTcpFallback_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__UseTcpOnly_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__RequestDnsSecRecords_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__CacheFailedResults_k__BackingField;

		/// <summary>
		/// Method descriptors for the native getters and constructor, each filled from its token in
		/// the static constructor and passed to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_EnableAuditTrail_Public_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_UseCache_Public_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_UseCache_Public_set_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Recursion_Public_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Retries_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_ThrowDnsErrors_Public_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_UseRandomNameServer_Public_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_ContinueOnDnsError_Public_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_ContinueOnEmptyResponse_Public_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Timeout_Public_get_TimeSpan_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_UseTcpFallback_Public_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_UseTcpOnly_Public_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_ExtendedDnsBufferSize_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_RequestDnsSecRecords_Public_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_CacheFailedResults_Public_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_FailedResultsCacheDuration_Public_get_TimeSpan_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
