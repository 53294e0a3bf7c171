/*
 * Wraps a creatable COM shared-notification object and exposes message actions such as annotate,
 * clone, forward, reply, send, retract, accept and commit. No member has a managed body; each is
 * extern with InternalCall, so the runtime routes the call to the COM object named by the class
 * Guid. Every action appears twice. The public virtual methods carry DispIds for callers that bind
 * by dispatch number. The explicit IGWSharedNotification2 implementations serve callers holding
 * that interface, and both sets declare the same parameters and marshaling.
 */
namespace GroupwareTypeLibrary
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("83654555-261D-11D6-9B21-0008C773BAE4"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class SharedNotification2Class : DIGWSharedNotification2, SharedNotification2, IGWSharedNotification2
    {
        /// <summary>
        /// Dispatch callers look members up by these numbers, so each DispId must match what the
        /// COM object reports; a changed value would reach a different member or none at all.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6001002d)]
        public virtual extern void Annotate([In, MarshalAs(UnmanagedType.Interface)] Note2 Note);
        /// <summary>
        /// Clone, Reply and Send each return a Message interface marshaled from a COM interface
        /// pointer, while Forward returns a Mail interface instead.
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
        /// Each of the four reply options is marshaled as a VARIANT and may be omitted, so callers
        /// can pass any subset.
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
        /// Accept takes three optional VARIANT arguments whose meaning is not declared on this
        /// side; how they are interpreted is left to the COM object.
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
        /// Calls made through an IGWSharedNotification2 reference land on these explicit members
        /// rather than on the public ones above; they carry no DispIds because the interface itself
        /// binds them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWSharedNotification2.Annotate([In, MarshalAs(UnmanagedType.Interface)] Note2 Note);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern Message IGWSharedNotification2.Clone();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWSharedNotification2.Delete();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern Mail IGWSharedNotification2.Forward();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWSharedNotification2.Refresh();

        /// <summary>
        /// Reply repeats the public signature exactly, including every optional VARIANT argument,
        /// so both call paths accept the same inputs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern Message IGWSharedNotification2.Reply([In, Optional, MarshalAs(UnmanagedType.Struct)] object ClassName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ReplyToAll, [In, Optional, MarshalAs(UnmanagedType.Struct)] object IncludeSenderMessageText, [In, Optional, MarshalAs(UnmanagedType.Struct)] object AttachOriginalMessage);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWSharedNotification2.Retract();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern Message IGWSharedNotification2.Send();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWSharedNotification2.LocalDelete();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWSharedNotification2.Accept([In, Optional, MarshalAs(UnmanagedType.Struct)] object vr1, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vr2, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vr3);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWSharedNotification2.RemoveChecklistDueDate();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWSharedNotification2.UseCommitMethod();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWSharedNotification2.Commit();
    }
}
