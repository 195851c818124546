/*
 * Exposes a native NSEC3 resource record object from the IL2CPP runtime to managed code, extending
 * DnsResourceRecord. The static constructor resolves the native class once and runs its class
 * initializer. It then caches the field handles and method handles that the other members rely on.
 * Public properties such as Iterations and Salt call the native getters through
 * il2cpp_runtime_invoke, while the underscore-named properties read and write the native backing
 * fields directly at their runtime offsets. The nested __c type gives the same kind of access to
 * the static fields of the native nested class "<>c".
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
namespace DnsClient.Protocol{
/// <summary>
/// An NSEC3 resource record.
///                                                                https://tools.ietf.org/html/rfc5155
/// </summary>
public class NSec3Record : DnsResourceRecord
{
    /// <summary>
    /// Wraps an existing native object. The pointer is handed to the base class and no native
    /// constructor runs here, so the caller must pass a pointer to a fully built native
    /// NSec3Record.
    /// </summary>
    public NSec3Record(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Runs once before the type is first used. Every other member reads the static handles set
    /// here, so each lookup below has to succeed before any property is touched.
    /// </summary>
    static NSec3Record()
    {
        // The class pointer is looked up by assembly, namespace and class name. It must be set
        // first, because each later field and method lookup takes it as its argument.
        Il2CppClassPointerStore<NSec3Record>.NativeClassPtr = IL2CPP.GetIl2CppClass("DnsClient.dll", "DnsClient.Protocol", "NSec3Record");
        // Runs the native class initializer so that native static state exists before any getter
        // is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NSec3Record>.NativeClassPtr);
        // Field handles are looked up by the backing-field names the native class uses for its
        // auto properties. The underscore properties below turn these handles into byte offsets.
        NativeFieldInfoPtr__HashAlgorithm_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NSec3Record>.NativeClassPtr, "<HashAlgorithm>k__BackingField");
        NativeFieldInfoPtr__Flags_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NSec3Record>.NativeClassPtr, "<Flags>k__BackingField");
        NativeFieldInfoPtr__Iterations_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NSec3Record>.NativeClassPtr, "<Iterations>k__BackingField");
        NativeFieldInfoPtr__Salt_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NSec3Record>.NativeClassPtr, "<Salt>k__BackingField");
        NativeFieldInfoPtr__SaltAsString_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NSec3Record>.NativeClassPtr, "<SaltAsString>k__BackingField");
        NativeFieldInfoPtr__NextOwnersName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NSec3Record>.NativeClassPtr, "<NextOwnersName>k__BackingField");
        NativeFieldInfoPtr__NextOwnersNameAsString_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NSec3Record>.NativeClassPtr, "<NextOwnersNameAsString>k__BackingField");
        NativeFieldInfoPtr__TypeBitMapsRaw_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NSec3Record>.NativeClassPtr, "<TypeBitMapsRaw>k__BackingField");
        NativeFieldInfoPtr__TypeBitMaps_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NSec3Record>.NativeClassPtr, "<TypeBitMaps>k__BackingField");
        // Method handles are resolved by metadata token rather than by name. Each token must match
        // the native method whose handle it is stored in, because the invoke calls below pass the
        // handle without checking its signature.
        NativeMethodInfoPtr_get_HashAlgorithm_Public_get_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NSec3Record>.NativeClassPtr, 100663873);
        NativeMethodInfoPtr_get_Flags_Public_get_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NSec3Record>.NativeClassPtr, 100663874);
        NativeMethodInfoPtr_get_Iterations_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NSec3Record>.NativeClassPtr, 100663875);
        NativeMethodInfoPtr_get_Salt_Public_get_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NSec3Record>.NativeClassPtr, 100663876);
        NativeMethodInfoPtr_get_SaltAsString_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NSec3Record>.NativeClassPtr, 100663877);
        NativeMethodInfoPtr_get_NextOwnersNameAsString_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NSec3Record>.NativeClassPtr, 100663878);
        NativeMethodInfoPtr_get_TypeBitMaps_Public_get_IReadOnlyList_1_ResourceRecordType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NSec3Record>.NativeClassPtr, 100663879);
        NativeMethodInfoPtr__ctor_Public_Void_ResourceRecordInfo_Byte_Byte_Int32_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NSec3Record>.NativeClassPtr, 100663880);
        // Stores the handle of the base declaration. RecordToString resolves this handle against
        // the object's runtime class before invoking it.
        NativeMethodInfoPtr_RecordToString_FamAndAssem_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NSec3Record>.NativeClassPtr, 100663881);
    }

    /// <summary>
    /// Handle of the native field behind HashAlgorithm. _HashAlgorithm_k__BackingField uses it to
    /// find the field's byte offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__HashAlgorithm_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Flags_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Iterations_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Salt_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__SaltAsString_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__NextOwnersName_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__NextOwnersNameAsString_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__TypeBitMapsRaw_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__TypeBitMaps_k__BackingField;

    /// <summary>
    /// Handle of the native getter invoked by HashAlgorithm. Each of the following getter handles
    /// is used by the property with the matching name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_HashAlgorithm_Public_get_Byte_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Flags_Public_get_Byte_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Iterations_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Salt_Public_get_Il2CppStructArray_1_Byte_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SaltAsString_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_NextOwnersNameAsString_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_TypeBitMaps_Public_get_IReadOnlyList_1_ResourceRecordType_0;

    /// <summary>
    /// Handle of the native constructor that takes record info, two bytes, an int and three byte
    /// arrays, in that order.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ResourceRecordInfo_Byte_Byte_Int32_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_0;

    private static readonly IntPtr NativeMethodInfoPtr_RecordToString_FamAndAssem_Virtual_String_0;

    /// <summary>
    /// Returns the byte produced by the native HashAlgorithm getter rather than reading the backing
    /// field directly.
    /// </summary>
    public unsafe byte HashAlgorithm
    {
        [CallerCount(0)]
        get
        {
            // Called for its check alone: it fails when this wrapper holds no native object,
            // before any native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The getter takes no arguments, so the argument array is null. A native exception
            // comes back through intPtr instead of being thrown, and the value comes back as a
            // boxed object.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NSec3Record.NativeMethodInfoPtr_get_HashAlgorithm_Public_get_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // Turns a native exception reported in intPtr into a managed throw. It must run before
            // the result pointer is used, because that pointer is not meaningful once an exception
            // has been reported.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The boxed result is unboxed to a pointer to its data and read as a single byte.
            // Reading it as a wider type would take in bytes past the value.
            return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Uses the same invoke-and-unbox path as HashAlgorithm, here for the native Flags getter,
    /// which returns one byte.
    /// </summary>
    public unsafe byte Flags
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NSec3Record.NativeMethodInfoPtr_get_Flags_Public_get_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Uses the same path but unboxes four bytes as an int. The native getter's return type must be
    /// Int32 for this read to be correct.
    /// </summary>
    public unsafe int Iterations
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NSec3Record.NativeMethodInfoPtr_get_Iterations_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Returns the native salt array wrapped as an Il2CppStructArray&lt;byte&gt;, or null when the
    /// native getter returns a null reference.
    /// </summary>
    public unsafe Il2CppStructArray<byte> Salt
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 378028, RefRangeEnd = 378029, XrefRangeStart = 378028, XrefRangeEnd = 378029, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NSec3Record.NativeMethodInfoPtr_get_Salt_Public_get_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            Il2CppStructArray<byte> result;
            // A zero pointer means the native getter returned null. It is mapped to null here
            // because the object pool needs a real object pointer.
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // The pool yields a managed wrapper around the native array pointer, and element
                // reads go through that wrapper.
                result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2);
            }
            return result;
        }
    }

    /// <summary>
    /// Invokes the native SaltAsString getter and converts the native string it returns into a
    /// managed string.
    /// </summary>
    public unsafe string SaltAsString
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 231870, RefRangeEnd = 231871, XrefRangeStart = 231870, XrefRangeEnd = 231871, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NSec3Record.NativeMethodInfoPtr_get_SaltAsString_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }

    /// <summary>
    /// Returns the next owner's name from the native getter as a managed string, through the same
    /// invoke and conversion path as SaltAsString.
    /// </summary>
    public unsafe string NextOwnersNameAsString
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 133445, RefRangeEnd = 133447, XrefRangeStart = 133445, XrefRangeEnd = 133447, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NSec3Record.NativeMethodInfoPtr_get_NextOwnersNameAsString_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }

    /// <summary>
    /// Returns the type list from the native TypeBitMaps getter as an Il2CppSystem read-only list
    /// wrapper. A null native reference is mapped to null, as in Salt.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ResourceRecordType> TypeBitMaps
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NSec3Record.NativeMethodInfoPtr_get_TypeBitMaps_Public_get_IReadOnlyList_1_ResourceRecordType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            Il2CppSystem.Collections.Generic.IReadOnlyList<ResourceRecordType> result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<ResourceRecordType>>(intPtr2);
            }
            return result;
        }
    }

    /// <summary>
    /// Builds the record's text form on the native side and returns it as a managed string.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3417987, XrefRangeEnd = 3418017, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override string RecordToString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The handle is first resolved against this object's runtime class. If the native object
        // belongs to a subclass that overrides RecordToString, that override runs instead of this
        // class's method.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NSec3Record.NativeMethodInfoPtr_RecordToString_FamAndAssem_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    /// <summary>
    /// Reads and writes the native HashAlgorithm backing field in place, without going through the
    /// native getter.
    /// </summary>
    public unsafe byte _HashAlgorithm_k__BackingField
    {
        get
        {
            // The field's address is the object pointer plus the byte offset taken from the field
            // handle. For example, with an offset of 16, the byte at objectPtr + 16 is read.
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NSec3Record.NativeFieldInfoPtr__HashAlgorithm_k__BackingField));
            return *(byte*)(void*)fieldPtr;
        }
        // A byte is a plain value, so it is stored directly with no GC write barrier.
        set
        {
            ((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))[(int)IL2CPP.il2cpp_field_get_offset(NSec3Record.NativeFieldInfoPtr__HashAlgorithm_k__BackingField)] = value;
        }
    }

    public unsafe byte _Flags_k__BackingField
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NSec3Record.NativeFieldInfoPtr__Flags_k__BackingField));
            return *(byte*)(void*)fieldPtr;
        }
        set
        {
            ((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))[(int)IL2CPP.il2cpp_field_get_offset(NSec3Record.NativeFieldInfoPtr__Flags_k__BackingField)] = value;
        }
    }

    /// <summary>
    /// The Iterations field is four bytes wide, so both the read and the write go through an int
    /// pointer at the field's offset.
    /// </summary>
    public unsafe int _Iterations_k__BackingField
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NSec3Record.NativeFieldInfoPtr__Iterations_k__BackingField));
            return *(int*)(void*)fieldPtr;
        }
        // Writing through an int pointer stores all four bytes. Indexing the byte pointer, as the
        // byte fields do, would store only one byte.
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NSec3Record.NativeFieldInfoPtr__Iterations_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Reads the native salt array reference stored in the field and wraps it. A stored zero
    /// pointer yields null.
    /// </summary>
    public unsafe Il2CppStructArray<byte> _Salt_k__BackingField
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NSec3Record.NativeFieldInfoPtr__Salt_k__BackingField));
            // The field holds a reference, so its content is the native array pointer, which is
            // checked for zero before wrapping.
            IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
            Il2CppStructArray<byte> result;
            if (valuePtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(valuePtr);
            }
            return result;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference store must go through il2cpp_gc_wbarrier_set_field so the native garbage
            // collector sees the new reference. A raw pointer write would skip that step.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NSec3Record.NativeFieldInfoPtr__Salt_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Stores and returns the salt text field. Reads convert the native string to a managed one,
    /// and writes convert the managed value to a native string first.
    /// </summary>
    public unsafe string _SaltAsString_k__BackingField
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NSec3Record.NativeFieldInfoPtr__SaltAsString_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed string is converted to a native string before the barrier store, because
            // the field can hold only a native string pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NSec3Record.NativeFieldInfoPtr__SaltAsString_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Uses the same reference access as _Salt_k__BackingField, applied to the native
    /// next-owner-name byte array field.
    /// </summary>
    public unsafe Il2CppStructArray<byte> _NextOwnersName_k__BackingField
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NSec3Record.NativeFieldInfoPtr__NextOwnersName_k__BackingField));
            IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
            Il2CppStructArray<byte> result;
            if (valuePtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(valuePtr);
            }
            return result;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NSec3Record.NativeFieldInfoPtr__NextOwnersName_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same string access as _SaltAsString_k__BackingField, applied to the next-owner-name
    /// text field.
    /// </summary>
    public unsafe string _NextOwnersNameAsString_k__BackingField
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NSec3Record.NativeFieldInfoPtr__NextOwnersNameAsString_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NSec3Record.NativeFieldInfoPtr__NextOwnersNameAsString_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Accesses the raw type bitmap bytes field as an Il2CppSystem read-only list of bytes. A value
    /// stored here must wrap a native object that implements that interface.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<byte> _TypeBitMapsRaw_k__BackingField
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NSec3Record.NativeFieldInfoPtr__TypeBitMapsRaw_k__BackingField));
            IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
            Il2CppSystem.Collections.Generic.IReadOnlyList<byte> result;
            if (valuePtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<byte>>(valuePtr);
            }
            return result;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NSec3Record.NativeFieldInfoPtr__TypeBitMapsRaw_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Accesses the field holding the list of ResourceRecordType values, with the same null mapping
    /// and barrier store as the other reference fields.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ResourceRecordType> _TypeBitMaps_k__BackingField
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NSec3Record.NativeFieldInfoPtr__TypeBitMaps_k__BackingField));
            IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
            Il2CppSystem.Collections.Generic.IReadOnlyList<ResourceRecordType> result;
            if (valuePtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<ResourceRecordType>>(valuePtr);
            }
            return result;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NSec3Record.NativeFieldInfoPtr__TypeBitMaps_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps the native nested class "&lt;&gt;c". Its static fields hold a shared instance and
    /// three cached delegates: byte to string, int to int, and int to ResourceRecordType.
    /// </summary>
    [Serializable]
    [ObfuscatedName("DnsClient.Protocol.NSec3Record/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the static field "&lt;&gt;9", which holds the shared instance of this nested
        /// class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__27_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__27_1;

        private static readonly IntPtr NativeFieldInfoPtr___9__27_2;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__27_0_Internal_String_Byte_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__27_1_Internal_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__27_2_Internal_ResourceRecordType_Int32_0;

        /// <summary>
        /// Reads and writes the native static field "&lt;&gt;9". Static fields have no owning
        /// object pointer, so the value is fetched through il2cpp_field_static_get_value into a
        /// local.
        /// </summary>
        public static unsafe NSec3Record.__c __9
        {
            get
            {
                IntPtr intPtr;
                // The native call writes the field's pointer value into intPtr, which is checked
                // for zero before wrapping.
                IL2CPP.il2cpp_field_static_get_value(NSec3Record.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
                NSec3Record.__c result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<NSec3Record.__c>(intPtr);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NSec3Record.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Cached byte-to-string delegate held in the static field "&lt;&gt;9__27_0". Null is
        /// returned while the field holds no delegate.
        /// </summary>
        public static unsafe Il2CppSystem.Func<byte, string> __9__27_0
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NSec3Record.__c.NativeFieldInfoPtr___9__27_0, (void*)(&intPtr));
                Il2CppSystem.Func<byte, string> result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Func<byte, string>>(intPtr);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NSec3Record.__c.NativeFieldInfoPtr___9__27_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Cached int-to-int delegate held in "&lt;&gt;9__27_1", read and written the same way as
        /// __9__27_0.
        /// </summary>
        public static unsafe Il2CppSystem.Func<int, int> __9__27_1
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NSec3Record.__c.NativeFieldInfoPtr___9__27_1, (void*)(&intPtr));
                Il2CppSystem.Func<int, int> result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Func<int, int>>(intPtr);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NSec3Record.__c.NativeFieldInfoPtr___9__27_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Cached int-to-ResourceRecordType delegate held in "&lt;&gt;9__27_2", with the same
        /// access pattern.
        /// </summary>
        public static unsafe Il2CppSystem.Func<int, ResourceRecordType> __9__27_2
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NSec3Record.__c.NativeFieldInfoPtr___9__27_2, (void*)(&intPtr));
                Il2CppSystem.Func<int, ResourceRecordType> result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Func<int, ResourceRecordType>>(intPtr);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NSec3Record.__c.NativeFieldInfoPtr___9__27_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Creates a new native "&lt;&gt;c" object. The chained constructor allocates it through
        /// il2cpp_object_new, and the body then runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(14)]
        [CachedScanResults(RefRangeStart = 201, RefRangeEnd = 215, XrefRangeStart = 201, XrefRangeEnd = 215, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NSec3Record.__c>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Allocation alone leaves the native object unconstructed, so the native constructor
            // must run next. Any exception it reports is rethrown on the following line.
            IL2CPP.il2cpp_runtime_invoke(NSec3Record.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Resolves "&lt;&gt;c" as a nested type of the outer class pointer, so NSec3Record's class
        /// pointer must already be set when this runs.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<NSec3Record.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NSec3Record>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NSec3Record.__c>.NativeClassPtr);
            NSec3Record.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NSec3Record.__c>.NativeClassPtr, "<>9");
            NSec3Record.__c.NativeFieldInfoPtr___9__27_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NSec3Record.__c>.NativeClassPtr, "<>9__27_0");
            NSec3Record.__c.NativeFieldInfoPtr___9__27_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NSec3Record.__c>.NativeClassPtr, "<>9__27_1");
            NSec3Record.__c.NativeFieldInfoPtr___9__27_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NSec3Record.__c>.NativeClassPtr, "<>9__27_2");
            // Method handles are taken by token, as in the outer class. The constructor handle is
            // the one that __c() invokes.
            NSec3Record.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NSec3Record.__c>.NativeClassPtr, 100663883);
            NSec3Record.__c.NativeMethodInfoPtr___ctor_b__27_0_Internal_String_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NSec3Record.__c>.NativeClassPtr, 100663884);
            NSec3Record.__c.NativeMethodInfoPtr___ctor_b__27_1_Internal_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NSec3Record.__c>.NativeClassPtr, 100663885);
            NSec3Record.__c.NativeMethodInfoPtr___ctor_b__27_2_Internal_ResourceRecordType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NSec3Record.__c>.NativeClassPtr, 100663886);
        }

        /// <summary>
        /// Wraps an existing native "&lt;&gt;c" object without running any native constructor.
        /// __c() chains here after allocating a new native object.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer)
        {
        }
    }
}
}
