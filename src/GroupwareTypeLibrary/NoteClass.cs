/*
 * Represents a groupware note as a COM-backed class. Every property and method is extern with a
 * runtime-provided body, so each call goes to the underlying COM object and no managed logic runs.
 * The members come in two sets. The explicit IGWNote implementations are reachable only through an
 * IGWNote reference. The public virtual methods carry dispatch IDs and are what code holding a
 * NoteClass reference calls. Interface-typed results such as Message, Mail, Note2, MessageList and
 * Recipients come back as further COM wrappers, so moving from a note to its replies, sender,
 * folders or session takes the same marshaling path, and the class keeps no managed state of its
 * own.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace GroupwareTypeLibrary
{
  /// <summary>
  /// ComImport with this GUID makes `new NoteClass()` ask COM to create the class registered under
  /// that CLSID instead of allocating a managed object. ClassInterfaceType.None generates no class
  /// interface, so COM clients reach the object only through the interfaces it implements.
  /// FCanCreate marks the class as creatable.
  /// </summary>
  [ComImport, Guid("C89C3064-04AF-11CF-B049-00805F88E602"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
  public class NoteClass : DIGWNote, Note, IGWNote
  {
    /// <summary>
    /// Accepted, Autodate, Delegated and Personal have only getters, so through IGWNote they report
    /// the note's state and cannot be assigned.
    /// </summary>
    extern bool IGWNote.Accepted { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
    extern bool IGWNote.Autodate { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
    /// <summary>
    /// Returned as a COM interface pointer and wrapped for managed use, so the list is a COM object
    /// rather than a managed collection.
    /// </summary>
    extern MessageList IGWNote.AutodateMessages { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
    /// <summary>
    /// Completed, NotifyWhenCompleted, OnCalendar and StartDate are the writable note-specific
    /// properties. Each setter is an in-only call that passes the value to the COM object and
    /// returns nothing.
    /// </summary>
    extern bool IGWNote.Completed { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }
    extern bool IGWNote.Delegated { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
    /// <summary>
    /// Takes NotifyMessageConstants values 0 to 3. The value 3 (egwSendAndNotify) equals 1 | 2, the
    /// sum of egwSendReceipt and egwNotify.
    /// </summary>
    extern NotifyMessageConstants IGWNote.NotifyWhenCompleted { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }
    extern bool IGWNote.OnCalendar { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }
    extern bool IGWNote.Personal { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
    /// <summary>
    /// DateTime values cross the COM boundary as OLE Automation dates.
    /// </summary>
    extern DateTime IGWNote.StartDate { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }
    /// <summary>
    /// Comment and AllInstances are marshaled as VARIANTs (UnmanagedType.Struct), so any boxed
    /// value can be passed, and C# callers may omit them because they are marked Optional.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    extern void IGWNote.Accept([In, Optional, MarshalAs(UnmanagedType.Struct)] object Comment, [In, Optional, MarshalAs(UnmanagedType.Struct)] object AllInstances);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    extern void IGWNote.Decline([In, Optional, MarshalAs(UnmanagedType.Struct)] object Comment, [In, Optional, MarshalAs(UnmanagedType.Struct)] object AllInstances);
    /// <summary>
    /// Delegate returns a Note2 wrapper, not a NoteClass, so a caller who needs the IGWNote members
    /// on the result must go through the interfaces that Note2 offers.
    /// </summary>
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    extern Note2 IGWNote.Delegate([In, Optional, MarshalAs(UnmanagedType.Struct)] object AllInstances);
    /// <summary>
    /// The public virtual methods from here through Delegate carry PreserveSig and a DispId, which
    /// the explicit IGWNote versions further down lack. A NoteClass-typed reference reaches these
    /// methods, while the same names called through IGWNote run the explicit implementations.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(1610678317)]
    public virtual extern void Annotate([In, MarshalAs(UnmanagedType.Interface)] Note2 Note);
    /// <summary>
    /// Clone returns a Message wrapper rather than a note type, so callers cast or query for the
    /// note interfaces they need.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(1610678318)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern Message Clone();
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(1610678319)]
    public virtual extern void Delete();
    /// <summary>
    /// Forward returns a Mail wrapper, not a note, so the forwarded item has a different type from
    /// the original.
    /// </summary>
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(1610678320)]
    public virtual extern Mail Forward();
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(1610678321)]
    public virtual extern void Refresh();
    /// <summary>
    /// All four arguments are optional VARIANTs, so a bare `Reply()` is valid C# and passes none of
    /// them explicitly.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(1610678322)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern Message Reply([In, Optional, MarshalAs(UnmanagedType.Struct)] object ClassName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ReplyToAll, [In, Optional, MarshalAs(UnmanagedType.Struct)] object IncludeSenderMessageText, [In, Optional, MarshalAs(UnmanagedType.Struct)] object AttachOriginalMessage);
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(1610678323)]
    public virtual extern void Retract();
    /// <summary>
    /// Send returns a Message wrapper for the sent item.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(1610678324)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern Message Send();
    /// <summary>
    /// Accept, Decline and Delegate use the dispatch IDs 1610743821 to 1610743823, a range separate
    /// from the message methods above (1610678317 to 1610678324). Changing any DispId breaks calls
    /// that bind by dispatch ID.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(1610743821)]
    public virtual extern void Accept([In, Optional, MarshalAs(UnmanagedType.Struct)] object Comment, [In, Optional, MarshalAs(UnmanagedType.Struct)] object AllInstances);
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(1610743822)]
    public virtual extern void Decline([In, Optional, MarshalAs(UnmanagedType.Struct)] object Comment, [In, Optional, MarshalAs(UnmanagedType.Struct)] object AllInstances);
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(1610743823)]
    public virtual extern Note2 Delegate([In, Optional, MarshalAs(UnmanagedType.Struct)] object AllInstances);
    /// <summary>
    /// From here the explicit IGWNote members cover general message state, such as session,
    /// attachments, recipients, folders and reply threading, rather than the note-specific members
    /// at the top.
    /// </summary>
    extern DIGWSession IGWNote.Application { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
    extern Attachments IGWNote.Attachments { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
    extern FormattedText IGWNote.BodyText { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
    extern MessageBoxTypeConstants IGWNote.BoxType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
    /// <summary>
    /// ClassName, FromText and ViewName cross as BSTRs in both directions, so getters hand back
    /// managed strings and setters take them.
    /// </summary>
    extern string IGWNote.ClassName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
    extern bool IGWNote.ConvertAttachments { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }
    extern DateTime IGWNote.CreationDate { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
    extern bool IGWNote.Deleted { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
    /// <summary>
    /// DownloadStatus is an interface-typed result, so the status is read through another COM
    /// wrapper rather than as a plain value.
    /// </summary>
    extern DownloadStatus IGWNote.DownloadStatus { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
    extern Folders IGWNote.EnclosingFolders { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
    extern Recipients IGWNote.ExpandedRecipients { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
    extern Fields IGWNote.Fields { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
    extern string IGWNote.FromText { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
    extern bool IGWNote.Hidden { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }
    extern string IGWNote.MessageID { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
    /// <summary>
    /// NotifyWhenDeleted and NotifyWhenOpened share NotifyMessageConstants with
    /// NotifyWhenCompleted, using the same 0 to 3 range.
    /// </summary>
    extern NotifyMessageConstants IGWNote.NotifyWhenDeleted { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }
    extern NotifyMessageConstants IGWNote.NotifyWhenOpened { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }
    extern bool IGWNote.Opened { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }
    extern Account IGWNote.Parent { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
    extern MessagePriorityConstants IGWNote.Priority { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }
    extern bool IGWNote.Read { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }
    extern Recipients IGWNote.Recipients { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
    /// <summary>
    /// ReplyChildren, ReplyParent and ReplyRoot walk the reply tree, and each step returns a new
    /// COM wrapper.
    /// </summary>
    extern MessageList IGWNote.ReplyChildren { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
    /// <summary>
    /// ReplyDaysRequested is a 32-bit int passed by value in both directions.
    /// </summary>
    extern int IGWNote.ReplyDaysRequested { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }
    extern Message IGWNote.ReplyParent { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
    extern ReplyRequestedConstants IGWNote.ReplyRequested { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }
    extern Message IGWNote.ReplyRoot { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
    extern bool IGWNote.Routed { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }
    extern bool IGWNote.RoutingEndOfLine { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
    extern Address IGWNote.Sender { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
    extern FormattedText IGWNote.Subject { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
    extern string IGWNote.ViewName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
    /// <summary>
    /// The explicit IGWNote methods from here to the end mirror the public ones above, but they
    /// have no PreserveSig and no DispId, and they are callable only through an IGWNote reference.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    extern void IGWNote.Annotate([In, MarshalAs(UnmanagedType.Interface)] Note2 Note);
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    extern Message IGWNote.Clone();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    extern void IGWNote.Delete();
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    extern Mail IGWNote.Forward();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    extern void IGWNote.Refresh();
    /// <summary>
    /// This explicit Reply has the same four optional VARIANT parameters as the public Reply.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    extern Message IGWNote.Reply([In, Optional, MarshalAs(UnmanagedType.Struct)] object ClassName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ReplyToAll, [In, Optional, MarshalAs(UnmanagedType.Struct)] object IncludeSenderMessageText, [In, Optional, MarshalAs(UnmanagedType.Struct)] object AttachOriginalMessage);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    extern void IGWNote.Retract();
    /// <summary>
    /// The explicit Send returns a Message wrapper, matching the public Send.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    extern Message IGWNote.Send();
  }
}
