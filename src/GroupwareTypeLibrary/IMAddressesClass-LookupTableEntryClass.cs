/*
 * Declares COM classes and enums so .NET code can create and call objects that live in a native
 * component. Every method and property is extern with InternalCall, so the runtime forwards each
 * call to the COM object rather than running managed code. Each class exposes its members twice:
 * as public virtual methods with dispatch IDs for late-bound callers, and as explicit
 * implementations of its IGW interface. Count, Parent and Application exist only in the explicit
 * interface form.
 */
namespace GroupwareTypeLibrary
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// With ComImport and the Guid, constructing this class asks COM to create the object with that
    /// class ID. ClassInterfaceType.None exposes only the listed interfaces, and DefaultMember
    /// makes Item the default member where a language supports one.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), Guid("54E51E45-7897-11D6-9B6F-0008C773BAE4"), ComImport, DefaultMember("Item"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class IMAddressesClass : IMAddresses, DIGWIMAddresses, IEnumerable, IGWIMAddresses
    {
        /// <summary>
        /// The address crosses as a BSTR and the type constant as an integer. The new entry comes
        /// back as an IMAddress interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60010000)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IMAddress Add([In, MarshalAs(UnmanagedType.BStr)] string NewIMAddress, [In] IMAddressTypeConstants NewIMAddrType);
        /// <summary>
        /// Dispatch ID 0 is the default value slot, so late-bound clients reach Item by indexing
        /// the collection object directly.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IMAddress Item([In] int lIndex);
        /// <summary>
        /// Dispatch ID -4 is the standard new-enum slot that For Each loops use. The custom
        /// marshaler wraps the returned native enumerator as an IEnumerator, and the restricted
        /// flag hides the member from browsers.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc((short) 1)]
        public virtual extern IEnumerator GetEnumerator();
        [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall)]
        extern IMAddress IGWIMAddresses.Add([In, MarshalAs(UnmanagedType.BStr)] string NewIMAddress, [In] IMAddressTypeConstants NewIMAddrType);
        [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall)]
        extern IMAddress IGWIMAddresses.Item([In] int lIndex);
        /// <summary>
        /// Code holding an IMAddressesClass reference must cast to IGWIMAddresses to read Count.
        /// </summary>
        extern int IGWIMAddresses.Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [TypeLibFunc((short) 1), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        extern IEnumerator IGWIMAddresses.GetEnumerator();
        /// <summary>
        /// Parent leads back from the collection to the address book entry that owns it.
        /// </summary>
        extern AddressBookEntry IGWIMAddresses.Parent { [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern DIGWSession IGWIMAddresses.Application { [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall)] get; }
    }

    /// <summary>
    /// Members take the implicit values 0, 1 and 2 in declaration order, and COM sees only those
    /// integers. Inserting or reordering members changes what the native side receives.
    /// </summary>
    public enum LastLoginModeConstants
    {
        egwLastLoginModeOnline,
        egwLastLoginModeCache,
        egwLastLoginModeRemote
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("C89C2D59-04AF-11CF-B049-00805F88E602"), DefaultMember("Item")]
    public class LocationsClass : Locations, DIGWLocations, IEnumerable, IGWLocations
    {
        [DispId(0), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Item([In] int lIndex);
        /// <summary>
        /// The argument is marshaled as a VARIANT, so any VARIANT-compatible value can be passed.
        /// Item returns plain IDispatch objects, which callers must cast or use late-bound.
        /// </summary>
        [DispId(0x60010001), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Add([In, MarshalAs(UnmanagedType.Struct)] object vrObject);
        [DispId(0x60010002), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Remove([In] int lIndex);
        [DispId(-4), TypeLibFunc((short) 1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        [return: MarshalAs(UnmanagedType.IDispatch)][MethodImpl(MethodImplOptions.InternalCall)]
        extern object IGWLocations.Item([In] int lIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWLocations.Add([In, MarshalAs(UnmanagedType.Struct)] object vrObject);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWLocations.Remove([In] int lIndex);
        extern int IGWLocations.Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [TypeLibFunc((short) 1), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        extern IEnumerator IGWLocations.GetEnumerator();
        /// <summary>
        /// Parent is typed as object here, so this declaration does not fix the owner's type.
        /// </summary>
        extern object IGWLocations.Parent { [return: MarshalAs(UnmanagedType.IDispatch)][MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern DIGWSession IGWLocations.Application { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    /// <summary>
    /// The numbering rule is the same as in the other enum: egwPromptIfNeeded is 0, egwNeverPrompt
    /// is 1 and egwAllowPasswordPrompt is 2.
    /// </summary>
    public enum LoginConstants
    {
        egwPromptIfNeeded,
        egwNeverPrompt,
        egwAllowPasswordPrompt
    }

    /// <summary>
    /// This collection offers Item, enumeration and Count but no Add or Remove.
    /// </summary>
    [Guid("F61EC4C5-BD82-11D0-B334-00805F36A375"), DefaultMember("Item"), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class LookupTableEntriesClass : LookupTableEntries, DIGWLookupTableEntries, IEnumerable, IGWLookupTableEntries
    {
        [DispId(0), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern LookupTableEntry Item([In] int lIndex);
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")][DispId(-4), TypeLibFunc((short) 1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        extern LookupTableEntry IGWLookupTableEntries.Item([In] int lIndex);
        extern DIGWSession IGWLookupTableEntries.Application { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; }
        extern int IGWLookupTableEntries.Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")][TypeLibFunc((short) 1), MethodImpl(MethodImplOptions.InternalCall)]
        extern IEnumerator IGWLookupTableEntries.GetEnumerator();
        /// <summary>
        /// The owner of these entries is a FieldDefinition.
        /// </summary>
        extern FieldDefinition IGWLookupTableEntries.Parent { [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall)] get; }
    }

    /// <summary>
    /// A single entry has no public members. Its Application, Parent and Value can be reached only
    /// after casting to IGWLookupTableEntry.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("F61EC4C2-BD82-11D0-B334-00805F36A375"), ClassInterface(ClassInterfaceType.None)]
    public class LookupTableEntryClass : DIGWLookupTableEntry, LookupTableEntry, IGWLookupTableEntry
    {
        extern DIGWSession IGWLookupTableEntry.Application { [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern LookupTableEntries IGWLookupTableEntry.Parent { [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Value has only a getter and comes back as a VARIANT converted to object, so its runtime
        /// type depends on what the native side stores.
        /// </summary>
        extern object IGWLookupTableEntry.Value { [return: MarshalAs(UnmanagedType.Struct)][MethodImpl(MethodImplOptions.InternalCall)] get; }
    }
}
