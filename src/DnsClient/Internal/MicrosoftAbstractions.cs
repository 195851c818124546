/*
 * Wraps two native logging interfaces so managed code can call them: a factory that turns a
 * category name into a logger, and a logger that checks whether a level is enabled and writes
 * entries. On each call the wrapper finds the concrete override on the target object, marshals the
 * arguments into a pointer array, invokes the override and rethrows any native exception. Method
 * handles come from static constructors, which must locate the native class first. Instances are
 * only built around existing native pointers.
 */
namespace DnsClient.Internal {
	public class ILogger : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase {
		private static readonly nint NativeMethodInfoPtr_Log_Public_Abstract_Virtual_New_Void_LogLevel_Int32_Exception_String_Il2CppReferenceArray_1_Object_0;
		private static readonly nint NativeMethodInfoPtr_IsEnabled_Public_Abstract_Virtual_New_Boolean_LogLevel_0;

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public virtual unsafe void Log(LogLevel logLevel, int eventId, Il2CppSystem.Exception exception, string message, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Object> args) {
			// Checks that this wrapper has a native object behind it before any arguments are
			// marshalled; the returned pointer is discarded here.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Five slots in the native signature's order: the two value-type arguments go by the
			// address of their local copies, the reference arguments by native pointer, and
			// message is first converted to a native string.
			void** ptr = stackalloc void*[5];
			ptr[0] = &logLevel;
			ptr[1] = &eventId;
			ptr[2] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(exception);
			ptr[3] = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(message);
			ptr[4] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(args);
			// Looks up the override for this object's runtime class, so the implementation behind
			// the interface runs rather than the abstract slot itself.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
				Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this),
					ILogger.NativeMethodInfoPtr_Log_Public_Abstract_Virtual_New_Void_LogLevel_Int32_Exception_String_Il2CppReferenceArray_1_Object_0),
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out nint exc);
			// Native exceptions from the logger implementation surface here as managed exceptions.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public virtual unsafe bool IsEnabled(LogLevel logLevel) {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[1];
			// The level travels by the address of the local copy, which stays valid for the
			// duration of the call.
			ptr[0] = &logLevel;
			nint resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
				Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this),
					ILogger.NativeMethodInfoPtr_IsEnabled_Public_Abstract_Virtual_New_Boolean_LogLevel_0),
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out nint exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// The invoke returns a boxed bool; unboxing yields a pointer to the value, which is
			// read directly.
			return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(resultPtr);
		}

		/// <summary>
		/// Unlike the Base32Hex and StringParsingHelpers static constructors, this one runs no
		/// native class initializer; it only looks up the class and its method handles.
		/// </summary>
		static ILogger()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<ILogger>.NativeClassPtr =
				Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("DnsClient.dll", "DnsClient.Internal", "ILogger");
			ILogger.NativeMethodInfoPtr_Log_Public_Abstract_Virtual_New_Void_LogLevel_Int32_Exception_String_Il2CppReferenceArray_1_Object_0 =
				Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
					Il2CppInterop.Runtime.Il2CppClassPointerStore<ILogger>.NativeClassPtr, 100663734);
			ILogger.NativeMethodInfoPtr_IsEnabled_Public_Abstract_Virtual_New_Boolean_LogLevel_0 =
				Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
					Il2CppInterop.Runtime.Il2CppClassPointerStore<ILogger>.NativeClassPtr, 100663735);
		}

		/// <summary>
		/// Wraps an existing native object pointer; no native constructor runs.
		/// </summary>
		public ILogger(nint pointer)
			: base(pointer) {
		}
	}

	public class ILoggerFactory : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase {
		private static readonly nint NativeMethodInfoPtr_CreateLogger_Public_Abstract_Virtual_New_ILogger_String_0;

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public virtual unsafe ILogger CreateLogger(string categoryName) {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(categoryName);
			nint resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
				Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this),
					ILoggerFactory.NativeMethodInfoPtr_CreateLogger_Public_Abstract_Virtual_New_ILogger_String_0),
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out nint exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			ILogger result;
			// A zero result means the implementation returned null; any other pointer is wrapped
			// through the object pool as an ILogger.
			if (resultPtr == 0) {
				result = null;
			} else {
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ILogger>(
					resultPtr);
			}

			return result;
		}

		static ILoggerFactory()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<ILoggerFactory>.NativeClassPtr =
				Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("DnsClient.dll", "DnsClient.Internal", "ILoggerFactory");
			ILoggerFactory.NativeMethodInfoPtr_CreateLogger_Public_Abstract_Virtual_New_ILogger_String_0 =
				Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
					Il2CppInterop.Runtime.Il2CppClassPointerStore<ILoggerFactory>.NativeClassPtr, 100663736);
		}

		public ILoggerFactory(nint pointer)
			: base(pointer) { }
	}
}
