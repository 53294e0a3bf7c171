using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GroupwareTypeLibrary
{
    /// <summary>
    /// Instances come from COM: with ComImport the runtime activates the class registered under
    /// this Guid, so the Guid must stay equal to the server's class id or creation fails.
    /// ClassInterface None exposes no class interface of its own, so callers work through
    /// DIGWTask5, Task5 or IGWTask5.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("4D3E6414-0124-4A9F-A8C3-44E347959F2B")]
    public class Task5Class : DIGWTask5, Task5, IGWTask5
    {
        // Methods
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x6005000d)]
        public virtual extern void Annotate([In, MarshalAs(UnmanagedType.Interface)] Note2 Note);
        /// <summary>
        /// Each member is extern with InternalCall, so the runtime supplies the body by forwarding
        /// the call to the COM object. The returned interface pointer is wrapped and handed back
        /// typed as Message.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x6005000e)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Message Clone();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x6005000f)]
        public virtual extern void Delete();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60050010)]
        public virtual extern Mail Forward();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x60050011)]
        public virtual extern void Refresh();
        /// <summary>
        /// All four arguments travel as VARIANTs marked Optional. A C# caller may omit any of them,
        /// in which case Type.Missing is passed and the COM server picks the behaviour.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x60050012)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Message Reply([MarshalAs(UnmanagedType.Struct), Optional, In] object ClassName, [MarshalAs(UnmanagedType.Struct), Optional, In] object ReplyToAll, [MarshalAs(UnmanagedType.Struct), Optional, In] object IncludeSenderMessageText, [MarshalAs(UnmanagedType.Struct), Optional, In] object AttachOriginalMessage);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x60050013)]
        public virtual extern void Retract();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x60050014)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Message Send();
        /// <summary>
        /// Each DispId has to match the dispatch id the server assigns to the member, because
        /// late-bound calls through DIGWTask5 find members by these numbers. Renumbering one sends
        /// calls to the wrong member.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x60050045)]
        public virtual extern void Accept([MarshalAs(UnmanagedType.Struct), Optional, In] object Comment, [MarshalAs(UnmanagedType.Struct), Optional, In] object AllInstances);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x60050046)]
        public virtual extern void Decline([MarshalAs(UnmanagedType.Struct), Optional, In] object Comment, [MarshalAs(UnmanagedType.Struct), Optional, In] object AllInstances);
        /// <summary>
        /// The result is marshaled as an interface pointer and wrapped as Task2, not Task5.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60050047)]
        public virtual extern Task2 Delegate([MarshalAs(UnmanagedType.Struct), Optional, In] object AllInstances);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x60050048)]
        public virtual extern void MoveToMasterTaskList();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x60050067)]
        public virtual extern void LocalDelete();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x60050095)]
        public virtual extern void RemoveChecklistDueDate();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x60050096)]
        public virtual extern void UseCommitMethod();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x60050097)]
        public virtual extern void Commit();
        /// <summary>
        /// The explicit IGWTask5 members below bind calls made through an IGWTask5 reference. They
        /// must keep the interface's parameter types, order and marshaling.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWTask5.Annotate([In, MarshalAs(UnmanagedType.Interface)] Note2 Note);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern Message IGWTask5.Clone();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWTask5.Delete();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern Mail IGWTask5.Forward();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWTask5.Refresh();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern Message IGWTask5.Reply([MarshalAs(UnmanagedType.Struct), Optional, In] object ClassName, [MarshalAs(UnmanagedType.Struct), Optional, In] object ReplyToAll, [MarshalAs(UnmanagedType.Struct), Optional, In] object IncludeSenderMessageText, [MarshalAs(UnmanagedType.Struct), Optional, In] object AttachOriginalMessage);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWTask5.Retract();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern Message IGWTask5.Send();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWTask5.Accept([MarshalAs(UnmanagedType.Struct), Optional, In] object Comment, [MarshalAs(UnmanagedType.Struct), Optional, In] object AllInstances);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWTask5.Decline([MarshalAs(UnmanagedType.Struct), Optional, In] object Comment, [MarshalAs(UnmanagedType.Struct), Optional, In] object AllInstances);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern Task2 IGWTask5.Delegate([MarshalAs(UnmanagedType.Struct), Optional, In] object AllInstances);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWTask5.MoveToMasterTaskList();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWTask5.LocalDelete();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWTask5.RemoveChecklistDueDate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWTask5.UseCommitMethod();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWTask5.Commit();
    }

 

}
