/*
 * Wraps a COM object so managed code can create and call it. Constructing the class makes the
 * runtime create the COM object registered under the class GUID, and every method is an extern
 * with no managed body that the runtime forwards to that object. Each operation is declared twice:
 * once as a public virtual member tagged with a DispId, and once as an explicit
 * IGWSharedNotification4 implementation. Callers can therefore reach the COM object through the
 * class or through that interface. No managed fields exist, so all state lives in the COM object.
 */
namespace GroupwareTypeLibrary
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Runtime.Versioning;

    /// <summary>
    /// ComImport together with FCanCreate lets `new SharedNotification4Class()` create the object
    /// from this GUID, and construction throws a COMException if nothing is registered under it.
    /// ClassInterfaceType.None means no extra class interface is generated, so only the three
    /// listed interfaces are exposed.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("ECFEBD8E-C280-4A54-8EF2-F1DD09A4A143")]
    public class SharedNotification4Class : DIGWSharedNotification4, SharedNotification4, IGWSharedNotification4
    {
        /// <summary>
        /// The Note2 argument is marshalled as an interface pointer, so the COM object receives a
        /// reference to the caller's object rather than a copy of its data.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6001002d)]
        public virtual extern void Annotate([In, MarshalAs(UnmanagedType.Interface)] Note2 Note);
        /// <summary>
        /// The returned interface pointer comes back wrapped as a Message. The caller holds a COM
        /// reference through that wrapper until the wrapper is released.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6001002e)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Message Clone();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6001002f)]
        public virtual extern void Delete();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60010030)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Mail Forward();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60010031)]
        public virtual extern void Refresh();
        /// <summary>
        /// Each optional parameter is marshalled as a VARIANT. A C# caller may omit any of them,
        /// and the compiler then passes Type.Missing, which reaches the COM object as a
        /// not-supplied argument. For example, Reply(ReplyToAll: true) sends one real value and
        /// three missing ones.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60010032)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Message Reply([In, MarshalAs(UnmanagedType.Struct), Optional] object ClassName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ReplyToAll, [MarshalAs(UnmanagedType.Struct), Optional, In] object IncludeSenderMessageText, [MarshalAs(UnmanagedType.Struct), Optional, In] object AttachOriginalMessage);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60010033)]
        public virtual extern void Retract();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60010034)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Message Send();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60030003)]
        public virtual extern void LocalDelete();
        /// <summary>
        /// Accept uses the same pattern: vr1, vr2 and vr3 are VARIANTs, and each one may be left
        /// out and passed as Type.Missing.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60030004)]
        public virtual extern void Accept([Optional, In, MarshalAs(UnmanagedType.Struct)] object vr1, [MarshalAs(UnmanagedType.Struct), Optional, In] object vr2, [MarshalAs(UnmanagedType.Struct), Optional, In] object vr3);
        /// <summary>
        /// Late-bound callers find members by these DispId values, so each value must stay equal to
        /// the one the COM type library assigns. Renaming the C# method does not change which
        /// member a DispId reaches.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6004000a)]
        public virtual extern void RemoveChecklistDueDate();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6004000b)]
        public virtual extern void UseCommitMethod();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6004000c)]
        public virtual extern void Commit();
        /// <summary>
        /// The explicit IGWSharedNotification4 members from here on are reachable only through a
        /// reference typed as that interface. They carry no DispId and repeat the public members
        /// one for one, with the same parameters and marshalling.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWSharedNotification4.Annotate([In, MarshalAs(UnmanagedType.Interface)] Note2 Note);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern Message IGWSharedNotification4.Clone();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWSharedNotification4.Delete();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern Mail IGWSharedNotification4.Forward();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWSharedNotification4.Refresh();
        /// <summary>
        /// This has the same four optional VARIANT parameters as the public Reply. Only the order
        /// of the attributes differs, which does not change how the arguments are marshalled.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern Message IGWSharedNotification4.Reply([Optional, In, MarshalAs(UnmanagedType.Struct)] object ClassName, [MarshalAs(UnmanagedType.Struct), In, Optional] object ReplyToAll, [MarshalAs(UnmanagedType.Struct), Optional, In] object IncludeSenderMessageText, [Optional, In, MarshalAs(UnmanagedType.Struct)] object AttachOriginalMessage);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWSharedNotification4.Retract();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern Message IGWSharedNotification4.Send();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWSharedNotification4.LocalDelete();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWSharedNotification4.Accept([Optional, In, MarshalAs(UnmanagedType.Struct)] object vr1, [MarshalAs(UnmanagedType.Struct), Optional, In] object vr2, [MarshalAs(UnmanagedType.Struct), In, Optional] object vr3);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWSharedNotification4.RemoveChecklistDueDate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWSharedNotification4.UseCommitMethod();
        /// <summary>
        /// This is the last explicit member. Like the public Commit it takes no arguments and
        /// returns nothing, so a caller learns of failure only from what the runtime raises for the
        /// call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWSharedNotification4.Commit();
    }
}
