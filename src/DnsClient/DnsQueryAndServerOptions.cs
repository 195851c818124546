/*
 * Wraps a native IL2CPP options object so managed code can create one, read its name-server list
 * and convert it to DnsQueryAndServerSettings. The static constructor runs before any member is
 * used and resolves the native class, one field handle and three method handles, which all other
 * members read. Native calls go through il2cpp_runtime_invoke. Any native exception pointer is
 * rethrown as a managed exception, and a zero result pointer becomes null; any other pointer is
 * mapped to a managed wrapper from Il2CppObjectPool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
namespace DnsClient
{
	public class DnsQueryAndServerOptions : DnsQueryOptions
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3413065, XrefRangeEnd = 3413072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DnsQueryAndServerOptions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DnsQueryAndServerOptions>.NativeClassPtr))
		{
			IntPtr intPtr;
			// The out parameter receives a native exception pointer, which the following line
			// rethrows when it is non-zero.
			IL2CPP.il2cpp_runtime_invoke(DnsQueryAndServerOptions.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe IReadOnlyList<NameServer> NameServers
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 378028, RefRangeEnd = 378029, XrefRangeStart = 378028, XrefRangeEnd = 378029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The native getter takes no arguments, so the argument array is null.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DnsQueryAndServerOptions.NativeMethodInfoPtr_get_NameServers_Public_get_IReadOnlyList_1_NameServer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.IsNullPointer(intPtr2) ? null : Il2CppObjectPool.Get<IReadOnlyList<NameServer>>(intPtr2);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3413072, XrefRangeEnd = 3413076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static implicit operator DnsQueryAndServerSettings(DnsQueryAndServerOptions fromOptions)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(fromOptions);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DnsQueryAndServerOptions.NativeMethodInfoPtr_op_Implicit_Public_Static_DnsQueryAndServerSettings_DnsQueryAndServerOptions_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.IsNullPointer(intPtr2) ? null : Il2CppObjectPool.Get<DnsQueryAndServerSettings>(intPtr2);
		}

		/// <summary>
		/// Looks up the class by assembly, namespace and type name and initializes it, then
		/// resolves the field by name and the methods by metadata token. The handles are static
		/// readonly, so they are set only here.
		/// </summary>
		static DnsQueryAndServerOptions()
		{
			Il2CppClassPointerStore<DnsQueryAndServerOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("DnsClient.dll", "DnsClient", "DnsQueryAndServerOptions");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DnsQueryAndServerOptions>.NativeClassPtr);
			DnsQueryAndServerOptions.NativeFieldInfoPtr__NameServers_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DnsQueryAndServerOptions>.NativeClassPtr, "<NameServers>k__BackingField");
			DnsQueryAndServerOptions.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DnsQueryAndServerOptions>.NativeClassPtr, 100663374);
			DnsQueryAndServerOptions.NativeMethodInfoPtr_get_NameServers_Public_get_IReadOnlyList_1_NameServer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DnsQueryAndServerOptions>.NativeClassPtr, 100663375);
			DnsQueryAndServerOptions.NativeMethodInfoPtr_op_Implicit_Public_Static_DnsQueryAndServerSettings_DnsQueryAndServerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DnsQueryAndServerOptions>.NativeClassPtr, 100663376);
		}

		/// <summary>
		/// Adopts an existing native object without running any native constructor. The
		/// parameterless constructor also passes through here after allocating.
		/// </summary>
		public DnsQueryAndServerOptions(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the backing field directly at its native offset, skipping the native
		/// getter.
		/// </summary>
		public unsafe IReadOnlyList<NameServer> _NameServers_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DnsQueryAndServerOptions.NativeFieldInfoPtr__NameServers_k__BackingField);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return IL2CPP.IsNullPointer(intPtr2) ? null : Il2CppObjectPool.Get<IReadOnlyList<NameServer>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the garbage collector's write barrier, because the field holds an
				// object reference. A null value is stored as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DnsQueryAndServerOptions.NativeFieldInfoPtr__NameServers_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolved by field name and used only to compute the field's offset inside the native
		/// object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__NameServers_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_NameServers_Public_get_IReadOnlyList_1_NameServer_0;

		private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_DnsQueryAndServerSettings_DnsQueryAndServerOptions_0;
	}
}
