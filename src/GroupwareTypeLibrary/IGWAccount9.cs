/*
 * Declares a COM account interface that managed code calls through runtime-callable wrappers.
 * Every member is a bodiless InternalCall stub, so the runtime forwards each call to the unmanaged
 * object and marshals arguments and results. Strings cross as BSTRs, and object parameters marked
 * Struct cross as VARIANTs. Interface-typed results come back as wrappers for other interfaces of
 * this library, such as folders, address books, queries and event collections. The interface is
 * IUnknown-based, so calls bind by slot position rather than by name, and the declaration order
 * below is the binding contract. It extends IGWAccount8.
 */
namespace GroupwareTypeLibrary
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// TypeLibType 256 is TypeLibTypeFlags.FOleAutomation, and InterfaceType 1 is
    /// ComInterfaceType.InterfaceIsIUnknown. Calls go through the vtable, so inserting, removing or
    /// reordering any member below shifts every later slot, and calls would land on the wrong
    /// unmanaged method. The Guid must match the unmanaged interface ID, or casting a wrapper to
    /// this interface fails with InvalidCastException.
    /// </summary>
    [TypeLibType(((short)(256)))]
    [Guid("B918D5F7-84F8-4BD2-8A9A-232758CE6B8C")]
    [InterfaceType(((short)(1)))]
    [ComImport()]
    public interface IGWAccount9 : IGWAccount8
    {
        
        /// <summary>
        /// DispIds in this range start at 1610678272 and rise by one per accessor, so a property
        /// with a setter uses two. DefaultAddressBook takes 1610678280 for get and 1610678281 for
        /// set, which is why DefaultDocumentLibrary is 1610678282. Only callers that bind by name
        /// through IDispatch use these ids; calls through this interface go by slot order.
        /// </summary>
        [DispId(1610678272)]
        AccountRightsCollection AccountRights
        {
            // The Interface return marshaling hands back a runtime-callable wrapper, which holds a
            // COM reference to the unmanaged object until that wrapper is released.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(1610678273)]
        AddressBooks AddressBooks
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(1610678274)]
        Folders AllFolders
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(1610678275)]
        AllMessages AllMessages
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Application and Parent are separate slots with separate DispIds, even though both return
        /// DIGWSession.
        /// </summary>
        [DispId(1610678276)]
        DIGWSession Application
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(1610678277)]
        Folder Cabinet
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(1610678278)]
        Folder Calendar
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(1610678279)]
        AccountRights DefaultAccountRights
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(1610678280)]
        AddressBook DefaultAddressBook
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            // The setter occupies the slot right after the getter and passes the AddressBook in as
            // an interface pointer. That is why the next DispId skips one.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        [DispId(1610678282)]
        DocumentLibrary DefaultDocumentLibrary
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(1610678283)]
        DocumentLibraries DocumentLibraries
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(1610678284)]
        FieldDefinitions FieldDefinitions
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(1610678285)]
        Filters Filters
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(1610678286)]
        AddressBook FrequentContacts
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(1610678287)]
        Folder MailBox
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The enum is returned by value and crosses as its underlying integer, so an unmanaged
        /// value with no named constant still arrives unchanged.
        /// </summary>
        [DispId(1610678288)]
        AddressTypeConstants ObjType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1610678289)]
        Address Owner
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(1610678290)]
        DIGWSession Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The returned BSTR is copied into a managed string, and the marshaler frees the unmanaged
        /// copy.
        /// </summary>
        [DispId(1610678291)]
        string PathToHost
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// With no MarshalAs, bool on a COM interface method defaults to VARIANT_BOOL, so any
        /// nonzero value reads as true.
        /// </summary>
        [DispId(1610678292)]
        bool Proxied
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1610678293)]
        bool Remote
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1610678294)]
        Folder RootFolder
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(1610678295)]
        AddressBook SystemAddressBook
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(1610678296)]
        string TCPIPAddress
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// TCPIPPort is a 32-bit signed int, so it can hold any port number without widening.
        /// </summary>
        [DispId(1610678297)]
        int TCPIPPort
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1610678298)]
        Trash Trash
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(1610678299)]
        Folder WorkFolder
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The IUnknown marshaling returns a plain object wrapper. Callers must cast it to a
        /// concrete COM interface before use, and that cast performs a QueryInterface that can
        /// fail.
        /// </summary>
        [DispId(1610678300)]
        object _Client
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IUnknown)]
            get;
        }
        
        /// <summary>
        /// IndexerName exposes this indexer in metadata as MAPIHandler, so C# reads it as
        /// account[spool] while other languages see a MAPIHandler property. Its DispId 1610678301
        /// is the last one in this range.
        /// </summary>
        [IndexerName("MAPIHandler")]
        [DispId(1610678301)]
        object this[[In()] bool spool]
        {
            // TypeLibFunc 64 is TypeLibFuncFlags.FHidden. The getter is hidden from type-library
            // browsers but remains callable.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(((short)(64)))]
            [return: MarshalAs(UnmanagedType.IUnknown)]
            get;
        }
        
        /// <summary>
        /// CreateQuery and the methods after it declare no DispId, yet they still bind by their
        /// position in the vtable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Query CreateQuery();
        
        /// <summary>
        /// FolderID goes in as a BSTR. The result is a Folder wrapper for that identifier.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Folder GetFolder([In()] [MarshalAs(UnmanagedType.BStr)] string FolderID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Message GetMessage([In()] [MarshalAs(UnmanagedType.BStr)] string MessageID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Refresh();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(64)))]
        void ReleaseMAPIHandle();
        
        /// <summary>
        /// Both arguments and the result are VARIANTs, so any automation type can pass through. The
        /// method is hidden like ReleaseMAPIHandle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(64)))]
        [return: MarshalAs(UnmanagedType.Struct)]
        object NGWTrap([In()] [MarshalAs(UnmanagedType.Struct)] object vTrapID, [In()] [MarshalAs(UnmanagedType.Struct)] object vArg);
        
        /// <summary>
        /// A new DispId range starts here and rises by one per member again. Proxy has no attribute
        /// but sits between ProxyAccounts (1610743808) and DocumentsFolder (1610743810). Likewise,
        /// GetArchiveAccount, SetArchiveTo and MergeArchive sit between DocumentsFolder and
        /// Archived (1610743814).
        /// </summary>
        [DispId(1610743808)]
        Accounts ProxyAccounts
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// vUser is a VARIANT, so its managed type is chosen by the caller and marshalled as that
        /// variant type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Account Proxy([In()] [MarshalAs(UnmanagedType.Struct)] object vUser);
        
        [DispId(1610743810)]
        Folder DocumentsFolder
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Omitting an Optional object parameter from C# passes Type.Missing, which marshals as a
        /// VARIANT meaning "parameter not supplied". A null argument is a different value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Account GetArchiveAccount([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object vPath);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetArchiveTo([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object vr);
        
        /// <summary>
        /// The destination archive is passed as an Account interface pointer, not as a path.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MergeArchive([In()] [MarshalAs(UnmanagedType.Interface)] Account pDestArchiveAcct);
        
        [DispId(1610743814)]
        bool Archived
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1610743815)]
        string PathToArchive
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1610743816)]
        string DefaultPathToArchive
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ConvertEmailAddress([In()] [MarshalAs(UnmanagedType.Struct)] object vEmail, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object vEmailAddressFormats);
        
        /// <summary>
        /// Both passwords cross as separate BSTRs, in the order old then new. Both are strings, so
        /// swapping them still compiles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetPassword([In()] [MarshalAs(UnmanagedType.BStr)] string oldPassword, [In()] [MarshalAs(UnmanagedType.BStr)] string newPassword);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SynchronizeWithMaster([In()] SynchronizeConstants flags);
        
        /// <summary>
        /// Arguments bind by position: path, masterPassword, isCache, then the SynchronizeConstants
        /// flags enum, which crosses as its integer value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SynchronizeToRemote([In()] [MarshalAs(UnmanagedType.BStr)] string path, [In()] [MarshalAs(UnmanagedType.BStr)] string masterPassword, [In()] bool isCache, [In()] SynchronizeConstants flags);
        
        [DispId(1610809344)]
        CategoryDefinitions CategoryDefinitions
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(1610809345)]
        string DistinguishedName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1610809346)]
        string UNCPathToDomain
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1610809347)]
        Folder Checklist
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(1610809348)]
        Folder SentItems
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(1610809349)]
        Folder Contacts
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(1610809350)]
        bool UsingSSL
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Unlike most boolean properties here, this one has a setter, so it takes ids 1610678351
        /// and 1610678352 and moves the next range's start beyond them.
        /// </summary>
        [DispId(1610809351)]
        bool MultiLoginAddressBookSupport
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// DateTime crosses as an OLE Automation DATE (a double), so the DateTimeKind is not
        /// carried and precision finer than a millisecond is lost on the round trip.
        /// </summary>
        [DispId(1610874880)]
        DateTime LastBackupDate
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// LastRetentionDate is 1610874882 because LastBackupDate's setter took 1610874881.
        /// </summary>
        [DispId(1610874882)]
        DateTime LastRetentionDate
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(1610874884)]
        bool PeekMode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// eHowBuildList is an enum passed as an integer. StartDate is marshalled as a DATE like
        /// the date properties.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        QuickMessages GetQuickMessagesCollection([In()] DateTime StartDate, [In()] QuickMessagesCreationConstants eHowBuildList);
        
        /// <summary>
        /// This method is a separate slot with an added bIncludeHidden flag. Both methods must keep
        /// their relative order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        QuickMessages GetQuickMessagesCollectionExt([In()] DateTime StartDate, [In()] QuickMessagesCreationConstants eHowBuildList, [In()] bool bIncludeHidden);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AddressBook GetSystemAddressBook([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object vbIncludeHiddenEntries);
        
        [DispId(1611005954)]
        string AccountUID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1611005955)]
        PeekModeFlagConstants PeekModeFlag
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(1611005957)]
        AddressBookDisplayNameSortConstants AddressBookDefaultDisplayNameSort
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EventConfigurations GetEventConfiguration([In()] [MarshalAs(UnmanagedType.BStr)] string Key);
        
        /// <summary>
        /// Count, Remove and Notify bind by position after the From and Until dates.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EventCollection GetEvents([In()] [MarshalAs(UnmanagedType.BStr)] string Key, [In()] DateTime From, [In()] DateTime Until, [In()] int Count, [In()] bool Remove, [In()] bool Notify);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        QuickMessages GetModifiedQuickMessagesCollection([In()] DateTime StartModificationDate, [In()] DateTime StartCreateDate, [In()] bool bIncludeHidden, [In()] QuickMessageBoxTypeConstants uwQMBoxType);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveEvents([In()] [MarshalAs(UnmanagedType.BStr)] string Key, [In()] DateTime From, [In()] DateTime Until);
        
        [DispId(1611071492)]
        Signatures Signatures
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(1611071493)]
        SignatureAutoDisplayConstants SignatureDisplayFlag
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// uid is inserted before Count, and both are int, so passing them in the wrong order
        /// compiles but sends swapped values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EventCollection GetEventsExt([In()] [MarshalAs(UnmanagedType.BStr)] string Key, [In()] DateTime From, [In()] DateTime Until, [In()] int uid, [In()] int Count, [In()] bool Remove, [In()] bool Notify);
        
        /// <summary>
        /// SpecialName marks this method as a parameterized property getter. C# cannot express such
        /// a getter as a property, so callers invoke get_AccountProperty(value) directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_AccountProperty([In()] AccountPropertiesConstants etAcctProp);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Ping();
        
        [DispId(1611202560)]
        Rules Rules
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// VCardDisplayFlag shares the SignatureAutoDisplayConstants enum type with
        /// SignatureDisplayFlag, so the same constants are valid for both.
        /// </summary>
        [DispId(1611202561)]
        SignatureAutoDisplayConstants VCardDisplayFlag
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(1611202563)]
        VCardSourceConstants VCardSource
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The VCard string properties each use a get and a set id, which is why their DispIds step
        /// by two.
        /// </summary>
        [DispId(1611202565)]
        string VCardSignatureFile
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1611202567)]
        string VCardPABName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1611202569)]
        string VCardPABEmailAddress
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
        /// The property has the same name as its type, which C# resolves by context.
        /// </summary>
        [DispId(1611202571)]
        GWTimeZone GWTimeZone
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(1611202572)]
        bool MoveAcceptedAppointmentsFromMailbox
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// This DateTime setter follows the same DATE marshaling and millisecond precision as the
        /// other date properties.
        /// </summary>
        [DispId(1611202574)]
        DateTime LastModifiedRetentionDate
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// ReloadSettings is the final vtable slot. Any new member must be added after it, never
        /// before it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ReloadSettings();
    }
}
