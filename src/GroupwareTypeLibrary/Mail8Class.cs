/*
 * Declares a managed wrapper for a COM mail object: creating or receiving a Mail8Class yields a
 * runtime callable wrapper, and every member is an extern stub whose body the runtime supplies by
 * forwarding the call to the native object. Each method appears twice, once as a public virtual
 * member tagged with a dispatch id and once as an explicit IGWMail8 implementation. Every property
 * exists only as an explicit IGWMail8 member, so reading or writing message state needs a
 * reference typed as IGWMail8. Strings cross as BSTRs, object results come back as wrapped
 * interface pointers, and the class declares no fields, so it holds no state of its own.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GroupwareTypeLibrary 
{ 
  /// <summary>
  /// The Guid is the class id that ComImport uses when code writes new Mail8Class(), so the runtime
  /// asks COM to create that coclass instead of allocating a managed object. TypeLibType 2 is the
  /// FCanCreate flag. ClassInterfaceType.None stops a class interface from being generated, which
  /// leaves the implemented interfaces as the only COM-visible surface.
  /// </summary>
  [TypeLibType((short)2), Guid("2B840CBC-FC0D-420E-8820-A78D507EBBC0")]
  [ClassInterfaceAttribute(ClassInterfaceType.None)]
  [ComImport()]
  public class Mail8Class : Mail8, IGWMail8, DIGWMail8
  {
    /// <summary>
    /// Each public method carries the DispId from the server's type information, and IDispatch late
    /// binding uses that id to find the member. Changing a number breaks that lookup without any
    /// compile error. PreserveSig keeps the declared signature as written instead of rewriting it
    /// around an HRESULT. Annotate passes its Note2 in only, as an interface pointer.
    /// </summary>
    [DispId(1610678317)]
    [MethodImpl(MethodImplOptions.PreserveSig|MethodImplOptions.InternalCall)]
    public virtual extern void Annotate([MarshalAs(UnmanagedType.Interface), In] Note2 Note);
    
    /// <summary>
    /// Clone returns an object typed as Message, not Mail8Class. A caller that needs mail members
    /// must cast the result, and a cast on a COM wrapper is answered by a QueryInterface on the
    /// native object.
    /// </summary>
    [DispId(1610678318)]
    [MethodImpl(MethodImplOptions.PreserveSig|MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern Message Clone();
    
    [DispId(1610678319)]
    [MethodImpl(MethodImplOptions.PreserveSig|MethodImplOptions.InternalCall)]
    public virtual extern void Delete();
    
    /// <summary>
    /// Forward is typed as returning Mail, while Clone, Reply and Send return Message, so only
    /// Forward's result can reach mail members without a cast.
    /// </summary>
    [DispId(1610678320)]
    [MethodImpl(MethodImplOptions.PreserveSig|MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern Mail Forward();
    
    [DispId(1610678321)]
    [MethodImpl(MethodImplOptions.PreserveSig|MethodImplOptions.InternalCall)]
    public virtual extern void Refresh();
    
    /// <summary>
    /// Reply's four parameters are marshaled as VARIANTs and marked Optional. A C# caller may omit
    /// any of them, and the compiler then passes Type.Missing, which crosses as a
    /// parameter-not-found VARIANT and lets the server apply its own default. Passing null instead
    /// sends an empty VARIANT, which is a different value from an omitted argument.
    /// </summary>
    [DispId(1610678322)]
    [MethodImpl(MethodImplOptions.PreserveSig|MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern Message Reply([MarshalAs(UnmanagedType.Struct), In, Optional] object ClassName, [MarshalAs(UnmanagedType.Struct), In, Optional] object ReplyToAll, [MarshalAs(UnmanagedType.Struct), In, Optional] object IncludeSenderMessageText, [MarshalAs(UnmanagedType.Struct), In, Optional] object AttachOriginalMessage);
    
    [DispId(1610678323)]
    [MethodImpl(MethodImplOptions.PreserveSig|MethodImplOptions.InternalCall)]
    public virtual extern void Retract();
    
    /// <summary>
    /// Send yields a Message interface pointer that is wrapped on return. The method has no other
    /// output, so discarding the result leaves no managed handle to what the server handed back.
    /// </summary>
    [DispId(1610678324)]
    [MethodImpl(MethodImplOptions.PreserveSig|MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern Message Send();
    
    /// <summary>
    /// From Delegate onward the dispatch ids come from a different range than the first eight
    /// methods. The ids are assigned by the server and must stay exactly as they are, not be
    /// renumbered into a run.
    /// </summary>
    [DispId(1610809349)]
    [MethodImpl(MethodImplOptions.PreserveSig|MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern Mail Delegate();
    
    [DispId(1610809353)]
    [MethodImpl(MethodImplOptions.PreserveSig|MethodImplOptions.InternalCall)]
    public virtual extern void LocalDelete();
    
    /// <summary>
    /// RemoveChecklistDueDate, UseCommitMethod and Commit take no arguments and return nothing, so
    /// any effect they have can only be observed through later reads of IGWMail8 properties.
    /// </summary>
    [DispId(1610874892)]
    [MethodImpl(MethodImplOptions.PreserveSig|MethodImplOptions.InternalCall)]
    public virtual extern void RemoveChecklistDueDate();
    
    [DispId(1610874893)]
    [MethodImpl(MethodImplOptions.PreserveSig|MethodImplOptions.InternalCall)]
    public virtual extern void UseCommitMethod();
    
    [DispId(1610874894)]
    [MethodImpl(MethodImplOptions.PreserveSig|MethodImplOptions.InternalCall)]
    public virtual extern void Commit();
    
    /// <summary>
    /// The path argument goes in only, marshaled as a BSTR; a null string crosses as a null BSTR.
    /// </summary>
    [DispId(1611137029)]
    [MethodImpl(MethodImplOptions.PreserveSig|MethodImplOptions.InternalCall)]
    public virtual extern void GetMIME([MarshalAs(UnmanagedType.BStr), In] string path);
    
    /// <summary>
    /// From here on, properties are explicit IGWMail8 implementations without PreserveSig,
    /// reachable only after a cast to IGWMail8. A getter-only property has no setter even through
    /// the interface, so an assignment to it fails at compile time.
    /// </summary>
    extern DIGWSession IGWMail8.Application { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    
    extern Attachments IGWMail8.Attachments { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    
    extern FormattedText IGWMail8.BodyText { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    
    /// <summary>
    /// Enum-typed properties such as BoxType cross as their underlying integer. A value the native
    /// side returns outside the declared constants still arrives, as an unnamed enum value.
    /// </summary>
    extern MessageBoxTypeConstants IGWMail8.BoxType { [MethodImpl(MethodImplOptions.InternalCall)] get; }
    
    extern string IGWMail8.ClassName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
    
    /// <summary>
    /// In COM interop, bool properties marshal by default as VARIANT_BOOL, where true is -1 and
    /// false is 0.
    /// </summary>
    extern bool IGWMail8.ConvertAttachments { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
    
    /// <summary>
    /// DateTime properties cross as OLE Automation DATE values, which are a floating count of days.
    /// They arrive with an unspecified DateTimeKind, so no time zone is attached.
    /// </summary>
    extern DateTime IGWMail8.CreationDate { [MethodImpl(MethodImplOptions.InternalCall)] get; }
    
    extern bool IGWMail8.Deleted { [MethodImpl(MethodImplOptions.InternalCall)] get; }
    
    extern DownloadStatus IGWMail8.DownloadStatus { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    
    extern Folders IGWMail8.EnclosingFolders { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    
    extern Recipients IGWMail8.ExpandedRecipients { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    
    extern Fields IGWMail8.Fields { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    
    extern string IGWMail8.FromText { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
    
    extern bool IGWMail8.Hidden { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
    
    extern string IGWMail8.MessageID { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    
    extern NotifyMessageConstants IGWMail8.NotifyWhenDeleted { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
    
    extern NotifyMessageConstants IGWMail8.NotifyWhenOpened { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
    
    extern bool IGWMail8.Opened { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
    
    extern Account IGWMail8.Parent { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    
    extern MessagePriorityConstants IGWMail8.Priority { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
    
    extern bool IGWMail8.Read { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
    
    extern Recipients IGWMail8.Recipients { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    
    extern MessageList IGWMail8.ReplyChildren { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    
    /// <summary>
    /// ReplyDaysRequested is a plain 32-bit int. The wrapper applies no range check, so any value,
    /// negative included, is passed to the server unchanged.
    /// </summary>
    extern int IGWMail8.ReplyDaysRequested { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
    
    extern Message IGWMail8.ReplyParent { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    
    extern ReplyRequestedConstants IGWMail8.ReplyRequested { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
    
    extern Message IGWMail8.ReplyRoot { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    
    extern bool IGWMail8.Routed { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
    
    extern bool IGWMail8.RoutingEndOfLine { [MethodImpl(MethodImplOptions.InternalCall)] get; }
    
    extern Address IGWMail8.Sender { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    
    extern FormattedText IGWMail8.Subject { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    
    extern string IGWMail8.ViewName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
    
    /// <summary>
    /// These explicit methods repeat the public ones for calls made through an IGWMail8 reference.
    /// They carry neither DispId nor PreserveSig, so the two routes are not declared alike, and any
    /// edit to one signature must be copied to the other by hand.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IGWMail8.Annotate([MarshalAs(UnmanagedType.Interface), In] Note2 Note);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    extern Message IGWMail8.Clone();
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IGWMail8.Delete();
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    extern Mail IGWMail8.Forward();
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IGWMail8.Refresh();
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    extern Message IGWMail8.Reply([MarshalAs(UnmanagedType.Struct), In, Optional] object ClassName, [MarshalAs(UnmanagedType.Struct), In, Optional] object ReplyToAll, [MarshalAs(UnmanagedType.Struct), In, Optional] object IncludeSenderMessageText, [MarshalAs(UnmanagedType.Struct), In, Optional] object AttachOriginalMessage);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IGWMail8.Retract();
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    extern Message IGWMail8.Send();
    
    /// <summary>
    /// Explicit implementations bind to IGWMail8 members by name and signature. Reordering members
    /// in this class therefore does not change the COM layout, which comes from the interface
    /// declaration.
    /// </summary>
    extern DateTime IGWMail8.ModifiedDate { [MethodImpl(MethodImplOptions.InternalCall)] get; }
    
    extern bool IGWMail8.Private { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
    
    extern int IGWMail8.RevisionNumber { [MethodImpl(MethodImplOptions.InternalCall)] get; }
    
    extern int IGWMail8.MasterRevisionNumber { [MethodImpl(MethodImplOptions.InternalCall)] get; }
    
    extern bool IGWMail8.Completed { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
    
    extern bool IGWMail8.Delegated { [MethodImpl(MethodImplOptions.InternalCall)] get; }
    
    extern NotifyMessageConstants IGWMail8.NotifyWhenCompleted { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    extern Mail IGWMail8.Delegate();
    
    extern bool IGWMail8.Archived { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
    
    extern Address IGWMail8.Sharer { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IGWMail8.LocalDelete();
    
    extern Categories IGWMail8.Categories { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    
    extern bool IGWMail8.ChecklistCompleted { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
    
    /// <summary>
    /// A DateTime cannot be null, so this setter cannot express an absent due date.
    /// RemoveChecklistDueDate is a separate call that sits alongside it.
    /// </summary>
    extern DateTime IGWMail8.ChecklistDueDate { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
    
    extern bool IGWMail8.ShowOnChecklist { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
    
    extern DateTime IGWMail8.DelayedDeliveryDate { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
    
    extern string IGWMail8.PersonalSubject { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
    
    extern string IGWMail8.CommonMessageID { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IGWMail8.RemoveChecklistDueDate();
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IGWMail8.UseCommitMethod();
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IGWMail8.Commit();
    
    extern DateTime IGWMail8.DeliveredDate { [MethodImpl(MethodImplOptions.InternalCall)] get; }
    
    extern bool IGWMail8.Forwarded { [MethodImpl(MethodImplOptions.InternalCall)] get; }
    
    extern bool IGWMail8.Replied { [MethodImpl(MethodImplOptions.InternalCall)] get; }
    
    extern int IGWMail8.Size { [MethodImpl(MethodImplOptions.InternalCall)] get; }
    
    /// <summary>
    /// The indexer is read-only and keyed by MessagePropertiesConstants, returning one BSTR for
    /// each key. From C# it is written as mail[prop] on an IGWMail8 reference.
    /// </summary>
    extern string IGWMail8.this[[In] MessagePropertiesConstants etMsgProp] { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    
    extern StatusTrackingConstants IGWMail8.StatusTracking { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
    
    extern DateTime IGWMail8.ChecklistCompletedDate { [MethodImpl(MethodImplOptions.InternalCall)] get; }
    
    extern DateTime IGWMail8.ChecklistShowOnCalendarDate { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
    
    /// <summary>
    /// ChecklistPercentComplete is a raw int, and no range is enforced on the managed side before
    /// the value reaches the server.
    /// </summary>
    extern int IGWMail8.ChecklistPercentComplete { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IGWMail8.GetMIME([MarshalAs(UnmanagedType.BStr), In] string path);
    
    extern string IGWMail8.ClientMessageId { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    
    /// <summary>
    /// LastModifiedRetentionDate has only a getter, so the value can be read but never changed
    /// through this wrapper.
    /// </summary>
    extern DateTime IGWMail8.LastModifiedRetentionDate { [MethodImpl(MethodImplOptions.InternalCall)] get; }
  }
}
