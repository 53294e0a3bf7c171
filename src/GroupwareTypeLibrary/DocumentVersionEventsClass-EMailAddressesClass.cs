/*
 * Declares wrappers for COM classes: each class carries a class ID in its Guid attribute, so
 * constructing it with new asks COM to create that object, and every extern member is a call the
 * runtime forwards to the live COM object instead of to managed code. The enumerable classes each
 * expose GetEnumerator at dispatch ID -4, whose IEnumVARIANT is turned into an IEnumerator so
 * foreach works. Most of them also add an Item member at dispatch ID 0. Explicit IGW interface
 * members reach the same COM object as the public ones, and wherever Count, Parent or Application
 * appear they exist only as explicit members. DownloadStateConstants gives the integer states that
 * DownloadStatusClass reports.
 */
namespace GroupwareTypeLibrary
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// With ClassInterface None no class interface is generated for this type, so its members are
    /// reached through the interfaces it lists. DefaultMember names Item, so languages that honor a
    /// default member can index the collection directly.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("C89C2D48-04AF-11CF-B049-00805F88E602"), DefaultMember("Item")]
    public class DocumentVersionEventsClass : DocumentVersionEvents, DIGWDocumentVersionEvents, IEnumerable, IGWDocumentVersionEvents
    {
        /// <summary>
        /// The key vr is marshaled as a VARIANT, so an integer or a string crosses the boundary as
        /// it is. Which kinds of key the COM object accepts, and what it does with a key it cannot
        /// find, are decided on the COM side. Dispatch ID 0 makes Item the value member that
        /// late-bound callers reach by default.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)]
        public virtual extern DocumentVersionEvent Item([In, MarshalAs(UnmanagedType.Struct)] object vr);
        /// <summary>
        /// The COM object returns an IEnumVARIANT, and EnumeratorToEnumVariantMarshaler wraps it as
        /// an IEnumerator. Dispatch ID -4 is the standard ID for that enumerator. FRestricted hides
        /// the method from scripting clients and object browsers, not from C#.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// The explicit members below carry no dispatch IDs. They forward a call made through an
        /// IGWDocumentVersionEvents reference to the same COM object that the public members use.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern DocumentVersionEvent IGWDocumentVersionEvents.Item([In, MarshalAs(UnmanagedType.Struct)] object vr);
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern IEnumerator IGWDocumentVersionEvents.GetEnumerator();

        /// <summary>
        /// Application, Count and Parent have no public counterpart on this class, so a caller must
        /// cast to IGWDocumentVersionEvents to read them. Each read calls into the COM object, and
        /// nothing here caches the result.
        /// </summary>
        extern DIGWSession IGWDocumentVersionEvents.Application { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        extern int IGWDocumentVersionEvents.Count { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        extern DocumentVersion IGWDocumentVersionEvents.Parent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    /// <summary>
    /// Follows the same pattern as the events collection and adds Add, which exists both as a
    /// public member and through IGWDocumentVersions.
    /// </summary>
    [ComImport, DefaultMember("Item"), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("C89C2D46-04AF-11CF-B049-00805F88E602"), ClassInterface(ClassInterfaceType.None)]
    public class DocumentVersionsClass : DocumentVersions, DIGWDocumentVersions, IEnumerable, IGWDocumentVersions
    {
        /// <summary>
        /// Add passes no arguments across, so any settings for the new DocumentVersion must be made
        /// on the returned interface wrapper after the call.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60010000)]
        public virtual extern DocumentVersion Add();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)]
        public virtual extern DocumentVersion Item([In, MarshalAs(UnmanagedType.Struct)] object vr);
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// Calling Add through an IGWDocumentVersions reference reaches the same COM method as the
        /// public Add above.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern DocumentVersion IGWDocumentVersions.Add();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern DocumentVersion IGWDocumentVersions.Item([In, MarshalAs(UnmanagedType.Struct)] object vr);
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        extern IEnumerator IGWDocumentVersions.GetEnumerator();

        /// <summary>
        /// Only an IGWDocumentVersions reference can read these three properties, and Parent comes
        /// back typed as Document.
        /// </summary>
        extern DIGWSession IGWDocumentVersions.Application { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        extern int IGWDocumentVersions.Count { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        extern Document IGWDocumentVersions.Parent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    /// <summary>
    /// Unlike the version collections, this class has no Item member and no DefaultMember, so
    /// documents are reached by enumeration or through the iterator that CreateDocumentIterator
    /// returns.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("C89C2D4D-04AF-11CF-B049-00805F88E602"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class Documents2Class : Documents2, DIGWDocuments2, IEnumerable, IGWDocuments2
    {
        /// <summary>
        /// bFileName is marshaled as a BSTR and DocType as a VARIANT. Because DocType is Optional,
        /// passing System.Reflection.Missing.Value sends it as an omitted argument, so the COM side
        /// sees no DocType supplied.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60010000)]
        public virtual extern Document Add([In, MarshalAs(UnmanagedType.BStr)] string bFileName, [Optional, In, MarshalAs(UnmanagedType.Struct)] object DocType);
        /// <summary>
        /// Gives an alternative to GetEnumerator. The COM object hands back a DocumentIterator
        /// interface instead of an IEnumVARIANT, so it is driven through that interface's own
        /// members rather than by foreach.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60010001)]
        public virtual extern DocumentIterator CreateDocumentIterator();
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// Works like Add with a third optional VARIANT, DocRefFolder. Its dispatch ID differs from
        /// Add's, so the two are separate COM methods even when DocRefFolder is left out.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020000)]
        public virtual extern Document AddEx([In, MarshalAs(UnmanagedType.BStr)] string bFileName, [Optional, In, MarshalAs(UnmanagedType.Struct)] object DocType, [Optional, In, MarshalAs(UnmanagedType.Struct)] object DocRefFolder);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern Document IGWDocuments2.Add([In, MarshalAs(UnmanagedType.BStr)] string bFileName, [Optional, In, MarshalAs(UnmanagedType.Struct)] object DocType);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern DocumentIterator IGWDocuments2.CreateDocumentIterator();

        /// <summary>
        /// Application is read only through IGWDocuments2.
        /// </summary>
        extern DIGWSession IGWDocuments2.Application { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// This is the explicit counterpart of the public GetEnumerator, and it uses the same
        /// marshaler, so enumerating through IGWDocuments2 also yields an IEnumerator.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        extern IEnumerator IGWDocuments2.GetEnumerator();

        /// <summary>
        /// Parent is typed as DocumentLibrary and, like Application, is reachable only through an
        /// IGWDocuments2 reference.
        /// </summary>
        extern DocumentLibrary IGWDocuments2.Parent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern Document IGWDocuments2.AddEx([In, MarshalAs(UnmanagedType.BStr)] string bFileName, [Optional, In, MarshalAs(UnmanagedType.Struct)] object DocType, [Optional, In, MarshalAs(UnmanagedType.Struct)] object DocRefFolder);
    }

    /// <summary>
    /// Has the same public members as Documents2Class except AddEx. This class declares no
    /// Application, Parent or Count member at all.
    /// </summary>
    [ComImport, Guid("C89C2D44-04AF-11CF-B049-00805F88E602"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class DocumentsClass : Documents, DIGWDocuments, IEnumerable, IGWDocuments
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60010000)]
        public virtual extern Document Add([In, MarshalAs(UnmanagedType.BStr)] string bFileName, [Optional, In, MarshalAs(UnmanagedType.Struct)] object DocType);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60010001)]
        public virtual extern DocumentIterator CreateDocumentIterator();
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern IEnumerator GetEnumerator();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern Document IGWDocuments.Add([In, MarshalAs(UnmanagedType.BStr)] string bFileName, [Optional, In, MarshalAs(UnmanagedType.Struct)] object DocType);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern DocumentIterator IGWDocuments.CreateDocumentIterator();
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        extern IEnumerator IGWDocuments.GetEnumerator();
    }

    /// <summary>
    /// The members take the implicit values 0 and 1 in declaration order, and those integers are
    /// what cross COM. Reordering or inserting members would change how the states read back from
    /// the object.
    /// </summary>
    public enum DownloadStateConstants
    {
        egwAvailable,
        egwNotDownloaded
    }

    /// <summary>
    /// Unlike the collections, this wrapper has no public members and no enumerator. Its three
    /// states are read only through IGWDownloadStatus, and each read is a separate call into the
    /// COM object.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("C89C2F65-04AF-11CF-B049-00805F88E602"), ClassInterface(ClassInterfaceType.None)]
    public class DownloadStatusClass : DIGWDownloadStatus, DownloadStatus, IGWDownloadStatus
    {
        /// <summary>
        /// Each property returns DownloadStateConstants, but C# lets any integer land in an enum. A
        /// value other than 0 or 1 from COM arrives without an error, so a switch over it should
        /// keep a default branch.
        /// </summary>
        extern DownloadStateConstants IGWDownloadStatus.AttachmentsState { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        extern DownloadStateConstants IGWDownloadStatus.BodyTextState { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        extern DownloadStateConstants IGWDownloadStatus.RecipientsState { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
    }

    /// <summary>
    /// Holds a collection of dates. Unlike the other classes here it supports Remove, and its Item
    /// yields a DateTime value instead of an interface wrapper.
    /// </summary>
    [ComImport, DefaultMember("Item"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("203A4502-3DDF-11D6-9B38-0008C773BAE4")]
    public class DraftAutoDatesClass : DraftAutoDates, DIGWDraftAutoDates, IEnumerable, IGWDraftAutoDates
    {
        /// <summary>
        /// The DateTime has no MarshalAs, so it takes the default COM marshaling as an OLE
        /// Automation DATE. That format carries no time zone, so the Kind of the value does not
        /// cross.
        /// </summary>
        [DispId(0x60010000), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Add([In] DateTime newMonthDayYear);
        /// <summary>
        /// Item is indexed by int rather than by VARIANT, so there is no key lookup. The returned
        /// DateTime is converted back from a DATE.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern DateTime Item([In] int lIndex);
        /// <summary>
        /// Removal uses the same int position that Item uses. Positions a caller read before a
        /// Remove are not adjusted on the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60010002)]
        public virtual extern void Remove([In] int lIndex);
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IGWDraftAutoDates.Add([In] DateTime newMonthDayYear);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern DateTime IGWDraftAutoDates.Item([In] int lIndex);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IGWDraftAutoDates.Remove([In] int lIndex);

        /// <summary>
        /// Count, Parent and Application are read only through IGWDraftAutoDates. Nothing on this
        /// side checks lIndex against Count before Item or Remove.
        /// </summary>
        extern int IGWDraftAutoDates.Count { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        extern IEnumerator IGWDraftAutoDates.GetEnumerator();

        /// <summary>
        /// Parent is marshaled as IDispatch into a plain object, unlike the typed Parent properties
        /// of the other classes. Callers must cast it or use late binding to work with it.
        /// </summary>
        extern object IGWDraftAutoDates.Parent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        extern DIGWSession IGWDraftAutoDates.Application { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    /// <summary>
    /// Like DraftAutoDates it is indexed by int, but Add takes a string and returns the created
    /// EmailAddress wrapper. This class declares no Remove member.
    /// </summary>
    [ComImport, Guid("54E51E42-7897-11D6-9B6F-0008C773BAE4"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), DefaultMember("Item")]
    public class EMailAddressesClass : EMailAddresses, DIGWEMailAddresses, IEnumerable, IGWEMailAddresses
    {
        /// <summary>
        /// NewEmailAddress crosses as a BSTR. Nothing on this side checks the string, so any
        /// validation or duplicate handling happens in the COM object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60010000), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern EmailAddress Add([In, MarshalAs(UnmanagedType.BStr)] string NewEmailAddress);
        /// <summary>
        /// The position lIndex is passed as a plain int with no bounds check here, and the result
        /// comes back as an EmailAddress interface wrapper.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)]
        public virtual extern EmailAddress Item([In] int lIndex);
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern IEnumerator GetEnumerator();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern EmailAddress IGWEMailAddresses.Add([In, MarshalAs(UnmanagedType.BStr)] string NewEmailAddress);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern EmailAddress IGWEMailAddresses.Item([In] int lIndex);

        /// <summary>
        /// Count, read through IGWEMailAddresses, is the only size this wrapper offers for bounding
        /// Item.
        /// </summary>
        extern int IGWEMailAddresses.Count { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        extern IEnumerator IGWEMailAddresses.GetEnumerator();

        /// <summary>
        /// Parent is typed as AddressBookEntry. Like Application below, it is reachable only
        /// through an IGWEMailAddresses reference.
        /// </summary>
        extern AddressBookEntry IGWEMailAddresses.Parent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        extern DIGWSession IGWEMailAddresses.Application { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
