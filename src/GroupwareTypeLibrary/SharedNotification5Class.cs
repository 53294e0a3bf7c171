/*
 * Wraps a second COM object in the same way as SharedNotification4Class, but with its own GUID and
 * the IGWSharedNotification5 interface family. Creating an instance asks the runtime to build the
 * COM object registered under that GUID, and every extern method is forwarded to it. Each
 * operation again exists as a public virtual member with a DispId and as an explicit
 * IGWSharedNotification5 implementation. The DispId values here equal those in
 * SharedNotification4Class, so late-bound code using those values works against either object.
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
    /// This GUID is the identity used to create the object, so it must match the registered COM
    /// class. With ClassInterfaceType.None, only DIGWSharedNotification5, SharedNotification5 and
    /// IGWSharedNotification5 are exposed to COM.
    /// </summary>
    [Guid("9BB2C718-C69B-44A7-95E8-35232FB02EDF"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class SharedNotification5Class : DIGWSharedNotification5, SharedNotification5, IGWSharedNotification5
    {
        /// <summary>
        /// Note2 is passed as an interface pointer, so the COM object gets a reference to the
        /// caller's object rather than a copy of its data.
        /// </summary>
        [DispId(0x6001002d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Annotate([MarshalAs(UnmanagedType.Interface), In] Note2 Note);
        [DispId(0x6001002e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Message Clone();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6001002f)]
        public virtual extern void Delete();
        /// <summary>
        /// Forward hands back an interface pointer typed as Mail, unlike Clone, Reply and Send,
        /// which return Message.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60010030)]
        public virtual extern Mail Forward();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60010031)]
        public virtual extern void Refresh();
        /// <summary>
        /// All four parameters are optional VARIANTs. Any argument a C# caller leaves out arrives
        /// as Type.Missing; for example, Reply(ClassName: x) supplies one value and marks the other
        /// three as missing.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60010032), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern Message Reply([Optional, In, MarshalAs(UnmanagedType.Struct)] object ClassName, [MarshalAs(UnmanagedType.Struct), In, Optional] object ReplyToAll, [Optional, In, MarshalAs(UnmanagedType.Struct)] object IncludeSenderMessageText, [Optional, In, MarshalAs(UnmanagedType.Struct)] object AttachOriginalMessage);
        [DispId(0x60010033), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Retract();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60010034)]
        public virtual extern Message Send();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60030003)]
        public virtual extern void LocalDelete();
        /// <summary>
        /// vr1, vr2 and vr3 follow the same optional VARIANT rule, so Accept() with no arguments
        /// sends three missing values.
        /// </summary>
        [DispId(0x60030004), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Accept([Optional, In, MarshalAs(UnmanagedType.Struct)] object vr1, [Optional, In, MarshalAs(UnmanagedType.Struct)] object vr2, [Optional, In, MarshalAs(UnmanagedType.Struct)] object vr3);
        /// <summary>
        /// RemoveChecklistDueDate, UseCommitMethod and Commit take no arguments and return nothing,
        /// so any result they have shows only in the COM object's state.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6004000a)]
        public virtual extern void RemoveChecklistDueDate();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6004000b)]
        public virtual extern void UseCommitMethod();
        [DispId(0x6004000c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Commit();
        /// <summary>
        /// From here on each member is an explicit IGWSharedNotification5 implementation, callable
        /// only through a reference of that interface type. These members carry no DispId and
        /// repeat the public ones one for one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWSharedNotification5.Annotate([MarshalAs(UnmanagedType.Interface), In] Note2 Note);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern Message IGWSharedNotification5.Clone();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWSharedNotification5.Delete();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern Mail IGWSharedNotification5.Forward();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWSharedNotification5.Refresh();
        /// <summary>
        /// This is the same signature as the public Reply, and the reordered attributes do not
        /// change marshalling. Omitted arguments still reach the COM object as Type.Missing.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern Message IGWSharedNotification5.Reply([Optional, In, MarshalAs(UnmanagedType.Struct)] object ClassName, [Optional, In, MarshalAs(UnmanagedType.Struct)] object ReplyToAll, [Optional, In, MarshalAs(UnmanagedType.Struct)] object IncludeSenderMessageText, [Optional, In, MarshalAs(UnmanagedType.Struct)] object AttachOriginalMessage);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWSharedNotification5.Retract();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern Message IGWSharedNotification5.Send();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWSharedNotification5.LocalDelete();
        /// <summary>
        /// The explicit Accept takes the same three optional VARIANTs as the public one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWSharedNotification5.Accept([Optional, In, MarshalAs(UnmanagedType.Struct)] object vr1, [Optional, In, MarshalAs(UnmanagedType.Struct)] object vr2, [MarshalAs(UnmanagedType.Struct), In, Optional] object vr3);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWSharedNotification5.RemoveChecklistDueDate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWSharedNotification5.UseCommitMethod();
        /// <summary>
        /// This is the last explicit member, and it matches the public Commit with no parameters
        /// and no return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWSharedNotification5.Commit();
    }
}
