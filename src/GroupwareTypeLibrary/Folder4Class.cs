/*
 * Wraps a creatable COM folder object so managed code can delete, move, refresh and search a
 * folder, change its owner and build a quick-message collection from it. None of the members has a
 * managed body: each extern member is marked InternalCall with runtime-supplied code, so the
 * runtime forwards every call to the COM object created under the class Guid. Each operation is
 * declared twice. One copy is a public virtual member tagged with a DispId for callers that bind
 * by dispatch id. The other is an explicit IGWFolder4 member reached through an interface
 * reference. The managed side keeps no fields, so all folder state lives in the COM object.
 */
namespace GroupwareTypeLibrary
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The Guid is the class id that `new Folder4Class()` uses to create the COM object, and
    /// FCanCreate marks that object as creatable. ClassInterfaceType.None means no class interface
    /// is generated, so callers reach it only through the interfaces listed here.
    /// </summary>
    [ComImport()]
    [Guid("89F5A025-1B4D-434A-8417-56922056EDD4")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class Folder4Class : DIGWFolder4, Folder4, IGWFolder4
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60010000)]
        public virtual extern void Delete();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60010001)]
        public virtual extern void Move([In][MarshalAs(UnmanagedType.Interface)] Folder pDestination);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60010002)]
        public virtual extern void Refresh();
        /// <summary>
        /// Condition is marshaled as a VARIANT, so it takes any value a VARIANT can carry. The
        /// MessageList comes back as a COM interface pointer wrapped for managed use.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60010012)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MessageList FindMessages([In][MarshalAs(UnmanagedType.Struct)] object Condition);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60020000)]
        public virtual extern void ChangeOwner([In][MarshalAs(UnmanagedType.Interface)] Address pAddress);
        /// <summary>
        /// StartDate crosses to COM as an OLE Automation DATE, and eHowBuildList is passed as its
        /// underlying enum value.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60040001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern QuickMessages GetQuickMessagesCollection([In] DateTime StartDate, [In] QuickMessagesCreationConstants eHowBuildList);
        
        /// <summary>
        /// Code holding an IGWFolder4 reference lands in these explicit members rather than in the
        /// public ones above. Unlike the public members, they carry no DispId and no PreserveSig
        /// flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IGWFolder4.Delete();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IGWFolder4.Move([In()] [MarshalAs(UnmanagedType.Interface)] Folder pDestination);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IGWFolder4.Refresh();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern MessageList IGWFolder4.FindMessages([In()] [MarshalAs(UnmanagedType.Struct)] object Condition);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IGWFolder4.ChangeOwner([In()] [MarshalAs(UnmanagedType.Interface)] Address pAddress);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern QuickMessages IGWFolder4.GetQuickMessagesCollection([In()] System.DateTime StartDate, [In()] QuickMessagesCreationConstants eHowBuildList);
    }
}
