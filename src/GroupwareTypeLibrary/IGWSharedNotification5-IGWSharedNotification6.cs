/*
 * Declares managed views of two COM interfaces from a groupware type library, so that .NET code
 * can call a shared-notification object through its native vtable. No member has a managed body:
 * each is marked InternalCall, and the runtime routes every call through a runtime-callable
 * wrapper to the COM object. IGWSharedNotification6 extends IGWSharedNotification5, which extends
 * IGWSharedNotification4. Both are IUnknown-based, so the order of the declarations fixes the
 * vtable slot each call uses. Members must therefore keep the type library's order, and nothing
 * should be inserted, removed or reordered.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using IntPtr = System.IntPtr;
using Type = System.Type;
using Guid = System.Guid;

namespace GroupwareTypeLibrary
{
	/// <summary>
	/// ComImport with this Guid makes the runtime use it as the IID when it queries the COM object
	/// for the interface, so a cast from the wrapper fails if the object does not expose it.
	/// InterfaceIsIUnknown gives early-bound vtable calls rather than IDispatch::Invoke, although
	/// FDual records that the native interface is dual.
	/// </summary>
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FDual)]
	[Guid("57BBB399-57AE-4C30-A09A-25E05AA6E8DB")]
	public interface IGWSharedNotification5 : IGWSharedNotification4
	{
		/// <summary>
		/// The Note2 argument is passed as a COM interface pointer, not as a copy of its data.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Annotate([In, MarshalAs(UnmanagedType.Interface)] Note2 Note);

		/// <summary>
		/// The returned interface pointer is wrapped in a runtime-callable wrapper typed as
		/// Message, so the caller gets a new COM object rather than this one.
		/// </summary>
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
		/// Each optional object is marshalled as a VARIANT. An argument a C# caller omits is sent
		/// as Type.Missing, which reaches COM as a VT_ERROR parameter-not-found VARIANT, letting
		/// the native side apply its own default.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Message Reply([In, Optional, MarshalAs(UnmanagedType.Struct)] object ClassName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ReplyToAll, [In, Optional, MarshalAs(UnmanagedType.Struct)] object IncludeSenderMessageText, [In, Optional, MarshalAs(UnmanagedType.Struct)] object AttachOriginalMessage);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Retract();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Message Send();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void LocalDelete();

		/// <summary>
		/// Uses the same optional-VARIANT pattern as Reply, with three untyped arguments that are
		/// not named in the type library.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Accept([In, Optional, MarshalAs(UnmanagedType.Struct)] object vr1, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vr2, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vr3);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void RemoveChecklistDueDate();

		/// <summary>
		/// This slot and Commit keep their declared order because they are the last two entries of
		/// this interface's vtable section.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UseCommitMethod();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Commit();
	}

	/// <summary>
	/// The CLR lays out this interface's vtable only from the members declared here, after the
	/// IUnknown slots, so members of the base interfaces are repeated at their native positions.
	/// The inheritance only lets an instance be used where an IGWSharedNotification5 is expected.
	/// </summary>
	[ComImport]
	[Guid("57BBB39A-57AE-4C30-A09A-25E05AA6E8DB")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FDual)]
	public interface IGWSharedNotification6 : IGWSharedNotification5
	{
		/// <summary>
		/// DispId matters only to late-bound callers going through IDispatch. The vtable calls made
		/// through this interface use declaration order instead.
		/// </summary>
		[DispId(1610678272)]
		DIGWSession Application
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1610678273)]
		Attachments Attachments
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1610678274)]
		FormattedText BodyText
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Enum-typed properties cross the boundary as their underlying integer, so a value the
		/// native side returns outside the declared constants still arrives unchanged.
		/// </summary>
		[DispId(1610678275)]
		MessageBoxTypeConstants BoxType
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Read-write string properties take two vtable slots, getter then setter, both passing
		/// BSTRs. The runtime allocates and frees the BSTR for each call.
		/// </summary>
		[DispId(1610678276)]
		string ClassName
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
		/// A bool on a COM interface is marshalled as VARIANT_BOOL by default, with true sent as -1
		/// and false as 0.
		/// </summary>
		[DispId(1610678278)]
		bool ConvertAttachments
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// DateTime is marshalled as an OLE Automation DATE, a double counting days from 30
		/// December 1899. For example, 1.5 means noon on 31 December 1899.
		/// </summary>
		[DispId(1610678280)]
		DateTime CreationDate
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1610678281)]
		bool Deleted
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Object-valued properties return interface pointers wrapped in runtime-callable wrappers.
		/// Each get may yield a different wrapper for the same native object, depending on the COM
		/// identity it reports.
		/// </summary>
		[DispId(1610678282)]
		DownloadStatus DownloadStatus
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1610678283)]
		Folders EnclosingFolders
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1610678284)]
		Recipients ExpandedRecipients
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1610678285)]
		Fields Fields
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1610678286)]
		string FromText
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1610678288)]
		bool Hidden
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1610678290)]
		string MessageID
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(1610678291)]
		NotifyMessageConstants NotifyWhenDeleted
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1610678293)]
		NotifyMessageConstants NotifyWhenOpened
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1610678295)]
		bool Opened
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// The getter returns the owning Account as an interface pointer. There is no setter, so
		/// the owner cannot be reassigned through this interface.
		/// </summary>
		[DispId(1610678297)]
		Account Parent
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1610678298)]
		MessagePriorityConstants Priority
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1610678300)]
		bool Read
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1610678302)]
		Recipients Recipients
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1610678303)]
		MessageList ReplyChildren
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// This is a 32-bit signed integer. The interface itself puts no range limits on it.
		/// </summary>
		[DispId(1610678304)]
		int ReplyDaysRequested
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1610678306)]
		Message ReplyParent
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1610678307)]
		ReplyRequestedConstants ReplyRequested
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1610678309)]
		Message ReplyRoot
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1610678310)]
		bool Routed
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1610678312)]
		bool RoutingEndOfLine
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1610678313)]
		Address Sender
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1610678314)]
		FormattedText Subject
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1610678315)]
		string ViewName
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
		/// Annotate repeats the member from IGWSharedNotification5, because this interface needs
		/// its own slot at this position.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Annotate([In, MarshalAs(UnmanagedType.Interface)] Note2 Note);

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
		/// Reply is redeclared with the same four optional VARIANT arguments so that its slot lines
		/// up with the native layout of this interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Message Reply([In, Optional, MarshalAs(UnmanagedType.Struct)] object ClassName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ReplyToAll, [In, Optional, MarshalAs(UnmanagedType.Struct)] object IncludeSenderMessageText, [In, Optional, MarshalAs(UnmanagedType.Struct)] object AttachOriginalMessage);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Retract();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Message Send();

		/// <summary>
		/// The DispId block changes here. The following members are still part of the same vtable,
		/// placed after those above.
		/// </summary>
		[DispId(1610743808)]
		DateTime ModifiedDate
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1610743809)]
		bool Private
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1610743811)]
		int RevisionNumber
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1610743812)]
		int MasterRevisionNumber
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1610809344)]
		bool Archived
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1610809346)]
		Address Sharer
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// LocalDelete and Accept are redeclared between properties because their native slots fall
		/// here.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void LocalDelete();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Accept([In, Optional, MarshalAs(UnmanagedType.Struct)] object vr1, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vr2, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vr3);

		[DispId(1610809349)]
		string Description
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// Enum read back as an integer, following the same marshalling as the other enum-typed
		/// properties.
		/// </summary>
		[DispId(1610809350)]
		SharedNotificationTypeConstants NotificationType
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1610809351)]
		string Name
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(1610874880)]
		Categories Categories
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1610874881)]
		bool ChecklistCompleted
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// The getter and setter both convert between DateTime and an OLE Automation DATE.
		/// </summary>
		[DispId(1610874883)]
		DateTime ChecklistDueDate
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1610874885)]
		bool ShowOnChecklist
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1610874887)]
		string PersonalSubject
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1610874889)]
		string CommonMessageID
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// These three methods are redeclared at this point of the native layout, after
		/// CommonMessageID and before DeliveredDate.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void RemoveChecklistDueDate();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void UseCommitMethod();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Commit();

		[DispId(1610940416)]
		DateTime DeliveredDate
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1610940417)]
		bool Forwarded
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1610940418)]
		bool Replied
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Size is a 32-bit signed integer returned directly by the native getter.
		/// </summary>
		[DispId(1611005952)]
		int Size
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// IndexerName exposes this indexer as a parameterized property named MessageProperty. The
		/// enum argument selects which message property the native getter returns as a BSTR.
		/// </summary>
		[IndexerName("MessageProperty")]
		[DispId(1611071488)]
		string this[[In] MessagePropertiesConstants etMsgProp]
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// A read-write enum property takes consecutive getter and setter slots.
		/// </summary>
		[DispId(1611071489)]
		StatusTrackingConstants StatusTracking
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1611137024)]
		DateTime ChecklistCompletedDate
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1611137025)]
		DateTime ChecklistShowOnCalendarDate
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1611137027)]
		int ChecklistPercentComplete
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// A read-only BSTR property, separate from MessageID and CommonMessageID, each of which
		/// has its own slot.
		/// </summary>
		[DispId(1611137029)]
		string ClientMessageId
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// The last slot of IGWSharedNotification6. Any further member added to the native
		/// interface must go below it to keep the earlier slots unchanged.
		/// </summary>
		[DispId(1611137030)]
		DateTime LastModifiedRetentionDate
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

	}
}
