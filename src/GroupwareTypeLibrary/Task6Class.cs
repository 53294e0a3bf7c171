using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GroupwareTypeLibrary
{
    /// <summary>
    /// The runtime creates this object through COM from the class registered under this Guid, which
    /// must equal the server's class id. With ClassInterface None, members are reached only through
    /// DIGWTask6, Task6 or IGWTask6.
    /// </summary>
    [ComImport]
    [Guid("AC630FBF-944D-471D-B293-B496AC1660E9")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class Task6Class : DIGWTask6, Task6, IGWTask6
    {
        // Methods
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x6005000d)]
        public virtual extern void Annotate([MarshalAs(UnmanagedType.Interface), In] Note2 Note);
        /// <summary>
        /// The body comes from the runtime, which forwards the call to the COM object. The returned
        /// interface pointer arrives wrapped as Message.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x6005000e)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Message Clone();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x6005000f)]
        public virtual extern void Delete();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x60050010)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Mail Forward();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x60050011)]
        public virtual extern void Refresh();
        /// <summary>
        /// Every argument is an optional VARIANT. Leaving one out passes Type.Missing, so the
        /// server applies its own default.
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
        /// Comment and AllInstances are optional VARIANTs, so either may be omitted. The DispIds in
        /// this class repeat those of Task5Class, and each must match the server's dispatch id or
        /// late-bound calls reach the wrong member.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x60050045)]
        public virtual extern void Accept([Optional, MarshalAs(UnmanagedType.Struct), In] object Comment, [Optional, MarshalAs(UnmanagedType.Struct), In] object AllInstances);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x60050046)]
        public virtual extern void Decline([Optional, In, MarshalAs(UnmanagedType.Struct)] object Comment, [Optional, MarshalAs(UnmanagedType.Struct), In] object AllInstances);
        /// <summary>
        /// The returned pointer is wrapped as Task2.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x60050047)]
        [return: MarshalAs(UnmanagedType.Interface)]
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
        /// These explicit members serve calls made through an IGWTask6 reference. Their signatures
        /// must match the interface declaration exactly, or the class no longer implements it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWTask6.Annotate([MarshalAs(UnmanagedType.Interface), In] Note2 Note);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern Message IGWTask6.Clone();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWTask6.Delete();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern Mail IGWTask6.Forward();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWTask6.Refresh();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern Message IGWTask6.Reply([MarshalAs(UnmanagedType.Struct), Optional, In] object ClassName, [MarshalAs(UnmanagedType.Struct), Optional, In] object ReplyToAll, [MarshalAs(UnmanagedType.Struct), Optional, In] object IncludeSenderMessageText, [MarshalAs(UnmanagedType.Struct), Optional, In] object AttachOriginalMessage);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWTask6.Retract();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern Message IGWTask6.Send();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWTask6.Accept([Optional, In, MarshalAs(UnmanagedType.Struct)] object Comment, [Optional, MarshalAs(UnmanagedType.Struct), In] object AllInstances);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWTask6.Decline([Optional, In, MarshalAs(UnmanagedType.Struct)] object Comment, [Optional, MarshalAs(UnmanagedType.Struct), In] object AllInstances);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern Task2 IGWTask6.Delegate([MarshalAs(UnmanagedType.Struct), Optional, In] object AllInstances);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWTask6.MoveToMasterTaskList();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWTask6.LocalDelete();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWTask6.RemoveChecklistDueDate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWTask6.UseCommitMethod();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWTask6.Commit();
    }

 

}
