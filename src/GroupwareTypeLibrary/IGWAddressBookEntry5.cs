#pragma warning disable 1591

namespace GroupwareTypeLibrary
{
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    using System.Reflection;

    
    /// <summary>
    /// The Guid is the interface ID the runtime asks for when a wrapper object is cast to this
    /// interface, so changing it makes that cast fail. DispId 0 on EmailAddress, paired with
    /// DefaultMember, makes it the value a late-bound caller gets when it reads the object itself.
    /// </summary>
    [TypeLibType(((short)(256)))]
    [Guid("4C03E1D1-9534-4091-BE6C-352158799C50")]
    [DefaultMember("EmailAddress")]
    [ComImport()]
    [InterfaceType(((short)(1)))]
    public interface IGWAddressBookEntry5 : IGWAddressBookEntry4
    {
        
        /// <summary>
        /// Strings in this interface cross as BSTRs in both directions, and each setter only passes
        /// its value in.
        /// </summary>
        [DispId(1610678272)]
        string DisplayName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(0)]
        string EmailAddress
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1610678276)]
        string EmailType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// ObjType crosses as the enum's underlying integer with no string conversion, and nothing
        /// on the .NET side checks its range.
        /// </summary>
        [DispId(1610678278)]
        AddressTypeConstants ObjType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(1610678280)]
        DIGWSession Application
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
                
        /// <summary>
        /// Parent comes back as a bare IDispatch pointer typed as object, so callers must cast it
        /// or use late binding to reach its members.
        /// </summary>
        [DispId(1610678281)]
        object Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
        
        [DispId(1610743809)]
        Fields Fields
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(1610743810)]
        GroupMembers Members
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Refresh();
        
        [DispId(1610809344)]
        int MasterRevisionNumber
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1610809345)]
        int RevisionNumber
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// MAPIEntryID is returned as a VARIANT unpacked into object, so its runtime type depends
        /// on what the native side puts in the variant.
        /// </summary>
        [DispId(1610874880)]
        object MAPIEntryID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }
        
        [DispId(1610940416)]
        Categories Categories
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(1610940417)]
        EMailAddresses EMailAddresses
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(1610940418)]
        IMAddresses IMAddresses
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(1611005952)]
        string FID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
    }
}
