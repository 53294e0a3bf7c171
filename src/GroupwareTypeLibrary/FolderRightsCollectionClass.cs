/*
 * Exposes a COM coclass for a collection of folder rights to managed code. Every member is extern
 * with InternalCall, so the runtime forwards each call to the COM object and no managed logic runs
 * here. Each public method is declared again as an explicit IGWFolderRightsCollection member, so
 * calls through the class and calls through that interface reach the same COM methods. Rights go
 * in through Add and come out through Item or enumeration. Commit takes a subject, body text and
 * an optional commit type.
 */
namespace GroupwareTypeLibrary
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the class ID, so constructing this class asks COM to create the object.
    /// ClassInterfaceType.None means callers work through the implemented interfaces. DefaultMember
    /// together with DispId(0) on Item makes Item the default member.
    /// </summary>
    [ComImport, System.Reflection.DefaultMember("Item"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("C89C2D58-04AF-11CF-B049-00805F88E602")]
    public class FolderRightsCollectionClass : FolderRightsCollection, DIGWFolderRightsCollection, System.Collections.IEnumerable, IGWFolderRightsCollection
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60010000)]
        public virtual extern void Add([In, MarshalAs(UnmanagedType.Struct)] object Address, [In] int access);
        /// <summary>
        /// Subject and BodyText are marshaled as BSTRs, and TypeCommit is an Optional VARIANT that
        /// may be omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60010001)]
        public virtual extern void Commit([In, MarshalAs(UnmanagedType.BStr)] string Subject, [In, MarshalAs(UnmanagedType.BStr)] string BodyText, [In, Optional, MarshalAs(UnmanagedType.Struct)] object TypeCommit);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FolderRights Item([In, MarshalAs(UnmanagedType.Struct)] object Index);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IGWFolderRightsCollection.Add([In, MarshalAs(UnmanagedType.Struct)] object Address, [In] int access);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IGWFolderRightsCollection.Commit([In, MarshalAs(UnmanagedType.BStr)] string Subject, [In, MarshalAs(UnmanagedType.BStr)] string BodyText, [In, Optional, MarshalAs(UnmanagedType.Struct)] object TypeCommit);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern FolderRights IGWFolderRightsCollection.Item([In, MarshalAs(UnmanagedType.Struct)] object Index);

        /// <summary>
        /// Application, Count and Parent are declared here only as explicit interface members, so a
        /// class-typed reference must be cast to IGWFolderRightsCollection to read them.
        /// </summary>
        extern DIGWSession IGWFolderRightsCollection.Application { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        extern int IGWFolderRightsCollection.Count { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        /// <summary>
        /// DispId(-4) marks the COM enumeration member, and the custom marshaler wraps the returned
        /// enumerator so foreach works. TypeLibFunc(1) flags the method as restricted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4), TypeLibFunc(1)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(1)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        extern System.Collections.IEnumerator IGWFolderRightsCollection.GetEnumerator();

        extern Folder IGWFolderRightsCollection.Parent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
