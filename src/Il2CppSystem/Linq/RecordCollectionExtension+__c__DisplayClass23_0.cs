/*
 * Wraps a native IL2CPP object that holds a ResourceRecordType value and offers one native
 * predicate over DnsResourceRecord. Every member forwards to the IL2CPP runtime: the method runs
 * through a cached method pointer with any native exception rethrown, and the type property reads
 * and writes memory at the field's native offset.
 */
using DnsClient.Protocol;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem.Linq;

public static partial class RecordCollectionExtension
{
	[ObfuscatedName("System.Linq.RecordCollectionExtension/<>c__DisplayClass23_0")]
	public sealed class __c__DisplayClass23_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_type;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__OfRecordType_b__0_Internal_Boolean_DnsResourceRecord_0;

		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 201, RefRangeEnd = 215, XrefRangeStart = 201, XrefRangeEnd = 215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass23_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr))
		{
			// Allocating the object does not run the native constructor, so it is invoked here on
			// the new object, and any exception it raises is rethrown as a managed one.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object by pointer, without allocating or running the native
		/// constructor.
		/// </summary>
		public __c__DisplayClass23_0(nint pointer)
			: base(pointer)
		{
		}

		[CallerCount(0)]
		public unsafe bool _OfRecordType_b__0(DnsResourceRecord p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(p);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OfRecordType_b__0_Internal_Boolean_DnsResourceRecord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime hands back the bool as a boxed object, so the result is unboxed and read
			// as a bool at the data address.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		public unsafe ResourceRecordType type
		{
			get
			{
				// The field address is the object's native pointer plus the offset the runtime
				// reports for the field, and the value is read and written in place there.
				nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
				return *(ResourceRecordType*)address;
			}
			set
			{
				nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
				*(ResourceRecordType*)address = value;
			}
		}
	}
}
