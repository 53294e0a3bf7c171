using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GroupwareTypeLibrary
{
    /// <summary>
    /// Instances are COM objects. `new Note5Class()` asks COM to create the class whose CLSID is in
    /// the Guid attribute, so that value must match the registered CLSID or creation fails with a
    /// COMException. With ClassInterfaceType.None no class interface is generated, and callers
    /// reach members only through the interfaces listed.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    [Guid("6F009D0A-0D11-4FB6-8EF2-303EBDEB15A8")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class Note5Class : DIGWNote5, Note5, IGWNote5
    {
        /// <summary>
        /// Every member is extern with no managed body, and the runtime forwards each call to the
        /// underlying COM object. The DispId values must stay equal to the type library's, because
        /// late-bound callers invoke members by number, not by name.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x6001002d)]
        public virtual extern void Annotate([MarshalAs(UnmanagedType.Interface), In] Note2 Note);
        /// <summary>
        /// Interface-typed results come back as runtime callable wrappers, and a null interface
        /// pointer from COM arrives as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x6001002e)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Message Clone();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x6001002f)]
        public virtual extern void Delete();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x60010030)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Mail Forward();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x60010031)]
        public virtual extern void Refresh();
        /// <summary>
        /// Each optional argument is marshalled as a VARIANT. An argument omitted from C# is passed
        /// as Type.Missing, which COM receives as a parameter not supplied rather than as an empty
        /// value.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x60010032)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Message Reply([MarshalAs(UnmanagedType.Struct), In, Optional] object ClassName, [MarshalAs(UnmanagedType.Struct), In, Optional] object ReplyToAll, [MarshalAs(UnmanagedType.Struct), In, Optional] object IncludeSenderMessageText, [MarshalAs(UnmanagedType.Struct), In, Optional] object AttachOriginalMessage);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x60010033)]
        public virtual extern void Retract();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x60010034)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Message Send();
        /// <summary>
        /// Passing null for Comment or AllInstances sends an empty VARIANT, which is not the same
        /// as leaving the argument out.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x6003000d)]
        public virtual extern void Accept([MarshalAs(UnmanagedType.Struct), In, Optional] object Comment, [MarshalAs(UnmanagedType.Struct), In, Optional] object AllInstances);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x6003000e)]
        public virtual extern void Decline([MarshalAs(UnmanagedType.Struct), In, Optional] object Comment, [MarshalAs(UnmanagedType.Struct), In, Optional] object AllInstances);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x6003000f)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Note2 Delegate([MarshalAs(UnmanagedType.Struct), In, Optional] object AllInstances);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x60040007)]
        public virtual extern void LocalDelete();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x6005000d)]
        public virtual extern void RemoveChecklistDueDate();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x6005000e)]
        public virtual extern void UseCommitMethod();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x6005000f)]
        public virtual extern void Commit();

        // Explicit interface implementations.
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWNote5.Annotate([MarshalAs(UnmanagedType.Interface), In] Note2 Note);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern Message IGWNote5.Clone();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWNote5.Delete();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern Mail IGWNote5.Forward();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWNote5.Refresh();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern Message IGWNote5.Reply([MarshalAs(UnmanagedType.Struct), In, Optional] object ClassName, [MarshalAs(UnmanagedType.Struct), In, Optional] object ReplyToAll, [MarshalAs(UnmanagedType.Struct), In, Optional] object IncludeSenderMessageText, [MarshalAs(UnmanagedType.Struct), In, Optional] object AttachOriginalMessage);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWNote5.Retract();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern Message IGWNote5.Send();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWNote5.Accept([MarshalAs(UnmanagedType.Struct), In, Optional] object Comment, [MarshalAs(UnmanagedType.Struct), In, Optional] object AllInstances);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWNote5.Decline([MarshalAs(UnmanagedType.Struct), In, Optional] object Comment, [MarshalAs(UnmanagedType.Struct), In, Optional] object AllInstances);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern Note2 IGWNote5.Delegate([MarshalAs(UnmanagedType.Struct), In, Optional] object AllInstances);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWNote5.LocalDelete();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWNote5.RemoveChecklistDueDate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWNote5.UseCommitMethod();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWNote5.Commit();
    }
}
