/*
 * Exposes a managed wrapper over the native WithCancellation extension in the DnsClient assembly,
 * along with wrappers for its lambda holder class and its async state machine. The static
 * constructor resolves the native class and the open method first. Each nested generic type then
 * closes its own native class over T from that class pointer, before it looks up its fields and
 * methods. Calls put their arguments into a stack array of native pointers, invoke through the
 * IL2CPP runtime, rethrow any native exception, and map a returned pointer back to a pooled
 * wrapper or null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;

namespace Il2CppSystem.Threading.Tasks;

public static class TaskExtensions
{
	/// <summary>
	/// Native class for TaskExtensions, set once in the static constructor. The nested types use it
	/// to find their own native classes, and the generic method store uses it too.
	/// </summary>
	private static readonly nint NativeClassPtr;

	private static readonly nint NativeMethodInfoPtr_WithCancellation_Public_Static_Task_1_T_Task_1_T_CancellationToken_0;

	static TaskExtensions()
	{
		NativeClassPtr = IL2CPP.GetIl2CppClass("DnsClient.dll", "System.Threading.Tasks", "TaskExtensions");
		// Runs the native class initializer so the class's static state is ready before any method
		// lookup or call goes through it.
		IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
		// Holds the open generic method, which cannot be invoked as is; each T gets a closed
		// method pointer from the generic method store at the bottom of the class.
		NativeMethodInfoPtr_WithCancellation_Public_Static_Task_1_T_Task_1_T_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100663976);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 3412423, RefRangeEnd = 3412424, XrefRangeStart = 3412418, XrefRangeEnd = 3412423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Task<T> WithCancellation<T>(this Task<T> task, CancellationToken cancellationToken)
	{
		// Two slots: a pointer to the task object, which is zero for a null task, and a pointer to
		// the token's struct data.
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(task);
		// CancellationToken is a native value type, so its boxed wrapper is unboxed to pass a
		// pointer to the raw struct data, the form the runtime expects for value-type arguments.
		args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
		// A zero instance marks a static call. The method pointer is the instantiation closed over
		// T, built the first time this T is used.
		nint result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_WithCancellation_Public_Static_Task_1_T_Task_1_T_CancellationToken_0<T>.Pointer, 0, (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result maps to null; otherwise the object pool supplies the managed wrapper for
		// the returned native task.
		return result == 0 ? null : Il2CppObjectPool.Get<Task<T>>(result);
	}

	/// <summary>
	/// Wraps the native holder for WithCancellation's two lambdas. The static __9 holds an instance
	/// of it, and __9__0_0 and __9__0_1 hold delegates whose signatures match the two lambda
	/// methods.
	/// </summary>
	[System.Serializable]
	[ObfuscatedName("System.Threading.Tasks.TaskExtensions/<>c__0`1")]
	public sealed class __c__0<T> : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__0_0;

		private static readonly nint NativeFieldInfoPtr___9__0_1;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__WithCancellation_b__0_0_Internal_Void_Object_0;

		private static readonly nint NativeMethodInfoPtr__WithCancellation_b__0_1_Internal_AggregateException_Task_1_T_0;

		static __c__0()
		{
			// Closes the native generic class over T: it takes the open nested type from
			// TaskExtensions, applies MakeGenericType with T's native type and stores the
			// resulting class pointer. Every lookup below reads that pointer, so this must run
			// first; for T = Il2CppSystem.String it yields the class <>c__0<String>.
			Il2CppClassPointerStore<__c__0<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(TaskExtensions.NativeClassPtr, "<>c__0`1"))).MakeGenericType(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			// The closed class is initialized before any of its fields or statics are touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__0<T>>.NativeClassPtr);
			// Fields are found by name and methods by metadata token, each on the closed class, so
			// offsets and method pointers match this T.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__0<T>>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__0<T>>.NativeClassPtr, "<>9__0_0");
			NativeFieldInfoPtr___9__0_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__0<T>>.NativeClassPtr, "<>9__0_1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__0<T>>.NativeClassPtr, 100663977);
			NativeMethodInfoPtr__WithCancellation_b__0_0_Internal_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__0<T>>.NativeClassPtr, 100663978);
			NativeMethodInfoPtr__WithCancellation_b__0_1_Internal_AggregateException_Task_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__0<T>>.NativeClassPtr, 100663979);
		}

		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 201, RefRangeEnd = 215, XrefRangeStart = 201, XrefRangeEnd = 215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__0<T>>.NativeClassPtr))
		{
			// The allocation above only creates the native object; this call runs the native
			// constructor on it.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object by pointer; nothing is allocated and no native
		/// constructor runs.
		/// </summary>
		public __c__0(nint pointer)
			: base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3412331, XrefRangeEnd = 3412336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _WithCancellation_b__0_0(Il2CppSystem.Object s)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			// A null argument becomes a zero pointer and is passed to the native lambda as is.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(s);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__WithCancellation_b__0_0_Internal_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3412336, XrefRangeEnd = 3412337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.AggregateException _WithCancellation_b__0_1(Task<T> t)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(t);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__WithCancellation_b__0_1_Internal_AggregateException_Task_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result maps to null; otherwise a pooled AggregateException wrapper is
			// returned.
			return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.AggregateException>(result);
		}

		public static unsafe __c__0<T> __9
		{
			get
			{
				nint value;
				// A static field has no instance address, so the runtime copies the stored pointer
				// into this local. Zero means the field is unset and maps to null.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				return value == 0 ? null : Il2CppObjectPool.Get<__c__0<T>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Action<Il2CppSystem.Object> __9__0_0
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_0, &value);
				return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Object>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<Task<T>, Il2CppSystem.AggregateException> __9__0_1
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_1, &value);
				return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Task<T>, Il2CppSystem.AggregateException>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wraps the native async state machine for WithCancellation. It is a value type handled here
	/// in boxed form: methods run on the unboxed data, and fields are reached at runtime-reported
	/// offsets inside the box.
	/// </summary>
	[ObfuscatedName("System.Threading.Tasks.TaskExtensions/<WithCancellation>d__0`1")]
	public sealed class _WithCancellation_d__0<T> : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr_cancellationToken;

		private static readonly nint NativeFieldInfoPtr_task;

		private static readonly nint NativeFieldInfoPtr___7__wrap1;

		private static readonly nint NativeFieldInfoPtr___7__wrap2;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeFieldInfoPtr___u__2;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		static _WithCancellation_d__0()
		{
			// Closes the class over T in the same way as the lambda holder above. The class
			// pointer set here is read by every field and method lookup that follows.
			Il2CppClassPointerStore<_WithCancellation_d__0<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(TaskExtensions.NativeClassPtr, "<WithCancellation>d__0`1"))).MakeGenericType(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_WithCancellation_d__0<T>>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WithCancellation_d__0<T>>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WithCancellation_d__0<T>>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_cancellationToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WithCancellation_d__0<T>>.NativeClassPtr, "cancellationToken");
			NativeFieldInfoPtr_task = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WithCancellation_d__0<T>>.NativeClassPtr, "task");
			NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WithCancellation_d__0<T>>.NativeClassPtr, "<>7__wrap1");
			NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WithCancellation_d__0<T>>.NativeClassPtr, "<>7__wrap2");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WithCancellation_d__0<T>>.NativeClassPtr, "<>u__1");
			NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WithCancellation_d__0<T>>.NativeClassPtr, "<>u__2");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WithCancellation_d__0<T>>.NativeClassPtr, 100663980);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WithCancellation_d__0<T>>.NativeClassPtr, 100663981);
		}

		/// <summary>
		/// Wraps an existing boxed native state machine by pointer.
		/// </summary>
		public _WithCancellation_d__0(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed native instance; no native constructor is invoked on it.
		/// </summary>
		public _WithCancellation_d__0()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_WithCancellation_d__0<T>>.NativeClassPtr))
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3412337, XrefRangeEnd = 3412418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Value-type methods take a pointer to the struct data, not to the box, so the
			// instance is unboxed first. State changes made by MoveNext therefore land in this
			// boxed object.
			nint instance = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, instance, null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// Unboxed for the same reason as in MoveNext, so the native method works on the data
			// inside this box.
			nint instance = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, instance, (void**)args, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private unsafe nint FieldAddress(nint field)
		{
			// Address of a field inside the boxed object: the native object pointer plus the
			// offset the runtime reports for that field. Every field property below goes through
			// this.
			return (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field));
		}

		public unsafe int __1__state
		{
			get
			{
				// Read and written in place at the field address, so a change goes straight to the
				// native object.
				return *(int*)FieldAddress(NativeFieldInfoPtr___1__state);
			}
			set
			{
				*(int*)FieldAddress(NativeFieldInfoPtr___1__state) = value;
			}
		}

		public AsyncTaskMethodBuilder<T> __t__builder
		{
			get
			{
				nint address = FieldAddress(NativeFieldInfoPtr___t__builder);
				// A struct-typed field is returned by boxing the value at the field address into a
				// new wrapper; properties of this kind have no setter.
				return new AsyncTaskMethodBuilder<T>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<T>>.NativeClassPtr, address));
			}
		}

		public CancellationToken cancellationToken
		{
			get
			{
				nint address = FieldAddress(NativeFieldInfoPtr_cancellationToken);
				return new CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr, address));
			}
		}

		public unsafe Task<T> task
		{
			get
			{
				// Reference fields hold a raw object pointer, and zero maps to null.
				nint value = *(nint*)FieldAddress(NativeFieldInfoPtr_task);
				return value == 0 ? null : Il2CppObjectPool.Get<Task<T>>(value);
			}
			set
			{
				nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier rather than with a plain write, so the
				// collector is told about the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_task)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public CancellationTokenRegistration __7__wrap1
		{
			get
			{
				nint address = FieldAddress(NativeFieldInfoPtr___7__wrap1);
				return new CancellationTokenRegistration(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CancellationTokenRegistration>.NativeClassPtr, address));
			}
		}

		public unsafe Il2CppSystem.Object __7__wrap2
		{
			get
			{
				nint value = *(nint*)FieldAddress(NativeFieldInfoPtr___7__wrap2);
				return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
			}
			set
			{
				nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public ConfiguredTaskAwaitable<Task>.ConfiguredTaskAwaiter __u__1
		{
			get
			{
				nint address = FieldAddress(NativeFieldInfoPtr___u__1);
				return new ConfiguredTaskAwaitable<Task>.ConfiguredTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ConfiguredTaskAwaitable<Task>.ConfiguredTaskAwaiter>.NativeClassPtr, address));
			}
		}

		public ConfiguredTaskAwaitable<T>.ConfiguredTaskAwaiter __u__2
		{
			get
			{
				nint address = FieldAddress(NativeFieldInfoPtr___u__2);
				return new ConfiguredTaskAwaitable<T>.ConfiguredTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ConfiguredTaskAwaitable<T>.ConfiguredTaskAwaiter>.NativeClassPtr, address));
			}
		}
	}

	private sealed class MethodInfoStoreGeneric_WithCancellation_Public_Static_Task_1_T_Task_1_T_CancellationToken_0<T>
	{
		/// <summary>
		/// Computed once per T, on first access. The open method becomes a reflection MethodInfo,
		/// MakeGenericMethod closes it over T's native type, and the runtime maps that back to the
		/// method pointer that WithCancellation invokes. For T = Il2CppSystem.String, this gives
		/// the pointer for WithCancellation&lt;String&gt;.
		/// </summary>
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_WithCancellation_Public_Static_Task_1_T_Task_1_T_CancellationToken_0, NativeClassPtr)).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}
}
