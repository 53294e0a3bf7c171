using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GroupwareTypeLibrary
{
    /// <summary>
    /// Instances are COM objects created from the CLSID in the Guid attribute, so changing that
    /// value breaks activation. No class interface is generated, so members are reached only
    /// through the interfaces listed.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    [Guid("EE76A350-2763-48B7-BC42-686A6EB862C3")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class Note6Class : DIGWNote6, Note6, IGWNote6
    {
        /// <summary>
        /// These DispIds are the same numbers Note5Class uses for the same members. Late-bound
        /// callers can therefore call either class by number, and each value must still match the
        /// type library.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x6001002d)]
        public virtual extern void Annotate([MarshalAs(UnmanagedType.Interface), In] Note2 Note);
        /// <summary>
        /// Interface-typed results are wrapped as runtime callable wrappers, and a null pointer
        /// from COM comes back as null.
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
        /// Optional arguments travel as VARIANTs. Omitting one from C# passes Type.Missing, which
        /// COM sees as not supplied, while passing null sends an empty VARIANT instead.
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
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x6003000d)]
        public virtual extern void Accept([MarshalAs(UnmanagedType.Struct), In, Optional] object Comment, [MarshalAs(UnmanagedType.Struct), In, Optional] object AllInstances);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x6003000e)]
        public virtual extern void Decline([MarshalAs(UnmanagedType.Struct), In, Optional] object Comment, [MarshalAs(UnmanagedType.Struct), In, Optional] object AllInstances);
        /// <summary>
        /// Delegate hands back a Note2 rather than a Note6, so callers needing Note6 members must
        /// cast the result, and that cast fails if the COM object does not implement the interface.
        /// </summary>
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
        extern void IGWNote6.Annotate([MarshalAs(UnmanagedType.Interface), In] Note2 Note);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern Message IGWNote6.Clone();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWNote6.Delete();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern Mail IGWNote6.Forward();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWNote6.Refresh();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern Message IGWNote6.Reply([MarshalAs(UnmanagedType.Struct), In, Optional] object ClassName, [MarshalAs(UnmanagedType.Struct), In, Optional] object ReplyToAll, [MarshalAs(UnmanagedType.Struct), In, Optional] object IncludeSenderMessageText, [MarshalAs(UnmanagedType.Struct), In, Optional] object AttachOriginalMessage);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWNote6.Retract();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern Message IGWNote6.Send();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWNote6.Accept([MarshalAs(UnmanagedType.Struct), In, Optional] object Comment, [MarshalAs(UnmanagedType.Struct), In, Optional] object AllInstances);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWNote6.Decline([MarshalAs(UnmanagedType.Struct), In, Optional] object Comment, [MarshalAs(UnmanagedType.Struct), In, Optional] object AllInstances);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern Note2 IGWNote6.Delegate([MarshalAs(UnmanagedType.Struct), In, Optional] object AllInstances);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWNote6.LocalDelete();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWNote6.RemoveChecklistDueDate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWNote6.UseCommitMethod();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWNote6.Commit();
    }
}
