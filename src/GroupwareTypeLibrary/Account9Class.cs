/*
 * Declares a managed wrapper for a COM account class with a fixed CLSID, so .NET code can create
 * that object and call into its native implementation. Every member is extern with InternalCall,
 * so no logic runs in C#. Each call is marshaled by the runtime to the COM object: strings as
 * BSTR, object arguments as VARIANT, and returned objects as interface pointers. Most methods
 * appear twice, once as public virtual members with dispatch identifiers and once as explicit
 * IGWAccount9 implementations; properties appear only in the explicit form. The class declares no
 * fields, so nothing is cached on the managed side between calls.
 */
namespace GroupwareTypeLibrary
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;
    
    
    /// <summary>
    /// ComImport with the Guid means that constructing this class activates the registered COM
    /// class with that CLSID rather than running managed code. If no class is registered under it,
    /// activation fails with a COMException. ClassInterfaceType.None means no class interface is
    /// generated, so COM sees only the implemented interfaces. The TypeLibType value corresponds to
    /// the FCanCreate flag, which marks the coclass as creatable.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("B918D5F9-84F8-4BD2-8A9A-232758CE6B8C")]
    [TypeLibTypeAttribute(((short)(2)))]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class Account9Class : DIGWAccount9, Account9, IGWAccount9 {
        
        /// <summary>
        /// InternalCall leaves the body to the runtime, which forwards the call to the COM object,
        /// and this code adds no checks of its own. The returned interface pointer is wrapped in a
        /// runtime callable wrapper typed as Query. The method is virtual but separate from the
        /// explicit IGWAccount9.CreateQuery below, so overriding it does not change what callers
        /// going through IGWAccount9 receive.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610678302)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Query CreateQuery();
        
        /// <summary>
        /// The folder identifier is marshaled as a BSTR and passed unchanged. Which identifiers are
        /// accepted, and what comes back for an unknown one, is decided by the COM object, not by
        /// this code.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610678303)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Folder GetFolder([In()] [MarshalAs(UnmanagedType.BStr)] string FolderID);
        
        /// <summary>
        /// Follows the same pattern as GetFolder: the identifier string crosses as a BSTR, and the
        /// result returns as a Message interface wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610678304)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Message GetMessage([In()] [MarshalAs(UnmanagedType.BStr)] string MessageID);
        
        /// <summary>
        /// Takes and returns nothing, so any effect is on the COM object's own state. The DispId is
        /// the identifier used when this member is invoked late-bound through IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610678305)]
        public virtual extern void Refresh();
        
        /// <summary>
        /// The TypeLibFunc value corresponds to FHidden, so object browsers hide this member, but
        /// it remains callable.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(((short)(0x40)))]
        [DispId(1610678306)]
        public virtual extern void ReleaseMAPIHandle();
        
        /// <summary>
        /// Both arguments and the result are marshaled as VARIANTs, so a caller passes any value
        /// the COM side accepts, boxed into object, and unboxes the result itself. No conversion or
        /// range check happens here. Like ReleaseMAPIHandle, it carries the hidden flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610678307)]
        [TypeLibFuncAttribute(((short)(0x40)))]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object NGWTrap([In()] [MarshalAs(UnmanagedType.Struct)] object vTrapID, [In()] [MarshalAs(UnmanagedType.Struct)] object vArg);
        
        /// <summary>
        /// vUser travels as a VARIANT, so the caller may pass whichever representation the COM
        /// object accepts. The result is typed as the Account interface, not as Account9Class.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610743809)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Account Proxy([In()] [MarshalAs(UnmanagedType.Struct)] object vUser);
        
        /// <summary>
        /// vPath is marked Optional in the COM signature. A managed caller with no value can pass
        /// Type.Missing, which marshals as the VARIANT meaning "parameter not found".
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610743811)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Account GetArchiveAccount([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object vPath);
        
        /// <summary>
        /// vr is an optional VARIANT like vPath above and is passed through unchanged; nothing
        /// comes back.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610743812)]
        public virtual extern void SetArchiveTo([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object vr);
        
        /// <summary>
        /// The destination is passed as an Account interface pointer, so the Account returned by
        /// GetArchiveAccount can be handed straight in here.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610743813)]
        public virtual extern void MergeArchive([In()] [MarshalAs(UnmanagedType.Interface)] Account pDestArchiveAcct);
        
        /// <summary>
        /// vEmail is required and vEmailAddressFormats is optional, and both are VARIANTs. The
        /// converted address returns as a BSTR and becomes a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610743817)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ConvertEmailAddress([In()] [MarshalAs(UnmanagedType.Struct)] object vEmail, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object vEmailAddressFormats);
        
        /// <summary>
        /// Both passwords are marshaled as BSTRs in the order old, then new. Swapping the two still
        /// compiles because both are strings, so call sites must keep that order themselves.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610743818)]
        public virtual extern void SetPassword([In()] [MarshalAs(UnmanagedType.BStr)] string oldPassword, [In()] [MarshalAs(UnmanagedType.BStr)] string newPassword);
        
        /// <summary>
        /// flags is an enum and is marshaled as its underlying integer. Any value cast to
        /// SynchronizeConstants, named or not, reaches the COM side unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610743819)]
        public virtual extern void SynchronizeWithMaster([In()] SynchronizeConstants flags);
        
        /// <summary>
        /// Takes four arguments in fixed order: path and masterPassword as BSTRs, isCache as a bool
        /// using default COM bool marshaling, then the same SynchronizeConstants type that
        /// SynchronizeWithMaster takes.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610743820)]
        public virtual extern void SynchronizeToRemote([In()] [MarshalAs(UnmanagedType.BStr)] string path, [In()] [MarshalAs(UnmanagedType.BStr)] string masterPassword, [In()] bool isCache, [In()] SynchronizeConstants flags);
        
        /// <summary>
        /// StartDate is a DateTime, which COM interop marshals by default as an OLE Automation DATE
        /// rather than as ticks. eHowBuildList goes across as its integer value.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610940416)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern QuickMessages GetQuickMessagesCollection([In()] System.DateTime StartDate, [In()] QuickMessagesCreationConstants eHowBuildList);
        
        /// <summary>
        /// Matches GetQuickMessagesCollection with one extra bool, bIncludeHidden, appended last.
        /// The two are separate COM members with their own dispatch identifiers.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1611005952)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern QuickMessages GetQuickMessagesCollectionExt([In()] System.DateTime StartDate, [In()] QuickMessagesCreationConstants eHowBuildList, [In()] bool bIncludeHidden);
        
        /// <summary>
        /// vbIncludeHiddenEntries is an optional VARIANT rather than a bool, so it can be omitted
        /// with Type.Missing. Compare the argument-free SystemAddressBook property on IGWAccount9.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1611005953)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AddressBook GetSystemAddressBook([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object vbIncludeHiddenEntries);
        
        /// <summary>
        /// Key crosses as a BSTR and the result is an EventConfigurations interface. A Key string
        /// also leads the argument lists of GetEvents, GetEventsExt and RemoveEvents.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1611071488)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EventConfigurations GetEventConfiguration([In()] [MarshalAs(UnmanagedType.BStr)] string Key);
        
        /// <summary>
        /// Arguments go by value in this order: Key, the From and Until dates, Count, then the
        /// Remove and Notify flags. Nothing here checks that From precedes Until or that Count is
        /// positive, so those cases are left entirely to the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1611071489)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EventCollection GetEvents([In()] [MarshalAs(UnmanagedType.BStr)] string Key, [In()] System.DateTime From, [In()] System.DateTime Until, [In()] int Count, [In()] bool Remove, [In()] bool Notify);
        
        /// <summary>
        /// StartModificationDate and StartCreateDate share one type, so swapping them compiles
        /// silently. uwQMBoxType is marshaled as its integer value.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1611071490)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern QuickMessages GetModifiedQuickMessagesCollection([In()] System.DateTime StartModificationDate, [In()] System.DateTime StartCreateDate, [In()] bool bIncludeHidden, [In()] QuickMessageBoxTypeConstants uwQMBoxType);
        
        /// <summary>
        /// Takes the same Key, From and Until triple as GetEvents but returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1611071491)]
        public virtual extern void RemoveEvents([In()] [MarshalAs(UnmanagedType.BStr)] string Key, [In()] System.DateTime From, [In()] System.DateTime Until);
        
        /// <summary>
        /// Matches GetEvents except for an extra int uid between Until and Count. Converting a
        /// GetEvents call means inserting uid in that slot, not appending it, or Count would land
        /// in uid.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1611071495)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EventCollection GetEventsExt([In()] [MarshalAs(UnmanagedType.BStr)] string Key, [In()] System.DateTime From, [In()] System.DateTime Until, [In()] int uid, [In()] int Count, [In()] bool Remove, [In()] bool Notify);
        
        /// <summary>
        /// C# cannot declare a named property that takes an argument, so this accessor appears as a
        /// plain method named get_AccountProperty, and SpecialName marks it as an accessor in
        /// metadata. The enum argument selects what is read, and the value returns as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [DispId(1611137024)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_AccountProperty([In()] AccountPropertiesConstants etAcctProp);
        
        /// <summary>
        /// Takes no arguments and returns nothing; it returns once the COM object's call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1611137025)]
        public virtual extern void Ping();
        
        /// <summary>
        /// Also argument-free. It exists both in this public form and as the explicit
        /// IGWAccount9.ReloadSettings at the end of the class, and the runtime supplies each body.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1611202576)]
        public virtual extern void ReloadSettings();
        
        /// <summary>
        /// From here on, properties are explicit IGWAccount9 implementations, so they are readable
        /// only through a reference typed as IGWAccount9. A variable of type Account9Class must be
        /// cast first, for example ((IGWAccount9)account).AccountRights.
        /// </summary>
        extern AccountRightsCollection IGWAccount9.AccountRights {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Only a getter is declared, so assigning AddressBooks through IGWAccount9 does not
        /// compile.
        /// </summary>
        extern AddressBooks IGWAccount9.AddressBooks {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Returns a Folders collection interface, whereas the Folder-typed properties that follow
        /// each return a single folder.
        /// </summary>
        extern Folders IGWAccount9.AllFolders {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Typed as the AllMessages interface, distinct from the single Message that GetMessage
        /// returns.
        /// </summary>
        extern AllMessages IGWAccount9.AllMessages {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// This property and Parent below are both typed DIGWSession; this code does not relate one
        /// to the other.
        /// </summary>
        extern DIGWSession IGWAccount9.Application {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Cabinet, Calendar, MailBox, RootFolder, WorkFolder, DocumentsFolder, Checklist,
        /// SentItems and Contacts all share the Folder type, so the compiler cannot catch reading
        /// the wrong one.
        /// </summary>
        extern Folder IGWAccount9.Cabinet {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        extern Folder IGWAccount9.Calendar {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Returns a single AccountRights interface, unlike the AccountRightsCollection that
        /// AccountRights returns.
        /// </summary>
        extern AccountRights IGWAccount9.DefaultAccountRights {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// One of the few writable interface properties. Its setter takes an AddressBook interface
        /// pointer marked In, so the reference goes only to the COM object and nothing comes back
        /// through the argument.
        /// </summary>
        extern AddressBook IGWAccount9.DefaultAddressBook {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            // Like the getter, the runtime supplies the setter, and the value is marshaled as an
            // interface pointer.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        extern DocumentLibrary IGWAccount9.DefaultDocumentLibrary {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        extern DocumentLibraries IGWAccount9.DocumentLibraries {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        extern FieldDefinitions IGWAccount9.FieldDefinitions {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        extern Filters IGWAccount9.Filters {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Shares the AddressBook type with DefaultAddressBook and SystemAddressBook.
        /// </summary>
        extern AddressBook IGWAccount9.FrequentContacts {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        extern Folder IGWAccount9.MailBox {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Returns an enum by value. No MarshalAs is needed because enums marshal as their
        /// underlying integer.
        /// </summary>
        extern AddressTypeConstants IGWAccount9.ObjType {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern Address IGWAccount9.Owner {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        extern DIGWSession IGWAccount9.Parent {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// String properties such as this one return as BSTRs converted into managed strings.
        /// </summary>
        extern string IGWAccount9.PathToHost {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Proxied and Remote are read-only bools that use default COM bool marshaling.
        /// </summary>
        extern bool IGWAccount9.Proxied {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern bool IGWAccount9.Remote {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern Folder IGWAccount9.RootFolder {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        extern AddressBook IGWAccount9.SystemAddressBook {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// TCPIPAddress returns as a string and TCPIPPort as a separate int. Nothing here joins,
        /// formats or validates them.
        /// </summary>
        extern string IGWAccount9.TCPIPAddress {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        extern int IGWAccount9.TCPIPPort {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern Trash IGWAccount9.Trash {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        extern Folder IGWAccount9.WorkFolder {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Typed as object and marshaled as a raw IUnknown pointer, so the caller receives an
        /// untyped wrapper. Casting it to a specific COM interface triggers a QueryInterface on the
        /// object.
        /// </summary>
        extern object IGWAccount9._Client {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IUnknown)]
            get;
        }
        
        /// <summary>
        /// An explicit indexer keyed by a bool, reached as ((IGWAccount9)account)[true] or [false].
        /// Like _Client, it returns an untyped IUnknown wrapper, and the hidden flag keeps it out
        /// of object browsers.
        /// </summary>
        extern object IGWAccount9.this[[In()] bool spool] {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(((short)(0x40)))]
            [return: MarshalAs(UnmanagedType.IUnknown)]
            get;
        }
        
        /// <summary>
        /// Explicit IGWAccount9 versions of the methods start here. They carry no DispId or
        /// PreserveSig and occupy separate slots from the public virtual versions, so a call
        /// through the interface never reaches an override of the public method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern Query IGWAccount9.CreateQuery();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern Folder IGWAccount9.GetFolder([In()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FolderID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern Message IGWAccount9.GetMessage([In()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string MessageID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWAccount9.Refresh();
        
        /// <summary>
        /// Hidden here, as on the public ReleaseMAPIHandle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(((short)(0x40)))]
        extern void IGWAccount9.ReleaseMAPIHandle();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(((short)(0x40)))]
        [return: MarshalAs(UnmanagedType.Struct)]
        extern object IGWAccount9.NGWTrap([In()] [MarshalAs(UnmanagedType.Struct)] object vTrapID, [In()] [MarshalAs(UnmanagedType.Struct)] object vArg);
        
        /// <summary>
        /// ProxyAccounts, declared between the interface methods, is an Accounts collection, while
        /// Proxy returns a single Account for one vUser.
        /// </summary>
        extern Accounts IGWAccount9.ProxyAccounts {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Takes the same VARIANT argument as the public Proxy.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern Account IGWAccount9.Proxy([In()] [MarshalAs(UnmanagedType.Struct)] object vUser);
        
        extern Folder IGWAccount9.DocumentsFolder {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern Account IGWAccount9.GetArchiveAccount([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object vPath);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWAccount9.SetArchiveTo([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object vr);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWAccount9.MergeArchive([In()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Account pDestArchiveAcct);
        
        /// <summary>
        /// Archived, PathToArchive and DefaultPathToArchive are declared with getters only.
        /// </summary>
        extern bool IGWAccount9.Archived {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern string IGWAccount9.PathToArchive {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        extern string IGWAccount9.DefaultPathToArchive {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IGWAccount9.ConvertEmailAddress([In()] [MarshalAs(UnmanagedType.Struct)] object vEmail, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object vEmailAddressFormats);
        
        /// <summary>
        /// The explicit twin of SetPassword, keeping the same old-then-new argument order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWAccount9.SetPassword([In()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string oldPassword, [In()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string newPassword);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWAccount9.SynchronizeWithMaster([In()] SynchronizeConstants flags);
        
        /// <summary>
        /// The parameter order matches the public SynchronizeToRemote: path, masterPassword,
        /// isCache, flags.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWAccount9.SynchronizeToRemote([In()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string path, [In()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string masterPassword, [In()] bool isCache, [In()] SynchronizeConstants flags);
        
        extern CategoryDefinitions IGWAccount9.CategoryDefinitions {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        extern string IGWAccount9.DistinguishedName {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        extern string IGWAccount9.UNCPathToDomain {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        extern Folder IGWAccount9.Checklist {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        extern Folder IGWAccount9.SentItems {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        extern Folder IGWAccount9.Contacts {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// UsingSSL is read-only, unlike MultiLoginAddressBookSupport next, which declares a
        /// setter.
        /// </summary>
        extern bool IGWAccount9.UsingSSL {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// A read-write bool. The setter's value is marked In, so it only flows to the COM object.
        /// </summary>
        extern bool IGWAccount9.MultiLoginAddressBookSupport {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// LastBackupDate and LastRetentionDate are writable DateTime properties, marshaled as DATE
        /// in both directions.
        /// </summary>
        extern System.DateTime IGWAccount9.LastBackupDate {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        extern System.DateTime IGWAccount9.LastRetentionDate {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// PeekMode (a bool) and PeekModeFlag (PeekModeFlagConstants) are separate writable
        /// properties. Setting one here runs no managed code that touches the other.
        /// </summary>
        extern bool IGWAccount9.PeekMode {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern QuickMessages IGWAccount9.GetQuickMessagesCollection([In()] System.DateTime StartDate, [In()] QuickMessagesCreationConstants eHowBuildList);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern QuickMessages IGWAccount9.GetQuickMessagesCollectionExt([In()] System.DateTime StartDate, [In()] QuickMessagesCreationConstants eHowBuildList, [In()] bool bIncludeHidden);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern AddressBook IGWAccount9.GetSystemAddressBook([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object vbIncludeHiddenEntries);
        
        /// <summary>
        /// AccountUID returns as a read-only string.
        /// </summary>
        extern string IGWAccount9.AccountUID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        extern PeekModeFlagConstants IGWAccount9.PeekModeFlag {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// A read-only enum, returned as its integer value.
        /// </summary>
        extern AddressBookDisplayNameSortConstants IGWAccount9.AddressBookDefaultDisplayNameSort {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern EventConfigurations IGWAccount9.GetEventConfiguration([In()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Key);
        
        /// <summary>
        /// Uses the same argument order as the public GetEvents.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern EventCollection IGWAccount9.GetEvents([In()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Key, [In()] System.DateTime From, [In()] System.DateTime Until, [In()] int Count, [In()] bool Remove, [In()] bool Notify);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern QuickMessages IGWAccount9.GetModifiedQuickMessagesCollection([In()] System.DateTime StartModificationDate, [In()] System.DateTime StartCreateDate, [In()] bool bIncludeHidden, [In()] QuickMessageBoxTypeConstants uwQMBoxType);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWAccount9.RemoveEvents([In()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Key, [In()] System.DateTime From, [In()] System.DateTime Until);
        
        extern Signatures IGWAccount9.Signatures {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// SignatureDisplayFlag and VCardDisplayFlag share the SignatureAutoDisplayConstants type,
        /// so a value meant for one still compiles when assigned to the other.
        /// </summary>
        extern SignatureAutoDisplayConstants IGWAccount9.SignatureDisplayFlag {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// As in the public GetEventsExt, uid sits between Until and Count.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern EventCollection IGWAccount9.GetEventsExt([In()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Key, [In()] System.DateTime From, [In()] System.DateTime Until, [In()] int uid, [In()] int Count, [In()] bool Remove, [In()] bool Notify);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWAccount9.Ping();
        
        extern Rules IGWAccount9.Rules {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        extern SignatureAutoDisplayConstants IGWAccount9.VCardDisplayFlag {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// A writable enum. Any integer cast to VCardSourceConstants passes through, named or not.
        /// </summary>
        extern VCardSourceConstants IGWAccount9.VCardSource {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// VCardSignatureFile, VCardPABName and VCardPABEmailAddress are writable strings,
        /// marshaled as BSTR in both directions.
        /// </summary>
        extern string IGWAccount9.VCardSignatureFile {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        extern string IGWAccount9.VCardPABName {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        extern string IGWAccount9.VCardPABEmailAddress {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        extern GWTimeZone IGWAccount9.GWTimeZone {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// A writable bool with default COM bool marshaling.
        /// </summary>
        extern bool IGWAccount9.MoveAcceptedAppointmentsFromMailbox {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// A third writable DateTime, alongside LastBackupDate and LastRetentionDate.
        /// </summary>
        extern System.DateTime IGWAccount9.LastModifiedRetentionDate {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The explicit counterpart of the public ReloadSettings. As with every extern member here,
        /// no managed code runs before or after the COM call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWAccount9.ReloadSettings();
    }
}
