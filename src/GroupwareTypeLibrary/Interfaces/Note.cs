/*
 * Declares interop views of a groupware note held by a COM server. IGWNote, IGWNote2 and IGWNote8
 * each combine message members with note members such as acceptance, delegation, completion and
 * calendar placement, but they lay them out in different orders. The runtime supplies every body
 * and dispatches by vtable slot, so a member's position, not its name, decides which native
 * function a call reaches. IGWNote2 matches IGWMessage3's layout up to MasterRevisionNumber, and
 * IGWNote8 repeats IGWNote2's layout and then extends it. The Note through Note8 interfaces pair
 * each view with a dispatch counterpart and name a creatable class.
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
	/// Puts the note members first and the message members after them. This is the reverse of
	/// IGWNote2, so although the two interfaces share most member names, the same name sits in
	/// different slots in each.
	/// </summary>
	[Guid("26BAE416-91E7-581D-B9D9-6DB12E1EE699")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface IGWNote
	{
		/// <summary>
		/// Read-only, so the property takes a single slot. As a VARIANT_BOOL, any nonzero server
		/// value reads as true.
		/// </summary>
		bool Accepted { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

		bool Autodate { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

		/// <summary>
		/// The getter returns a MessageList wrapper, which can be enumerated with foreach through
		/// the list's custom enumerator marshaler. A null pointer from the server yields null.
		/// </summary>
		MessageList AutodateMessages { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

		/// <summary>
		/// Read-write, so the getter and the setter each take a slot, and both count toward the
		/// offset of every later member.
		/// </summary>
		bool Completed { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }

		bool Delegated { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

		/// <summary>
		/// The enum crosses as its underlying integer in both directions. A value outside the named
		/// constants is passed through unchanged.
		/// </summary>
		NotifyMessageConstants NotifyWhenCompleted { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }

		bool OnCalendar { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }

		bool Personal { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

		/// <summary>
		/// Crosses as an OLE Automation DATE double in both directions. DateTime.Kind is not
		/// carried, so the server receives only the day count and the time-of-day fraction.
		/// </summary>
		DateTime StartDate { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }

		/// <summary>
		/// Both arguments are optional VARIANTs. An argument omitted from C# reaches the server as
		/// a "parameter not found" marker, not as null or false.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Accept([In, Optional, MarshalAs(UnmanagedType.Struct)] object Comment, [In, Optional, MarshalAs(UnmanagedType.Struct)] object AllInstances);

		/// <summary>
		/// Has the same two optional VARIANT arguments as Accept, with the same handling of omitted
		/// arguments.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Decline([In, Optional, MarshalAs(UnmanagedType.Struct)] object Comment, [In, Optional, MarshalAs(UnmanagedType.Struct)] object AllInstances);

		/// <summary>
		/// Returns the Note2 view, not IGWNote, so later calls on the result use IGWNote2's slot
		/// layout.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		Note2 Delegate([In, Optional, MarshalAs(UnmanagedType.Struct)] object AllInstances);

		/// <summary>
		/// The message members begin here, after the 16 slots the note members above occupy.
		/// Application is therefore slot 19 here, against slot 3 in IGWMessage3 and IGWNote2.
		/// </summary>
		DIGWSession Application { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

		Attachments Attachments { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

		/// <summary>
		/// The body comes back as a FormattedText interface, not as a string, so reading its text
		/// takes a further call on that wrapper.
		/// </summary>
		FormattedText BodyText { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

		MessageBoxTypeConstants BoxType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

		/// <summary>
		/// Both directions use BSTRs that the marshaler allocates and frees around the call, so the
		/// caller manages no native string memory.
		/// </summary>
		string ClassName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

		bool ConvertAttachments { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }

		/// <summary>
		/// Read-only. An OLE DATE of 0.0 from the server converts to the DateTime at the Automation
		/// epoch, not to DateTime.MinValue.
		/// </summary>
		DateTime CreationDate { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

		bool Deleted { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

		DownloadStatus DownloadStatus { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

		Folders EnclosingFolders { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

		Recipients ExpandedRecipients { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

		Fields Fields { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

		string FromText { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

		bool Hidden { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }

		/// <summary>
		/// Read-only, returned as a BSTR that is copied into a managed string.
		/// </summary>
		string MessageID { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

		NotifyMessageConstants NotifyWhenDeleted { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }

		NotifyMessageConstants NotifyWhenOpened { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }

		bool Opened { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }

		/// <summary>
		/// Typed Account, while Application is typed DIGWSession, so the two properties return
		/// different views.
		/// </summary>
		Account Parent { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

		MessagePriorityConstants Priority { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }

		bool Read { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }

		Recipients Recipients { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

		/// <summary>
		/// Returns a MessageList of replies. ReplyParent and ReplyRoot return single Message
		/// wrappers, which are null when the server returns a null pointer.
		/// </summary>
		MessageList ReplyChildren { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

		int ReplyDaysRequested { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }

		Message ReplyParent { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

		ReplyRequestedConstants ReplyRequested { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }

		Message ReplyRoot { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

		bool Routed { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }

		bool RoutingEndOfLine { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

		Address Sender { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

		FormattedText Subject { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

		string ViewName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

		/// <summary>
		/// The message operations begin here. In IGWNote, Annotate follows all the properties,
		/// unlike its place at slot 3 in IGWMessage.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Annotate([In, MarshalAs(UnmanagedType.Interface)] Note2 Note);

		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		Message Clone();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Delete();

		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		Mail Forward();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Refresh();

		/// <summary>
		/// Has the same four optional VARIANT arguments as the message interfaces, but sits in a
		/// different slot because of the note members declared first.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Message Reply([In, Optional, MarshalAs(UnmanagedType.Struct)] object ClassName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ReplyToAll, [In, Optional, MarshalAs(UnmanagedType.Struct)] object IncludeSenderMessageText, [In, Optional, MarshalAs(UnmanagedType.Struct)] object AttachOriginalMessage);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Retract();

		/// <summary>
		/// Send ends IGWNote. This view has no ModifiedDate, Private or revision members, so those
		/// require casting to another view.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Message Send();
	}

	/// <summary>
	/// Declares the message members first, in the same order as IGWMessage3 through
	/// MasterRevisionNumber, so those slots coincide. The note members and two more notification
	/// properties follow.
	/// </summary>
	[Guid("55A29F14-FB95-573A-AC95-C44DB7793202")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface IGWNote2
	{
		DIGWSession Application { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		Attachments Attachments { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		FormattedText BodyText { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		MessageBoxTypeConstants BoxType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

		/// <summary>
		/// The attribute order differs from IGWNote, but marshaling is the same: BSTR in both
		/// directions.
		/// </summary>
		string ClassName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

		bool ConvertAttachments { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

		DateTime CreationDate { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

		bool Deleted { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

		DownloadStatus DownloadStatus { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

		Folders EnclosingFolders { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		Recipients ExpandedRecipients { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

		Fields Fields { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

		string FromText { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		bool Hidden { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

		string MessageID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		NotifyMessageConstants NotifyWhenDeleted { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

		NotifyMessageConstants NotifyWhenOpened { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

		/// <summary>
		/// Placing [param: In] before the MethodImpl attribute does not change marshaling or slot
		/// position.
		/// </summary>
		bool Opened { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

		Account Parent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		MessagePriorityConstants Priority { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

		bool Read { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

		Recipients Recipients { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

		MessageList ReplyChildren { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		int ReplyDaysRequested { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

		Message ReplyParent { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

		ReplyRequestedConstants ReplyRequested { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

		Message ReplyRoot { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		bool Routed { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

		bool RoutingEndOfLine { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

		Address Sender { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

		FormattedText Subject { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		string ViewName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr), In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

		/// <summary>
		/// Annotate's slot here equals its slot in IGWMessage3, because every preceding member
		/// matches in kind and order.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Annotate([MarshalAs(UnmanagedType.Interface), In] Note2 Note);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Message Clone();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Delete();

		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		Mail Forward();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Refresh();

		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		Message Reply([MarshalAs(UnmanagedType.Struct), Optional, In] object ClassName, [MarshalAs(UnmanagedType.Struct), In, Optional] object ReplyToAll, [MarshalAs(UnmanagedType.Struct), Optional, In] object IncludeSenderMessageText, [Optional, In, MarshalAs(UnmanagedType.Struct)] object AttachOriginalMessage);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Retract();

		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		Message Send();

		/// <summary>
		/// The last four members from here through MasterRevisionNumber still line up with
		/// IGWMessage3.
		/// </summary>
		DateTime ModifiedDate { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

		bool Private { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

		/// <summary>
		/// Read-only 32-bit revision counters. The interface sets no relation between
		/// RevisionNumber and MasterRevisionNumber.
		/// </summary>
		int RevisionNumber { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

		int MasterRevisionNumber { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

		/// <summary>
		/// From here IGWNote2 and IGWMessage3 part ways: IGWMessage3 puts Archived in this slot,
		/// while IGWNote2 puts Accepted.
		/// </summary>
		bool Accepted { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

		bool Autodate { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

		MessageList AutodateMessages { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		bool Completed { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

		bool Delegated { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

		NotifyMessageConstants NotifyWhenCompleted { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

		bool OnCalendar { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

		bool Personal { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

		DateTime StartDate { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

		/// <summary>
		/// Accept and Decline keep their optional-VARIANT signatures, but their slots differ from
		/// IGWNote's because the message members come first here.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Accept([MarshalAs(UnmanagedType.Struct), Optional, In] object Comment, [MarshalAs(UnmanagedType.Struct), In, Optional] object AllInstances);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Decline([MarshalAs(UnmanagedType.Struct), Optional, In] object Comment, [MarshalAs(UnmanagedType.Struct), In, Optional] object AllInstances);

		/// <summary>
		/// Returns Note2, so a delegated note comes back in this same layout.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Note2 Delegate([Optional, In, MarshalAs(UnmanagedType.Struct)] object AllInstances);

		/// <summary>
		/// These two notification properties, added after Delegate, do not exist in IGWNote, so
		/// reaching them requires this view or IGWNote8.
		/// </summary>
		NotifyMessageConstants NotifyWhenAccepted { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

		NotifyMessageConstants NotifyWhenDeclined { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
	}

	/// <summary>
	/// Declares no members, so it has no slots of its own. Casting to it only tests, through
	/// QueryInterface, whether the object answers this GUID, and any call still needs another view.
	/// </summary>
	[Guid("F45D76CB-C230-5461-B75D-841F81B1498D")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface IGWNote3
	{
	}

	/// <summary>
	/// Repeats IGWNote2's members in the same order through NotifyWhenDeclined, so those slots
	/// match. It then appends archive, checklist, delivery, sizing and MIME members.
	/// </summary>
	[Guid("541F8A53-8F33-5D47-B3CA-2B4D2B4A39FA")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface IGWNote8
	{
		/// <summary>
		/// Application stays in slot 3 here, as in IGWNote2 and IGWMessage3.
		/// </summary>
		DIGWSession Application { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		Attachments Attachments { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		FormattedText BodyText { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		MessageBoxTypeConstants BoxType { [MethodImpl(MethodImplOptions.InternalCall)] get; }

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

		/// <summary>
		/// Slot positions for the operations match IGWNote2, so a pointer obtained as either view
		/// answers these calls the same way.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Annotate([In] [MarshalAs(UnmanagedType.Interface)] Note2 Note);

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

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Message Reply([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object ClassName, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object ReplyToAll, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object IncludeSenderMessageText, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object AttachOriginalMessage);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Retract();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Message Send();

		DateTime ModifiedDate { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		bool Private { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		int RevisionNumber { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		int MasterRevisionNumber { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		bool Accepted { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		bool Autodate { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		MessageList AutodateMessages { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		bool Completed { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		bool Delegated { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		NotifyMessageConstants NotifyWhenCompleted { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		bool OnCalendar { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		bool Personal { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		DateTime StartDate { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		/// <summary>
		/// Accept, Decline and Delegate keep IGWNote2's positions and optional VARIANT arguments.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Accept([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Comment, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object AllInstances);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Decline([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Comment, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object AllInstances);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Note2 Delegate([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object AllInstances);

		NotifyMessageConstants NotifyWhenAccepted { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		NotifyMessageConstants NotifyWhenDeclined { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		/// <summary>
		/// Archived, Sharer and LocalDelete come after the note members here. In IGWMessage3 they
		/// follow MasterRevisionNumber directly, so their slots differ between the two interfaces.
		/// </summary>
		bool Archived { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		Address Sharer { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		[MethodImpl(MethodImplOptions.InternalCall)]
		void LocalDelete();

		/// <summary>
		/// Returns a Categories wrapper, which is null if the server returns a null pointer.
		/// </summary>
		Categories Categories { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		bool ChecklistCompleted { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		/// <summary>
		/// A DateTime crosses as an OLE DATE, so time-of-day survives as the fraction: 18:00
		/// travels as 0.75.
		/// </summary>
		DateTime ChecklistDueDate { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		bool ShowOnChecklist { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		DraftAutoDates DraftAutoDates { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// Read-write DateTime. The value goes out as an OLE DATE double without DateTime.Kind, so
		/// any time-zone meaning comes from the server.
		/// </summary>
		DateTime DelayedDeliveryDate { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		/// <summary>
		/// A read-write BSTR; assigning null in C# sends a null BSTR.
		/// </summary>
		string PersonalSubject { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

		/// <summary>
		/// Read-only and returned as a BSTR, separate from MessageID, so the two can be read
		/// independently.
		/// </summary>
		string CommonMessageID { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		[MethodImpl(MethodImplOptions.InternalCall)]
		void RemoveChecklistDueDate();

		/// <summary>
		/// UseCommitMethod and Commit are adjacent no-argument, void slots. Their failures surface
		/// only as exceptions from the HRESULT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UseCommitMethod();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Commit();

		/// <summary>
		/// Read-only DateTime, converted from an OLE DATE like the other dates.
		/// </summary>
		DateTime DeliveredDate { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		bool Forwarded { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		bool Replied { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		int CalendarColor { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		/// <summary>
		/// A 32-bit signed value, so it cannot report more than int.MaxValue.
		/// </summary>
		int Size { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		/// <summary>
		/// C# declares this as an indexer that is read as note[constant], with the enum passed as
		/// its integer value and a BSTR returned. In metadata it becomes an accessor named Item
		/// with no setter, taking one slot.
		/// </summary>
		string this[[In] MessagePropertiesConstants etMsgProp] { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		/// <summary>
		/// A read-write enum, crossing as its underlying integer in both directions.
		/// </summary>
		StatusTrackingConstants StatusTracking { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		DateTime ChecklistCompletedDate { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		DateTime ChecklistShowOnCalendarDate { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		/// <summary>
		/// A plain 32-bit integer. Nothing on this side limits it to 0 through 100.
		/// </summary>
		int ChecklistPercentComplete { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		/// <summary>
		/// The path goes to the server as a BSTR, and nothing is returned, so any failure reported
		/// by the server arrives as an exception from its HRESULT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetMIME([In] [MarshalAs(UnmanagedType.BStr)] string path);

		/// <summary>
		/// Read-only BSTR, separate from both MessageID and CommonMessageID.
		/// </summary>
		string ClientMessageId { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		/// <summary>
		/// LastModifiedRetentionDate is the last member declared, so it holds the highest slot in
		/// this layout, and new members can only be appended after it without shifting existing
		/// slots.
		/// </summary>
		DateTime LastModifiedRetentionDate { [MethodImpl(MethodImplOptions.InternalCall)] get; }
	}

	/// <summary>
	/// Casting to Note queries for this GUID. Through CoClass, `new Note()` creates a NoteClass
	/// instance and returns it through this interface.
	/// </summary>
	[CompilerGenerated]
	[Guid("C89C3064-04AF-11CF-B049-00805F88E602")]
	[ComImport]
	[CoClass(typeof(NoteClass))]
	public interface Note : DIGWNote, IGWNote
	{
	}

	/// <summary>
	/// Pairs the dispatch view with IGWNote2. Annotate and Delegate take and return this type.
	/// </summary>
	[CompilerGenerated]
	[Guid("C89C3069-04AF-11CF-B049-00805F88E602")]
	[ComImport]
	[CoClass(typeof(Note2Class))]
	public interface Note2 : DIGWNote2, IGWNote2
	{
	}

	/// <summary>
	/// Pairs the fifth dispatch and vtable views. `new Note5()` creates a Note5Class instance
	/// through CoClass.
	/// </summary>
	[CompilerGenerated]
	[Guid("6F009D0A-0D11-4FB6-8EF2-303EBDEB15A8")]
	[ComImport]
	[CoClass(typeof(Note5Class))]
	public interface Note5 : DIGWNote5, IGWNote5
	{
	}

	/// <summary>
	/// Pairs the sixth dispatch and vtable views. `new Note6()` creates a Note6Class instance
	/// through CoClass.
	/// </summary>
	[CompilerGenerated]
	[Guid("EE76A350-2763-48B7-BC42-686A6EB862C3")]
	[ComImport]
	[CoClass(typeof(Note6Class))]
	public interface Note6 : DIGWNote6, IGWNote6
	{
	}

	/// <summary>
	/// Pairs the seventh dispatch and vtable views. `new Note7()` creates a Note7Class instance
	/// through CoClass.
	/// </summary>
	[CompilerGenerated]
	[Guid("3D23E328-10BB-4D11-8C1F-7653C59CA4EF")]
	[ComImport]
	[CoClass(typeof(Note7Class))]
	public interface Note7 : DIGWNote7, IGWNote7
	{
	}

	/// <summary>
	/// Pairs the dispatch view with IGWNote8, the widest layout here. `new Note8()` creates a
	/// Note8Class instance through CoClass.
	/// </summary>
	[CompilerGenerated]
	[Guid("84A149FE-02FA-4E08-AE60-76078D00A388")]
	[ComImport]
	[CoClass(typeof(Note8Class))]
	public interface Note8 : DIGWNote8, IGWNote8
	{
	}
}
