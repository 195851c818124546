/*
 * Holds native method-info pointer slots for the SubArray and SubArrayFromOriginal generic methods
 * on ArraySegment. The nested generic store classes add one extra pointer slot per element type.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DnsClient;

public static class ArraySegmentExtensions
{
	private static readonly IntPtr NativeMethodInfoPtr_SubArray_Public_Static_ArraySegment_1_T_ArraySegment_1_T_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SubArrayFromOriginal_Public_Static_ArraySegment_1_T_ArraySegment_1_T_Int32_0;

	/// <summary>
	/// Static fields of a generic class exist once per closed type, so Pointer here holds a
	/// separate value for each T it is used with.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_SubArray_Public_Static_ArraySegment_1_T_ArraySegment_1_T_Int32_Int32_0<T>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_SubArrayFromOriginal_Public_Static_ArraySegment_1_T_ArraySegment_1_T_Int32_0<T>
	{
		internal static IntPtr Pointer;
	}
}
