/*
 * Exposes a further creatable COM folder object with all of Folder5Class's operations plus a call
 * that builds a quick-message collection from modification and creation dates. The managed class
 * holds no state. Every member is an extern stub that the runtime routes to the COM object created
 * under the class Guid. Each operation has two entry points. One is a public virtual member with a
 * DispId for dispatch-bound callers. The other is an explicit IGWFolder6 member for callers
 * holding that interface. Arguments and results cross the boundary as the MarshalAs attributes
 * declare, so COM objects such as Folder and Address travel as interface pointers.
 */
namespace GroupwareTypeLibrary
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The class Guid is unique to this class, so `new Folder6Class()` creates its own COM object.
    /// With ClassInterfaceType.None, callers reach it only through DIGWFolder6, Folder6 and
    /// IGWFolder6.
    /// </summary>
    [ComImport()]
    [Guid("B1C6E690-C659-4FCF-9BCF-C39DB92C3BDE")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class Folder6Class : DIGWFolder6, Folder6, IGWFolder6
    {
        /// <summary>
        /// The dispatch ids of the shared members match those in Folder4Class and Folder5Class.
        /// Id-based callers written against the earlier classes keep reaching the same operations.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60010000)]
        public virtual extern void Delete();
        /// <summary>
        /// pDestination is passed as a COM interface pointer to the Folder that receives this
        /// folder.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60010001)]
        public virtual extern void Move([In][MarshalAs(UnmanagedType.Interface)] Folder pDestination);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60010002)]
        public virtual extern void Refresh();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60010012)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MessageList FindMessages([In][MarshalAs(UnmanagedType.Struct)] object Condition);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60020000)]
        public virtual extern void ChangeOwner([In][MarshalAs(UnmanagedType.Interface)] Address pAddress);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60040001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern QuickMessages GetQuickMessagesCollection([In] DateTime StartDate, [In] QuickMessagesCreationConstants eHowBuildList);
        /// <summary>
        /// The same extended call as in Folder5Class, under the same DispId. bIncludeHidden is the
        /// only argument it adds to GetQuickMessagesCollection.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60050000)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern QuickMessages GetQuickMessagesCollectionExt([In] DateTime StartDate, [In] QuickMessagesCreationConstants eHowBuildList, [In] bool bIncludeHidden);
        /// <summary>
        /// Takes two separate start dates, one for modification and one for creation. Each is
        /// marshaled as an OLE Automation DATE. bIncludeHidden and uwQMBoxType are passed through
        /// unchanged, and the resulting collection comes back as a wrapped QuickMessages interface
        /// pointer. Its DispId is distinct from both earlier quick-message calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60060000)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern QuickMessages GetModifiedQuickMessagesCollection([In] DateTime StartModificationDate, [In] DateTime StartCreateDate, [In] bool bIncludeHidden, [In] QuickMessageBoxTypeConstants uwQMBoxType);
        
        /// <summary>
        /// Calls made through an IGWFolder6 reference land in these explicit members. They carry no
        /// DispId and no PreserveSig flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IGWFolder6.Delete();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IGWFolder6.Move([In()] [MarshalAs(UnmanagedType.Interface)] Folder pDestination);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IGWFolder6.Refresh();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern MessageList IGWFolder6.FindMessages([In()] [MarshalAs(UnmanagedType.Struct)] object Condition);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IGWFolder6.ChangeOwner([In()] [MarshalAs(UnmanagedType.Interface)] Address pAddress);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern QuickMessages IGWFolder6.GetQuickMessagesCollection([In()] System.DateTime StartDate, [In()] QuickMessagesCreationConstants eHowBuildList);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern QuickMessages IGWFolder6.GetQuickMessagesCollectionExt([In()] System.DateTime StartDate, [In()] QuickMessagesCreationConstants eHowBuildList, [In()] bool bIncludeHidden);
        
        /// <summary>
        /// The interface copy of the modified-messages call, with the same four arguments in the
        /// same order as the public member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern QuickMessages IGWFolder6.GetModifiedQuickMessagesCollection([In()] System.DateTime StartModificationDate, [In()] System.DateTime StartCreateDate, [In()] bool bIncludeHidden, [In()] QuickMessageBoxTypeConstants uwQMBoxType);
    }
}
