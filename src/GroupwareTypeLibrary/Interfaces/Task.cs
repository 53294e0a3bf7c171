/*
 * Declares the managed views of a COM task object in several revisions. DIGWTask4 to DIGWTask7 are
 * dispatch-only interfaces whose calls go through IDispatch::Invoke by DispId, while IGWTask,
 * IGWTask2 and IGWTask3 are vtable interfaces whose calls go by slot position. Task to Task7 each
 * join one dispatch interface with one vtable interface and name a CoClass, so C# can hold a
 * single reference and create the object with new. Results such as Delegate's Task2 or Clone's
 * Message come back as runtime wrappers, and reaching another interface on them means a cast that
 * queries the native object.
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
	/// Dispatch-only interface: the runtime turns each call into IDispatch::Invoke with the DispId
	/// written on the member, so declaration order does not matter here, but each DispId must match
	/// the one the native object assigns to that member. A wrong id either runs a different member
	/// or makes Invoke report an unknown member, which surfaces as an exception. FHidden keeps the
	/// interface out of type browsers without changing how calls work.
	/// </summary>
	[Guid("0CA03BA5-E4F0-5352-8995-73380542BF03")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	public interface DIGWTask4
	{
		/// <summary>
		/// Note is marshaled as a COM interface pointer to the caller's Note2 object, so the caller
		/// hands over a live object reference rather than data and still holds its own reference
		/// after the call.
		/// </summary>
		[DispId(0x6001002D)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void Annotate([MarshalAs(UnmanagedType.Interface), In] Note2 Note);

		/// <summary>
		/// Clone, Reply and Send return Message rather than a task type; reaching task members on
		/// the result needs a cast, which makes the runtime call QueryInterface and throws
		/// InvalidCastException when the native object does not supply the requested interface.
		/// </summary>
		[DispId(0x6001002E)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Message Clone();

		[DispId(0x6001002F)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void Delete();

		/// <summary>
		/// Forward is the only member here that returns Mail, so its result exposes Mail's members
		/// without a cast.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(0x60010030)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Mail Forward();

		[DispId(0x60010031)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void Refresh();

		/// <summary>
		/// Each of the four arguments is an optional VARIANT. A C# caller may leave any of them
		/// out, and C# then passes Type.Missing, which arrives as a missing-argument VARIANT;
		/// passing null sends an empty VARIANT instead, so omitting an argument and passing null
		/// are two different calls. Values such as true or a string are boxed into a VARIANT of the
		/// matching type.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(0x60010032)]
		Message Reply([MarshalAs(UnmanagedType.Struct), Optional, In] object ClassName, [MarshalAs(UnmanagedType.Struct), Optional, In] object ReplyToAll, [MarshalAs(UnmanagedType.Struct), Optional, In] object IncludeSenderMessageText, [Optional, MarshalAs(UnmanagedType.Struct), In] object AttachOriginalMessage);

		[DispId(0x60010033)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void Retract();

		[DispId(0x60010034)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		Message Send();

		/// <summary>
		/// Comment and AllInstances follow the same optional-VARIANT rules as Reply: omit one to
		/// send a missing argument, pass null to send an empty one. Decline below takes the
		/// identical pair in the identical order.
		/// </summary>
		[DispId(0x60030015)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void Accept([In, Optional, MarshalAs(UnmanagedType.Struct)] object Comment, [In, Optional, MarshalAs(UnmanagedType.Struct)] object AllInstances);

		[DispId(0x60030016)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void Decline([MarshalAs(UnmanagedType.Struct), In, Optional] object Comment, [MarshalAs(UnmanagedType.Struct), In, Optional] object AllInstances);

		/// <summary>
		/// Delegate returns Task2 in every task interface declared here, so its result exposes both
		/// halves of Task2 directly; its only argument is the same optional AllInstances VARIANT
		/// that Accept and Decline take.
		/// </summary>
		[DispId(0x60030017)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		Task2 Delegate([Optional, MarshalAs(UnmanagedType.Struct), In] object AllInstances);

		[DispId(0x60030018)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void MoveToMasterTaskList();

		/// <summary>
		/// LocalDelete and Delete are distinct dispatch members with their own DispIds; both take
		/// no arguments, so only the id decides which native member runs, and swapping the two ids
		/// would swap the calls with no error.
		/// </summary>
		[DispId(0x60040007)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void LocalDelete();

		/// <summary>
		/// RemoveChecklistDueDate, UseCommitMethod and Commit appear in DIGWTask4 to DIGWTask7 but
		/// in none of IGWTask, IGWTask2 or IGWTask3, so among the interfaces declared here they can
		/// only be reached through a dispatch interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(0x6005000D)]
		void RemoveChecklistDueDate();

		/// <summary>
		/// UseCommitMethod and Commit are separate parameterless calls; nothing in these
		/// declarations links or orders them, so any sequence between them is up to the calling
		/// code.
		/// </summary>
		[DispId(0x6005000E)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void UseCommitMethod();

		/// <summary>
		/// The DispIds given here to RemoveChecklistDueDate, UseCommitMethod and Commit are the
		/// same numbers DIGWTask5 gives Annotate, Clone and Delete. An id has meaning only within
		/// its own dispatch interface, so ids must never be copied from one of these interfaces to
		/// another, or the member would be bound to a different native method.
		/// </summary>
		[DispId(0x6005000F)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void Commit();
	}

	/// <summary>
	/// Declares the same members as DIGWTask4, but each one carries a different DispId. A call
	/// therefore sends a different id depending on whether the wrapper was cast to DIGWTask4 or
	/// DIGWTask5, and each set of ids works only against the native interface it belongs to, so
	/// member lists can be shared between these interfaces but DispIds cannot.
	/// </summary>
	[Guid("0FFB370C-EC64-5345-92A0-3878E1579DD5")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	public interface DIGWTask5
	{
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(0x6005000d)]
		void Annotate([In, MarshalAs(UnmanagedType.Interface)] Note2 Note);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(0x6005000e)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Message Clone();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(0x6005000f)]
		void Delete();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(0x60050010)]
		Mail Forward();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(0x60050011)]
		void Refresh();

		/// <summary>
		/// Same optional-argument rules as DIGWTask4.Reply: omitted arguments go as missing, null
		/// goes as empty; only the DispId differs.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(0x60050012)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Message Reply([MarshalAs(UnmanagedType.Struct), Optional, In] object ClassName, [MarshalAs(UnmanagedType.Struct), Optional, In] object ReplyToAll, [MarshalAs(UnmanagedType.Struct), Optional, In] object IncludeSenderMessageText, [MarshalAs(UnmanagedType.Struct), Optional, In] object AttachOriginalMessage);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(0x60050013)]
		void Retract();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(0x60050014)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Message Send();

		/// <summary>
		/// The DispIds of Accept, Decline, Delegate and MoveToMasterTaskList are consecutive here,
		/// as in DIGWTask4; consecutive ids say nothing about the order in which the members have
		/// to be called.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(0x60050045)]
		void Accept([MarshalAs(UnmanagedType.Struct), Optional, In] object Comment, [MarshalAs(UnmanagedType.Struct), Optional, In] object AllInstances);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(0x60050046)]
		void Decline([MarshalAs(UnmanagedType.Struct), Optional, In] object Comment, [MarshalAs(UnmanagedType.Struct), Optional, In] object AllInstances);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(0x60050047)]
		Task2 Delegate([MarshalAs(UnmanagedType.Struct), Optional, In] object AllInstances);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(0x60050048)]
		void MoveToMasterTaskList();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(0x60050067)]
		void LocalDelete();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(0x60050095)]
		void RemoveChecklistDueDate();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(0x60050096)]
		void UseCommitMethod();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(0x60050097)]
		void Commit();
	}

	/// <summary>
	/// Repeats DIGWTask5 member for member with the same DispIds; only the Guid differs. A cast to
	/// DIGWTask6 queries the native object for this Guid, so it can fail on an object that answers
	/// for DIGWTask5 even though every member and id matches.
	/// </summary>
	[Guid("21ABB7A2-531C-5559-B5A9-77B90CC4EB17")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	public interface DIGWTask6
	{
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(0x6005000d)]
		void Annotate([MarshalAs(UnmanagedType.Interface), In] Note2 Note);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(0x6005000e)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Message Clone();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(0x6005000f)]
		void Delete();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(0x60050010)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Mail Forward();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(0x60050011)]
		void Refresh();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(0x60050012)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Message Reply([MarshalAs(UnmanagedType.Struct), Optional, In] object ClassName, [MarshalAs(UnmanagedType.Struct), Optional, In] object ReplyToAll, [MarshalAs(UnmanagedType.Struct), Optional, In] object IncludeSenderMessageText, [MarshalAs(UnmanagedType.Struct), Optional, In] object AttachOriginalMessage);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(0x60050013)]
		void Retract();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(0x60050014)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Message Send();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(0x60050045)]
		void Accept([Optional, MarshalAs(UnmanagedType.Struct), In] object Comment, [Optional, MarshalAs(UnmanagedType.Struct), In] object AllInstances);

		/// <summary>
		/// Attribute order inside the brackets varies across these declarations, as on Decline
		/// here; it has no effect on how the arguments are marshaled.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(0x60050046)]
		void Decline([Optional, In, MarshalAs(UnmanagedType.Struct)] object Comment, [Optional, MarshalAs(UnmanagedType.Struct), In] object AllInstances);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(0x60050047)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Task2 Delegate([MarshalAs(UnmanagedType.Struct), Optional, In] object AllInstances);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(0x60050048)]
		void MoveToMasterTaskList();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(0x60050067)]
		void LocalDelete();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(0x60050095)]
		void RemoveChecklistDueDate();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(0x60050096)]
		void UseCommitMethod();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(0x60050097)]
		void Commit();
	}

	/// <summary>
	/// Same members as DIGWTask4, with DispIds written in decimal and attributes spelled with fully
	/// qualified names. Member for member, the decimal values equal DIGWTask4's hexadecimal ids, so
	/// both interfaces send identical ids to Invoke. PreserveSigAttribute sets the same method flag
	/// that MethodImplOptions.PreserveSig sets elsewhere, so the call shape does not change.
	/// </summary>
	[Guid("6A3FFD1F-3813-5A83-8C55-A4BABF87C726")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	public interface DIGWTask7
	{
		[global::System.Runtime.InteropServices.DispIdAttribute(1610678317)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.PreserveSigAttribute()]
		void Annotate([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Note2 Note);

		[global::System.Runtime.InteropServices.DispIdAttribute(1610678318)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.PreserveSigAttribute()]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		Message Clone();

		[global::System.Runtime.InteropServices.DispIdAttribute(1610678319)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.PreserveSigAttribute()]
		void Delete();

		[global::System.Runtime.InteropServices.DispIdAttribute(1610678320)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.PreserveSigAttribute()]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		Mail Forward();

		[global::System.Runtime.InteropServices.DispIdAttribute(1610678321)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.PreserveSigAttribute()]
		void Refresh();

		/// <summary>
		/// Apart from the long attribute names, the four optional VARIANT arguments match Reply in
		/// every other task interface here, with the same rules for omitted and null values.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1610678322)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.PreserveSigAttribute()]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		Message Reply([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object ClassName, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object ReplyToAll, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object IncludeSenderMessageText, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object AttachOriginalMessage);

		[global::System.Runtime.InteropServices.DispIdAttribute(1610678323)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.PreserveSigAttribute()]
		void Retract();

		[global::System.Runtime.InteropServices.DispIdAttribute(1610678324)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.PreserveSigAttribute()]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		Message Send();

		[global::System.Runtime.InteropServices.DispIdAttribute(1610809365)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.PreserveSigAttribute()]
		void Accept([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Comment, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object AllInstances);

		[global::System.Runtime.InteropServices.DispIdAttribute(1610809366)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.PreserveSigAttribute()]
		void Decline([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Comment, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object AllInstances);

		[global::System.Runtime.InteropServices.DispIdAttribute(1610809367)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.PreserveSigAttribute()]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		Task2 Delegate([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object AllInstances);

		[global::System.Runtime.InteropServices.DispIdAttribute(1610809368)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.PreserveSigAttribute()]
		void MoveToMasterTaskList();

		[global::System.Runtime.InteropServices.DispIdAttribute(1610874887)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.PreserveSigAttribute()]
		void LocalDelete();

		[global::System.Runtime.InteropServices.DispIdAttribute(1610940429)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.PreserveSigAttribute()]
		void RemoveChecklistDueDate();

		[global::System.Runtime.InteropServices.DispIdAttribute(1610940430)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.PreserveSigAttribute()]
		void UseCommitMethod();

		/// <summary>
		/// Commit uses the same id as DIGWTask4.Commit, a number that DIGWTask5 and DIGWTask6
		/// assign to Delete, so code that moves between these interfaces has to take each id from
		/// the interface it actually casts to.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1610940431)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.PreserveSigAttribute()]
		void Commit();
	}

	/// <summary>
	/// Vtable interface: the runtime calls each member by slot, counting after the three IUnknown
	/// methods in declaration order, with a getter and a setter each taking a slot. Members must
	/// stay in exactly this order, and a read-only property must not gain a setter, or every later
	/// call shifts to the wrong native method.
	/// </summary>
	[Guid("452A71F4-CB07-5252-9B5F-344C1EDF3644")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface IGWTask
	{
		/// <summary>
		/// Object-valued getters such as Application, Attachments and Fields return
		/// runtime-callable wrappers; each wrapper holds a native reference until it is
		/// garbage-collected or released with Marshal.ReleaseComObject.
		/// </summary>
		DIGWSession Application { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		Attachments Attachments { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		FormattedText BodyText { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// Enum-typed properties such as BoxType, Priority and ReplyRequested marshal as their
		/// underlying integer, so a value read from the native side need not match any named
		/// constant of the enum.
		/// </summary>
		MessageBoxTypeConstants BoxType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

		/// <summary>
		/// String properties marshal as BSTR in both directions; the In attribute on the setter
		/// marks the string as input only, so nothing is copied back into the caller's argument.
		/// </summary>
		string ClassName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		bool ConvertAttachments { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

		/// <summary>
		/// DateTime properties marshal as OLE Automation DATE values, which carry no time zone, so
		/// CreationDate and the other dates come back with DateTimeKind.Unspecified.
		/// </summary>
		System.DateTime CreationDate { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

		/// <summary>
		/// bool properties marshal as VARIANT_BOOL in this COM interface, where true is -1
		/// natively; the runtime converts in both directions.
		/// </summary>
		bool Deleted { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

		DownloadStatus DownloadStatus { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		Folders EnclosingFolders { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// ExpandedRecipients and Recipients are separate getters in separate slots that return the
		/// same Recipients type; which entries each one holds is decided by the native object.
		/// </summary>
		Recipients ExpandedRecipients { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		Fields Fields { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		string FromText { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		bool Hidden { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

		/// <summary>
		/// MessageID, Deleted, CreationDate and the other getter-only properties own a single slot
		/// each; adding a setter to one would add a slot and shift every member declared after it.
		/// </summary>
		string MessageID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		NotifyMessageConstants NotifyWhenDeleted { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

		NotifyMessageConstants NotifyWhenOpened { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

		bool Opened { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

		/// <summary>
		/// Parent returns an Account, the same owner type that IGWSignatures.Parent returns.
		/// </summary>
		Account Parent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		MessagePriorityConstants Priority { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

		bool Read { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

		Recipients Recipients { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		MessageList ReplyChildren { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// ReplyDaysRequested marshals as a 32-bit signed int; the interface states no range, so
		/// any limit is applied by the native object.
		/// </summary>
		int ReplyDaysRequested { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

		/// <summary>
		/// ReplyParent and ReplyRoot return Message, not a task interface; casting the result to
		/// Task or Task2 performs a QueryInterface that throws InvalidCastException when the native
		/// object lacks that interface.
		/// </summary>
		Message ReplyParent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		ReplyRequestedConstants ReplyRequested { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

		Message ReplyRoot { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		bool Routed { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

		bool RoutingEndOfLine { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

		Address Sender { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		FormattedText Subject { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		string ViewName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		/// <summary>
		/// The methods start right after the last property's slots, so adding a property above this
		/// point would also shift the slot of every method below.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Annotate([In, MarshalAs(UnmanagedType.Interface)] Note2 Note);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Message Clone();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Delete();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Mail Forward();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Refresh();

		/// <summary>
		/// Parameter order is fixed by the native method's slot; C# named arguments are rearranged
		/// into this order at build time, so renaming a parameter changes only callers' source,
		/// while reordering the parameters changes which VARIANT the native side reads as which
		/// argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Message Reply([In, Optional, MarshalAs(UnmanagedType.Struct)] object ClassName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ReplyToAll, [In, Optional, MarshalAs(UnmanagedType.Struct)] object IncludeSenderMessageText, [In, Optional, MarshalAs(UnmanagedType.Struct)] object AttachOriginalMessage);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Retract();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Message Send();

		/// <summary>
		/// Task members follow the message-like members and methods; IGWTask2 puts four further
		/// properties before Accepted, so from Accepted on the slot numbers differ between IGWTask
		/// and IGWTask2 and one cannot stand in for the other.
		/// </summary>
		bool Accepted { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

		/// <summary>
		/// AssignedDate, DueDate and StartDate are settable DATE values; the interface enforces no
		/// order between them, such as a due date after a start date.
		/// </summary>
		System.DateTime AssignedDate { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

		bool Autodate { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

		MessageList AutodateMessages { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		bool Completed { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

		bool Delegated { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

		System.DateTime DueDate { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

		NotifyMessageConstants NotifyWhenCompleted { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

		bool OnCalendar { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

		bool Personal { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

		System.DateTime StartDate { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

		string TaskCategory { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		/// <summary>
		/// TaskPriority is a plain int, separate from the enum-typed Priority declared earlier; the
		/// two occupy distinct slots, each with its own getter and setter.
		/// </summary>
		int TaskPriority { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Accept([In, Optional, MarshalAs(UnmanagedType.Struct)] object Comment, [In, Optional, MarshalAs(UnmanagedType.Struct)] object AllInstances);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Decline([In, Optional, MarshalAs(UnmanagedType.Struct)] object Comment, [In, Optional, MarshalAs(UnmanagedType.Struct)] object AllInstances);

		/// <summary>
		/// Delegate returns Task2 even from this first task interface, so its result offers the
		/// IGWTask2 layout, including ModifiedDate and the NotifyWhenAccepted and
		/// NotifyWhenDeclined properties.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Task2 Delegate([In, Optional, MarshalAs(UnmanagedType.Struct)] object AllInstances);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void MoveToMasterTaskList();
	}

	/// <summary>
	/// Second vtable layout with its own Guid. It repeats IGWTask's message-like properties and
	/// methods in the same order, then inserts ModifiedDate, Private, RevisionNumber and
	/// MasterRevisionNumber before the task members, and appends NotifyWhenAccepted and
	/// NotifyWhenDeclined after MoveToMasterTaskList.
	/// </summary>
	[Guid("1204A180-80E8-5E39-A3ED-FC991F752F69")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface IGWTask2
	{
		/// <summary>
		/// These accessors carry InternalCall without MethodCodeType and use fully qualified
		/// attribute names; the runtime still supplies every body, so marshaling and dispatch work
		/// the same as in IGWTask.
		/// </summary>
		GroupwareTypeLibrary.DIGWSession Application { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

		GroupwareTypeLibrary.Attachments Attachments { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

		GroupwareTypeLibrary.FormattedText BodyText { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

		GroupwareTypeLibrary.MessageBoxTypeConstants BoxType { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

		string ClassName { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.InAttribute()] [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }

		bool ConvertAttachments { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.InAttribute()] set; }

		System.DateTime CreationDate { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

		bool Deleted { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

		GroupwareTypeLibrary.DownloadStatus DownloadStatus { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

		GroupwareTypeLibrary.Folders EnclosingFolders { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

		GroupwareTypeLibrary.Recipients ExpandedRecipients { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

		GroupwareTypeLibrary.Fields Fields { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

		string FromText { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.InAttribute()] [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }

		bool Hidden { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.InAttribute()] set; }

		string MessageID { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }

		GroupwareTypeLibrary.NotifyMessageConstants NotifyWhenDeleted { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.InAttribute()] set; }

		GroupwareTypeLibrary.NotifyMessageConstants NotifyWhenOpened { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.InAttribute()] set; }

		bool Opened { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.InAttribute()] set; }

		GroupwareTypeLibrary.Account Parent { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

		GroupwareTypeLibrary.MessagePriorityConstants Priority { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.InAttribute()] set; }

		bool Read { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.InAttribute()] set; }

		GroupwareTypeLibrary.Recipients Recipients { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

		GroupwareTypeLibrary.MessageList ReplyChildren { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

		int ReplyDaysRequested { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.InAttribute()] set; }

		GroupwareTypeLibrary.Message ReplyParent { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

		GroupwareTypeLibrary.ReplyRequestedConstants ReplyRequested { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.InAttribute()] set; }

		GroupwareTypeLibrary.Message ReplyRoot { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

		bool Routed { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.InAttribute()] set; }

		bool RoutingEndOfLine { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

		GroupwareTypeLibrary.Address Sender { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

		GroupwareTypeLibrary.FormattedText Subject { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

		string ViewName { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.InAttribute()] [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }

		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Annotate([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GroupwareTypeLibrary.Note2 Note);

		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		GroupwareTypeLibrary.Message Clone();

		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Delete();

		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		GroupwareTypeLibrary.Mail Forward();

		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Refresh();

		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		GroupwareTypeLibrary.Message Reply([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.OptionalAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object ClassName, [System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.OptionalAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object ReplyToAll, [System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.OptionalAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object IncludeSenderMessageText, [System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.OptionalAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object AttachOriginalMessage);

		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Retract();

		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		GroupwareTypeLibrary.Message Send();

		/// <summary>
		/// ModifiedDate, RevisionNumber and MasterRevisionNumber are getter-only and take one slot
		/// each, while Private has both accessors and takes two; these five slots are what push
		/// Accepted and everything after it past the positions IGWTask gives them.
		/// </summary>
		System.DateTime ModifiedDate { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

		bool Private { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.InAttribute()] set; }

		int RevisionNumber { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

		int MasterRevisionNumber { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

		bool Accepted { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

		System.DateTime AssignedDate { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.InAttribute()] set; }

		bool Autodate { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

		GroupwareTypeLibrary.MessageList AutodateMessages { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

		bool Completed { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.InAttribute()] set; }

		bool Delegated { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

		System.DateTime DueDate { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.InAttribute()] set; }

		GroupwareTypeLibrary.NotifyMessageConstants NotifyWhenCompleted { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.InAttribute()] set; }

		bool OnCalendar { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.InAttribute()] set; }

		bool Personal { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

		System.DateTime StartDate { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.InAttribute()] set; }

		string TaskCategory { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.InAttribute()] [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }

		int TaskPriority { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.InAttribute()] set; }

		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Accept([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.OptionalAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Comment, [System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.OptionalAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object AllInstances);

		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Decline([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.OptionalAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Comment, [System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.OptionalAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object AllInstances);

		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		GroupwareTypeLibrary.Task2 Delegate([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.OptionalAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object AllInstances);

		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void MoveToMasterTaskList();

		/// <summary>
		/// NotifyWhenAccepted and NotifyWhenDeclined occupy the last four slots; the declaration
		/// has to mirror the native layout, so a member goes here only where the native interface
		/// has it in that same position.
		/// </summary>
		GroupwareTypeLibrary.NotifyMessageConstants NotifyWhenAccepted { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.InAttribute()] set; }

		GroupwareTypeLibrary.NotifyMessageConstants NotifyWhenDeclined { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.InAttribute()] set; }
	}

	/// <summary>
	/// Methods-only vtable interface: it declares no properties, so Annotate takes the first slot
	/// after the IUnknown methods, and the method list matches IGWTask's with LocalDelete added at
	/// the end.
	/// </summary>
	[Guid("C095BF40-87DA-56C1-946E-0956DE09089B")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface IGWTask3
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

		/// <summary>
		/// Reply and the other methods here list their attributes in varying order; attribute order
		/// affects neither the slot nor the marshaling of the optional VARIANT arguments.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Message Reply([Optional, MarshalAs(UnmanagedType.Struct), In] object ClassName, [MarshalAs(UnmanagedType.Struct), Optional, In] object ReplyToAll, [MarshalAs(UnmanagedType.Struct), Optional, In] object IncludeSenderMessageText, [Optional, MarshalAs(UnmanagedType.Struct), In] object AttachOriginalMessage);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Retract();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Message Send();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Accept([In, Optional, MarshalAs(UnmanagedType.Struct)] object Comment, [Optional, MarshalAs(UnmanagedType.Struct), In] object AllInstances);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Decline([In, Optional, MarshalAs(UnmanagedType.Struct)] object Comment, [MarshalAs(UnmanagedType.Struct), Optional, In] object AllInstances);

		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		Task2 Delegate([In, Optional, MarshalAs(UnmanagedType.Struct)] object AllInstances);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void MoveToMasterTaskList();

		/// <summary>
		/// LocalDelete is the last slot and the only member IGWTask3 has beyond the method list it
		/// shares with IGWTask and IGWTask2.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void LocalDelete();
	}

	/// <summary>
	/// Combining interface: C# code holds one Task reference and reaches the members of both
	/// DIGWTask and IGWTask, and the CoClass attribute lets new Task() create a TaskClass instance.
	/// Casting an existing wrapper to Task queries the native object for this Guid.
	/// </summary>
	[CompilerGenerated]
	[Guid("C89C2F70-04AF-11CF-B049-00805F88E602")]
	[ComImport]
	[CoClass(typeof(TaskClass))]
	public interface Task : DIGWTask, IGWTask
	{
	}

	/// <summary>
	/// Delegate in every task interface declared here returns this type, so a delegated task always
	/// arrives with both DIGWTask2 and IGWTask2 members available.
	/// </summary>
	[CompilerGenerated]
	[Guid("C89C2F79-04AF-11CF-B049-00805F88E602")]
	[ComImport]
	[CoClass(typeof(Task2Class))]
	public interface Task2 : DIGWTask2, IGWTask2
	{
	}

	/// <summary>
	/// Task3 pairs DIGWTask3 with the methods-only IGWTask3, so its vtable half offers LocalDelete
	/// but no properties.
	/// </summary>
	[CompilerGenerated]
	[Guid("1DF2AFFC-F4CB-11D1-8D8F-00805FC100D4")]
	[ComImport]
	[CoClass(typeof(Task3Class))]
	public interface Task3 : DIGWTask3, IGWTask3
	{
	}

	/// <summary>
	/// Task4 to Task7 each pair a numbered dispatch interface with the vtable interface of the same
	/// number, such as DIGWTask4 with IGWTask4, and name a CoClass of matching number for new.
	/// </summary>
	[CompilerGenerated]
	[Guid("1DC74AAB-2585-11D6-9B20-0008C773BAE4")]
	[ComImport]
	[CoClass(typeof(Task4Class))]
	public interface Task4 : DIGWTask4, IGWTask4
	{
	}

	/// <summary>
	/// DIGWTask5 and DIGWTask6 carry the same DispIds, so a member called through Task5 or Task6
	/// sends the same id to Invoke; what differs is the interface Guid the wrapper is queried for.
	/// </summary>
	[CompilerGenerated]
	[Guid("4D3E6414-0124-4A9F-A8C3-44E347959F2B")]
	[ComImport]
	[CoClass(typeof(Task5Class))]
	public interface Task5 : DIGWTask5, IGWTask5
	{
	}

	[CompilerGenerated]
	[Guid("AC630FBF-944D-471D-B293-B496AC1660E9")]
	[ComImport]
	[CoClass(typeof(Task6Class))]
	public interface Task6 : DIGWTask6, IGWTask6
	{
	}

	/// <summary>
	/// Task7's dispatch half sends the same DispIds as DIGWTask4, so Task4 and Task7 issue
	/// identical ids for the dispatch members they share, while Task5 and Task6 use the other set.
	/// </summary>
	[CompilerGenerated]
	[Guid("73D046A8-5A81-4F2B-9050-FEE15E86FCF8")]
	[ComImport]
	[CoClass(typeof(Task7Class))]
	public interface Task7 : DIGWTask7, IGWTask7
	{
	}
}
