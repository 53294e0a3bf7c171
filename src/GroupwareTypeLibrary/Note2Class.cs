/*
 * Wraps a COM note object so .NET code can reach it through typed members. The class holds no
 * fields and no method bodies: every member is extern, and the runtime forwards each call or
 * property access to the underlying COM object. Arguments and results are marshaled on the way in
 * and out, and nothing is cached on the managed side, so each property read queries the COM object
 * again. Operations are exposed twice: as public virtual methods with dispatch IDs, and as
 * explicit IGWNote2 implementations, which also carry every property.
 */
namespace GroupwareTypeLibrary
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Because of ComImport and this Guid, `new Note2Class()` asks COM to create the registered
    /// class with that identifier instead of running managed code. If the class is not registered,
    /// construction throws a COMException. ClassInterfaceType.None suppresses a generated class
    /// interface, so COM clients see only the three listed interfaces.
    /// </summary>
    [Guid("C89C3069-04AF-11CF-B049-00805F88E602"), TypeLibType((short)2), ClassInterface(ClassInterfaceType.None), ComImport]
    public class Note2Class : DIGWNote2, Note2, IGWNote2
    {
        /// <summary>
        /// The Note argument goes across as a COM interface pointer taken from the managed wrapper.
        /// The dispatch ID is the number a late-bound IDispatch caller uses for this member.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x6001002d)]
        public virtual extern void Annotate([In, MarshalAs(UnmanagedType.Interface)] Note2 Note);
        /// <summary>
        /// Returns Message, not Note2. Casting the result to a note interface triggers a
        /// QueryInterface on the COM object, and the cast throws InvalidCastException if that
        /// interface is not supported.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x6001002e)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Message Clone();
        /// <summary>
        /// Takes nothing and reports nothing back. Any effect shows only in later property reads,
        /// which fetch fresh values from COM.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x6001002f)]
        public virtual extern void Delete();
        /// <summary>
        /// Forward yields a Mail, while Reply, Clone and Send yield a Message.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x60010030)]
        public virtual extern Mail Forward();
        /// <summary>
        /// No parameters and no result. Whatever state it touches lives in the COM object and
        /// becomes visible on the next property get.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x60010031)]
        public virtual extern void Refresh();
        /// <summary>
        /// All four parameters are optional VARIANTs (UnmanagedType.Struct). C# callers may omit
        /// any of them; the compiler then passes Type.Missing, which marshals as a "parameter not
        /// found" VARIANT and leaves the default to the COM side. A supplied value is boxed and
        /// sent as the matching VARIANT type, so ReplyToAll: true travels as VT_BOOL.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x60010032)]
        public virtual extern Message Reply([Optional, In, MarshalAs(UnmanagedType.Struct)] object ClassName, [MarshalAs(UnmanagedType.Struct), Optional, In] object ReplyToAll, [Optional, In, MarshalAs(UnmanagedType.Struct)] object IncludeSenderMessageText, [MarshalAs(UnmanagedType.Struct), Optional, In] object AttachOriginalMessage);
        /// <summary>
        /// Like Delete, it returns nothing, so success can only be inferred from later reads.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x60010033)]
        public virtual extern void Retract();
        /// <summary>
        /// The Message returned is a new runtime-callable wrapper; it is not this instance.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x60010034)]
        public virtual extern Message Send();
        /// <summary>
        /// Comment and AllInstances follow the same omission rule as Reply: leaving them out passes
        /// Type.Missing, not null.
        /// </summary>
        [DispId(0x6003000d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Accept([MarshalAs(UnmanagedType.Struct), Optional, In] object Comment, [Optional, In, MarshalAs(UnmanagedType.Struct)] object AllInstances);
        /// <summary>
        /// Has the same parameter list as Accept, and is marshaled identically.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6003000e)]
        public virtual extern void Decline([Optional, In, MarshalAs(UnmanagedType.Struct)] object Comment, [MarshalAs(UnmanagedType.Struct), Optional, In] object AllInstances);
        /// <summary>
        /// Returns a Note2 wrapper, so the result can be passed straight to Annotate or used
        /// through the note interfaces.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x6003000f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern Note2 Delegate([Optional, In, MarshalAs(UnmanagedType.Struct)] object AllInstances);
        /// <summary>
        /// Explicit implementation, so it can only be reached through an interface reference:
        /// `((IGWNote2)note).Application` compiles, but `note.Application` does not. The same holds
        /// for every IGWNote2 member below.
        /// </summary>
        extern DIGWSession IGWNote2.Application { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        get; }
        /// <summary>
        /// A fresh Attachments wrapper is obtained from COM on each get.
        /// </summary>
        extern Attachments IGWNote2.Attachments { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        get; }
        /// <summary>
        /// BodyText is a FormattedText object, not a string, and it has no setter here. Any change
        /// would have to go through the returned object.
        /// </summary>
        extern FormattedText IGWNote2.BodyText { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        get; }
        /// <summary>
        /// The enum is marshaled as its underlying integer. A value outside the named
        /// MessageBoxTypeConstants still arrives unchanged.
        /// </summary>
        extern MessageBoxTypeConstants IGWNote2.BoxType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get; }
        /// <summary>
        /// The string is marshaled as a BSTR in both directions; a null string is sent as a null
        /// BSTR.
        /// </summary>
        extern string IGWNote2.ClassName { [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get; [param: In, MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        set; }
        /// <summary>
        /// Read-write bool, marshaled by default COM interop rules as VARIANT_BOOL.
        /// </summary>
        extern bool IGWNote2.ConvertAttachments { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In]
        set; }
        /// <summary>
        /// The COM date arrives as a DateTime whose Kind carries no time-zone information.
        /// </summary>
        extern DateTime IGWNote2.CreationDate { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get; }
        /// <summary>
        /// Read-only; the state can change through Delete or Retract calls.
        /// </summary>
        extern bool IGWNote2.Deleted { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get; }
        /// <summary>
        /// Returns a DownloadStatus object rather than a flag or enum.
        /// </summary>
        extern DownloadStatus IGWNote2.DownloadStatus { [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get; }
        /// <summary>
        /// Returns a Folders collection; each get yields a new wrapper from COM.
        /// </summary>
        extern Folders IGWNote2.EnclosingFolders { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        get; }
        /// <summary>
        /// Has the same Recipients type as the Recipients property below, but it is a separate
        /// read-only member with its own COM call.
        /// </summary>
        extern Recipients IGWNote2.ExpandedRecipients { [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get; }
        /// <summary>
        /// Returns the Fields collection object; there is no setter.
        /// </summary>
        extern Fields IGWNote2.Fields { [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get; }
        /// <summary>
        /// Read-write BSTR string, like ClassName.
        /// </summary>
        extern string IGWNote2.FromText { [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)]
        set; }
        /// <summary>
        /// Read-write bool; each write goes straight to COM with nothing buffered.
        /// </summary>
        extern bool IGWNote2.Hidden { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In]
        set; }
        /// <summary>
        /// Read-only BSTR string.
        /// </summary>
        extern string IGWNote2.MessageID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        get; }
        /// <summary>
        /// Uses NotifyMessageConstants, as do NotifyWhenOpened, NotifyWhenCompleted,
        /// NotifyWhenAccepted and NotifyWhenDeclined. Any integer cast to the enum is passed
        /// through unchecked.
        /// </summary>
        extern NotifyMessageConstants IGWNote2.NotifyWhenDeleted { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In]
        set; }
        extern NotifyMessageConstants IGWNote2.NotifyWhenOpened { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In]
        set; }
        /// <summary>
        /// Writable, unlike Deleted, so callers can set it directly.
        /// </summary>
        extern bool IGWNote2.Opened { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        set; }
        /// <summary>
        /// Parent is typed as Account.
        /// </summary>
        extern Account IGWNote2.Parent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        get; }
        /// <summary>
        /// Read-write MessagePriorityConstants, marshaled as an integer.
        /// </summary>
        extern MessagePriorityConstants IGWNote2.Priority { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In]
        set; }
        /// <summary>
        /// Read-write bool.
        /// </summary>
        extern bool IGWNote2.Read { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        set; }
        extern Recipients IGWNote2.Recipients { [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get; }
        /// <summary>
        /// ReplyChildren returns a MessageList, whereas ReplyParent and ReplyRoot each return a
        /// single Message.
        /// </summary>
        extern MessageList IGWNote2.ReplyChildren { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        get; }
        /// <summary>
        /// A 32-bit integer; this wrapper applies no range check before sending it to COM.
        /// </summary>
        extern int IGWNote2.ReplyDaysRequested { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In]
        set; }
        extern Message IGWNote2.ReplyParent { [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get; }
        /// <summary>
        /// ReplyRequestedConstants is an enum and is not interchangeable with ReplyDaysRequested.
        /// </summary>
        extern ReplyRequestedConstants IGWNote2.ReplyRequested { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In]
        set; }
        extern Message IGWNote2.ReplyRoot { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        get; }
        /// <summary>
        /// Read-write bool, next to the read-only RoutingEndOfLine.
        /// </summary>
        extern bool IGWNote2.Routed { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        set; }
        extern bool IGWNote2.RoutingEndOfLine { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get; }
        /// <summary>
        /// Returns an Address object, not a string, unlike FromText.
        /// </summary>
        extern Address IGWNote2.Sender { [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get; }
        /// <summary>
        /// Get-only FormattedText, like BodyText.
        /// </summary>
        extern FormattedText IGWNote2.Subject { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        get; }
        /// <summary>
        /// Read-write BSTR string.
        /// </summary>
        extern string IGWNote2.ViewName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        get; [param: MarshalAs(UnmanagedType.BStr), In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        set; }
        /// <summary>
        /// The explicit IGWNote2 methods that follow repeat the public ones. A call through an
        /// IGWNote2 reference binds here, while a call through a Note2Class reference binds to the
        /// public virtual method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IGWNote2.Annotate([MarshalAs(UnmanagedType.Interface), In] Note2 Note);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        extern Message IGWNote2.Clone();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IGWNote2.Delete();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern Mail IGWNote2.Forward();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IGWNote2.Refresh();
        /// <summary>
        /// Same optional-VARIANT rules as the public Reply.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern Message IGWNote2.Reply([MarshalAs(UnmanagedType.Struct), Optional, In] object ClassName, [MarshalAs(UnmanagedType.Struct), In, Optional] object ReplyToAll, [MarshalAs(UnmanagedType.Struct), Optional, In] object IncludeSenderMessageText, [Optional, In, MarshalAs(UnmanagedType.Struct)] object AttachOriginalMessage);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IGWNote2.Retract();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern Message IGWNote2.Send();
        /// <summary>
        /// Read-only DateTime, marshaled the same way as CreationDate.
        /// </summary>
        extern DateTime IGWNote2.ModifiedDate { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get; }
        extern bool IGWNote2.Private { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In]
        set; }
        /// <summary>
        /// RevisionNumber and MasterRevisionNumber are separate read-only 32-bit integers.
        /// </summary>
        extern int IGWNote2.RevisionNumber { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get; }
        extern int IGWNote2.MasterRevisionNumber { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get; }
        /// <summary>
        /// Accepted is a read-only flag; Accept is the method that acts.
        /// </summary>
        extern bool IGWNote2.Accepted { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get; }
        extern bool IGWNote2.Autodate { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get; }
        /// <summary>
        /// Returns a MessageList, like ReplyChildren.
        /// </summary>
        extern MessageList IGWNote2.AutodateMessages { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        get; }
        /// <summary>
        /// Read-write bool.
        /// </summary>
        extern bool IGWNote2.Completed { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In]
        set; }
        extern bool IGWNote2.Delegated { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get; }
        extern NotifyMessageConstants IGWNote2.NotifyWhenCompleted { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In]
        set; }
        /// <summary>
        /// Read-write bool.
        /// </summary>
        extern bool IGWNote2.OnCalendar { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In]
        set; }
        extern bool IGWNote2.Personal { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get; }
        /// <summary>
        /// Read-write DateTime; on a set it is converted to a COM date, and its Kind is dropped.
        /// </summary>
        extern DateTime IGWNote2.StartDate { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In]
        set; }
        /// <summary>
        /// Explicit counterpart of the public Accept, with identical optional parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IGWNote2.Accept([MarshalAs(UnmanagedType.Struct), Optional, In] object Comment, [MarshalAs(UnmanagedType.Struct), In, Optional] object AllInstances);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IGWNote2.Decline([MarshalAs(UnmanagedType.Struct), Optional, In] object Comment, [MarshalAs(UnmanagedType.Struct), In, Optional] object AllInstances);
        /// <summary>
        /// Returns a Note2, as the public Delegate does.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        extern Note2 IGWNote2.Delegate([Optional, In, MarshalAs(UnmanagedType.Struct)] object AllInstances);
        /// <summary>
        /// Read-write NotifyMessageConstants, marshaled as an integer.
        /// </summary>
        extern NotifyMessageConstants IGWNote2.NotifyWhenAccepted { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        set; }
        /// <summary>
        /// Completes the set of notify properties that share NotifyMessageConstants.
        /// </summary>
        extern NotifyMessageConstants IGWNote2.NotifyWhenDeclined { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        set; }
    }
}
