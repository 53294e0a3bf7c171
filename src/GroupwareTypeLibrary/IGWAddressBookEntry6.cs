/*
 * Extends the address-book entry interface with a default mailing-address choice, a visibility
 * value, thumbnail handling through JPG files, a GUID string, history and note lists, and AddNote.
 * The runtime does not place inherited members in a derived COM interface's vtable, so the first
 * block declares every IGWAddressBookEntry5 member again in that interface's exact order, and the
 * new members take the slots after it. Inserting, removing or reordering any declaration shifts
 * every later slot and sends calls to the wrong native method. As in the base, each member
 * forwards to the native object, and failing calls throw.
 */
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
    /// A Guid distinct from IGWAddressBookEntry5 lets a caller ask the same object for this newer
    /// interface, and the cast throws InvalidCastException when the object does not provide it.
    /// </summary>
    [TypeLibType(((short)(256)))]
    [Guid("4C03E1D2-9534-4091-BE6C-352158799C50")]
    [DefaultMember("EmailAddress")]
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IGWAddressBookEntry6 : IGWAddressBookEntry5
    {
        
        /// <summary>
        /// These repeated base members keep the same attributes as in IGWAddressBookEntry5, so
        /// marshaling behaves the same whichever of the two interfaces the caller holds.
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
        
        /// <summary>
        /// This is the first member new to this interface, and everything above belongs to the
        /// base's slot sequence.
        /// </summary>
        [DispId(1611071488)]
        AddressBookDefaultMailingAddressConstants DefaultMailingAddress
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        /// <summary>
        /// HasThumbnailImage and Visibility have getters only, so these values can be read but not
        /// set through this interface.
        /// </summary>
        [DispId(1611071490)]
        bool HasThumbnailImage
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1611071491)]
        AddressBookEntryVisibilityConstants Visibility
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
                        
        /// <summary>
        /// The file name is passed in as a BSTR path, and any failing result from the native call
        /// is raised as an exception from this method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SaveThumbnailImageToJPGFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// This method also takes a single BSTR file name, while RemoveThumbnailImage below takes
        /// no argument at all.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetImageAsJPGThumbnail([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveThumbnailImage();

        /// <summary>
        /// GUID is a read-write string, unlike the read-only FID string repeated above.
        /// </summary>
        [DispId(1611071495)]
        string GUID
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
        /// History and Notes both return a MessageList interface pointer that the runtime wraps for
        /// the caller.
        /// </summary>
        [DispId(1611071497)]
        MessageList History
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1611071498)]
        MessageList Notes
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// AddNote takes no arguments and hands back a Note interface pointer wrapped by the
        /// runtime.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Note AddNote();
    }
}
