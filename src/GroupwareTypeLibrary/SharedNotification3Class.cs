/*
 * Wraps a second creatable COM shared-notification object with its own Guid, exposing the same
 * message actions as SharedNotification2Class: annotate, clone, forward, reply, send, retract,
 * accept and commit. Every member is extern with InternalCall, so the runtime hands each call to
 * the COM object and no logic runs in managed code. Public virtual methods carry DispIds for
 * dispatch callers. Matching explicit members implement IGWSharedNotification3 for callers that
 * hold that interface, and both sets share the same signatures and marshaling.
 */
namespace GroupwareTypeLibrary
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("ECFEBD8B-C280-4A54-8EF2-F1DD09A4A143"), ClassInterface(ClassInterfaceType.None)]
    public class SharedNotification3Class : DIGWSharedNotification3, SharedNotification3, IGWSharedNotification3
    {
        /// <summary>
        /// Each DispId here equals its counterpart in SharedNotification2Class; late-bound callers
        /// find members by these numbers, so they must match what this COM object reports.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6001002d)]
        public virtual extern void Annotate([In, MarshalAs(UnmanagedType.Interface)] Note2 Note);
        /// <summary>
        /// The returned Message from Clone, Reply and Send, and the Mail from Forward, arrive as
        /// COM interface pointers marshaled to the declared interface types.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6001002e)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Message Clone();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6001002f)]
        public virtual extern void Delete();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60010030)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Mail Forward();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60010031)]
        public virtual extern void Refresh();
        /// <summary>
        /// All four reply options are optional VARIANTs, so a caller may supply any of them or
        /// none.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60010032)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Message Reply([In, Optional, MarshalAs(UnmanagedType.Struct)] object ClassName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ReplyToAll, [In, Optional, MarshalAs(UnmanagedType.Struct)] object IncludeSenderMessageText, [In, Optional, MarshalAs(UnmanagedType.Struct)] object AttachOriginalMessage);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60010033)]
        public virtual extern void Retract();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60010034)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Message Send();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60030003)]
        public virtual extern void LocalDelete();
        /// <summary>
        /// Accept's three optional VARIANT arguments have no meaning declared on this side; the COM
        /// object decides how to read them.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60030004)]
        public virtual extern void Accept([In, Optional, MarshalAs(UnmanagedType.Struct)] object vr1, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vr2, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vr3);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6004000a)]
        public virtual extern void RemoveChecklistDueDate();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6004000b)]
        public virtual extern void UseCommitMethod();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6004000c)]
        public virtual extern void Commit();

        /// <summary>
        /// These explicit members answer calls made through an IGWSharedNotification3 reference and
        /// have no DispIds, since the interface binds them rather than a dispatch number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWSharedNotification3.Annotate([In, MarshalAs(UnmanagedType.Interface)] Note2 Note);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern Message IGWSharedNotification3.Clone();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWSharedNotification3.Delete();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern Mail IGWSharedNotification3.Forward();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWSharedNotification3.Refresh();

        /// <summary>
        /// The explicit Reply mirrors the public one parameter for parameter, so the interface path
        /// and the dispatch path marshal the same optional VARIANTs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern Message IGWSharedNotification3.Reply([In, Optional, MarshalAs(UnmanagedType.Struct)] object ClassName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ReplyToAll, [In, Optional, MarshalAs(UnmanagedType.Struct)] object IncludeSenderMessageText, [In, Optional, MarshalAs(UnmanagedType.Struct)] object AttachOriginalMessage);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWSharedNotification3.Retract();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern Message IGWSharedNotification3.Send();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWSharedNotification3.LocalDelete();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWSharedNotification3.Accept([In, Optional, MarshalAs(UnmanagedType.Struct)] object vr1, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vr2, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vr3);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWSharedNotification3.RemoveChecklistDueDate();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWSharedNotification3.UseCommitMethod();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWSharedNotification3.Commit();
    }
}
