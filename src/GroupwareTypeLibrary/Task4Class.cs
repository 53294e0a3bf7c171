using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GroupwareTypeLibrary
{
    /// <summary>
    /// This wraps a different COM class with its own CLSID; it is not derived from Task3Class. The
    /// GUID must match the registered class, or creating the object fails. With no class interface,
    /// only DIGWTask4, Task4 and IGWTask4 expose these members.
    /// </summary>
    [Guid("1DC74AAB-2585-11D6-9B20-0008C773BAE4")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    [TypeLibType((short) 2)]
    public class Task4Class : DIGWTask4, Task4, IGWTask4
    {
		/// <summary>
		/// The DispIds of members shared with Task3Class are identical to those there. Both classes
		/// must stay in step with the type library, because late-bound callers use the numbers, not
		/// the names.
		/// </summary>
		[DispId(0x6001002D)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void Annotate([MarshalAs(UnmanagedType.Interface), In] Note2 Note);
		[DispId(0x6001002E)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Message Clone();
		[DispId(0x6001002F)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void Delete();
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(0x60010030)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Mail Forward();
		[DispId(0x60010031)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void Refresh();
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(0x60010032)]
		public virtual extern Message Reply([MarshalAs(UnmanagedType.Struct), Optional, In] object ClassName, [MarshalAs(UnmanagedType.Struct), Optional, In] object ReplyToAll, [MarshalAs(UnmanagedType.Struct), Optional, In] object IncludeSenderMessageText, [Optional, MarshalAs(UnmanagedType.Struct), In] object AttachOriginalMessage);
		[DispId(0x60010033)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void Retract();
		[DispId(0x60010034)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern Message Send();
		[DispId(0x60030015)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void Accept([In, Optional, MarshalAs(UnmanagedType.Struct)] object Comment, [In, Optional, MarshalAs(UnmanagedType.Struct)] object AllInstances);
		/// <summary>
		/// The order of the attributes inside the brackets has no effect; only the set of
		/// attributes matters.
		/// </summary>
		[DispId(0x60030016)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void Decline([MarshalAs(UnmanagedType.Struct), In, Optional] object Comment, [MarshalAs(UnmanagedType.Struct), In, Optional] object AllInstances);
		/// <summary>
		/// Delegate still returns Task2 here, so callers needing Task4 members must cast the result
		/// themselves.
		/// </summary>
		[DispId(0x60030017)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern Task2 Delegate([Optional, MarshalAs(UnmanagedType.Struct), In] object AllInstances);
		[DispId(0x60030018)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void MoveToMasterTaskList();
		[DispId(0x60040007)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void LocalDelete();
		/// <summary>
		/// These three members are not declared on Task3Class. They can only be called on an object
		/// exposed through the Task4 interfaces, and their DispIds must match the type library like
		/// the rest.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(0x6005000D)]
		public virtual extern void RemoveChecklistDueDate();
		[DispId(0x6005000E)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void UseCommitMethod();
		[DispId(0x6005000F)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void Commit();
        /// <summary>
        /// C# requires an explicit implementation for every IGWTask4 member, including the three
        /// added ones. They carry only InternalCall, and the runtime routes each one through
        /// IGWTask4 on the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWTask4.Annotate([MarshalAs(UnmanagedType.Interface), In] Note2 Note);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern Message IGWTask4.Clone();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWTask4.Delete();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern Mail IGWTask4.Forward();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWTask4.Refresh();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern Message IGWTask4.Reply([In, Optional, MarshalAs(UnmanagedType.Struct)] object ClassName, [Optional, MarshalAs(UnmanagedType.Struct), In] object ReplyToAll, [MarshalAs(UnmanagedType.Struct), In, Optional] object IncludeSenderMessageText, [In, Optional, MarshalAs(UnmanagedType.Struct)] object AttachOriginalMessage);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWTask4.Retract();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern Message IGWTask4.Send();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWTask4.Accept([Optional, MarshalAs(UnmanagedType.Struct), In] object Comment, [MarshalAs(UnmanagedType.Struct), Optional, In] object AllInstances);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWTask4.Decline([In, Optional, MarshalAs(UnmanagedType.Struct)] object Comment, [In, Optional, MarshalAs(UnmanagedType.Struct)] object AllInstances);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern Task2 IGWTask4.Delegate([In, Optional, MarshalAs(UnmanagedType.Struct)] object AllInstances);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWTask4.MoveToMasterTaskList();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWTask4.LocalDelete();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWTask4.RemoveChecklistDueDate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWTask4.UseCommitMethod();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWTask4.Commit();
    }
}
