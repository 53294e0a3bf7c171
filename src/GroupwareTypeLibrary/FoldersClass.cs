/*
 * Wraps the base COM folders collection: Add, Item, ItemByName and enumeration, each extern and
 * forwarded by the runtime to the COM object. Unlike Folders2Class and Folders3Class, it has no
 * Refresh. Each public method also appears as an explicit IGWFolders member that reaches the same
 * COM method.
 */
namespace GroupwareTypeLibrary
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Constructing this class creates the COM object identified by the Guid. DefaultMember plus
    /// DispId(0) make Item the default member.
    /// </summary>
    [ComImport, Guid("C40BC222-AE2D-11CF-8C91-00805F6C4BEF"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), System.Reflection.DefaultMember("Item")]
    public class FoldersClass : Folders, DIGWFolders, System.Collections.IEnumerable, IGWFolders
    {
        /// <summary>
        /// vrNameOrMessage is a required VARIANT and vrName an Optional one. The created Folder
        /// returns as a COM interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60010000)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Folder Add([In, MarshalAs(UnmanagedType.Struct)] object vrNameOrMessage, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vrName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Folder Item([In, MarshalAs(UnmanagedType.Struct)] object vr);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60010002)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Folder ItemByName([In, MarshalAs(UnmanagedType.Struct)] object vr);
        /// <summary>
        /// DispId(-4) and the custom marshaler let foreach walk the collection. TypeLibFunc(1)
        /// marks the method as restricted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4), TypeLibFunc(1)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// These explicit IGWFolders members carry no DispId, unlike the public ones, and are
        /// reached by calling through an IGWFolders reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern Folder IGWFolders.Add([In, MarshalAs(UnmanagedType.Struct)] object vrNameOrMessage, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vrName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern Folder IGWFolders.Item([In, MarshalAs(UnmanagedType.Struct)] object vr);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern Folder IGWFolders.ItemByName([In, MarshalAs(UnmanagedType.Struct)] object vr);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(1)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        extern System.Collections.IEnumerator IGWFolders.GetEnumerator();
    }
}
