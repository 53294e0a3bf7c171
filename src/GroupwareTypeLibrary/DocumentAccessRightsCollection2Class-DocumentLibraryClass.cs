/*
 * Declares COM interop classes for a groupware type library's documents, document libraries,
 * library collections, document iterators and document access-right collections, plus the bit
 * values used for access-right masks. Every member is an extern InternalCall, so the runtime
 * forwards each call to the underlying COM object and none of the behaviour is implemented in C#.
 * Each class exposes the same operations twice: as public virtual members tagged with dispatch
 * IDs, and as explicit interface implementations. Members with no public counterpart, such as
 * Count, Application and Parent, are reachable only through an interface-typed reference.
 * Collections turn the COM enumerator into an IEnumerator so they work with foreach.
 */
namespace GroupwareTypeLibrary
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid makes `new DocumentAccessRightsCollectionClass()` create the COM
    /// object registered under that class ID; TypeLibType(2) is the FCanCreate flag, and
    /// DefaultMember("Item") makes Item the default member for late-bound callers.
    /// </summary>
    [ComImport, Guid("B57A7548-BD18-11CF-8C91-00805F6C4BEF"), TypeLibType(2), ClassInterface(ClassInterfaceType.None), DefaultMember("Item")]
    public class DocumentAccessRightsCollectionClass : DocumentAccessRightsCollection, DIGWDocumentAccessRightsCollection, IGWDocumentAccessRightsCollection, IEnumerable
    {
        /// <summary>
        /// lRightsBitMask is an OR of DocumentAccessRightsConstants values cast to int, for example
        /// AllowView | AllowEdit = 4 | 2 = 6.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60020000)]
        public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] Address Address, [In] int lRightsBitMask);

        /// <summary>
        /// DispId 0 is the standard default-member dispatch ID, so late-bound code indexing the
        /// collection directly reaches this method.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DocumentAccessRights Item([In] int lIndex);

        /// <summary>
        /// Explicit implementation of the same Add; a caller holding an
        /// IGWDocumentAccessRightsCollection reference lands here rather than on the public virtual
        /// method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWDocumentAccessRightsCollection.Add([In, MarshalAs(UnmanagedType.Interface)] Address Address, [In] int lRightsBitMask);

        /// <summary>
        /// The custom marshaler wraps the COM IEnumVARIANT in a .NET IEnumerator, and DispId -4 is
        /// the standard new-enumerator ID that makes foreach work; TypeLibFunc(1) marks the member
        /// restricted, hiding it from type-library browsers.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-4)]
        public virtual extern IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern DocumentAccessRights IGWDocumentAccessRightsCollection.Item([In] int lIndex);

        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(1)]
        extern IEnumerator IGWDocumentAccessRightsCollection.GetEnumerator();
    }

    /// <summary>
    /// Extends the first rights collection with a VARIANT-taking Add plus read-only Count,
    /// Application and Parent, which are reachable only through an
    /// IGWDocumentAccessRightsCollection2 reference.
    /// </summary>
    [ComImport, Guid("B57A754B-BD18-11CF-8C91-00805F6C4BEF"), TypeLibType(2), ClassInterface(ClassInterfaceType.None), DefaultMember("Item")]
    public class DocumentAccessRightsCollection2Class : DocumentAccessRightsCollection2, DIGWDocumentAccessRightsCollection2, IGWDocumentAccessRightsCollection2, IEnumerable
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60020000)]
        public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] Address Address, [In] int lRightsBitMask);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DocumentAccessRights Item([In] int lIndex);

        /// <summary>
        /// This Add overload takes the address as a VARIANT (UnmanagedType.Struct) rather than an
        /// Address interface, so any value the COM side accepts in a VARIANT can be passed;
        /// overload resolution picks this one when the argument is typed as object.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60030000)]
        public virtual extern void Add([In, MarshalAs(UnmanagedType.Struct)] object vAddress, [In] int lRightsBitMask);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWDocumentAccessRightsCollection2.Add([In, MarshalAs(UnmanagedType.Interface)] Address Address, [In] int lRightsBitMask);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern DocumentAccessRights IGWDocumentAccessRightsCollection2.Item([In] int lIndex);

        /// <summary>
        /// Explicit-only property: cast the object to IGWDocumentAccessRightsCollection2 to read
        /// it, because the class exposes no public Application member.
        /// </summary>
        extern DIGWSession IGWDocumentAccessRightsCollection2.Application
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The item count is exposed only through the interface, so loops that pair it with Item
        /// must go through an IGWDocumentAccessRightsCollection2 reference.
        /// </summary>
        extern int IGWDocumentAccessRightsCollection2.Count
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Same enumerator marshaling as the first collection, which lets foreach walk the rights
        /// entries without using Count and Item.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(1), DispId(-4)]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// The owning Document is returned as an interface, so no copy of the document data is made
        /// on this side.
        /// </summary>
        extern Document IGWDocumentAccessRightsCollection2.Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(1)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        extern IEnumerator IGWDocumentAccessRightsCollection2.GetEnumerator();

        /// <summary>
        /// Explicit counterpart of the VARIANT Add; both Add forms exist on this interface, so the
        /// static type of the first argument decides which one is called.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWDocumentAccessRightsCollection2.Add([In, MarshalAs(UnmanagedType.Struct)] object vAddress, [In] int lRightsBitMask);
    }

    /// <summary>
    /// This library class has no Count, Parent or other properties; it exposes only document
    /// lookup, archive-location increment and refresh, each both publicly and through
    /// IGWDocumentLibrary.
    /// </summary>
    [ComImport, Guid("C89C2D37-04AF-11CF-B049-00805F88E602"), ClassInterface(ClassInterfaceType.None), TypeLibType(2)]
    public class DocumentLibraryClass : DIGWDocumentLibrary, DocumentLibrary, IGWDocumentLibrary
    {
        /// <summary>
        /// DocNumber is passed straight to the COM object as a 32-bit int; this code does no range
        /// check, so any failure for an unknown number comes from the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6002000c)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Document GetDocument([In] int DocNumber);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern Document IGWDocumentLibrary.GetDocument([In] int DocNumber);

        /// <summary>
        /// Takes no arguments and returns nothing, so a caller wanting the resulting location must
        /// read it some other way, such as through IGWDocumentLibrary2.CurrentArchiveLocation on
        /// the extended class.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6002000d)]
        public virtual extern void IncrementArchiveLocation();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWDocumentLibrary.IncrementArchiveLocation();

        /// <summary>
        /// The explicit and public Refresh share DispId 0x6002000e via the public member, so
        /// late-bound and interface-bound calls reach the same COM operation.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWDocumentLibrary.Refresh();

        [DispId(0x6002000e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();
    }

    /// <summary>
    /// Extends the document library with version-event lookup and read-only descriptive and archive
    /// properties, all of which, except the four public methods, are reachable only through an
    /// IGWDocumentLibrary2 reference.
    /// </summary>
    [ComImport, Guid("8AD7CAAD-BB25-11D0-B331-00805F36A375"), ClassInterface(ClassInterfaceType.None), TypeLibType(2)]
    public class DocumentLibrary2Class : DIGWDocumentLibrary2, DocumentLibrary2, IGWDocumentLibrary2
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6002000c)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Document GetDocument([In] int DocNumber);
        /// <summary>
        /// Uses a new dispatch ID, 0x60030001, next to the inherited 0x6002000c–0x6002000e range,
        /// so it sits in a separate block from the base-library methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60030001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DocumentVersionEvents GetDocumentVersionEvents([In] int DocNumber);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern Document IGWDocumentLibrary2.GetDocument([In] int DocNumber);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6002000d)]
        public virtual extern void IncrementArchiveLocation();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6002000e)]
        public virtual extern void Refresh();

        extern DIGWSession IGWDocumentLibrary2.Application
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern DocumentTypes IGWDocumentLibrary2.DocumentTypes
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern DocumentVersionEvents IGWDocumentLibrary2.GetDocumentVersionEvents([In] int DocNumber);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWDocumentLibrary2.IncrementArchiveLocation();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWDocumentLibrary2.Refresh();

        /// <summary>
        /// Paired with MaxArchiveBytes; both are 32-bit ints, so each value the COM object reports
        /// must fit in Int32.
        /// </summary>
        extern int IGWDocumentLibrary2.CurrentArchiveBytes
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The BStr marshaling turns the COM string into a managed string on each read; nothing is
        /// cached on this side.
        /// </summary>
        extern string IGWDocumentLibrary2.CurrentArchiveLocation
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        extern string IGWDocumentLibrary2.Description
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        extern int IGWDocumentLibrary2.MaxArchiveBytes
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern string IGWDocumentLibrary2.Name
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// A read-only int obtained from the COM object on every access, so two reads can differ if
        /// the library changes between them.
        /// </summary>
        extern int IGWDocumentLibrary2.NextDocumentNumber
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern int IGWDocumentLibrary2.StartingVersionNumber
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern DocumentLibraries IGWDocumentLibrary2.Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern FieldDefinitions IGWDocumentLibrary2.FieldDefinitions
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern Documents IGWDocumentLibrary2.Documents
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// LibraryID is returned as a BStr-marshaled string, unlike the int DocNumber used by
        /// GetDocument.
        /// </summary>
        extern string IGWDocumentLibrary2.LibraryID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
    }

    /// <summary>
    /// The library collection has no public Count; use the IGWDocumentLibraries interface for
    /// Count, or enumerate with foreach.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), DefaultMember("Item"), Guid("C89C2D38-04AF-11CF-B049-00805F88E602"), TypeLibType(2)]
    public class DocumentLibrariesClass : DocumentLibraries, DIGWDocumentLibraries, IGWDocumentLibraries, IEnumerable
    {
        /// <summary>
        /// Identifier is marshaled as a VARIANT, so an int, a string or any other
        /// VARIANT-compatible value can be passed; how it is interpreted is left to the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern DocumentLibrary IGWDocumentLibraries.Item([In, MarshalAs(UnmanagedType.Struct)] object Identifier);

        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(1)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        extern IEnumerator IGWDocumentLibraries.GetEnumerator();

        extern DIGWSession IGWDocumentLibraries.Application
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern int IGWDocumentLibraries.Count
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern Account IGWDocumentLibraries.Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Public default member (DispId 0), matching DefaultMember("Item") on the class, so
        /// late-bound indexing of the collection resolves here.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DocumentLibrary Item([In, MarshalAs(UnmanagedType.Struct)] object Identifier);
        /// <summary>
        /// Enumerates DocumentLibrary entries through the same IEnumVARIANT-to-IEnumerator
        /// marshaler used by the rights collections.
        /// </summary>
        [TypeLibFunc(1), DispId(-4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Single-bit values meant to be ORed into the int masks given to Add; the members are listed
    /// in a different order from their numeric values.
    /// </summary>
    public enum DocumentAccessRightsConstants
    {
        /// <summary>
        /// Bit 0; together with AllowEdit and AllowView, all three give 1 | 2 | 4 = 7.
        /// </summary>
        egwARAllowDelete = 1,
        egwARAllowEdit = 2,
        /// <summary>
        /// Bit 5, the highest value here; ORing all six members gives 0x3F = 63.
        /// </summary>
        egwARAllowShare = 0x20,
        egwARAllowView = 4,
        egwARModifySecurity = 8,
        /// <summary>
        /// Bit 4, a separate bit that can be combined with the others like any of them.
        /// </summary>
        egwARRevokeAllRights = 0x10
    }

    /// <summary>
    /// Wraps one document with Delete, Refresh, SetDefaults and version lookup by number, exposed
    /// both publicly and through IGWDocument.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(2), Guid("0E112B0B-BACA-11CF-8C91-00805F6C4BEF")]
    public class DocumentClass : DIGWDocument, Document, IGWDocument
    {
        /// <summary>
        /// lVersionNumber is passed unchecked to the COM object;
        /// IGWDocumentLibrary2.StartingVersionNumber reports the library's starting version number.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60020001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DocumentVersion GetVersion([In] int lVersionNumber);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern DocumentVersion IGWDocument.GetVersion([In] int lVersionNumber);

        [DispId(0x60020002), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWDocument.Refresh();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWDocument.SetDefaults();

        /// <summary>
        /// Uses DispId 0x60020000, the lowest ID in this class, and returns nothing, so the caller
        /// learns of a failure only from the COM call itself.
        /// </summary>
        [DispId(0x60020000), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWDocument.Delete();

        [DispId(0x60020003), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetDefaults();
    }

    /// <summary>
    /// Steps through Document objects with Next, Skip, Reset and Clone; position state lives in the
    /// COM object, so every call to Next or Skip changes what the next call returns.
    /// </summary>
    [ComImport, Guid("4F275080-9C5A-11CF-9303-00805FC2A1BB"), TypeLibType(2), ClassInterface(ClassInterfaceType.None)]
    public class DocumentIteratorClass : DIGWDocumentIterator, DocumentIterator, IGWDocumentIterator
    {
        /// <summary>
        /// Clone returns a separate DocumentIterator, so advancing the copy leaves this iterator's
        /// position unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60020002)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DocumentIterator Clone();
        /// <summary>
        /// Each call returns the next Document from the COM-side position; this code does not say
        /// what is returned once the documents run out.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60020003)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Document Next();
        /// <summary>
        /// Reset moves the COM-side position back to its start, so the next call to Next begins the
        /// walk again.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60020004)]
        public virtual extern void Reset();
        /// <summary>
        /// lNumDocuments is a 32-bit count passed unchecked; for example, Skip(3) followed by Next
        /// moves past three documents before returning one.
        /// </summary>
        [DispId(0x60020005), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Skip([In] int lNumDocuments);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern DocumentIterator IGWDocumentIterator.Clone();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern Document IGWDocumentIterator.Next();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWDocumentIterator.Reset();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWDocumentIterator.Skip([In] int lNumDocuments);

        extern DIGWSession IGWDocumentIterator.Application
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Parent is typed as Documents, the collection this iterator walks.
        /// </summary>
        extern Documents IGWDocumentIterator.Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
