/*
 * Declares .NET views of a COM type library's dispatch interfaces for document types, documents
 * and their versions, version events, draft dates, events, event configurations and e-mail
 * addresses, so managed code can drive a COM server through runtime-callable wrappers. No member
 * has a body: each call is forwarded to the COM object under the dispatch ID in its DispId
 * attribute, and the MarshalAs attributes turn object arguments into VARIANTs and strings into
 * BSTRs. Most collection interfaces pair an Item default member at dispatch ID 0 with a
 * GetEnumerator at ID -4, so they work with both indexing and foreach. The two interfaces ending
 * in 2 repeat their base's dispatch IDs and add one member each.
 */
namespace GroupwareTypeLibrary
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Collection of document types. Casting a wrapper to this interface makes the runtime query
    /// the COM object for this GUID, so the GUID has to match the server's interface identifier or
    /// the cast fails.
    /// </summary>
    [ComImport()]
    [TypeLibType(4112)]
    [DefaultMember("Item")]
    [Guid("8AD7CAA3-BB25-11D0-B331-00805F36A375")]
    [InterfaceType(2)]
    public interface DIGWDocumentTypes : System.Collections.IEnumerable
    {
        /// <summary>
        /// ID -4 is the COM new-enumerator member. The custom marshaler wraps the IEnumVARIANT the
        /// server returns in a .NET IEnumerator, and new hides the inherited
        /// IEnumerable.GetEnumerator so that foreach over this interface binds here.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [TypeLibFunc(1)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// ID 0 makes Item the default member, matching DefaultMember("Item"). The argument is sent
        /// as a VARIANT, so the caller may pass any type. Which types the server accepts, and what
        /// happens when no entry matches, is decided by the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DocumentType Item([In, MarshalAs(UnmanagedType.Struct)] object vr);
    }

    /// <summary>
    /// Operations on a single document version. These declarations do not enforce any pairing, such
    /// as CheckOut before CheckIn or Preview before EndPreview; any required order is up to the
    /// server, and a refused call comes back as a COM error.
    /// </summary>
    [ComImport()]
    [TypeLibType(4112)]
    [InterfaceType(2)]
    [Guid("9F9E6D65-5B13-11CF-8778-00608C68C0BF")]
    public interface DIGWDocumentVersion
    {
        /// <summary>
        /// Both parameters are optional VARIANTs. A C# caller can leave them out, and the compiler
        /// then passes Type.Missing, which reaches the server as an absent argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60010000)]
        void CheckIn([In, Optional, MarshalAs(UnmanagedType.Struct)] object fileName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object StatusChange);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60010001)]
        void CheckOut([In, Optional, MarshalAs(UnmanagedType.Struct)] object fileName);
        [DispId(0x60010002)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void CopyOut([In, MarshalAs(UnmanagedType.Struct)] object fileName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60010003)]
        void Delete();
        [DispId(0x60010004)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EndPreview([In, MarshalAs(UnmanagedType.Struct), Optional] object fileName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60010005)]
        void EndRetrieve([In, MarshalAs(UnmanagedType.Struct), Optional] object fileName, [In, MarshalAs(UnmanagedType.Struct), Optional] object StatusChange);
        /// <summary>
        /// Returns a bare IDispatch typed as object. The caller has to cast it to the interface it
        /// expects, or use dynamic, to reach its members; lElementNumber is passed as a 32-bit
        /// integer.
        /// </summary>
        [DispId(0x60010006)]
        [TypeLibFunc(0x40)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        object GetElement([In] int lElementNumber);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60010007)]
        void Preview([In, MarshalAs(UnmanagedType.Struct), Optional] object fileName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60010008)]
        void Refresh();
        [DispId(0x60010009)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Retrieve([In, MarshalAs(UnmanagedType.Struct), Optional] object fileName);
    }

    /// <summary>
    /// Mirrors DocumentVersion member for member under the same dispatch IDs, so a late-bound call
    /// by ID reaches the same operation through either interface. It adds RemoteEndRetrieve under
    /// an ID outside that shared block.
    /// </summary>
    [TypeLibType(4112)]
    [InterfaceType(2)]
    [Guid("9F9E6D68-5B13-11CF-8778-00608C68C0BF")]
    [ComImport()]
    public interface DIGWDocumentVersion2
    {
        [DispId(0x60010000)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void CheckIn([In, MarshalAs(UnmanagedType.Struct), Optional] object fileName, [MarshalAs(UnmanagedType.Struct), In, Optional] object StatusChange);
        [DispId(0x60010001)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void CheckOut([MarshalAs(UnmanagedType.Struct), In, Optional] object fileName);
        [DispId(0x60010002)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void CopyOut([In, MarshalAs(UnmanagedType.Struct)] object fileName);
        [DispId(0x60010003)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Delete();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60010004)]
        void EndPreview([Optional, In, MarshalAs(UnmanagedType.Struct)] object fileName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60010005)]
        void EndRetrieve([Optional, In, MarshalAs(UnmanagedType.Struct)] object fileName, [In, MarshalAs(UnmanagedType.Struct), Optional] object StatusChange);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60010006), TypeLibFunc(0x40)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetElement([In] int lElementNumber);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60010007)]
        void Preview([MarshalAs(UnmanagedType.Struct), In, Optional] object fileName);
        [DispId(0x60010008)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Refresh();
        [DispId(0x60010009)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Retrieve([In, MarshalAs(UnmanagedType.Struct), Optional] object fileName);
        /// <summary>
        /// Takes the same two optional VARIANTs as EndRetrieve but has its own dispatch ID, so the
        /// server receives it as a separate call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60020000)]
        void RemoteEndRetrieve([In, MarshalAs(UnmanagedType.Struct), Optional] object fileName, [In, MarshalAs(UnmanagedType.Struct), Optional] object StatusChange);
    }

    /// <summary>
    /// Collection of version events, with the same Item-by-VARIANT and enumerator shape as the
    /// document-type collection.
    /// </summary>
    [TypeLibType(4112)]
    [Guid("057B62A7-524F-11CF-8778-00608C68C0BF")]
    [InterfaceType(2)]
    [ComImport()]
    [DefaultMember("Item")]
    public interface DIGWDocumentVersionEvents : System.Collections.IEnumerable
    {
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(1)]
        new System.Collections.IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DocumentVersionEvent Item([MarshalAs(UnmanagedType.Struct), In] object vr);
    }

    /// <summary>
    /// Collection of versions that can grow. It declares no removal member.
    /// </summary>
    [Guid("9F9E6D67-5B13-11CF-8778-00608C68C0BF")]
    [InterfaceType(2)]
    [TypeLibType(4112)]
    [DefaultMember("Item")]
    [ComImport()]
    public interface DIGWDocumentVersions : System.Collections.IEnumerable
    {
        /// <summary>
        /// Takes no arguments and returns the wrapper for the version the server creates, so the
        /// caller works on that object directly rather than looking it up again.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60010000)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DocumentVersion Add();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        DocumentVersion Item([MarshalAs(UnmanagedType.Struct), In] object vr);
        [TypeLibFunc(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4)]
        new System.Collections.IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Has no Item member or DefaultMember, so documents are reached by enumeration or through
    /// CreateDocumentIterator, not by index.
    /// </summary>
    [TypeLibType(4112)]
    [ComImport()]
    [InterfaceType(2)]
    [Guid("4C002FE3-80CF-11CF-8C91-00805F6C4BEF")]
    public interface DIGWDocuments : System.Collections.IEnumerable
    {
        /// <summary>
        /// bFileName goes over as a BSTR and DocType as an optional VARIANT; if DocType is omitted,
        /// which type the server assigns is its own choice.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60010000)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        Document Add([In, MarshalAs(UnmanagedType.BStr)] string bFileName, [In, MarshalAs(UnmanagedType.Struct), Optional] object DocType);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60010001)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        DocumentIterator CreateDocumentIterator();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(1), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Repeats DIGWDocuments under the same dispatch IDs and adds AddEx.
    /// </summary>
    [ComImport()]
    [InterfaceType(2)]
    [TypeLibType(4112)]
    [Guid("4C002FE4-80CF-11CF-8C91-00805F6C4BEF")]
    public interface DIGWDocuments2 : System.Collections.IEnumerable
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60010000)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Document Add([MarshalAs(UnmanagedType.BStr), In] string bFileName, [Optional, MarshalAs(UnmanagedType.Struct), In] object DocType);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60010001)]
        DocumentIterator CreateDocumentIterator();
        [DispId(-4)]
        [TypeLibFunc(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// Takes the same first two parameters as Add plus an optional DocRefFolder VARIANT. A
        /// caller that omits it sends an absent argument, not null.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020000)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        Document AddEx([MarshalAs(UnmanagedType.BStr), In] string bFileName, [Optional, MarshalAs(UnmanagedType.Struct), In] object DocType, [Optional, In, MarshalAs(UnmanagedType.Struct)] object DocRefFolder);
    }

    /// <summary>
    /// Collection of dates rather than interface wrappers, so Item returns DateTime values
    /// directly, and Add and Remove change the server's list.
    /// </summary>
    [DefaultMember("Item")]
    [ComImport()]
    [Guid("203A4501-3DDF-11D6-9B38-0008C773BAE4")]
    [InterfaceType(2)]
    [TypeLibType(4112)]
    public interface DIGWDraftAutoDates : System.Collections.IEnumerable
    {
        /// <summary>
        /// A DateTime is sent as a COM DATE, which stores a time of day as well, so a caller that
        /// wants whole days must pass midnight values itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60010000)]
        void Add([In] DateTime newMonthDayYear);
        /// <summary>
        /// The index is a plain 32-bit integer. Whether counting starts at zero or one, and what
        /// happens out of range, is set by the server; this must agree with the values given to
        /// Remove.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0)]
        DateTime Item([In] int lIndex);
        /// <summary>
        /// Removes by position rather than by date, so a caller holding a date has to find its
        /// index through Item or enumeration first.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60010002)]
        void Remove([In] int lIndex);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(1), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Read-only event collection indexed only by integer, unlike the VARIANT-indexed document
    /// collections.
    /// </summary>
    [ComImport()]
    [Guid("DE9799AD-1B36-11D6-9B18-0008C773BAE4")]
    [DefaultMember("Item")]
    [TypeLibType(4112)]
    [InterfaceType(2)]
    public interface DIGWEEventCollection : System.Collections.IEnumerable
    {
        [DispId(0)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Event Item([In] int lIndex);
        [TypeLibFunc(1)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        new System.Collections.IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Exposes a single member. Deleting here acts on this one configuration, while
    /// DIGWEEventConfigurations.Clean acts on the whole collection.
    /// </summary>
    [InterfaceType(2)]
    [Guid("DE9799AA-1B36-11D6-9B18-0008C773BAE4")]
    [ComImport()]
    [TypeLibType(4112)]
    public interface DIGWEEventConfiguration
    {
        [DispId(0x60010000)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Delete();
    }

    /// <summary>
    /// Collection that creates configurations by string key and reads them back by integer index.
    /// </summary>
    [DefaultMember("Item")]
    [InterfaceType(2)]
    [ComImport()]
    [Guid("DE9799A7-1B36-11D6-9B18-0008C773BAE4")]
    [TypeLibType(4112)]
    public interface DIGWEEventConfigurations : System.Collections.IEnumerable
    {
        /// <summary>
        /// Key is sent as a BSTR. Whether a duplicate or empty key is refused or returns an
        /// existing entry is decided by the server.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60010000)]
        EventConfiguration Add([In, MarshalAs(UnmanagedType.BStr)] string Key);
        /// <summary>
        /// The bool is sent as a VARIANT_BOOL under COM interop's default marshaling. Which entries
        /// All selects is defined by the server.
        /// </summary>
        [DispId(0x60010001)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Clean([In] bool All);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0)]
        EventConfiguration Item([In] int lIndex);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(1)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
    }

    /// <summary>
    /// E-mail address object with two actions and no properties, so its contents have to be read
    /// through other interfaces.
    /// </summary>
    [Guid("54E51E47-7897-11D6-9B6F-0008C773BAE4")]
    [ComImport()]
    [InterfaceType(2)]
    [TypeLibType(4112)]
    public interface DIGWEMailAddress
    {
        /// <summary>
        /// Acts on the address this wrapper refers to. After it succeeds, the wrapper should not be
        /// used again unless the server says otherwise.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60010000)]
        void Delete();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60010001)]
        void MakeDefaultAddress();
    }
}
