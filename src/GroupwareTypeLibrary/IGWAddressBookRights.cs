/*
 * Declares the COM interface for one access-rights entry of an address book, covering the rights
 * value (readable and writable), the Address it applies to, the session and its owning rights
 * collection, along with a Delete call. Each member forwards to the native object.
 */
#pragma warning disable 1591

namespace GroupwareTypeLibrary
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    
    [TypeLibType(((short)(256)))]
    [Guid("0B9F9926-4988-11D1-8B4A-00805FC14033")]
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IGWAddressBookRights
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();

        /// <summary>
        /// The rights value crosses as the enum's underlying integer in both directions, and
        /// nothing on the .NET side checks it.
        /// </summary>
        [DispId(1610678273)]
        AddressBookRightsConstants access
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        [DispId(1610678275)]
        Address Address
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1610678276)]
        DIGWSession Application
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1610678277)]
        AddressBookRightsCollection Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
