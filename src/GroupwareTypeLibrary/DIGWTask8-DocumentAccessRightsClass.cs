#pragma warning disable 1591

namespace GroupwareTypeLibrary
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    /// <summary>
    /// DIGWTask8 is the methods interface for task items.
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("93BE452B-8393-449D-948D-EBFF2AE2D00B")]
    public interface DIGWTask8
    {
        /// <summary>
        /// The note is marshalled as an interface pointer, so a null argument reaches the server as
        /// a null pointer rather than failing in managed code.
        /// </summary>
        [PreserveSig]
        [DispId(0x6001002d)]
        void Annotate([In] [MarshalAs(UnmanagedType.Interface)] Note2 Note);

        /// <summary>
        /// Clone and Forward each return a new object typed by its interface, which the runtime
        /// hands back as a wrapper the caller holds until it is released.
        /// </summary>
        [PreserveSig]
        [DispId(0x6001002e)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Message Clone();

        [PreserveSig]
        [DispId(0x6001002f)]
        void Delete();

        [PreserveSig]
        [DispId(0x60010030)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Mail Forward();

        [PreserveSig]
        [DispId(0x60010031)]
        void Refresh();

        /// <summary>
        /// Each optional argument travels as a VARIANT. When the caller omits one, C# passes
        /// Type.Missing, which the server sees as a missing parameter and can replace with its own
        /// default.
        /// </summary>
        [PreserveSig]
        [DispId(0x60010032)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Message Reply([In][Optional()][MarshalAs(UnmanagedType.Struct)]object ClassName,
                      [In][Optional()][MarshalAs(UnmanagedType.Struct)]object ReplyToAll,
                      [In][Optional()][MarshalAs(UnmanagedType.Struct)]object IncludeSenderMessageText,
                      [In][Optional()][MarshalAs(UnmanagedType.Struct)]object AttachOriginalMessage);

        [PreserveSig]
        [DispId(0x60010033)]
        void Retract();

        [PreserveSig]
        [DispId(0x60010034)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Message Send();

        /// <summary>
        /// Accept and Decline take the same two optional VARIANT arguments in the same order, so a
        /// caller can switch between them without changing the call.
        /// </summary>
        [PreserveSig]
        [DispId(0x60030015)]
        void Accept([In][Optional()][MarshalAs(UnmanagedType.Struct)]object Comment,
                    [In][Optional()][MarshalAs(UnmanagedType.Struct)]object AllInstances);

        [PreserveSig]
        [DispId(0x60030016)]
        void Decline([In][Optional()][MarshalAs(UnmanagedType.Struct)]object Comment,
                     [In][Optional()][MarshalAs(UnmanagedType.Struct)]object AllInstances);

        /// <summary>
        /// The single optional argument follows the same omitted-means-missing rule as Reply, and
        /// the result comes back as a Task2 interface.
        /// </summary>
        [PreserveSig]
        [DispId(0x60030017)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Task2 Delegate([In][Optional()][MarshalAs(UnmanagedType.Struct)]object AllInstances);

        [PreserveSig]
        [DispId(0x60030018)]
        void MoveToMasterTaskList();

        [PreserveSig]
        [DispId(0x60040007)]
        void LocalDelete();

        [PreserveSig]
        [DispId(0x6005000d)]
        void RemoveChecklistDueDate();

        [PreserveSig]
        [DispId(0x6005000e)]
        void UseCommitMethod();

        [PreserveSig]
        [DispId(0x6005000f)]
        void Commit();

        /// <summary>
        /// The path is marshalled as a BSTR, and a null string is sent as a null BSTR.
        /// </summary>
        [PreserveSig]
        [DispId(0x60090008)]
        void GetMIME([In][MarshalAs(UnmanagedType.BStr)]string path);
    }

    /// <summary>
    /// DIGWTimeBlocks is the methods interface for collections of TimeBlock objects.  (Collection)
    /// </summary>
    [ComImport()]
    [Guid("95DF5429-0AEA-11CF-97F6-00608CE82F4D")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [DefaultMember("Item")]
    public interface DIGWTimeBlocks : IEnumerable
    {
        /// <summary>
        /// DispId 0 makes Item the default member, matching the DefaultMember attribute, so
        /// late-bound callers can index the collection directly. The valid range of Index is
        /// decided by the server.
        /// </summary>
        [PreserveSig]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TimeBlock Item([In] int Index);

        /// <summary>
        /// DispId -4 is the standard new-enumerator ID. The custom marshaler wraps the IEnumVARIANT
        /// the server returns in an IEnumerator, which is what lets foreach walk the collection.
        /// The new keyword replaces the inherited IEnumerable.GetEnumerator with this marshalled
        /// version, and FRestricted hides it from type browsers.
        /// </summary>
        [PreserveSig]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        new System.Collections.IEnumerator GetEnumerator();
    }

    /// <summary>
    /// DIGWTimeZone is the methods interface for time zone objects.
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("5BEB48DE-EBA4-4832-B1A1-6A2AD766D6B0")]
    public interface DIGWTimeZone
    {
        /// <summary>
        /// Commit is the only member of this interface; it takes no arguments and returns nothing.
        /// </summary>
        [PreserveSig]
        [DispId(0x60010000)]
        void Commit();
    }

    /// <summary>
    /// DIGWTrash is the methods interface for the trash.
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [Guid("7D2265FB-E158-11CE-87EB-00805FB4B2BE")]
    public interface DIGWTrash
    {
        /// <summary>
        /// Empty and Refresh take no arguments, so their effect shows only in the trash's state
        /// afterward.
        /// </summary>
        [PreserveSig]
        [DispId(0x60010004)]
        void Empty();

        [PreserveSig]
        [DispId(0x60010005)]
        void Refresh();
    }

    /// <summary>
    /// DIGWTrashEntries is the methods interface for collections of TrashEntry objects.  (Collection)
    /// </summary>
    [ComImport]
    [Guid("7D2265FF-E158-11CE-87EB-00805FB4B2BE")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [DefaultMember("Item")]
    public interface DIGWTrashEntries : IEnumerable
    {
        [PreserveSig]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TrashEntry Item([In] int Index);
        [PreserveSig]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        new System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// Find passes its condition as a VARIANT and returns another TrashEntries collection
        /// rather than a single entry. The result can therefore be indexed and enumerated the same
        /// way as this one.
        /// </summary>
        [PreserveSig]
        [DispId(0x60010004)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TrashEntries Find([In][MarshalAs(UnmanagedType.Struct)]object Condition);
    }

    /// <summary>
    /// DIGWTrashEntries2 is the extended methods interface for collections of TrashEntry objects.
    /// </summary>
    [Guid("B6540B01-F4DD-11D1-B49F-00805F36A375")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    [DefaultMember("Item")]
    public interface DIGWTrashEntries2 : IEnumerable
    {
        /// <summary>
        /// The first three members repeat DIGWTrashEntries with the same DispIds, so late-bound
        /// calls written for that interface resolve to the same operations here.
        /// </summary>
        [PreserveSig]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TrashEntry Item([In] int Index);
        [PreserveSig]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        new System.Collections.IEnumerator GetEnumerator();
        [PreserveSig]
        [DispId(0x60010004)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TrashEntries Find([In][MarshalAs(UnmanagedType.Struct)]object Condition);
        /// <summary>
        /// ItemEx differs from Item only in taking its index as a VARIANT instead of an int, so
        /// which index types are accepted is up to the server.
        /// </summary>
        [PreserveSig]
        [DispId(0x60020000)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TrashEntry ItemEx([In][MarshalAs(UnmanagedType.Struct)]object Index);
    }

    /// <summary>
    /// DIGWTrashEntry is the methods interface for trash entries.
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [Guid("7D2265FD-E158-11CE-87EB-00805FB4B2BE")]
    public interface DIGWTrashEntry
    {
        /// <summary>
        /// Delete and Undelete act on this one entry and return nothing.
        /// </summary>
        [PreserveSig]
        [DispId(0x60010004)]
        void Delete();

        [PreserveSig]
        [DispId(0x60010005)]
        void Undelete();
    }

    /// <summary>
    /// No member has the value 0, so default(DisposalMethodConstants), which an unassigned field
    /// holds, matches neither name.
    /// </summary>
    public enum DisposalMethodConstants
    {
        egwDisposeByArchive = 1,
        egwDisposeByDelete = 2
    }

    /// <summary>
    /// Document2Class is the creatable class for Document2 objects.
    /// </summary>
    [ComImport()]
    [Guid("0E112B0D-BACA-11CF-8C91-00805F6C4BEF")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class Document2Class : DIGWDocument2, Document2, IGWDocument2
    {
        /// <summary>
        /// The public virtual extern methods carry DispIds for the dispatch interface. The runtime
        /// supplies their bodies by calling into the wrapped COM object, which is why none can be
        /// written here.
        /// </summary>
        [PreserveSig]
        [DispId(0x60010000)]
        public virtual extern void Delete();

        [PreserveSig]
        [DispId(0x60010001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DocumentVersion GetVersion([In] int lVersionNumber);

        [PreserveSig]
        [DispId(0x60010002)]
        public virtual extern void Refresh();

        [PreserveSig]
        [DispId(0x60010003)]
        public virtual extern void SetDefaults();

        [PreserveSig]
        [DispId(0x60020000)]
        public virtual extern void LocalDelete();

        /// <summary>
        /// These explicit IGWDocument2 members are reached only by casting the object to
        /// IGWDocument2, and the runtime routes each one to the COM object as well.
        /// </summary>
        extern void IGWDocument2.Delete();

        [return: MarshalAs(UnmanagedType.Interface)]
        extern DocumentVersion IGWDocument2.GetVersion([In] int lVersionNumber);

        extern void IGWDocument2.Refresh();

        extern void IGWDocument2.SetDefaults();

        /// <summary>
        /// Properties declared with only a getter are read-only through IGWDocument2, so assigning
        /// to them there does not compile.
        /// </summary>
        extern DocumentAccessRightsCollection2 IGWDocument2.AdditionalRights
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern DIGWSession IGWDocument2.Application
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Author can be replaced as well as read, and in both directions the address is marshalled
        /// as an interface pointer.
        /// </summary>
        extern Address IGWDocument2.Author
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        extern DocumentAccessRights IGWDocument2.AuthorCreatorRights
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// CreationDate has no MarshalAs attribute here, so the runtime's default DateTime
        /// marshalling applies.
        /// </summary>
        extern DateTime IGWDocument2.CreationDate
        {
            get;
        }

        extern Address IGWDocument2.Creator
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern DocumentVersion IGWDocument2.CurrentVersion
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern DocumentAccessRights IGWDocument2.DefaultRights
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern DocumentLibrary IGWDocument2.DocumentLibrary
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern int IGWDocument2.DocumentNumber
        {
            get;
        }

        /// <summary>
        /// Subject is read and written as a BSTR, so a null string crosses as a null BSTR.
        /// </summary>
        extern string IGWDocument2.Subject
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        extern DocumentType IGWDocument2.DocumentType
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        extern DocumentVersions IGWDocument2.DocumentVersions
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern Fields IGWDocument2.Fields
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Unlike CurrentVersion, OfficialVersion has a setter, so callers can assign a
        /// DocumentVersion object to it.
        /// </summary>
        extern DocumentVersion IGWDocument2.OfficialVersion
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        extern Documents IGWDocument2.Parent
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// LocalDelete is declared separately from Delete on both the public and the IGWDocument2
        /// side, each with its own entry.
        /// </summary>
        extern void IGWDocument2.LocalDelete();
    }

    /// <summary>
    /// Creatable wrapper for document access rights. Calling new on it asks COM to create the
    /// object registered under this GUID. ClassInterfaceType.None means no extra class interface is
    /// generated, so callers work through the three listed interfaces.
    /// </summary>
    [ComImport()]
    [Guid("B57A7545-BD18-11CF-8C91-00805F6C4BEF")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class DocumentAccessRightsClass : DIGWDocumentAccessRights, DocumentAccessRights, IGWDocumentAccessRights
    {
        /// <summary>
        /// Delete is the only public method; all other members are reachable only through
        /// IGWDocumentAccessRights.
        /// </summary>
        [PreserveSig]
        [DispId(0x60010000)]
        public virtual extern void Delete();

        extern void IGWDocumentAccessRights.Delete();

        extern DIGWSession IGWDocumentAccessRights.Application
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// ModifySecurity and RevokeAllRights are the only settable members of this class, and both
        /// take a bool.
        /// </summary>
        extern bool IGWDocumentAccessRights.ModifySecurity
        {
            get;
            [param: In]
            set;
        }

        extern DocumentAccessRightsCollection2 IGWDocumentAccessRights.Parent
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern bool IGWDocumentAccessRights.RevokeAllRights
        {
            get;
            [param: In]
            set;
        }

        /// <summary>
        /// The three Security properties each return a separate DocumentRights2 object, one each
        /// for current versions, the official version and other versions. None has a setter, so
        /// changes go through the returned objects.
        /// </summary>
        extern DocumentRights2 IGWDocumentAccessRights.SecurityCurrentVersions
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern DocumentRights2 IGWDocumentAccessRights.SecurityOfficialVersion
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern DocumentRights2 IGWDocumentAccessRights.SecurityOtherVersions
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// User has no setter, so the address a rights entry belongs to cannot be changed through
        /// this interface.
        /// </summary>
        extern Address IGWDocumentAccessRights.User
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
#pragma warning restore 1591
