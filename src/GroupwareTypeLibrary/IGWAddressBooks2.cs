/*
 * Extends the address-book collection with a count, the session, the owning Account and AddEx,
 * which takes a SharedNotification and an optional name and returns an AddressBook. Members from
 * IGWAddressBooks are declared again here because the runtime builds this interface's vtable only
 * from its own declarations. Slots follow declaration order, so moving any member redirects calls
 * to a different native method.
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


    /// <summary>
    /// With its own Guid, this interface must be requested by a cast, and an object that offers
    /// only IGWAddressBooks fails that cast.
    /// </summary>
    [TypeLibType(((short)(256)))]
    [Guid("366DD0AF-4989-11D1-8B4A-00805FC14033")]
    [DefaultMember("Item")]
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IGWAddressBooks2 : IGWAddressBooks
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AddressBook Item([In()] [MarshalAs(UnmanagedType.Struct)] object vTarget);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AddressBook Add([In()] [MarshalAs(UnmanagedType.BStr)] string Name);

        [DispId(1610678274)]
        int Count
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(1)))]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();

        [DispId(1610678276)]
        DIGWSession Application
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1610678277)]
        Account Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Name is optional, so a C# caller can leave it out and the runtime passes a
        /// missing-argument marker in the variant, while SharedAddressBookNotify goes across as an
        /// interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AddressBook AddEx([In()] [MarshalAs(UnmanagedType.Interface)] SharedNotification SharedAddressBookNotify, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object Name);
    }
}
