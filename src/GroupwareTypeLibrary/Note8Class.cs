/*
 * Exposes a COM note object from a groupware type library to .NET, so managed code can create one
 * and drive it through interop. Every member is an extern with no managed body, and the runtime
 * forwards each call to the underlying COM object. The class surfaces most operations twice.
 * Public virtual methods carry dispatch identifiers and can be called directly on a Note8Class
 * reference. Explicit IGWNote8 implementations hold the full property set and are reached only
 * through an IGWNote8-typed reference. No state lives on the managed side, so every read reflects
 * whatever the COM object reports at that moment.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GroupwareTypeLibrary
{
	/// <summary>
	/// ComImport plus the Guid make "new Note8Class()" activate the COM class registered under that
	/// CLSID instead of running a managed constructor. ClassInterfaceType.None means no class
	/// interface is generated for COM clients, so they see only the listed interfaces. The
	/// FCanCreate flag marks the type as creatable in the type library.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("84A149FE-02FA-4E08-AE60-76078D00A388")]
	public class Note8Class : DIGWNote8, Note8, IGWNote8
	{
		/// <summary>
		/// Annotate takes another note as a COM interface pointer. Passing a managed object that
		/// does not wrap a COM Note2 relies on the runtime building a COM-callable wrapper for it.
		/// PreserveSig here, and on the other public methods, keeps the signature exactly as
		/// declared. The matching explicit IGWNote8 members do not carry that option.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1610678317)]
		public virtual extern void Annotate([In] [MarshalAs(UnmanagedType.Interface)] Note2 Note);

		/// <summary>
		/// Clone, Forward, Reply and Send each hand back a new COM interface reference marshaled as
		/// Interface. The caller holds a runtime-callable wrapper whose lifetime is separate from
		/// this note.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1610678318)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Message Clone();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1610678319)]
		public virtual extern void Delete();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1610678320)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Mail Forward();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1610678321)]
		public virtual extern void Refresh();

		/// <summary>
		/// All four Reply arguments are optional objects marshaled as VARIANTs
		/// (UnmanagedType.Struct), so any boxed value the COM side accepts can be passed. Callers
		/// may leave out any subset of them. The return is typed as the general Message interface
		/// rather than a note.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1610678322)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Message Reply([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object ClassName, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object ReplyToAll, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object IncludeSenderMessageText, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object AttachOriginalMessage);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1610678323)]
		public virtual extern void Retract();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1610678324)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Message Send();

		/// <summary>
		/// Accept and Decline share the same two optional VARIANT parameters, Comment and
		/// AllInstances, so the same argument shapes work for either call.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1610809357)]
		public virtual extern void Accept([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Comment, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object AllInstances);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1610809358)]
		public virtual extern void Decline([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Comment, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object AllInstances);

		/// <summary>
		/// Delegate returns a Note2 interface, not the generic Message that Clone and Reply return.
		/// Its single optional argument is marshaled as a VARIANT like the others.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1610809359)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Note2 Delegate([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object AllInstances);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1610874887)]
		public virtual extern void LocalDelete();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1610940429)]
		public virtual extern void RemoveChecklistDueDate();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1610940430)]
		public virtual extern void UseCommitMethod();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1610940431)]
		public virtual extern void Commit();

		/// <summary>
		/// The path argument is passed as a BSTR. A managed null string is marshaled as a null
		/// BSTR, and how the COM side treats that is decided there, not here.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1611202565)]
		public virtual extern void GetMIME([In] [MarshalAs(UnmanagedType.BStr)] string path);

		/// <summary>
		/// Reference-typed properties such as this one are get-only. Each read marshals back an
		/// interface pointer wrapped for managed use. Because nothing is cached, two reads can
		/// yield distinct wrapper objects.
		/// </summary>
		extern DIGWSession IGWNote8.Application
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		extern Attachments IGWNote8.Attachments
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		extern FormattedText IGWNote8.BodyText
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		extern MessageBoxTypeConstants IGWNote8.BoxType
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// String properties travel as BSTRs in both directions. The setter's In attribute means
		/// the value is only copied to the COM side and never marshaled back.
		/// </summary>
		extern string IGWNote8.ClassName
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Boolean properties use the runtime's default COM marshaling for bool, which maps to
		/// VARIANT_BOOL in this interop context. A managed true or false is converted on each get
		/// and set.
		/// </summary>
		extern bool IGWNote8.ConvertAttachments
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// DateTime properties marshal through the COM DATE representation. Values outside the
		/// range that representation supports cannot round-trip.
		/// </summary>
		extern DateTime IGWNote8.CreationDate
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Get-only flags like this one expose state that only the COM object changes. Managed code
		/// can observe it but has no setter to alter it.
		/// </summary>
		extern bool IGWNote8.Deleted
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern DownloadStatus IGWNote8.DownloadStatus
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		extern Folders IGWNote8.EnclosingFolders
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		extern Recipients IGWNote8.ExpandedRecipients
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		extern Fields IGWNote8.Fields
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		extern string IGWNote8.FromText
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		extern bool IGWNote8.Hidden
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		extern string IGWNote8.MessageID
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// The notification properties all share the NotifyMessageConstants enum and are each
		/// read/write: NotifyWhenDeleted, NotifyWhenOpened, NotifyWhenCompleted, NotifyWhenAccepted
		/// and NotifyWhenDeclined. The enum value passes across as its underlying integer.
		/// </summary>
		extern NotifyMessageConstants IGWNote8.NotifyWhenDeleted
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		extern NotifyMessageConstants IGWNote8.NotifyWhenOpened
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		extern bool IGWNote8.Opened
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		extern Account IGWNote8.Parent
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		extern MessagePriorityConstants IGWNote8.Priority
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		extern bool IGWNote8.Read
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		extern Recipients IGWNote8.Recipients
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		extern MessageList IGWNote8.ReplyChildren
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Integer properties pass straight through as 32-bit values. The COM side alone decides
		/// which ranges it accepts.
		/// </summary>
		extern int IGWNote8.ReplyDaysRequested
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		extern Message IGWNote8.ReplyParent
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		extern ReplyRequestedConstants IGWNote8.ReplyRequested
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		extern Message IGWNote8.ReplyRoot
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		extern bool IGWNote8.Routed
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		extern bool IGWNote8.RoutingEndOfLine
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern Address IGWNote8.Sender
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		extern FormattedText IGWNote8.Subject
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		extern string IGWNote8.ViewName
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// The explicit IGWNote8 methods repeat the public virtual ones without DispId or
		/// PreserveSig. A call through an IGWNote8 reference lands here, while a call on the class
		/// type lands on the public method.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IGWNote8.Annotate([In] [MarshalAs(UnmanagedType.Interface)] Note2 Note);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern Message IGWNote8.Clone();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IGWNote8.Delete();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern Mail IGWNote8.Forward();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IGWNote8.Refresh();

		/// <summary>
		/// This matches the public Reply signature parameter for parameter. Optional VARIANT
		/// arguments therefore behave the same whichever path the caller uses.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern Message IGWNote8.Reply([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object ClassName, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object ReplyToAll, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object IncludeSenderMessageText, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object AttachOriginalMessage);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IGWNote8.Retract();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern Message IGWNote8.Send();

		/// <summary>
		/// ModifiedDate, RevisionNumber and MasterRevisionNumber are get-only. Their values come
		/// from the COM object each time they are read.
		/// </summary>
		extern DateTime IGWNote8.ModifiedDate
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern bool IGWNote8.Private
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		extern int IGWNote8.RevisionNumber
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern int IGWNote8.MasterRevisionNumber
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern bool IGWNote8.Accepted
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern bool IGWNote8.Autodate
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern MessageList IGWNote8.AutodateMessages
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		extern bool IGWNote8.Completed
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		extern bool IGWNote8.Delegated
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern NotifyMessageConstants IGWNote8.NotifyWhenCompleted
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		extern bool IGWNote8.OnCalendar
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		extern bool IGWNote8.Personal
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern DateTime IGWNote8.StartDate
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// Accept through IGWNote8 takes the same two optional VARIANT arguments as the public
		/// Accept.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IGWNote8.Accept([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Comment, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object AllInstances);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IGWNote8.Decline([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Comment, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object AllInstances);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern Note2 IGWNote8.Delegate([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object AllInstances);

		extern NotifyMessageConstants IGWNote8.NotifyWhenAccepted
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		extern NotifyMessageConstants IGWNote8.NotifyWhenDeclined
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		extern bool IGWNote8.Archived
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		extern Address IGWNote8.Sharer
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IGWNote8.LocalDelete();

		extern Categories IGWNote8.Categories
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		extern bool IGWNote8.ChecklistCompleted
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		extern DateTime IGWNote8.ChecklistDueDate
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		extern bool IGWNote8.ShowOnChecklist
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		extern DraftAutoDates IGWNote8.DraftAutoDates
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		extern DateTime IGWNote8.DelayedDeliveryDate
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		extern string IGWNote8.PersonalSubject
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		extern string IGWNote8.CommonMessageID
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IGWNote8.RemoveChecklistDueDate();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IGWNote8.UseCommitMethod();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IGWNote8.Commit();

		extern DateTime IGWNote8.DeliveredDate
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern bool IGWNote8.Forwarded
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern bool IGWNote8.Replied
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern int IGWNote8.CalendarColor
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern int IGWNote8.Size
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// The indexer is read-only and keyed by a MessagePropertiesConstants value. Each lookup
		/// crosses into COM and returns a BSTR converted to a managed string.
		/// </summary>
		extern string IGWNote8.this[[In] MessagePropertiesConstants etMsgProp]
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		extern StatusTrackingConstants IGWNote8.StatusTracking
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		extern DateTime IGWNote8.ChecklistCompletedDate
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern DateTime IGWNote8.ChecklistShowOnCalendarDate
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		extern int IGWNote8.ChecklistPercentComplete
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// GetMIME through IGWNote8 takes the same BSTR path argument as the public GetMIME.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IGWNote8.GetMIME([In] [MarshalAs(UnmanagedType.BStr)] string path);

		extern string IGWNote8.ClientMessageId
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// This is the last member and, like the other date getters, it marshals a COM DATE into a
		/// managed DateTime on every read.
		/// </summary>
		extern DateTime IGWNote8.LastModifiedRetentionDate
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
	}
}
