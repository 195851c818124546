/*
 * Lets managed code drive a UDP DNS message handler that lives in the IL2CPP runtime. Each wrapper
 * member turns itself into a native object pointer, then either reads or writes memory at a native
 * field offset or calls the native method through il2cpp_runtime_invoke and rethrows any native
 * exception. Static constructors resolve the class, field and method handles once, and every
 * accessor below relies on those handles being in place. QueryAsync is the main entry point: it
 * packs endpoint, request and cancellation token into a native argument array and wraps the
 * returned task. Two nested wrappers expose a closure holding a UdpClient and the asynchronous
 * state machine behind QueryAsync.
 */
using System;
using DnsClient.Internal;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Net;
using Il2CppSystem.Net.Sockets;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;

namespace DnsClient
{
	/// <summary>
	/// Managed proxy for the native handler class; holds no data of its own beyond the native
	/// object pointer kept by the base wrapper.
	/// </summary>
	public class DnsUdpMessageHandler : DnsMessageHandler
	{
		/// <summary>
		/// Raw access to the handler-type enum stored in the native object, reading or writing it
		/// at its field offset without calling the virtual Type getter. The offset is looked up on
		/// every access from the handle set in the static constructor.
		/// </summary>
		public unsafe DnsMessageHandleType _Type_k__BackingField
		{
			get
			{
				return *(DnsMessageHandleType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DnsUdpMessageHandler.NativeFieldInfoPtr__Type_k__BackingField));
			}
			set
			{
				*(DnsMessageHandleType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DnsUdpMessageHandler.NativeFieldInfoPtr__Type_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Runs once before first use. The class pointer must be stored first because every later
		/// field and method lookup takes it as input, and il2cpp_runtime_class_init makes the
		/// native class ready before any handle is used.
		/// </summary>
		static DnsUdpMessageHandler()
		{
			Il2CppClassPointerStore<DnsUdpMessageHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("DnsClient.dll", "DnsClient", "DnsUdpMessageHandler");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DnsUdpMessageHandler>.NativeClassPtr);
			DnsUdpMessageHandler.NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DnsUdpMessageHandler>.NativeClassPtr, "<Type>k__BackingField");
			// Methods are resolved by metadata token rather than by name, so these tokens must
			// match the loaded DnsClient.dll or the handles point at the wrong methods.
			DnsUdpMessageHandler.NativeMethodInfoPtr_get_Type_Public_Virtual_get_DnsMessageHandleType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DnsUdpMessageHandler>.NativeClassPtr, 100663583);
			DnsUdpMessageHandler.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DnsUdpMessageHandler>.NativeClassPtr, 100663584);
			DnsUdpMessageHandler.NativeMethodInfoPtr_QueryAsync_Public_Virtual_Task_1_DnsResponseMessage_IPEndPoint_DnsRequestMessage_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DnsUdpMessageHandler>.NativeClassPtr, 100663585);
		}

		/// <summary>
		/// Goes through il2cpp_object_get_virtual_method, so a native subclass override of the
		/// getter is the one that runs.
		/// </summary>
		public override unsafe DnsMessageHandleType Type
		{
			[CallerCount(7)]
			[CachedScanResults(RefRangeStart = 215898, RefRangeEnd = 215905, XrefRangeStart = 215898, XrefRangeEnd = 215905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Result discarded; the call is made only so a wrapper with no native object
				// throws before any native call.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// Null argument array because the getter takes no parameters; the enum comes back
				// boxed and is unboxed below.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DnsUdpMessageHandler.NativeMethodInfoPtr_get_Type_Public_Virtual_get_DnsMessageHandleType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				// Turns a native exception into a managed throw before the boxed result is
				// touched, so the unbox never runs on a failed call.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(DnsMessageHandleType*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor.
		/// </summary>
		public DnsUdpMessageHandler(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native object through the chained constructor, then runs the native
		/// parameterless constructor on it; allocation alone would leave every native field at its
		/// default.
		/// </summary>
		[CallerCount(0)]
		public unsafe DnsUdpMessageHandler() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DnsUdpMessageHandler>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(DnsUdpMessageHandler.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Sends the request to the endpoint by calling the native virtual QueryAsync and returns
		/// its task wrapped for managed use.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3414991, XrefRangeEnd = 3415001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe override Task<DnsResponseMessage> QueryAsync(IPEndPoint endpoint, DnsRequestMessage request, CancellationToken cancellationToken)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One stack slot per parameter, in the declared order endpoint, request, cancellation
			// token, as the native call expects.
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(endpoint);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(request);
			// CancellationToken is a value type, so its boxed wrapper is unboxed and the slot
			// holds a pointer to the raw struct data. The NotNull conversion throws if the token
			// wrapper itself is null.
			ptr[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
			IntPtr exception;
			// Virtual dispatch on the native object picks up any override, as in the Type getter.
			IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DnsUdpMessageHandler.NativeMethodInfoPtr_QueryAsync_Public_Virtual_Task_1_DnsResponseMessage_IPEndPoint_DnsRequestMessage_CancellationToken_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero task pointer becomes null instead of a wrapper around nothing.
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Task<DnsResponseMessage>>(pointer);
		}

		/// <summary>
		/// Handles for the native field and methods, filled only by the static constructor and used
		/// by every accessor above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Type_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_Virtual_get_DnsMessageHandleType_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_QueryAsync_Public_Virtual_Task_1_DnsResponseMessage_IPEndPoint_DnsRequestMessage_CancellationToken_0;

		/// <summary>
		/// Closure object that carries a UdpClient reference for the callback method
		/// _QueryAsync_b__0.
		/// </summary>
		[ObfuscatedName("DnsClient.DnsUdpMessageHandler/<>c__DisplayClass6_0")]
		public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Reads the native reference at the field offset: zero gives null, anything else is
			/// wrapped through the object pool.
			/// </summary>
			public unsafe UdpClient udpClient
			{
				get
				{
					IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DnsUdpMessageHandler.__c__DisplayClass6_0.NativeFieldInfoPtr_udpClient);
					IntPtr intPtr = *(IntPtr*)num;
					UdpClient result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<UdpClient>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer
					// write so the garbage collector records the new reference; a raw store could
					// let it miss the object.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DnsUdpMessageHandler.__c__DisplayClass6_0.NativeFieldInfoPtr_udpClient), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Found as a nested type under the outer class's native pointer, then its own field
			/// and method handles are resolved the same way as in the outer static constructor.
			/// </summary>
			static __c__DisplayClass6_0()
			{
				Il2CppClassPointerStore<DnsUdpMessageHandler.__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DnsUdpMessageHandler>.NativeClassPtr, "<>c__DisplayClass6_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DnsUdpMessageHandler.__c__DisplayClass6_0>.NativeClassPtr);
				DnsUdpMessageHandler.__c__DisplayClass6_0.NativeFieldInfoPtr_udpClient = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DnsUdpMessageHandler.__c__DisplayClass6_0>.NativeClassPtr, "udpClient");
				DnsUdpMessageHandler.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DnsUdpMessageHandler.__c__DisplayClass6_0>.NativeClassPtr, 100663586);
				DnsUdpMessageHandler.__c__DisplayClass6_0.NativeMethodInfoPtr__QueryAsync_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DnsUdpMessageHandler.__c__DisplayClass6_0>.NativeClassPtr, 100663587);
			}

			public __c__DisplayClass6_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates the native closure object and then runs its native constructor, mirroring
			/// the outer parameterless constructor.
			/// </summary>
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 201, RefRangeEnd = 215, XrefRangeStart = 201, XrefRangeEnd = 215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass6_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DnsUdpMessageHandler.__c__DisplayClass6_0>.NativeClassPtr))
			{
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(DnsUdpMessageHandler.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3414861, XrefRangeEnd = 3414862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe void _QueryAsync_b__0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(DnsUdpMessageHandler.__c__DisplayClass6_0.NativeMethodInfoPtr__QueryAsync_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			private static readonly IntPtr NativeFieldInfoPtr_udpClient;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__QueryAsync_b__0_Internal_Void_0;
		}

		/// <summary>
		/// Wrapper for the native value type that holds QueryAsync's state between resumptions; the
		/// native data lives in a boxed object this wrapper points to.
		/// </summary>
		[ObfuscatedName("DnsClient.DnsUdpMessageHandler/<QueryAsync>d__6")]
		public sealed class _QueryAsync_d__6 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Plain int read and write at the field offset inside the boxed data.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DnsUdpMessageHandler._QueryAsync_d__6.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DnsUdpMessageHandler._QueryAsync_d__6.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Getter only: boxing the struct found at the field address makes a copy, so changes
			/// made through the returned builder never reach this field.
			/// </summary>
			public unsafe AsyncTaskMethodBuilder<DnsResponseMessage> __t__builder
			{
				get
				{
					IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DnsUdpMessageHandler._QueryAsync_d__6.NativeFieldInfoPtr___t__builder);
					return new AsyncTaskMethodBuilder<DnsResponseMessage>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<DnsResponseMessage>>.NativeClassPtr, value));
				}
			}

			/// <summary>
			/// Same boxing copy as the builder; the returned token is a snapshot of the stored one.
			/// </summary>
			public unsafe CancellationToken cancellationToken
			{
				get
				{
					IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DnsUdpMessageHandler._QueryAsync_d__6.NativeFieldInfoPtr_cancellationToken);
					return new CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr, value));
				}
			}

			/// <summary>
			/// Reference fields follow one pattern: the getter maps a zero pointer to null and
			/// wraps anything else, and the setter stores through the GC write barrier.
			/// </summary>
			public unsafe IPEndPoint endpoint
			{
				get
				{
					IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DnsUdpMessageHandler._QueryAsync_d__6.NativeFieldInfoPtr_endpoint);
					IntPtr intPtr = *(IntPtr*)num;
					IPEndPoint result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<IPEndPoint>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DnsUdpMessageHandler._QueryAsync_d__6.NativeFieldInfoPtr_endpoint), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Typed as the outer handler, so it refers back to the handler instance running the
			/// query.
			/// </summary>
			public unsafe DnsUdpMessageHandler __4__this
			{
				get
				{
					IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DnsUdpMessageHandler._QueryAsync_d__6.NativeFieldInfoPtr___4__this);
					IntPtr intPtr = *(IntPtr*)num;
					DnsUdpMessageHandler result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<DnsUdpMessageHandler>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DnsUdpMessageHandler._QueryAsync_d__6.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe DnsRequestMessage request
			{
				get
				{
					IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DnsUdpMessageHandler._QueryAsync_d__6.NativeFieldInfoPtr_request);
					IntPtr intPtr = *(IntPtr*)num;
					DnsRequestMessage result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<DnsRequestMessage>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DnsUdpMessageHandler._QueryAsync_d__6.NativeFieldInfoPtr_request), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Typed as the closure class above, linking the state machine to the object that holds
			/// the UdpClient.
			/// </summary>
			public unsafe DnsUdpMessageHandler.__c__DisplayClass6_0 __8__1
			{
				get
				{
					IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DnsUdpMessageHandler._QueryAsync_d__6.NativeFieldInfoPtr___8__1);
					IntPtr intPtr = *(IntPtr*)num;
					DnsUdpMessageHandler.__c__DisplayClass6_0 result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<DnsUdpMessageHandler.__c__DisplayClass6_0>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DnsUdpMessageHandler._QueryAsync_d__6.NativeFieldInfoPtr___8__1), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Boxed copy of the stored registration; disposing the copy's wrapper is not the same
			/// as acting on the field in place.
			/// </summary>
			public unsafe CancellationTokenRegistration _callback_5__2
			{
				get
				{
					IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DnsUdpMessageHandler._QueryAsync_d__6.NativeFieldInfoPtr__callback_5__2);
					return new CancellationTokenRegistration(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CancellationTokenRegistration>.NativeClassPtr, value));
				}
			}

			/// <summary>
			/// Typed as DnsDatagramWriter; null while the native field is unset.
			/// </summary>
			public unsafe DnsDatagramWriter _writer_5__3
			{
				get
				{
					IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DnsUdpMessageHandler._QueryAsync_d__6.NativeFieldInfoPtr__writer_5__3);
					IntPtr intPtr = *(IntPtr*)num;
					DnsDatagramWriter result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<DnsDatagramWriter>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DnsUdpMessageHandler._QueryAsync_d__6.NativeFieldInfoPtr__writer_5__3), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Boxed copy of the stored awaiter struct, read only.
			/// </summary>
			public unsafe ConfiguredTaskAwaitable<int>.ConfiguredTaskAwaiter __u__1
			{
				get
				{
					IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DnsUdpMessageHandler._QueryAsync_d__6.NativeFieldInfoPtr___u__1);
					return new ConfiguredTaskAwaitable<int>.ConfiguredTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ConfiguredTaskAwaitable<int>.ConfiguredTaskAwaiter>.NativeClassPtr, value));
				}
			}

			/// <summary>
			/// Typed as PooledBytes; null when the native field holds no object.
			/// </summary>
			public unsafe PooledBytes _memory_5__4
			{
				get
				{
					IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DnsUdpMessageHandler._QueryAsync_d__6.NativeFieldInfoPtr__memory_5__4);
					IntPtr intPtr = *(IntPtr*)num;
					PooledBytes result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<PooledBytes>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DnsUdpMessageHandler._QueryAsync_d__6.NativeFieldInfoPtr__memory_5__4), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Resolves the native nested type, eleven field handles and two method handles; every
			/// property and method on this wrapper depends on them.
			/// </summary>
			static _QueryAsync_d__6()
			{
				Il2CppClassPointerStore<DnsUdpMessageHandler._QueryAsync_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DnsUdpMessageHandler>.NativeClassPtr, "<QueryAsync>d__6");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DnsUdpMessageHandler._QueryAsync_d__6>.NativeClassPtr);
				DnsUdpMessageHandler._QueryAsync_d__6.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DnsUdpMessageHandler._QueryAsync_d__6>.NativeClassPtr, "<>1__state");
				DnsUdpMessageHandler._QueryAsync_d__6.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DnsUdpMessageHandler._QueryAsync_d__6>.NativeClassPtr, "<>t__builder");
				DnsUdpMessageHandler._QueryAsync_d__6.NativeFieldInfoPtr_cancellationToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DnsUdpMessageHandler._QueryAsync_d__6>.NativeClassPtr, "cancellationToken");
				DnsUdpMessageHandler._QueryAsync_d__6.NativeFieldInfoPtr_endpoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DnsUdpMessageHandler._QueryAsync_d__6>.NativeClassPtr, "endpoint");
				DnsUdpMessageHandler._QueryAsync_d__6.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DnsUdpMessageHandler._QueryAsync_d__6>.NativeClassPtr, "<>4__this");
				DnsUdpMessageHandler._QueryAsync_d__6.NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DnsUdpMessageHandler._QueryAsync_d__6>.NativeClassPtr, "request");
				DnsUdpMessageHandler._QueryAsync_d__6.NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DnsUdpMessageHandler._QueryAsync_d__6>.NativeClassPtr, "<>8__1");
				DnsUdpMessageHandler._QueryAsync_d__6.NativeFieldInfoPtr__callback_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DnsUdpMessageHandler._QueryAsync_d__6>.NativeClassPtr, "<callback>5__2");
				DnsUdpMessageHandler._QueryAsync_d__6.NativeFieldInfoPtr__writer_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DnsUdpMessageHandler._QueryAsync_d__6>.NativeClassPtr, "<writer>5__3");
				DnsUdpMessageHandler._QueryAsync_d__6.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DnsUdpMessageHandler._QueryAsync_d__6>.NativeClassPtr, "<>u__1");
				DnsUdpMessageHandler._QueryAsync_d__6.NativeFieldInfoPtr__memory_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DnsUdpMessageHandler._QueryAsync_d__6>.NativeClassPtr, "<memory>5__4");
				DnsUdpMessageHandler._QueryAsync_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DnsUdpMessageHandler._QueryAsync_d__6>.NativeClassPtr, 100663588);
				DnsUdpMessageHandler._QueryAsync_d__6.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DnsUdpMessageHandler._QueryAsync_d__6>.NativeClassPtr, 100663589);
			}

			/// <summary>
			/// Wraps an existing boxed native value without touching its contents.
			/// </summary>
			public unsafe _QueryAsync_d__6(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Only allocates the boxed value; no native constructor is invoked, so every field
			/// starts at its default.
			/// </summary>
			public _QueryAsync_d__6() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DnsUdpMessageHandler._QueryAsync_d__6>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Runs the next step of the native state machine.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3414862, XrefRangeEnd = 3414986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe void MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// The method belongs to a value type, so 'this' is passed as the unboxed data
				// pointer; the native code then updates the fields inside this box in place.
				IL2CPP.il2cpp_runtime_invoke(DnsUdpMessageHandler._QueryAsync_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3414986, XrefRangeEnd = 3414991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// One-slot argument array holding the state machine object pointer, or zero if
				// null is passed.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IntPtr exception;
				// Same unboxed 'this' as MoveNext, so the native method acts on this wrapper's own
				// data.
				IL2CPP.il2cpp_runtime_invoke(DnsUdpMessageHandler._QueryAsync_d__6.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Field offsets are looked up through these handles on every property access rather
			/// than cached as numbers.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr_cancellationToken;

			private static readonly IntPtr NativeFieldInfoPtr_endpoint;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_request;

			private static readonly IntPtr NativeFieldInfoPtr___8__1;

			private static readonly IntPtr NativeFieldInfoPtr__callback_5__2;

			private static readonly IntPtr NativeFieldInfoPtr__writer_5__3;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeFieldInfoPtr__memory_5__4;

			/// <summary>
			/// Method handles resolved by metadata token in the static constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		}
	}
}
