/*
 * Declares the COM collection of address books with index lookup, Add by name and enumeration, and
 * its three members take the native slots in this order.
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
    [Guid("7B022A40-03E4-11CF-B049-00805F88E602")]
    [DefaultMember("Item")]
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IGWAddressBooks
    {
        /// <summary>
        /// vTarget is marshaled as a VARIANT, whereas Add takes a plain BSTR name and returns an
        /// AddressBook interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AddressBook Item([In()] [MarshalAs(UnmanagedType.Struct)] object vTarget);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AddressBook Add([In()] [MarshalAs(UnmanagedType.BStr)] string Name);

        /// <summary>
        /// The custom marshaler turns the native IEnumVARIANT into an IEnumerator for foreach.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(1)))]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
    }
}
