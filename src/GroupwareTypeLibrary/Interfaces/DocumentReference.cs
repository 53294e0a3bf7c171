/*
 * Declares managed bindings for a family of document-reference COM objects so .NET code can call
 * them through interop. Each version comes as a pair of interfaces. The DIGW interface is
 * dispatch-only, so calls go through IDispatch::Invoke and are matched by DispId. The IGW
 * interface binds through the native vtable, so calls are matched by declaration order. Each
 * DocumentReferenceN interface joins one pair and names a coclass, so C# can create an instance
 * with new. Every member is only a declaration: the COM server supplies all behaviour, state and
 * any required call order, and this code only fixes how arguments and results are marshalled.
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
	/// Dispatch-only view of the second version. With InterfaceIsIDispatch the runtime binds each
	/// call late by DispId, so member order and C# names can change freely, but every DispId must
	/// match the server's type library or the call reaches the wrong member or fails. FHidden keeps
	/// the interface out of type-library browsers, and FDispatchable marks it as reachable through
	/// IDispatch.
	/// </summary>
	[Guid("BD4C99CD-43C2-5C3A-9F3D-5BD65C27F816")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	public interface DIGWDocumentReference2
	{
		/// <summary>
		/// 1610678317 is 0x6001002D in hex, which is the same id DIGWDocumentReference4 and
		/// DIGWDocumentReference5 write in hex for Annotate. The note object is passed in as a COM
		/// interface pointer.
		/// </summary>
		[DispId(1610678317)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void Annotate([In, MarshalAs(UnmanagedType.Interface)] Note2 Note);

		/// <summary>
		/// PreserveSig keeps the signature as written rather than rewriting it around an HRESULT
		/// return. The returned object arrives as an interface pointer typed as Message.
		/// </summary>
		[DispId(1610678318)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Message Clone();

		/// <summary>
		/// Takes no arguments and returns nothing, so the only way to see the outcome is through
		/// state the server exposes, for example the Deleted property on the vtable interface.
		/// </summary>
		[DispId(1610678319)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void Delete();

		/// <summary>
		/// Unlike Clone, Reply and Send, this returns a Mail rather than a Message. The DispIds
		/// from Annotate to Send run from 1610678317 to 1610678324 without a gap, in declaration
		/// order.
		/// </summary>
		[DispId(1610678320)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Mail Forward();

		/// <summary>
		/// Refresh takes no arguments and returns nothing. Any change it makes is seen only by
		/// reading properties again afterwards.
		/// </summary>
		[DispId(1610678321)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void Refresh();

		/// <summary>
		/// All four arguments are Optional object parameters marshalled as VARIANT
		/// (UnmanagedType.Struct). A C# caller may leave any of them out, and the runtime then
		/// passes Type.Missing, which reaches the server as a missing-argument VARIANT. The server
		/// decides the defaults for each one.
		/// </summary>
		[DispId(1610678322)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Message Reply([Optional, In, MarshalAs(UnmanagedType.Struct)] object ClassName, [Optional, In, MarshalAs(UnmanagedType.Struct)] object ReplyToAll, [Optional, In, MarshalAs(UnmanagedType.Struct)] object IncludeSenderMessageText, [Optional, In, MarshalAs(UnmanagedType.Struct)] object AttachOriginalMessage);

		/// <summary>
		/// Retract uses DispId 1610678323, one below Send. Like Delete, it reports nothing back to
		/// the caller.
		/// </summary>
		[DispId(1610678323)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void Retract();

		/// <summary>
		/// Send is the last DispId in the 1610678317–1610678324 run, which every dispatch version
		/// in this document repeats unchanged.
		/// </summary>
		[DispId(1610678324)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Message Send();
	}

	/// <summary>
	/// Third dispatch version. It repeats all eight members of version two with the same DispIds
	/// and adds LocalDelete, so code written against version two's ids still binds by DispId here.
	/// </summary>
	[Guid("D6CEB0B0-EE72-5BCC-97E1-ACE22E82F9E2")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	public interface DIGWDocumentReference3
	{
		[DispId(1610678317)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void Annotate([In, MarshalAs(UnmanagedType.Interface)] Note2 Note);

		[DispId(1610678318)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Message Clone();

		[DispId(1610678319)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void Delete();

		[DispId(1610678320)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Mail Forward();

		[DispId(1610678321)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void Refresh();

		[DispId(1610678322)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Message Reply([Optional, In, MarshalAs(UnmanagedType.Struct)] object ClassName, [Optional, In, MarshalAs(UnmanagedType.Struct)] object ReplyToAll, [Optional, In, MarshalAs(UnmanagedType.Struct)] object IncludeSenderMessageText, [Optional, In, MarshalAs(UnmanagedType.Struct)] object AttachOriginalMessage);

		[DispId(1610678323)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void Retract();

		[DispId(1610678324)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Message Send();

		/// <summary>
		/// 1610809351 is 0x60030007, the hex value DIGWDocumentReference4 and
		/// DIGWDocumentReference5 give LocalDelete. The id sits outside the 1610678317–1610678324
		/// run used by the first eight members.
		/// </summary>
		[DispId(1610809351)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void LocalDelete();
	}

	/// <summary>
	/// Fourth dispatch version. It writes its DispIds in hex, and they equal the decimal ids of
	/// versions two and three: 0x6001002d through 0x60010034 match 1610678317 through 1610678324.
	/// It then adds three members with ids 0x6004000b to 0x6004000d.
	/// </summary>
	[Guid("FB1770F0-E00D-58B4-9B88-7CD5101B9D0C")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	public interface DIGWDocumentReference4
	{
		/// <summary>
		/// Attribute order inside the brackets, and the order of In and MarshalAs on the parameter,
		/// has no effect on binding. Only the DispId value counts for a dispatch call.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6001002d)]
		void Annotate([MarshalAs(UnmanagedType.Interface), In] Note2 Note);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6001002e)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Message Clone();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6001002f)]
		void Delete();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60010030)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Mail Forward();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60010031)]
		void Refresh();

		/// <summary>
		/// Same four Optional VARIANT arguments as in earlier versions, with the attribute order
		/// shuffled. Argument position, not attribute order, decides which VARIANT the server
		/// receives.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60010032)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Message Reply([MarshalAs(UnmanagedType.Struct), In, Optional] object ClassName, [In, MarshalAs(UnmanagedType.Struct), Optional] object ReplyToAll, [Optional, In, MarshalAs(UnmanagedType.Struct)] object IncludeSenderMessageText, [In, MarshalAs(UnmanagedType.Struct), Optional] object AttachOriginalMessage);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60010033)]
		void Retract();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60010034)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Message Send();

		/// <summary>
		/// 0x60030007 equals the 1610809351 that version three gives LocalDelete, so both versions
		/// reach the same server member.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60030007)]
		void LocalDelete();

		/// <summary>
		/// RemoveChecklistDueDate, UseCommitMethod and Commit take consecutive ids from 0x6004000b
		/// to 0x6004000d. This declaration forwards each call by id and does not enforce any order
		/// between them.
		/// </summary>
		[DispId(0x6004000b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void RemoveChecklistDueDate();

		/// <summary>
		/// UseCommitMethod takes no arguments and returns nothing. Nothing here ties it to Commit;
		/// any link between the two exists only in the COM server.
		/// </summary>
		[DispId(0x6004000c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void UseCommitMethod();

		[DispId(0x6004000d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void Commit();
	}

	/// <summary>
	/// Fifth dispatch version. It declares the same eleven members with the same DispIds as version
	/// four under a different Guid, so a caller picks the version by the interface it queries, not
	/// by the members it finds.
	/// </summary>
	[Guid("EFD1E8F0-23CE-59C0-98D1-79780BF233DF")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	public interface DIGWDocumentReference5
	{
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6001002d)]
		void Annotate([In, MarshalAs(UnmanagedType.Interface)] Note2 Note);

		/// <summary>
		/// Placing the return MarshalAs before or after the DispId attribute has no effect on the
		/// binding or on how the result is marshalled.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(0x6001002e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		Message Clone();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6001002f)]
		void Delete();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60010030)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Mail Forward();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60010031)]
		void Refresh();

		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60010032)]
		Message Reply([In, MarshalAs(UnmanagedType.Struct), Optional] object ClassName, [In, MarshalAs(UnmanagedType.Struct), Optional] object ReplyToAll, [Optional, In, MarshalAs(UnmanagedType.Struct)] object IncludeSenderMessageText, [Optional, In, MarshalAs(UnmanagedType.Struct)] object AttachOriginalMessage);

		[DispId(0x60010033), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void Retract();

		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(0x60010034), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		Message Send();

		/// <summary>
		/// LocalDelete again uses 0x60030007, the id it has in versions three and four.
		/// </summary>
		[DispId(0x60030007), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void LocalDelete();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6004000b)]
		void RemoveChecklistDueDate();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6004000c)]
		void UseCommitMethod();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6004000d)]
		void Commit();
	}

	/// <summary>
	/// Coclass interface for version two. CoClass lets C# write new DocumentReference2(), which
	/// creates a DocumentReference2Class and hands it back as this type. The interface joins the
	/// dispatch view and the vtable view, so when a member name exists in both bases, casting to
	/// one base picks which binding path the call takes.
	/// </summary>
	[CompilerGenerated]
	[Guid("DD599DE9-9C2E-11CF-8C91-00805F6C4BEF")]
	[ComImport]
	[CoClass(typeof(DocumentReference2Class))]
	public interface DocumentReference2 : DIGWDocumentReference2, IGWDocumentReference2
	{
	}

	/// <summary>
	/// Coclass interface for version three, joining DIGWDocumentReference3 and
	/// IGWDocumentReference3 behind DocumentReference3Class.
	/// </summary>
	[CompilerGenerated]
	[Guid("150EAD58-F4C8-11D1-8D8F-00805FC100D4")]
	[ComImport]
	[CoClass(typeof(DocumentReference3Class))]
	public interface DocumentReference3 : DIGWDocumentReference3, IGWDocumentReference3
	{
	}

	/// <summary>
	/// Coclass interface for version four. Creating it with new goes through
	/// DocumentReference4Class.
	/// </summary>
	[CompilerGenerated]
	[Guid("83654552-261D-11D6-9B21-0008C773BAE4")]
	[ComImport]
	[CoClass(typeof(DocumentReference4Class))]
	public interface DocumentReference4 : DIGWDocumentReference4, IGWDocumentReference4
	{
	}

	/// <summary>
	/// Coclass interface for version five. Its Guid differs from version six's Guid in only one
	/// character, so take care when copying it.
	/// </summary>
	[CompilerGenerated]
	[Guid("938AC879-AA56-4FB8-95D6-65CC5CDABD41")]
	[ComImport]
	[CoClass(typeof(DocumentReference5Class))]
	public interface DocumentReference5 : DIGWDocumentReference5, IGWDocumentReference5
	{
	}

	/// <summary>
	/// Coclass interface for version six, built from DIGWDocumentReference6 and
	/// IGWDocumentReference6 and created through DocumentReference6Class.
	/// </summary>
	[CompilerGenerated]
	[Guid("938AC87C-AA56-4FB8-95D6-65CC5CDABD41")]
	[ComImport]
	[CoClass(typeof(DocumentReference6Class))]
	public interface DocumentReference6 : DIGWDocumentReference6, IGWDocumentReference6
	{
	}

	/// <summary>
	/// Coclass interface for version seven, joining DIGWDocumentReference7 with the full property
	/// set of IGWDocumentReference7 below.
	/// </summary>
	[CompilerGenerated]
	[Guid("2D056728-4138-46C5-AA66-7C8845CAC0CC")]
	[ComImport]
	[CoClass(typeof(DocumentReference7Class))]
	public interface DocumentReference7 : DIGWDocumentReference7, IGWDocumentReference7
	{
	}

	/// <summary>
	/// Vtable view of version two. Because it is InterfaceIsIUnknown, each member maps to a native
	/// slot by its position in this declaration, properties included. Inserting, removing or
	/// reordering any member moves every later slot and sends calls to the wrong native function.
	/// Without PreserveSig, a failing HRESULT from a call is raised as an exception.
	/// </summary>
	[Guid("5A815795-BCCC-595B-AC3F-9B34D9175B31")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface IGWDocumentReference2
	{
		/// <summary>
		/// A getter-only property takes one vtable slot. It returns the session as an interface
		/// pointer wrapped for managed use.
		/// </summary>
		DIGWSession Application { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		Attachments Attachments { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		FormattedText BodyText { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// The enum result is passed as its underlying integer. A value the server returns that is
		/// not a named member of MessageBoxTypeConstants still arrives unchanged as a numeric enum
		/// value.
		/// </summary>
		MessageBoxTypeConstants BoxType { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		/// <summary>
		/// A read/write string property takes two slots, getter then setter. Strings cross as BSTR
		/// in both directions, so a null string here becomes a null BSTR.
		/// </summary>
		string ClassName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr)] [param: In] set; }

		bool ConvertAttachments { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		/// <summary>
		/// DateTime crosses as an OLE Automation DATE and is converted on the way in.
		/// </summary>
		DateTime CreationDate { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		/// <summary>
		/// A bool on a COM interface is marshalled as VARIANT_BOOL by default, so the server's -1
		/// or 0 arrives as true or false.
		/// </summary>
		bool Deleted { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		DownloadStatus DownloadStatus { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		Folders EnclosingFolders { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		Recipients ExpandedRecipients { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		Fields Fields { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		string FromText { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr)] [param: In] set; }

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
		/// A plain 32-bit integer with no conversion. Any range limits, such as negative day
		/// counts, are left to the server.
		/// </summary>
		int ReplyDaysRequested { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		Message ReplyParent { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		ReplyRequestedConstants ReplyRequested { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		Message ReplyRoot { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		bool Routed { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		bool RoutingEndOfLine { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		Address Sender { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		FormattedText Subject { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		string ViewName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr)] [param: In] set; }

		/// <summary>
		/// The methods come after all the properties here, yet ModifiedDate and later properties
		/// follow Send. The mixed order mirrors the server's vtable and must stay as it is.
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
		/// The same four Optional VARIANT parameters as the dispatch Reply, but reached through a
		/// vtable slot instead of by DispId.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Message Reply([Optional, In, MarshalAs(UnmanagedType.Struct)] object ClassName, [Optional, In, MarshalAs(UnmanagedType.Struct)] object ReplyToAll, [Optional, In, MarshalAs(UnmanagedType.Struct)] object IncludeSenderMessageText, [Optional, In, MarshalAs(UnmanagedType.Struct)] object AttachOriginalMessage);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Retract();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Message Send();

		/// <summary>
		/// The first member after the methods. Its slot follows Send's, so moving it above the
		/// methods would move every slot in between.
		/// </summary>
		DateTime ModifiedDate { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		bool Private { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		int RevisionNumber { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		int MasterRevisionNumber { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		Document Document { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		DocumentLibrary DocumentLibrary { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		DocumentVersion DocumentVersion { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// The last slot of version two. Any member added to a vtable interface has to go after it
		/// to keep the earlier slots in place.
		/// </summary>
		DocumentReferenceTypeConstants RefType { [MethodImpl(MethodImplOptions.InternalCall)] get; }
	}

	/// <summary>
	/// Vtable view of version three. It holds only the nine methods and none of version two's
	/// properties, so it cannot be used to read document state. Its slot order is the eight shared
	/// methods followed by LocalDelete.
	/// </summary>
	[Guid("B93ED848-B452-535B-AA80-62A4E2AC90E8")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface IGWDocumentReference3
	{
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

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Message Reply([Optional, In, MarshalAs(UnmanagedType.Struct)] object ClassName, [Optional, In, MarshalAs(UnmanagedType.Struct)] object ReplyToAll, [Optional, In, MarshalAs(UnmanagedType.Struct)] object IncludeSenderMessageText, [Optional, In, MarshalAs(UnmanagedType.Struct)] object AttachOriginalMessage);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Retract();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Message Send();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void LocalDelete();
	}

	/// <summary>
	/// Vtable view of version four: version three's nine methods in the same order, followed by
	/// RemoveChecklistDueDate, UseCommitMethod and Commit as the last three slots.
	/// </summary>
	[Guid("EB7DA8D5-482B-59C9-A971-912573246BD2")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface IGWDocumentReference4
	{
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

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Message Reply([MarshalAs(UnmanagedType.Struct), Optional, In] object ClassName, [MarshalAs(UnmanagedType.Struct), Optional, In] object ReplyToAll, [Optional, MarshalAs(UnmanagedType.Struct), In] object IncludeSenderMessageText, [Optional, In, MarshalAs(UnmanagedType.Struct)] object AttachOriginalMessage);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Retract();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Message Send();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void LocalDelete();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void RemoveChecklistDueDate();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void UseCommitMethod();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Commit();
	}

	/// <summary>
	/// Vtable view of version five. It has the same twelve methods in the same order as version
	/// four, under its own Guid.
	/// </summary>
	[Guid("D755C787-E59D-509B-A4BA-9B2B28F33D7A")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface IGWDocumentReference5
	{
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

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Message Reply([MarshalAs(UnmanagedType.Struct), In, Optional] object ClassName, [In, MarshalAs(UnmanagedType.Struct), Optional] object ReplyToAll, [Optional, MarshalAs(UnmanagedType.Struct), In] object IncludeSenderMessageText, [In, MarshalAs(UnmanagedType.Struct), Optional] object AttachOriginalMessage);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Retract();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Message Send();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void LocalDelete();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void RemoveChecklistDueDate();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void UseCommitMethod();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Commit();
	}

	/// <summary>
	/// Vtable view of version six, also the twelve methods of version four in unchanged slot order.
	/// </summary>
	[Guid("39FEB18A-9EF3-5D1C-B50A-E8A447A0C8D8")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface IGWDocumentReference6
	{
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

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Message Reply([Optional, In, MarshalAs(UnmanagedType.Struct)] object ClassName, [Optional, In, MarshalAs(UnmanagedType.Struct)] object ReplyToAll, [Optional, MarshalAs(UnmanagedType.Struct), In] object IncludeSenderMessageText, [MarshalAs(UnmanagedType.Struct), In, Optional] object AttachOriginalMessage);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Retract();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Message Send();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void LocalDelete();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void RemoveChecklistDueDate();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void UseCommitMethod();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Commit();
	}

	/// <summary>
	/// Vtable view of version seven, the only one here that carries the full property set beyond
	/// version two. Its first part repeats version two slot for slot, through RefType. New members
	/// follow, with methods and properties mixed together, and that exact order is part of the
	/// binary contract.
	/// </summary>
	[Guid("5EB9A906-D1DF-55AD-9538-B69BFD2D2CB6")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface IGWDocumentReference7
	{
		DIGWSession Application { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

		Attachments Attachments { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

		FormattedText BodyText { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

		MessageBoxTypeConstants BoxType { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		/// <summary>
		/// In() with parentheses is the same attribute as In. The getter and setter still take two
		/// consecutive slots.
		/// </summary>
		string ClassName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In()] [param: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] set; }

		bool ConvertAttachments { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In()] [MethodImpl(MethodImplOptions.InternalCall)] set; }

		/// <summary>
		/// System.DateTime is the same type as DateTime elsewhere in this file. The full name
		/// changes nothing in how the value is marshalled.
		/// </summary>
		System.DateTime CreationDate { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		bool Deleted { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		DownloadStatus DownloadStatus { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

		Folders EnclosingFolders { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

		Recipients ExpandedRecipients { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

		Fields Fields { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

		string FromText { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In()] [param: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] set; }

		bool Hidden { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In()] [MethodImpl(MethodImplOptions.InternalCall)] set; }

		string MessageID { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

		NotifyMessageConstants NotifyWhenDeleted { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In()] [MethodImpl(MethodImplOptions.InternalCall)] set; }

		NotifyMessageConstants NotifyWhenOpened { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In()] [MethodImpl(MethodImplOptions.InternalCall)] set; }

		bool Opened { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In()] [MethodImpl(MethodImplOptions.InternalCall)] set; }

		Account Parent { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

		MessagePriorityConstants Priority { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In()] [MethodImpl(MethodImplOptions.InternalCall)] set; }

		bool Read { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In()] [MethodImpl(MethodImplOptions.InternalCall)] set; }

		Recipients Recipients { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

		MessageList ReplyChildren { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

		int ReplyDaysRequested { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In()] [MethodImpl(MethodImplOptions.InternalCall)] set; }

		Message ReplyParent { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

		ReplyRequestedConstants ReplyRequested { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In()] [MethodImpl(MethodImplOptions.InternalCall)] set; }

		Message ReplyRoot { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

		bool Routed { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In()] [MethodImpl(MethodImplOptions.InternalCall)] set; }

		bool RoutingEndOfLine { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		Address Sender { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

		FormattedText Subject { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

		string ViewName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In()] [param: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] set; }

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Annotate([MarshalAs(UnmanagedType.Interface), In()] Note2 Note);

		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		Message Clone();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Delete();

		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		Mail Forward();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Refresh();

		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		Message Reply([In(), MarshalAs(UnmanagedType.Struct), Optional()] object ClassName, [In(), MarshalAs(UnmanagedType.Struct), Optional()] object ReplyToAll, [In(), MarshalAs(UnmanagedType.Struct), Optional()] object IncludeSenderMessageText, [In(), MarshalAs(UnmanagedType.Struct), Optional()] object AttachOriginalMessage);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Retract();

		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		Message Send();

		/// <summary>
		/// As in version two, ModifiedDate follows Send, keeping this part of the vtable identical
		/// to the older interface.
		/// </summary>
		System.DateTime ModifiedDate { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		bool Private { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In()] [MethodImpl(MethodImplOptions.InternalCall)] set; }

		int RevisionNumber { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		int MasterRevisionNumber { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		Document Document { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

		DocumentLibrary DocumentLibrary { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

		DocumentVersion DocumentVersion { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

		DocumentReferenceTypeConstants RefType { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		/// <summary>
		/// The members from Archived onward extend the version two layout. Archived is read/write,
		/// so it takes two slots, while Sharer is read-only and takes one.
		/// </summary>
		bool Archived { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In()] [MethodImpl(MethodImplOptions.InternalCall)] set; }

		Address Sharer { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

		/// <summary>
		/// LocalDelete sits between Sharer and Categories here, not after Send as in the
		/// method-only versions. Its position must follow this interface's own layout, not that of
		/// the other versions.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void LocalDelete();

		Categories Categories { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

		bool ChecklistCompleted { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In()] [MethodImpl(MethodImplOptions.InternalCall)] set; }

		/// <summary>
		/// A read/write date crossing as an OLE Automation DATE. RemoveChecklistDueDate is declared
		/// separately, and this code does not show how the two relate.
		/// </summary>
		System.DateTime ChecklistDueDate { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In()] [MethodImpl(MethodImplOptions.InternalCall)] set; }

		bool ShowOnChecklist { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In()] [MethodImpl(MethodImplOptions.InternalCall)] set; }

		int DocumentSize { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		string PersonalSubject { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In()] [param: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] set; }

		string CommonMessageID { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

		/// <summary>
		/// These three methods come after CommonMessageID here, while in versions four to six they
		/// follow LocalDelete directly. Slot positions therefore differ between the versions even
		/// where the names match.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void RemoveChecklistDueDate();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void UseCommitMethod();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Commit();

		/// <summary>
		/// DeliveredDate is read-only and converted from DATE like the other dates.
		/// </summary>
		System.DateTime DeliveredDate { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		bool Forwarded { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		bool Replied { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		int Size { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		/// <summary>
		/// A read-only indexed property keyed by a MessagePropertiesConstants value and returning a
		/// BSTR. The enum key crosses as its integer value. The server decides which properties it
		/// answers and what it returns for the rest.
		/// </summary>
		string this[[In()] MessagePropertiesConstants etMsgProp] { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

		/// <summary>
		/// The final slot of version seven. It is a read/write enum, so the getter comes first,
		/// then the setter.
		/// </summary>
		StatusTrackingConstants StatusTracking { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In()] [MethodImpl(MethodImplOptions.InternalCall)] set; }
	}
}
