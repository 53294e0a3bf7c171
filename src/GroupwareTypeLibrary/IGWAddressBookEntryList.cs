/*
 * Declares the COM collection interface that hands out address-book entries by index and reports
 * their count, the session and the owning address book, and it can be walked with foreach. The
 * runtime forwards every member to the native collection in slot order.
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
    [Guid("89B39A30-C142-4676-AEA2-2F520C03B905")]
    [DefaultMember("Item")]
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IGWAddressBookEntryList
    {
        
        /// <summary>
        /// Index is marshaled as a VARIANT, so a number or a string both fit the signature, and the
        /// native side decides which kinds it accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AddressBookEntry Item([In()] [MarshalAs(UnmanagedType.Struct)] object Index);

        [DispId(1610678273)]
        DIGWSession Application
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1610678274)]
        int Count
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The custom marshaler wraps the native IEnumVARIANT as an IEnumerator, which is what lets
        /// C# foreach iterate the entries.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(1)))]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();

        [DispId(1610678276)]
        AddressBook Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
