/*
 * Wraps the native lookup options object, which extends the query-and-server options with a
 * name-server auto-resolve flag and optional minimum and maximum cache timeouts. The static
 * constructor resolves five field handles and four method handles, and every member depends on
 * them. Public getters call native methods through il2cpp_runtime_invoke and rethrow any native
 * exception. The underscore-named and s_ members work differently: they read fields directly,
 * either at their offset inside the object or from static storage, without calling native code.
 * None of these members has a public setter except the flag's backing field.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
namespace DnsClient
{
	public class LookupClientOptions : DnsQueryAndServerOptions
	{
		/// <summary>
		/// The field holds a plain bool rather than a reference, so both accessors read or write it
		/// in place at its native offset, and no write barrier is needed.
		/// </summary>
		public unsafe bool _AutoResolveNameServers_k__BackingField
		{
			get
			{
				return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LookupClientOptions.NativeFieldInfoPtr__AutoResolveNameServers_k__BackingField));
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LookupClientOptions.NativeFieldInfoPtr__AutoResolveNameServers_k__BackingField)) = value;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3413076, XrefRangeEnd = 3413097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe LookupClientOptions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LookupClientOptions>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(LookupClientOptions.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe bool AutoResolveNameServers
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LookupClientOptions.NativeMethodInfoPtr_get_AutoResolveNameServers_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// For a bool result il2cpp_runtime_invoke returns a boxed object, and
				// il2cpp_object_unbox yields the address of the value inside it.
				return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		public unsafe Il2CppSystem.Nullable<Il2CppSystem.TimeSpan> MinimumCacheTimeout
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LookupClientOptions.NativeMethodInfoPtr_get_MinimumCacheTimeout_Public_get_Nullable_1_TimeSpan_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The pointer returned by the native getter is wrapped directly in the managed
				// Nullable wrapper, with no null check first.
				return new Il2CppSystem.Nullable<Il2CppSystem.TimeSpan>(intPtr2);
			}
		}

		public unsafe Il2CppSystem.Nullable<Il2CppSystem.TimeSpan> MaximumCacheTimeout
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LookupClientOptions.NativeMethodInfoPtr_get_MaximumCacheTimeout_Public_get_Nullable_1_TimeSpan_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Follows the same call, exception check and wrapping path as MinimumCacheTimeout,
				// using the maximum-timeout method handle.
				return new Il2CppSystem.Nullable<Il2CppSystem.TimeSpan>(intPtr2);
			}
		}

		/// <summary>
		/// Looks up and initializes the native class before resolving any handle from it. Fields
		/// are found by name, including the compiler-named backing field, and methods are found by
		/// metadata token.
		/// </summary>
		static LookupClientOptions()
		{
			Il2CppClassPointerStore<LookupClientOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("DnsClient.dll", "DnsClient", "LookupClientOptions");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LookupClientOptions>.NativeClassPtr);
			LookupClientOptions.NativeFieldInfoPtr_s_infiniteTimeout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookupClientOptions>.NativeClassPtr, "s_infiniteTimeout");
			LookupClientOptions.NativeFieldInfoPtr_s_maxTimeout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookupClientOptions>.NativeClassPtr, "s_maxTimeout");
			LookupClientOptions.NativeFieldInfoPtr__minimumCacheTimeout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookupClientOptions>.NativeClassPtr, "_minimumCacheTimeout");
			LookupClientOptions.NativeFieldInfoPtr__maximumCacheTimeout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookupClientOptions>.NativeClassPtr, "_maximumCacheTimeout");
			LookupClientOptions.NativeFieldInfoPtr__AutoResolveNameServers_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookupClientOptions>.NativeClassPtr, "<AutoResolveNameServers>k__BackingField");
			LookupClientOptions.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookupClientOptions>.NativeClassPtr, 100663377);
			LookupClientOptions.NativeMethodInfoPtr_get_AutoResolveNameServers_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookupClientOptions>.NativeClassPtr, 100663378);
			LookupClientOptions.NativeMethodInfoPtr_get_MinimumCacheTimeout_Public_get_Nullable_1_TimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookupClientOptions>.NativeClassPtr, 100663379);
			LookupClientOptions.NativeMethodInfoPtr_get_MaximumCacheTimeout_Public_get_Nullable_1_TimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookupClientOptions>.NativeClassPtr, 100663380);
		}

		/// <summary>
		/// Adopts an existing native pointer without running native construction. The base chain
		/// passes it up to the root wrapper.
		/// </summary>
		public LookupClientOptions(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe static Il2CppSystem.TimeSpan s_infiniteTimeout
		{
			get
			{
				Il2CppSystem.TimeSpan result;
				// il2cpp_field_static_get_value copies the static field's bytes into the local's
				// address, so the caller receives a value and not a live view of the field.
				IL2CPP.il2cpp_field_static_get_value(LookupClientOptions.NativeFieldInfoPtr_s_infiniteTimeout, (void*)(&result));
				return result;
			}
		}

		public unsafe static Il2CppSystem.TimeSpan s_maxTimeout
		{
			get
			{
				Il2CppSystem.TimeSpan result;
				// Same static read as s_infiniteTimeout, using the s_maxTimeout field handle.
				IL2CPP.il2cpp_field_static_get_value(LookupClientOptions.NativeFieldInfoPtr_s_maxTimeout, (void*)(&result));
				return result;
			}
		}

		public unsafe Il2CppSystem.Nullable<Il2CppSystem.TimeSpan> _minimumCacheTimeout
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LookupClientOptions.NativeFieldInfoPtr__minimumCacheTimeout);
				// Boxes the field's current bytes into a new native Nullable object, so later
				// changes to the returned wrapper are not written back to this field.
				return new Il2CppSystem.Nullable<Il2CppSystem.TimeSpan>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2CppSystem.TimeSpan>>.NativeClassPtr, ptr));
			}
		}

		public unsafe Il2CppSystem.Nullable<Il2CppSystem.TimeSpan> _maximumCacheTimeout
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LookupClientOptions.NativeFieldInfoPtr__maximumCacheTimeout);
				// Same boxing read as _minimumCacheTimeout, applied at the maximum-timeout field's
				// offset.
				return new Il2CppSystem.Nullable<Il2CppSystem.TimeSpan>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2CppSystem.TimeSpan>>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Static field handles are used with il2cpp_field_static_get_value. Instance field handles
		/// supply offsets inside the native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_s_infiniteTimeout;

		private static readonly IntPtr NativeFieldInfoPtr_s_maxTimeout;

		private static readonly IntPtr NativeFieldInfoPtr__minimumCacheTimeout;

		private static readonly IntPtr NativeFieldInfoPtr__maximumCacheTimeout;

		private static readonly IntPtr NativeFieldInfoPtr__AutoResolveNameServers_k__BackingField;

		/// <summary>
		/// Method handles are passed to il2cpp_runtime_invoke and are valid only after the static
		/// constructor has resolved them.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_AutoResolveNameServers_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_MinimumCacheTimeout_Public_get_Nullable_1_TimeSpan_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_MaximumCacheTimeout_Public_get_Nullable_1_TimeSpan_0;
	}
}
