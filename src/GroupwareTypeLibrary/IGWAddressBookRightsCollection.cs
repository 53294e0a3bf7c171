/*
 * Declares the COM collection of address-book rights entries, covering lookup by index, adding an
 * address with a rights value, a Commit call that takes a subject and body text, a count,
 * enumeration, the session and the owning address book. Members map to native slots in the order
 * declared, so that order must be kept.
 */
#pragma warning disable 1591

namespace GroupwareTypeLibrary
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    using System.Collections;
    using System.Reflection;

    
    [TypeLibType(((short)(256)))]
    [Guid("0B9F9929-4988-11D1-8B4A-00805FC14033")]
    [DefaultMember("Item")]
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IGWAddressBookRightsCollection
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AddressBookRights Item([In()] [MarshalAs(UnmanagedType.Struct)] object Index);

        /// <summary>
        /// vAddress is a VARIANT, so the signature accepts any object, while the rights value goes
        /// across as the enum's integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Add([In()] [MarshalAs(UnmanagedType.Struct)] object vAddress, [In()] AddressBookRightsConstants eAccessRights);

        /// <summary>
        /// Both strings go in as BSTRs, and a null C# string is sent as a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Commit([In()] [MarshalAs(UnmanagedType.BStr)] string Subject, [In()] [MarshalAs(UnmanagedType.BStr)] string BodyText);

        [DispId(1610678275)]
        int Count
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// This uses the same enumerator marshaling as IGWAddressBookEntryList, which is what makes
        /// foreach over the collection work.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(1)))]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();

        [DispId(1610678277)]
        DIGWSession Application
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1610678278)]
        AddressBook Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
