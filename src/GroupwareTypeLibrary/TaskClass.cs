/*
 * Exposes a COM task object to .NET through TaskClass, a runtime-callable wrapper. None of its
 * members has a body: the runtime forwards every call to the COM object behind the wrapper.
 * Callers create the object with new, which activates the COM class registered under the class
 * Guid. Operations appear twice, once as public members tagged with dispatch IDs and once as
 * explicit IGWTask implementations. Every property is reachable only through an IGWTask reference.
 * Values cross the boundary as BSTRs, VARIANTs and interface pointers where a MarshalAs attribute
 * says so, and through default marshaling otherwise.
 */
namespace GroupwareTypeLibrary {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport binds the class to the COM class whose CLSID is this Guid, so new TaskClass() goes
    /// through COM activation and throws a COMException if nothing is registered under it.
    /// ClassInterfaceType.None keeps the runtime from generating a class interface, which leaves
    /// the listed interfaces as the only surface. Changing the Guid would bind the wrapper to a
    /// different or unregistered COM class.
    /// </summary>
    [ComImport, Guid("C89C2F70-04AF-11CF-B049-00805F88E602"), TypeLibType(2), ClassInterface(ClassInterfaceType.None)]
    public class TaskClass : DIGWTask, Task, IGWTask {

        #region DIGWTask Members

        /// <summary>
        /// Each public member in this region carries a DispId, the dispatch identifier that
        /// late-bound IDispatch callers use to reach it. It must match the ID the COM object
        /// assigns, or a call reaches a different member or fails. C# binds these public members to
        /// any matching member of the listed interfaces that has no explicit implementation here.
        /// Annotate hands the Note2 over as an interface pointer.
        /// </summary>
        [DispId(0x6001002d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Annotate([In, MarshalAs(UnmanagedType.Interface)] Note2 Note);
        /// <summary>
        /// Clone, Reply and Send return a Message interface pointer, which the runtime wraps in a
        /// runtime-callable wrapper. A null pointer from the COM side arrives as null.
        /// </summary>
        [DispId(0x6001002e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Message Clone();
        [DispId(0x6001002f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Delete();
        /// <summary>
        /// Forward returns a Mail interface, not a Message like Clone, Reply and Send, so its
        /// result has a different member set.
        /// </summary>
        [DispId(0x60010030), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Mail Forward();
        [DispId(0x60010031), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Refresh();
        /// <summary>
        /// The four optional parameters are declared as object and marshaled as VARIANTs, so their
        /// types are checked only by the COM object at call time. When a C# caller omits one, the
        /// compiler supplies Type.Missing, which COM receives as a missing argument rather than as
        /// an empty value.
        /// </summary>
        [DispId(0x60010032), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Message Reply([In, Optional, MarshalAs(UnmanagedType.Struct)] object ClassName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ReplyToAll, [In, Optional, MarshalAs(UnmanagedType.Struct)] object IncludeSenderMessageText, [In, Optional, MarshalAs(UnmanagedType.Struct)] object AttachOriginalMessage);
        [DispId(0x60010033), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Retract();
        [DispId(0x60010034), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Message Send();
        /// <summary>
        /// Accept and Decline take the same two optional VARIANTs, Comment then AllInstances. The
        /// declared order must stay as is, because COM binds these arguments by position.
        /// </summary>
        [DispId(0x60020015), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Accept([In, Optional, MarshalAs(UnmanagedType.Struct)] object Comment, [In, Optional, MarshalAs(UnmanagedType.Struct)] object AllInstances);
        [DispId(0x60020016), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Decline([In, Optional, MarshalAs(UnmanagedType.Struct)] object Comment, [In, Optional, MarshalAs(UnmanagedType.Struct)] object AllInstances);
        /// <summary>
        /// Delegate returns a Task2 interface wrapper rather than a TaskClass. Its single optional
        /// AllInstances VARIANT follows the same omission rule as Reply's arguments.
        /// </summary>
        [DispId(0x60020017), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Task2 Delegate([In, Optional, MarshalAs(UnmanagedType.Struct)] object AllInstances);
        [DispId(0x60020018), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void MoveToMasterTaskList();

        #endregion

        #region IGWTask Members

        /// <summary>
        /// The properties from here on are explicit IGWTask implementations, so a TaskClass
        /// variable shows none of them; read them through a cast such as ((IGWTask)task).DueDate. A
        /// property with only a get accessor, like Application, cannot be assigned through this
        /// wrapper at all.
        /// </summary>
        extern DIGWSession IGWTask.Application { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        extern Attachments IGWTask.Attachments { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// BodyText and Subject are get-only and return a FormattedText object rather than a
        /// string, so this wrapper gives no way to replace that object itself.
        /// </summary>
        extern FormattedText IGWTask.BodyText { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        extern MessageBoxTypeConstants IGWTask.BoxType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// ClassName, FromText, ViewName, MessageID and TaskCategory marshal as BSTRs, and the
        /// runtime converts between BSTR and .NET string in both directions.
        /// </summary>
        extern string IGWTask.ClassName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// bool properties use default COM interface marshaling as VARIANT_BOOL, so true crosses as
        /// -1 and false as 0.
        /// </summary>
        extern bool IGWTask.ConvertAttachments { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        /// <summary>
        /// DateTime properties marshal by default as the COM DATE type, an OLE Automation date held
        /// in a double, so DateTime.Kind is not carried across.
        /// </summary>
        extern System.DateTime IGWTask.CreationDate { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern bool IGWTask.Deleted { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern DownloadStatus IGWTask.DownloadStatus { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        extern Folders IGWTask.EnclosingFolders { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        extern Recipients IGWTask.ExpandedRecipients { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        extern Fields IGWTask.Fields { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        extern string IGWTask.FromText { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        extern bool IGWTask.Hidden { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        extern string IGWTask.MessageID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// NotifyWhenDeleted, NotifyWhenOpened and NotifyWhenCompleted share
        /// NotifyMessageConstants. An enum marshals as its integer value, so a number outside the
        /// named members passes through unchecked in either direction.
        /// </summary>
        extern NotifyMessageConstants IGWTask.NotifyWhenDeleted { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        extern NotifyMessageConstants IGWTask.NotifyWhenOpened { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        extern bool IGWTask.Opened { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        extern Account IGWTask.Parent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        extern MessagePriorityConstants IGWTask.Priority { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        extern bool IGWTask.Read { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        extern Recipients IGWTask.Recipients { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// ReplyChildren, ReplyParent and ReplyRoot are get-only. ReplyParent and ReplyRoot return
        /// Message interfaces, while ReplyChildren returns a MessageList. A null pointer from COM
        /// comes back as null.
        /// </summary>
        extern MessageList IGWTask.ReplyChildren { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// ReplyDaysRequested accepts any Int32; this wrapper applies no range check before the
        /// value reaches COM.
        /// </summary>
        extern int IGWTask.ReplyDaysRequested { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        extern Message IGWTask.ReplyParent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        extern ReplyRequestedConstants IGWTask.ReplyRequested { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        extern Message IGWTask.ReplyRoot { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        extern bool IGWTask.Routed { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        extern bool IGWTask.RoutingEndOfLine { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern Address IGWTask.Sender { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        extern FormattedText IGWTask.Subject { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        extern string IGWTask.ViewName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// These methods repeat the public members above as explicit IGWTask implementations
        /// without DispIds. A call through an IGWTask reference binds to these, while a call on a
        /// TaskClass variable binds to the public ones. Parameter types must match the interface's,
        /// or the class does not compile.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IGWTask.Annotate([In, MarshalAs(UnmanagedType.Interface)] Note2 Note);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern Message IGWTask.Clone();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IGWTask.Delete();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern Mail IGWTask.Forward();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IGWTask.Refresh();
        /// <summary>
        /// Reply through IGWTask takes the same four optional VARIANTs in the same order, and
        /// omitted ones again arrive as Type.Missing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern Message IGWTask.Reply([In, Optional, MarshalAs(UnmanagedType.Struct)] object ClassName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ReplyToAll, [In, Optional, MarshalAs(UnmanagedType.Struct)] object IncludeSenderMessageText, [In, Optional, MarshalAs(UnmanagedType.Struct)] object AttachOriginalMessage);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IGWTask.Retract();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern Message IGWTask.Send();
        /// <summary>
        /// Accepted, Autodate, Delegated and Personal have get accessors only, so assigning them
        /// through IGWTask does not compile.
        /// </summary>
        extern bool IGWTask.Accepted { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// AssignedDate, DueDate and StartDate are each settable on their own. This wrapper
        /// enforces no ordering among them, so any such rule rests with the COM object.
        /// </summary>
        extern System.DateTime IGWTask.AssignedDate { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        extern bool IGWTask.Autodate { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// AutodateMessages returns a MessageList interface and cannot be replaced through this
        /// wrapper.
        /// </summary>
        extern MessageList IGWTask.AutodateMessages { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        extern bool IGWTask.Completed { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        extern bool IGWTask.Delegated { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern System.DateTime IGWTask.DueDate { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        extern NotifyMessageConstants IGWTask.NotifyWhenCompleted { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        extern bool IGWTask.OnCalendar { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        extern bool IGWTask.Personal { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern System.DateTime IGWTask.StartDate { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        extern string IGWTask.TaskCategory { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// TaskPriority is a plain int that sits beside the enum-typed Priority, and the wrapper
        /// checks neither value.
        /// </summary>
        extern int IGWTask.TaskPriority { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        /// <summary>
        /// Accept, Decline and Delegate repeat the task operations from the DIGWTask region. Both
        /// declarations need the same parameter order and marshaling, since each reaches the COM
        /// object separately.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IGWTask.Accept([In, Optional, MarshalAs(UnmanagedType.Struct)] object Comment, [In, Optional, MarshalAs(UnmanagedType.Struct)] object AllInstances);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IGWTask.Decline([In, Optional, MarshalAs(UnmanagedType.Struct)] object Comment, [In, Optional, MarshalAs(UnmanagedType.Struct)] object AllInstances);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern Task2 IGWTask.Delegate([In, Optional, MarshalAs(UnmanagedType.Struct)] object AllInstances);
        /// <summary>
        /// Like the other explicit members, this is reached only through an IGWTask reference.
        /// Calling it on a TaskClass variable uses the public version with its DispId instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IGWTask.MoveToMasterTaskList();

        #endregion
    }
}
