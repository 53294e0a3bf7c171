/*
 * Wraps a COM folders collection for managed code. Every member is extern and handled by the
 * runtime's COM interop, so each call goes straight to the COM object. It offers the same Add,
 * Item, ItemByName and enumeration members as FoldersClass, plus Refresh. Every public method is
 * repeated as an explicit IGWFolders2 member, so both call paths reach the same COM methods.
 */
namespace GroupwareTypeLibrary
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Constructing this class creates the COM object named by the Guid. DefaultMember and
    /// DispId(0) make Item the default member for late-bound callers.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("E6657BC5-2E44-44BC-9D75-95A6AA60DAC9"), TypeLibType(TypeLibTypeFlags.FCanCreate), System.Reflection.DefaultMember("Item")]
    public class Folders2Class : Folders2, DIGWFolders2, System.Collections.IEnumerable, IGWFolders2
    {
        /// <summary>
        /// Both arguments are marshaled as VARIANTs, and vrName is Optional, so one or two values
        /// can be passed. The new Folder comes back as a COM interface.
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
        /// DispId(-4) is the COM enumeration slot, and the custom marshaler adapts the result to
        /// IEnumerator for foreach.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4), TypeLibFunc(1)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// Refresh takes no arguments and returns nothing, so all of its effect happens inside the
        /// COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020000)]
        public virtual extern void Refresh();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern Folder IGWFolders2.Add([In, MarshalAs(UnmanagedType.Struct)] object vrNameOrMessage, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vrName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern Folder IGWFolders2.Item([In, MarshalAs(UnmanagedType.Struct)] object vr);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern Folder IGWFolders2.ItemByName([In, MarshalAs(UnmanagedType.Struct)] object vr);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(1)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        extern System.Collections.IEnumerator IGWFolders2.GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IGWFolders2.Refresh();
    }
}
