/*
 * Declares the vtable interfaces IGWMail, IGWMail2, IGWMail3, IGWMail4, IGWMail5 and IGWMail8, and
 * the coclass interfaces Mail through Mail8. Each coclass interface pairs a DIGWMail interface
 * with its numbered vtable interface, so new Mail8() creates a Mail8Class. No member has a managed
 * body: each call goes through the runtime to the COM object, and a failing HRESULT is raised as a
 * managed exception. Because these interfaces derive from IUnknown, declaration order is the slot
 * layout, with each property accessor in its own slot. Reordering, inserting or removing a member
 * therefore shifts every later call. The numbered interfaces overlap heavily but do not all place
 * shared members in the same slots.
 */
using System;
using System.Collections;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GroupwareTypeLibrary
{
	/// <summary>
	/// Properties come first and methods after; Completed, Delegated, NotifyWhenCompleted and
	/// Delegate follow Send directly here, but in IGWMail2 four extra properties come between them.
	/// </summary>
	[Guid("0AE31518-5686-548F-B188-F0632092F82C")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface IGWMail
	{
		/// <summary>
		/// Application is fetched as an interface pointer and wrapped in a runtime callable
		/// wrapper; a null pointer comes back as null.
		/// </summary>
		DIGWSession Application { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

		Attachments Attachments { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

		/// <summary>
		/// BodyText is typed as the memberless FormattedText, so reading the text needs a cast to
		/// an interface such as IGWFormattedText2. That cast succeeds only if the object supports
		/// it.
		/// </summary>
		FormattedText BodyText { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// BoxType is getter-only and arrives as the integer value of a MessageBoxTypeConstants
		/// member; a number with no named member is kept as is.
		/// </summary>
		MessageBoxTypeConstants BoxType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

		/// <summary>
		/// ClassName is read/write, so it takes two consecutive slots, getter first. Both accessors
		/// convert between string and BSTR, and a null string goes out as a null BSTR.
		/// </summary>
		string ClassName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: MarshalAs(UnmanagedType.BStr), In] set; }

		/// <summary>
		/// ConvertAttachments, like the other bool properties here, uses the default COM interop
		/// bool marshaling, which is VARIANT_BOOL.
		/// </summary>
		bool ConvertAttachments { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }

		/// <summary>
		/// CreationDate arrives as an OLE Automation DATE and is converted to a DateTime; it has no
		/// setter.
		/// </summary>
		DateTime CreationDate { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

		/// <summary>
		/// Deleted is getter-only and cannot be changed through this interface.
		/// </summary>
		bool Deleted { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

		/// <summary>
		/// DownloadStatus returns an interface, not an enum, so the result is an object reference,
		/// or null if the component hands back a null pointer.
		/// </summary>
		DownloadStatus DownloadStatus { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

		Folders EnclosingFolders { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// ExpandedRecipients and Recipients below are separate getters of the same Recipients
		/// type, each in a slot of its own.
		/// </summary>
		Recipients ExpandedRecipients { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// The property and its type share the name Fields, and C# resolves which one is meant from
		/// context.
		/// </summary>
		Fields Fields { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		string FromText { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr), In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		bool Hidden { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }

		/// <summary>
		/// MessageID is a getter-only BSTR, so callers cannot assign it through this interface.
		/// </summary>
		string MessageID { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

		/// <summary>
		/// NotifyWhenDeleted, NotifyWhenOpened and NotifyWhenCompleted share the
		/// NotifyMessageConstants type and pass as its integer value in both directions.
		/// </summary>
		NotifyMessageConstants NotifyWhenDeleted { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		NotifyMessageConstants NotifyWhenOpened { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }

		/// <summary>
		/// Opened and Read below are read/write bools, so setting either from managed code sends a
		/// VARIANT_BOOL into the component.
		/// </summary>
		bool Opened { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }

		/// <summary>
		/// Parent is returned as an Account interface pointer here, while the collection interfaces
		/// in this library type it as object or as other interfaces.
		/// </summary>
		Account Parent { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

		MessagePriorityConstants Priority { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }

		bool Read { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }

		Recipients Recipients { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

		MessageList ReplyChildren { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// ReplyDaysRequested is a plain 32-bit int; nothing on the managed side checks its range,
		/// so any value, negative included, reaches the component.
		/// </summary>
		int ReplyDaysRequested { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }

		/// <summary>
		/// ReplyParent and ReplyRoot return Message, while Forward and Delegate return Mail. Mail
		/// as declared here does not derive from Message, so reaching IGWMail members from a
		/// Message result needs a cast, which performs a QueryInterface.
		/// </summary>
		Message ReplyParent { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

		ReplyRequestedConstants ReplyRequested { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		Message ReplyRoot { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		bool Routed { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }

		bool RoutingEndOfLine { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

		Address Sender { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// Subject, like BodyText, is typed FormattedText and must be cast before its text can be
		/// read.
		/// </summary>
		FormattedText Subject { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

		string ViewName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [param: MarshalAs(UnmanagedType.BStr), In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		/// <summary>
		/// Annotate takes a Note2 as an interface pointer; passing null sends a null pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Annotate([MarshalAs(UnmanagedType.Interface), In] Note2 Note);

		/// <summary>
		/// Clone returns Message, not Mail.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Message Clone();

		/// <summary>
		/// Delete, Refresh and Retract take no arguments and return nothing, so their only sign of
		/// failure is the exception raised from a failing HRESULT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Delete();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Mail Forward();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Refresh();

		/// <summary>
		/// Each of the four parameters is an optional VARIANT. An omitted argument is passed as
		/// Type.Missing, which the marshaler sends as a variant marked as a missing parameter. For
		/// example, Reply(ReplyToAll: true) fills only the second argument and leaves the other
		/// three marked missing.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Message Reply([In, Optional, MarshalAs(UnmanagedType.Struct)] object ClassName, [MarshalAs(UnmanagedType.Struct), In, Optional] object ReplyToAll, [Optional, In, MarshalAs(UnmanagedType.Struct)] object IncludeSenderMessageText, [Optional, In, MarshalAs(UnmanagedType.Struct)] object AttachOriginalMessage);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Retract();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Message Send();

		/// <summary>
		/// Completed follows Send directly in IGWMail, but in IGWMail2 it comes after
		/// MasterRevisionNumber, so its slot number differs between the two interfaces.
		/// </summary>
		bool Completed { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }

		/// <summary>
		/// Delegated is a getter-only bool, separate from the Delegate method declared last.
		/// </summary>
		bool Delegated { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

		NotifyMessageConstants NotifyWhenCompleted { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		/// <summary>
		/// Delegate takes the last slot of IGWMail's layout.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		Mail Delegate();
	}

	/// <summary>
	/// Repeats IGWMail's members through Send, then inserts ModifiedDate, Private, RevisionNumber
	/// and MasterRevisionNumber before the trailing four. This moves Completed's getter five slots
	/// later than in IGWMail: one slot for ModifiedDate, two for Private's getter and setter, and
	/// one each for RevisionNumber and MasterRevisionNumber.
	/// </summary>
	[Guid("D0645CAC-595F-5582-92DE-FCAA3A6E52E5")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface IGWMail2
	{
		/// <summary>
		/// Application through Send repeat IGWMail member for member and in the same order, so
		/// their slot numbers match IGWMail's. A reference typed IGWMail must still be cast to
		/// IGWMail2 to use the members added below.
		/// </summary>
		DIGWSession Application { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

		Attachments Attachments { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

		FormattedText BodyText { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		MessageBoxTypeConstants BoxType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

		string ClassName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: MarshalAs(UnmanagedType.BStr), In] set; }

		bool ConvertAttachments { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

		DateTime CreationDate { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

		bool Deleted { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

		DownloadStatus DownloadStatus { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

		Folders EnclosingFolders { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

		Recipients ExpandedRecipients { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

		Fields Fields { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// The setter lists In before MarshalAs, unlike IGWMail, but the order of attributes has no
		/// effect on marshaling.
		/// </summary>
		string FromText { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

		bool Hidden { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

		string MessageID { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

		NotifyMessageConstants NotifyWhenDeleted { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

		NotifyMessageConstants NotifyWhenOpened { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

		bool Opened { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

		/// <summary>
		/// Parent is again typed as Account, as in IGWMail.
		/// </summary>
		Account Parent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		MessagePriorityConstants Priority { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

		bool Read { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

		Recipients Recipients { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		MessageList ReplyChildren { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

		int ReplyDaysRequested { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

		Message ReplyParent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		ReplyRequestedConstants ReplyRequested { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

		Message ReplyRoot { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

		bool Routed { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

		bool RoutingEndOfLine { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

		Address Sender { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		FormattedText Subject { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		string ViewName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: MarshalAs(UnmanagedType.BStr), In] set; }

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Annotate([In, MarshalAs(UnmanagedType.Interface)] Note2 Note);

		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		Message Clone();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Delete();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Mail Forward();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Refresh();

		/// <summary>
		/// The optional VARIANT parameters behave as in IGWMail.Reply, with Type.Missing sent for
		/// each omitted argument.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		Message Reply([Optional, MarshalAs(UnmanagedType.Struct), In] object ClassName, [Optional, MarshalAs(UnmanagedType.Struct), In] object ReplyToAll, [Optional, MarshalAs(UnmanagedType.Struct), In] object IncludeSenderMessageText, [Optional, MarshalAs(UnmanagedType.Struct), In] object AttachOriginalMessage);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Retract();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Message Send();

		/// <summary>
		/// ModifiedDate is the first member not found in IGWMail; like CreationDate, it is a
		/// getter-only DateTime converted from an OLE DATE.
		/// </summary>
		DateTime ModifiedDate { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

		/// <summary>
		/// Private is read/write, so its setter slot comes directly after its getter.
		/// </summary>
		bool Private { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

		/// <summary>
		/// RevisionNumber and MasterRevisionNumber below are getter-only 32-bit ints.
		/// </summary>
		int RevisionNumber { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

		int MasterRevisionNumber { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

		bool Completed { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

		bool Delegated { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

		NotifyMessageConstants NotifyWhenCompleted { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		Mail Delegate();
	}

	/// <summary>
	/// Declares methods only, with no properties, so Annotate takes the first slot after IUnknown's
	/// methods. LocalDelete, the only member absent from IGWMail and IGWMail2, comes last.
	/// </summary>
	[Guid("DC414CBD-7E1E-5D68-810E-1E25090B3D0F")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface IGWMail3
	{
		/// <summary>
		/// This first method maps to the fourth vtable entry, since entries one to three are
		/// QueryInterface, AddRef and Release.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Annotate([In, MarshalAs(UnmanagedType.Interface)] Note2 Note);

		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		Message Clone();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Delete();

		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		Mail Forward();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Refresh();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Message Reply([Optional, MarshalAs(UnmanagedType.Struct), In] object ClassName, [Optional, MarshalAs(UnmanagedType.Struct), In] object ReplyToAll, [Optional, MarshalAs(UnmanagedType.Struct), In] object IncludeSenderMessageText, [Optional, MarshalAs(UnmanagedType.Struct), In] object AttachOriginalMessage);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Retract();

		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		Message Send();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Mail Delegate();

		/// <summary>
		/// LocalDelete takes no arguments and is the tenth declared method, which makes it the
		/// thirteenth vtable entry once IUnknown's three are counted.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void LocalDelete();
	}

	/// <summary>
	/// Keeps IGWMail3's ten methods in the same order and appends RemoveChecklistDueDate,
	/// UseCommitMethod and Commit, for thirteen methods in all.
	/// </summary>
	[Guid("820039FC-91DC-586C-B759-17BEC31F1262")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface IGWMail4
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Annotate([In, MarshalAs(UnmanagedType.Interface)] Note2 Note);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Message Clone();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Delete();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Mail Forward();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Refresh();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Message Reply([Optional, MarshalAs(UnmanagedType.Struct), In] object ClassName, [Optional, MarshalAs(UnmanagedType.Struct), In] object ReplyToAll, [Optional, MarshalAs(UnmanagedType.Struct), In] object IncludeSenderMessageText, [Optional, MarshalAs(UnmanagedType.Struct), In] object AttachOriginalMessage);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Retract();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Message Send();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Mail Delegate();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void LocalDelete();

		/// <summary>
		/// RemoveChecklistDueDate, UseCommitMethod and Commit first appear here and are absent from
		/// IGWMail3, so calling them needs an IGWMail4, IGWMail5 or IGWMail8 reference.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void RemoveChecklistDueDate();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void UseCommitMethod();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Commit();
	}

	/// <summary>
	/// Declares the same thirteen methods as IGWMail4, in the same order, under a different GUID.
	/// Casting to it queries that GUID, so an object may support one of the two interfaces and not
	/// the other.
	/// </summary>
	[Guid("8EED9F28-2CB0-53FA-A7FA-4125389FDD08")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface IGWMail5
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Annotate([In, MarshalAs(UnmanagedType.Interface)] Note2 Note);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Message Clone();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Delete();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Mail Forward();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Refresh();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Message Reply([Optional, MarshalAs(UnmanagedType.Struct), In] object ClassName, [Optional, MarshalAs(UnmanagedType.Struct), In] object ReplyToAll, [Optional, MarshalAs(UnmanagedType.Struct), In] object IncludeSenderMessageText, [Optional, MarshalAs(UnmanagedType.Struct), In] object AttachOriginalMessage);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Retract();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Message Send();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Mail Delegate();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void LocalDelete();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void RemoveChecklistDueDate();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void UseCommitMethod();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Commit();
	}

	/// <summary>
	/// Reproduces IGWMail2's layout through Delegate, then appends Archived, Sharer, LocalDelete,
	/// Categories, the checklist, delivery and retention members, a string indexer and GetMIME.
	/// </summary>
	[Guid("62A3ED39-4323-523C-85FF-3E5CA56307B5")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface IGWMail8
	{
		DIGWSession Application { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		Attachments Attachments { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		FormattedText BodyText { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		MessageBoxTypeConstants BoxType { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		/// <summary>
		/// The setter splits In and MarshalAs into two attribute lists, which together mean the
		/// same as the single list used in IGWMail.
		/// </summary>
		string ClassName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

		bool ConvertAttachments { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		DateTime CreationDate { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		bool Deleted { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		DownloadStatus DownloadStatus { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		Folders EnclosingFolders { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		Recipients ExpandedRecipients { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		Fields Fields { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		string FromText { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

		bool Hidden { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		string MessageID { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		NotifyMessageConstants NotifyWhenDeleted { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		NotifyMessageConstants NotifyWhenOpened { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		bool Opened { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		Account Parent { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		MessagePriorityConstants Priority { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		bool Read { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		Recipients Recipients { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		MessageList ReplyChildren { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		int ReplyDaysRequested { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		Message ReplyParent { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		ReplyRequestedConstants ReplyRequested { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		Message ReplyRoot { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		bool Routed { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		bool RoutingEndOfLine { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		Address Sender { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		FormattedText Subject { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		string ViewName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Annotate([MarshalAs(UnmanagedType.Interface), In] Note2 Note);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Message Clone();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Delete();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Mail Forward();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Refresh();

		/// <summary>
		/// Optional arguments follow the same Type.Missing rule as IGWMail.Reply.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Message Reply([MarshalAs(UnmanagedType.Struct), In, Optional] object ClassName, [MarshalAs(UnmanagedType.Struct), In, Optional] object ReplyToAll, [MarshalAs(UnmanagedType.Struct), In, Optional] object IncludeSenderMessageText, [MarshalAs(UnmanagedType.Struct), In, Optional] object AttachOriginalMessage);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Retract();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Message Send();

		DateTime ModifiedDate { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		bool Private { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		int RevisionNumber { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		int MasterRevisionNumber { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		bool Completed { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		bool Delegated { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		NotifyMessageConstants NotifyWhenCompleted { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Mail Delegate();

		/// <summary>
		/// Archived is the first member past IGWMail2's layout; every member from here down belongs
		/// to IGWMail8 alone.
		/// </summary>
		bool Archived { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		/// <summary>
		/// Sharer returns an Address interface, as Sender does.
		/// </summary>
		Address Sharer { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// LocalDelete sits between Sharer and Categories here, not after Delegate as in IGWMail3,
		/// so its slot differs between the two interfaces.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void LocalDelete();

		Categories Categories { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		bool ChecklistCompleted { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		/// <summary>
		/// ChecklistDueDate is a read/write DateTime converted to and from an OLE DATE;
		/// RemoveChecklistDueDate below is a separate call that takes no argument.
		/// </summary>
		DateTime ChecklistDueDate { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		bool ShowOnChecklist { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		DateTime DelayedDeliveryDate { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		/// <summary>
		/// PersonalSubject is a read/write BSTR, whereas Subject above is a getter that returns a
		/// FormattedText interface.
		/// </summary>
		string PersonalSubject { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

		string CommonMessageID { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		[MethodImpl(MethodImplOptions.InternalCall)]
		void RemoveChecklistDueDate();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void UseCommitMethod();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Commit();

		/// <summary>
		/// DeliveredDate is getter-only, unlike DelayedDeliveryDate above, which also has a setter.
		/// </summary>
		DateTime DeliveredDate { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		/// <summary>
		/// Forwarded and Replied below are getter-only bools, separate from the Forward and Reply
		/// methods.
		/// </summary>
		bool Forwarded { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		bool Replied { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		/// <summary>
		/// Size comes back as a signed 32-bit int, so this declaration cannot carry a value above
		/// 2147483647.
		/// </summary>
		int Size { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		/// <summary>
		/// A read-only string indexer keyed by a MessagePropertiesConstants value, used as
		/// mail8[constant]. The key is passed as the enum's integer and the result is returned as a
		/// BSTR, and the indexer takes a single getter slot.
		/// </summary>
		string this[[In] MessagePropertiesConstants etMsgProp] { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		StatusTrackingConstants StatusTracking { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		/// <summary>
		/// ChecklistCompletedDate is getter-only, while ChecklistCompleted above is read/write.
		/// </summary>
		DateTime ChecklistCompletedDate { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		DateTime ChecklistShowOnCalendarDate { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		/// <summary>
		/// ChecklistPercentComplete is a read/write int with no range check on the managed side, so
		/// any value, negative or large, is passed on unchanged.
		/// </summary>
		int ChecklistPercentComplete { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		/// <summary>
		/// GetMIME passes path as an in-only BSTR and returns nothing, so this call reports only
		/// failure, through an exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetMIME([MarshalAs(UnmanagedType.BStr), In] string path);

		/// <summary>
		/// ClientMessageId, CommonMessageID and MessageID are three separate getter-only strings,
		/// each in a slot of its own.
		/// </summary>
		string ClientMessageId { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		/// <summary>
		/// LastModifiedRetentionDate takes the last slot of IGWMail8, and a member declared below
		/// it would take the next slot without moving any earlier one.
		/// </summary>
		DateTime LastModifiedRetentionDate { [MethodImpl(MethodImplOptions.InternalCall)] get; }
	}

	/// <summary>
	/// Pairs DIGWMail with IGWMail; new Mail() creates a MailClass and returns it typed as Mail.
	/// </summary>
	[CompilerGenerated]
	[Guid("C89C2E60-04AF-11CF-B049-00805F88E602")]
	[ComImport]
	[CoClass(typeof(MailClass))]
	public interface Mail : DIGWMail, IGWMail
	{
	}

	[CompilerGenerated]
	[Guid("C89C2E69-04AF-11CF-B049-00805F88E602")]
	[ComImport]
	[CoClass(typeof(Mail2Class))]
	public interface Mail2 : DIGWMail2, IGWMail2
	{
	}

	/// <summary>
	/// Pairs IGWMail3, which declares methods only, with DIGWMail3, so any property access through
	/// Mail3 depends on what DIGWMail3 declares.
	/// </summary>
	[CompilerGenerated]
	[Guid("14BC3A8A-F4CA-11D1-8D8F-00805FC100D4")]
	[ComImport]
	[CoClass(typeof(Mail3Class))]
	public interface Mail3 : DIGWMail3, IGWMail3
	{
	}

	[CompilerGenerated]
	[Guid("1DC74AA2-2585-11D6-9B20-0008C773BAE4")]
	[ComImport]
	[CoClass(typeof(Mail4Class))]
	public interface Mail4 : DIGWMail4, IGWMail4
	{
	}

	[CompilerGenerated]
	[Guid("E81B236F-E6AB-41B0-9219-C2467652A03B")]
	[ComImport]
	[CoClass(typeof(Mail5Class))]
	public interface Mail5 : DIGWMail5, IGWMail5
	{
	}

	[CompilerGenerated]
	[Guid("E81B2372-E6AB-41B0-9219-C2467652A03B")]
	[ComImport]
	[CoClass(typeof(Mail6Class))]
	public interface Mail6 : DIGWMail6, IGWMail6
	{
	}

	[CompilerGenerated]
	[Guid("7A0D6896-F3AC-4F9A-AC16-381EB99E250E")]
	[ComImport]
	[CoClass(typeof(Mail7Class))]
	public interface Mail7 : DIGWMail7, IGWMail7
	{
	}

	/// <summary>
	/// Lists IGWMail8 before DIGWMail8, the reverse of the other coclass interfaces; each base
	/// keeps its own GUID and slot layout, and the order of the base list moves no slot.
	/// </summary>
	[CompilerGenerated]
	[Guid("2B840CBC-FC0D-420E-8820-A78D507EBBC0")]
	[ComImport]
	[CoClass(typeof(Mail8Class))]
	public interface Mail8 : IGWMail8, DIGWMail8
	{
	}
}
