using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GroupwareTypeLibrary
{
    /// <summary>
    /// Runtime wrapper for the COM class with this CLSID. Constructing it asks COM to create that
    /// object, so the GUID must match the registered class exactly. With ClassInterfaceType.None no
    /// class interface is generated, so callers reach the object only through the listed
    /// interfaces.
    /// </summary>
    [Guid("1DF2AFFC-F4CB-11D1-8D8F-00805FC100D4")]
    [ComImport]
    [TypeLibType((short) 2)]
    [ClassInterface(ClassInterfaceType.None)]
    public class Task3Class : DIGWTask3, Task3, IGWTask3
    {
        /// <summary>
        /// Each DispId must equal the one in the type library. Late-bound IDispatch callers invoke
        /// by number, so a changed value calls another member or fails. The runtime supplies every
        /// extern body and forwards the call to the COM object.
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
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60010030)]
        public virtual extern Mail Forward();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x60010031)]
        public virtual extern void Refresh();
        /// <summary>
        /// Each optional object is marshaled as a VARIANT. If a C# caller omits one, Type.Missing
        /// is passed, which the COM side treats as an absent argument rather than null. The
        /// parameter order must stay as the interface declares it.
        /// </summary>
        [DispId(0x60010032)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Message Reply([Optional, MarshalAs(UnmanagedType.Struct), In] object ClassName, [MarshalAs(UnmanagedType.Struct), Optional, In] object ReplyToAll, [MarshalAs(UnmanagedType.Struct), Optional, In] object IncludeSenderMessageText, [Optional, MarshalAs(UnmanagedType.Struct), In] object AttachOriginalMessage);
        [DispId(0x60010033)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Retract();
        [DispId(0x60010034)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Message Send();
        [DispId(0x60030015)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Accept([In, Optional, MarshalAs(UnmanagedType.Struct)] object Comment, [In, Optional, MarshalAs(UnmanagedType.Struct)] object AllInstances);
        [DispId(0x60030016)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Decline([In, Optional, MarshalAs(UnmanagedType.Struct)] object Comment, [In, Optional, MarshalAs(UnmanagedType.Struct)] object AllInstances);
        /// <summary>
        /// The declared return type is Task2, as in IGWTask3.Delegate. Members added by later task
        /// interfaces need a cast on the result.
        /// </summary>
        [DispId(0x60030017)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern Task2 Delegate([In, Optional, MarshalAs(UnmanagedType.Struct)] object AllInstances);
        [DispId(0x60030018)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void MoveToMasterTaskList();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x60040007)]
        public virtual extern void LocalDelete();
        /// <summary>
        /// C# requires one explicit implementation per IGWTask3 member. These carry no DispId or
        /// PreserveSig, and the runtime routes each one through IGWTask3 on the underlying object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWTask3.Annotate([In, MarshalAs(UnmanagedType.Interface)] Note2 Note);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern Message IGWTask3.Clone();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWTask3.Delete();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern Mail IGWTask3.Forward();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWTask3.Refresh();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern Message IGWTask3.Reply([Optional, MarshalAs(UnmanagedType.Struct), In] object ClassName, [MarshalAs(UnmanagedType.Struct), Optional, In] object ReplyToAll, [MarshalAs(UnmanagedType.Struct), Optional, In] object IncludeSenderMessageText, [Optional, MarshalAs(UnmanagedType.Struct), In] object AttachOriginalMessage);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWTask3.Retract();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern Message IGWTask3.Send();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWTask3.Accept([In, Optional, MarshalAs(UnmanagedType.Struct)] object Comment, [Optional, MarshalAs(UnmanagedType.Struct), In] object AllInstances);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWTask3.Decline([In, Optional, MarshalAs(UnmanagedType.Struct)] object Comment, [MarshalAs(UnmanagedType.Struct), Optional, In] object AllInstances);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern Task2 IGWTask3.Delegate([In, Optional, MarshalAs(UnmanagedType.Struct)] object AllInstances);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWTask3.MoveToMasterTaskList();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWTask3.LocalDelete();
    }
}
