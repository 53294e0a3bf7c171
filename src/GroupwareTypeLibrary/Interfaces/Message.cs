/*
 * Declares interop views of a groupware message that lives in a COM server. IGWMessage,
 * IGWMessage2 and IGWMessage3 are IUnknown-based interfaces: the runtime supplies every body and
 * forwards each call through the native object's vtable, so the server holds all message state.
 * Message, Message2 and Message3 each combine one of those interfaces with a dispatch counterpart
 * and name a creatable class. IGWMessage3 repeats the eight operations of the first two interfaces
 * and adds properties, and casting a wrapper to a different view makes the runtime QueryInterface
 * for that view's GUID. Declaration order is binding, because each member's position fixes its
 * vtable slot.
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
	/// With InterfaceIsIUnknown, the first declared member takes the slot right after
	/// QueryInterface, AddRef and Release. Annotate is therefore slot 3, Clone slot 4 and Send slot
	/// 10. Inserting, removing or reordering a member shifts every later slot, and calls then reach
	/// the wrong native function.
	/// </summary>
	[Guid("B99B2EC2-6A04-56FC-9629-F6E514300E8B")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface IGWMessage
	{
		/// <summary>
		/// The note crosses as an interface pointer typed Note2. A caller holding a different note
		/// view must cast to Note2 first, which makes the runtime QueryInterface for that GUID.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Annotate([In][MarshalAs(UnmanagedType.Interface)] Note2 Note);

		/// <summary>
		/// The returned interface pointer is wrapped in a runtime-callable wrapper. There is no
		/// PreserveSig, so a failing HRESULT throws an exception instead of yielding a null result.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Message Clone();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Delete();

		/// <summary>
		/// The result is typed Mail, while Clone, Reply and Send return Message.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Mail Forward();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Refresh();

		/// <summary>
		/// All four arguments are VARIANTs. When C# omits one, it passes Type.Missing, and the
		/// server receives a VT_ERROR "parameter not found" value rather than null or false, so the
		/// server's own default applies.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Message Reply([In][Optional][MarshalAs(UnmanagedType.Struct)] object ClassName, [In][Optional][MarshalAs(UnmanagedType.Struct)] object ReplyToAll, [In][Optional][MarshalAs(UnmanagedType.Struct)] object IncludeSenderMessageText, [In][Optional][MarshalAs(UnmanagedType.Struct)] object AttachOriginalMessage);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Retract();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Message Send();
	}

	/// <summary>
	/// Declares the same eight operations as IGWMessage in the same order, so slot numbers match.
	/// The added MethodCodeType.Runtime flag states outright that the runtime supplies each body,
	/// which ComImport already implies. Its separate GUID is what a cast queries for.
	/// </summary>
	[Guid("95FB9853-0EF5-5E31-B8DE-28C8B5FC7336")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface IGWMessage2
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Annotate([MarshalAs(UnmanagedType.Interface), In] Note2 Note);

		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		Message Clone();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Delete();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Mail Forward();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Refresh();

		/// <summary>
		/// The attributes appear in a different order than in IGWMessage, but marshaling is the
		/// same: four VARIANTs, any of which may be left out.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Message Reply([In, Optional, MarshalAs(UnmanagedType.Struct)] object ClassName, [Optional, MarshalAs(UnmanagedType.Struct), In] object ReplyToAll, [In, Optional, MarshalAs(UnmanagedType.Struct)] object IncludeSenderMessageText, [MarshalAs(UnmanagedType.Struct), Optional, In] object AttachOriginalMessage);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Retract();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Message Send();
	}

	/// <summary>
	/// Places 32 properties ahead of the eight operations, then six more properties and
	/// LocalDelete. Because of this layout Application sits in slot 3, where IGWMessage has
	/// Annotate, so one interface's layout can never stand in for the other's. Each property
	/// accessor takes its own slot: read-only properties take one slot and read-write properties
	/// take two.
	/// </summary>
	[Guid("8CB112F9-87C6-56B1-969E-A771D46B272D")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface IGWMessage3
	{
		/// <summary>
		/// A null interface pointer from the server becomes null, so every interface-typed getter
		/// here can return null without throwing.
		/// </summary>
		DIGWSession Application { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		Attachments Attachments { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		FormattedText BodyText { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// Enum-typed members cross as their underlying integer. A server value with no named
		/// constant still arrives as that enum type, with no error.
		/// </summary>
		MessageBoxTypeConstants BoxType { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		/// <summary>
		/// Strings cross as BSTRs. The setter's argument is allocated and freed around the call,
		/// and the getter's returned BSTR is copied into a managed string and then released by the
		/// marshaler.
		/// </summary>
		string ClassName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

		/// <summary>
		/// By default a bool in a COM interface marshals as VARIANT_BOOL. Setting true sends -1 and
		/// false sends 0, and any nonzero value the server returns reads as true.
		/// </summary>
		bool ConvertAttachments { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		/// <summary>
		/// DateTime crosses as an OLE Automation DATE: a double whose integer part counts days and
		/// whose fraction is the time of day. A time of 06:00 therefore travels as a fraction of
		/// 0.25.
		/// </summary>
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

		/// <summary>
		/// The value is a 32-bit signed integer. No range is checked on this side, so any limit is
		/// the server's.
		/// </summary>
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
		void Annotate([In][MarshalAs(UnmanagedType.Interface)] Note2 Note);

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
		Message Reply([In][Optional][MarshalAs(UnmanagedType.Struct)] object ClassName, [In][Optional][MarshalAs(UnmanagedType.Struct)] object ReplyToAll, [In][Optional][MarshalAs(UnmanagedType.Struct)] object IncludeSenderMessageText, [In][Optional][MarshalAs(UnmanagedType.Struct)] object AttachOriginalMessage);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Retract();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Message Send();

		DateTime ModifiedDate { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		bool Private { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		int RevisionNumber { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		int MasterRevisionNumber { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		bool Archived { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		Address Sharer { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// Takes no arguments and returns nothing, so the only outcome visible here is an exception
		/// raised from a failing HRESULT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void LocalDelete();
	}

	/// <summary>
	/// Casting a wrapper to Message queries for this GUID. Because of the CoClass attribute, `new
	/// Message()` in C# creates a MessageClass instance and hands it back through this interface.
	/// </summary>
	[CompilerGenerated]
	[Guid("C89C2F61-04AF-11CF-B049-00805F88E602")]
	[ComImport]
	[CoClass(typeof(MessageClass))]
	public interface Message : DIGWMessage, IGWMessage
	{
	}

	/// <summary>
	/// Combines the dispatch view with IGWMessage2. Through CoClass, `new Message2()` creates a
	/// Message2Class instance.
	/// </summary>
	[CompilerGenerated]
	[Guid("C89C2F69-04AF-11CF-B049-00805F88E602")]
	[ComImport]
	[CoClass(typeof(Message2Class))]
	public interface Message2 : DIGWMessage2, IGWMessage2
	{
	}

	/// <summary>
	/// Combines the dispatch view with the property-rich IGWMessage3. Through CoClass, `new
	/// Message3()` creates a Message3Class instance.
	/// </summary>
	[CompilerGenerated]
	[Guid("65ABF7AC-F4BE-11D1-8D8F-00805FC100D4")]
	[ComImport]
	[CoClass(typeof(Message3Class))]
	public interface Message3 : DIGWMessage3, IGWMessage3
	{
	}
}
