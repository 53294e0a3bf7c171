/*
 * Declares managed views of a family of COM phone-message interfaces, so .NET code can call a
 * native groupware object model through runtime-callable wrappers. Eight vtable interfaces,
 * IGWPhoneMessage through IGWPhoneMessage8, fix the slot order that the native objects must
 * expose. The first, second and eighth carry the full property set plus the phone-call fields,
 * while the third to seventh declare only actions. Eight empty interfaces at the end each pair a
 * same-numbered base and bind it to a coclass, so `new PhoneMessage()` and its numbered siblings
 * create the native object. No managed code runs here: the runtime forwards every call to the
 * native implementation, and a failing HRESULT surfaces as an exception.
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
	/// The Guid is the IID that QueryInterface receives when a wrapper is cast to this type.
	/// InterfaceIsIUnknown means slots 0 to 2 are QueryInterface, AddRef and Release, and the
	/// members below fill slots from 3 upward in declaration order. Reordering, inserting or
	/// removing a member shifts every later slot, so calls would land on the wrong native entry.
	/// FOleAutomation marks the interface as using only Automation-compatible types, which lets the
	/// standard type-library marshaler proxy it across apartments.
	/// </summary>
	[Guid("31A04359-E69C-5192-AF4F-57CA0E8E9773")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface IGWPhoneMessage
	{
		/// <summary>
		/// Each property accessor takes its own vtable slot, so this getter is slot 3. Because the
		/// members are not marked PreserveSig, the runtime treats each one as returning an HRESULT,
		/// with the declared result as a trailing out-value. A returned interface pointer is
		/// wrapped in a runtime-callable wrapper, and a null pointer comes back as null.
		/// </summary>
		DIGWSession Application { [MethodImplAttribute(MethodImplOptions.InternalCall)] [return: MarshalAsAttribute(UnmanagedType.Interface)] get; }

		Attachments Attachments { [MethodImplAttribute(MethodImplOptions.InternalCall)] [return: MarshalAsAttribute(UnmanagedType.Interface)] get; }

		/// <summary>
		/// FormattedText is returned as an interface pointer rather than a string. Callers receive
		/// another wrapped COM object and read its contents through that object's own members. Slot
		/// 5.
		/// </summary>
		FormattedText BodyText { [MethodImplAttribute(MethodImplOptions.InternalCall)] [return: MarshalAsAttribute(UnmanagedType.Interface)] get; }

		/// <summary>
		/// The enum crosses the boundary as its underlying integer, so a native value with no named
		/// member still arrives as an unnamed enum value and is not rejected. Only a getter is
		/// declared, so assigning this property does not compile.
		/// </summary>
		MessageBoxTypeConstants BoxType { [MethodImplAttribute(MethodImplOptions.InternalCall)] get; }

		/// <summary>
		/// Worked slots: the getter is slot 7 and the setter slot 8, because the get accessor is
		/// written first. On get, the marshaler copies the returned BSTR into a managed string and
		/// frees the BSTR. On set, it builds a temporary BSTR from the argument, and a null string
		/// goes across as a null BSTR.
		/// </summary>
		string ClassName { [MethodImplAttribute(MethodImplOptions.InternalCall)] [return: MarshalAsAttribute(UnmanagedType.BStr)] get; [MethodImplAttribute(MethodImplOptions.InternalCall)] [param: InAttribute()] [param: MarshalAsAttribute(UnmanagedType.BStr)] set; }

		/// <summary>
		/// In COM interfaces, bool marshals by default as VARIANT_BOOL, with true as -1 and false
		/// as 0. The [In] on the setter means the value flows only from caller to callee. Slots 9
		/// and 10.
		/// </summary>
		bool ConvertAttachments { [MethodImplAttribute(MethodImplOptions.InternalCall)] get; [MethodImplAttribute(MethodImplOptions.InternalCall)] [param: InAttribute()] set; }

		/// <summary>
		/// DateTime marshals by default as an OLE Automation DATE. The getter is the only accessor,
		/// so this value can be read but not assigned through this interface. Slot 11.
		/// </summary>
		System.DateTime CreationDate { [MethodImplAttribute(MethodImplOptions.InternalCall)] get; }

		/// <summary>
		/// Read-only flag at slot 12. Its value is whatever the native object reports, and nothing
		/// in this declaration caches it, so each read is a fresh cross-boundary call.
		/// </summary>
		bool Deleted { [MethodImplAttribute(MethodImplOptions.InternalCall)] get; }

		DownloadStatus DownloadStatus { [MethodImplAttribute(MethodImplOptions.InternalCall)] [return: MarshalAsAttribute(UnmanagedType.Interface)] get; }

		Folders EnclosingFolders { [MethodImplAttribute(MethodImplOptions.InternalCall)] [return: MarshalAsAttribute(UnmanagedType.Interface)] get; }

		Recipients ExpandedRecipients { [MethodImplAttribute(MethodImplOptions.InternalCall)] [return: MarshalAsAttribute(UnmanagedType.Interface)] get; }

		/// <summary>
		/// Fields, like the collections just above it, returns an interface pointer to a separate
		/// native collection object. Each read yields a wrapper whose lifetime is managed apart
		/// from this message's wrapper. Slot 16.
		/// </summary>
		Fields Fields { [MethodImplAttribute(MethodImplOptions.InternalCall)] [return: MarshalAsAttribute(UnmanagedType.Interface)] get; }

		/// <summary>
		/// Settable string at slots 17 and 18. Any string is handed over as a BSTR without checks
		/// at this layer; rejecting a value is left to the native side, which would report it as a
		/// failing HRESULT and so an exception.
		/// </summary>
		string FromText { [MethodImplAttribute(MethodImplOptions.InternalCall)] [return: MarshalAsAttribute(UnmanagedType.BStr)] get; [MethodImplAttribute(MethodImplOptions.InternalCall)] [param: InAttribute()] [param: MarshalAsAttribute(UnmanagedType.BStr)] set; }

		bool Hidden { [MethodImplAttribute(MethodImplOptions.InternalCall)] get; [MethodImplAttribute(MethodImplOptions.InternalCall)] [param: InAttribute()] set; }

		/// <summary>
		/// Read-only BSTR at slot 21. There is no setter, so this identifier cannot be changed
		/// through this interface.
		/// </summary>
		string MessageID { [MethodImplAttribute(MethodImplOptions.InternalCall)] [return: MarshalAsAttribute(UnmanagedType.BStr)] get; }

		/// <summary>
		/// Enum getter and setter at slots 22 and 23; the value crosses as an integer with no range
		/// check here.
		/// </summary>
		NotifyMessageConstants NotifyWhenDeleted { [MethodImplAttribute(MethodImplOptions.InternalCall)] get; [MethodImplAttribute(MethodImplOptions.InternalCall)] [param: InAttribute()] set; }

		NotifyMessageConstants NotifyWhenOpened { [MethodImplAttribute(MethodImplOptions.InternalCall)] get; [MethodImplAttribute(MethodImplOptions.InternalCall)] [param: InAttribute()] set; }

		bool Opened { [MethodImplAttribute(MethodImplOptions.InternalCall)] get; [MethodImplAttribute(MethodImplOptions.InternalCall)] [param: InAttribute()] set; }

		/// <summary>
		/// Returns the owning Account as a wrapped interface pointer at slot 28. It is read-only,
		/// so the parent cannot be reassigned through this property.
		/// </summary>
		Account Parent { [MethodImplAttribute(MethodImplOptions.InternalCall)] [return: MarshalAsAttribute(UnmanagedType.Interface)] get; }

		/// <summary>
		/// Getter and setter at slots 29 and 30. The enum is passed as its integer value, so a cast
		/// integer outside the named constants still reaches the native side unchanged.
		/// </summary>
		MessagePriorityConstants Priority { [MethodImplAttribute(MethodImplOptions.InternalCall)] get; [MethodImplAttribute(MethodImplOptions.InternalCall)] [param: InAttribute()] set; }

		bool Read { [MethodImplAttribute(MethodImplOptions.InternalCall)] get; [MethodImplAttribute(MethodImplOptions.InternalCall)] [param: InAttribute()] set; }

		Recipients Recipients { [MethodImplAttribute(MethodImplOptions.InternalCall)] [return: MarshalAsAttribute(UnmanagedType.Interface)] get; }

		MessageList ReplyChildren { [MethodImplAttribute(MethodImplOptions.InternalCall)] [return: MarshalAsAttribute(UnmanagedType.Interface)] get; }

		/// <summary>
		/// A 32-bit signed integer in both directions, at slots 35 and 36. Negative or zero values
		/// are not filtered here.
		/// </summary>
		int ReplyDaysRequested { [MethodImplAttribute(MethodImplOptions.InternalCall)] get; [MethodImplAttribute(MethodImplOptions.InternalCall)] [param: InAttribute()] set; }

		/// <summary>
		/// ReplyParent here and ReplyRoot below both return Message interface pointers, at slots 37
		/// and 40. A null pointer from native code, for example where there is no parent, arrives
		/// as null, so callers must check before use.
		/// </summary>
		Message ReplyParent { [MethodImplAttribute(MethodImplOptions.InternalCall)] [return: MarshalAsAttribute(UnmanagedType.Interface)] get; }

		ReplyRequestedConstants ReplyRequested { [MethodImplAttribute(MethodImplOptions.InternalCall)] get; [MethodImplAttribute(MethodImplOptions.InternalCall)] [param: InAttribute()] set; }

		Message ReplyRoot { [MethodImplAttribute(MethodImplOptions.InternalCall)] [return: MarshalAsAttribute(UnmanagedType.Interface)] get; }

		bool Routed { [MethodImplAttribute(MethodImplOptions.InternalCall)] get; [MethodImplAttribute(MethodImplOptions.InternalCall)] [param: InAttribute()] set; }

		/// <summary>
		/// Read-only flag at slot 43 with no paired setter, unlike Routed just above it, which is
		/// settable.
		/// </summary>
		bool RoutingEndOfLine { [MethodImplAttribute(MethodImplOptions.InternalCall)] get; }

		Address Sender { [MethodImplAttribute(MethodImplOptions.InternalCall)] [return: MarshalAsAttribute(UnmanagedType.Interface)] get; }

		FormattedText Subject { [MethodImplAttribute(MethodImplOptions.InternalCall)] [return: MarshalAsAttribute(UnmanagedType.Interface)] get; }

		/// <summary>
		/// Last property before the actions, at slots 46 and 47. The action methods begin
		/// immediately after at slot 48, so a property added above would shift every method slot.
		/// </summary>
		string ViewName { [MethodImplAttribute(MethodImplOptions.InternalCall)] [return: MarshalAsAttribute(UnmanagedType.BStr)] get; [MethodImplAttribute(MethodImplOptions.InternalCall)] [param: InAttribute()] [param: MarshalAsAttribute(UnmanagedType.BStr)] set; }

		/// <summary>
		/// Slot 48. The Note2 argument is passed as an interface pointer. A COM wrapper hands over
		/// its underlying pointer, while a managed object gets a COM-callable wrapper; null goes
		/// across as a null pointer.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void Annotate([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] Note2 Note);

		/// <summary>
		/// Slot 49. Returns a new wrapped Message. That wrapper holds a native reference until it
		/// is garbage-collected or released explicitly with Marshal.ReleaseComObject.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAsAttribute(UnmanagedType.Interface)]
		Message Clone();

		/// <summary>
		/// Slot 50. Returns nothing, so the only sign of failure is an exception raised from a
		/// failing HRESULT.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void Delete();

		/// <summary>
		/// Slot 51. Returns a Mail interface rather than a Message, so the result must be used
		/// through the Mail type's members.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAsAttribute(UnmanagedType.Interface)]
		Mail Forward();

		/// <summary>
		/// Slot 52. Takes no arguments and returns nothing; any effect shows only in later reads of
		/// the other members.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void Refresh();

		/// <summary>
		/// Slot 53. All four arguments are optional VARIANTs. When one is omitted, C# passes
		/// Type.Missing, which marshals as VT_ERROR with DISP_E_PARAMNOTFOUND and so differs from
		/// passing null, which sends VT_EMPTY. For example, Reply(ReplyToAll: true) sends Missing,
		/// a VT_BOOL true, Missing, and Missing, in that order.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAsAttribute(UnmanagedType.Interface)]
		Message Reply([InAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object ClassName, [InAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object ReplyToAll, [InAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object IncludeSenderMessageText, [InAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object AttachOriginalMessage);

		/// <summary>
		/// Slot 54. Like Delete, it takes no arguments and returns nothing, and failures arrive
		/// only as exceptions.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void Retract();

		/// <summary>
		/// Slot 55, the last of the eight shared actions. It returns a Message wrapper, which may
		/// be a different native object from the one Send was called on.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAsAttribute(UnmanagedType.Interface)]
		Message Send();

		/// <summary>
		/// The phone-call fields come after the actions, so they start at slot 56: CallerCompany is
		/// 56 and 57, and CallerName is 58 and 59. They can't be moved up beside the other
		/// properties without breaking the native layout.
		/// </summary>
		string CallerCompany { [MethodImplAttribute(MethodImplOptions.InternalCall)] [return: MarshalAsAttribute(UnmanagedType.BStr)] get; [MethodImplAttribute(MethodImplOptions.InternalCall)] [param: InAttribute()] [param: MarshalAsAttribute(UnmanagedType.BStr)] set; }

		string CallerName { [MethodImplAttribute(MethodImplOptions.InternalCall)] [return: MarshalAsAttribute(UnmanagedType.BStr)] get; [MethodImplAttribute(MethodImplOptions.InternalCall)] [param: InAttribute()] [param: MarshalAsAttribute(UnmanagedType.BStr)] set; }

		/// <summary>
		/// Bool flag at slots 60 and 61, marshaled as VARIANT_BOOL. It is independent of the other
		/// call flags here; nothing at this layer keeps them mutually exclusive.
		/// </summary>
		bool CameToSee { [MethodImplAttribute(MethodImplOptions.InternalCall)] get; [MethodImplAttribute(MethodImplOptions.InternalCall)] [param: InAttribute()] set; }

		/// <summary>
		/// Slots 62 and 63. No format is enforced on the number; the string is passed through as a
		/// BSTR exactly as given.
		/// </summary>
		string PhoneNumber { [MethodImplAttribute(MethodImplOptions.InternalCall)] [return: MarshalAsAttribute(UnmanagedType.BStr)] get; [MethodImplAttribute(MethodImplOptions.InternalCall)] [param: InAttribute()] [param: MarshalAsAttribute(UnmanagedType.BStr)] set; }

		bool PleaseCall { [MethodImplAttribute(MethodImplOptions.InternalCall)] get; [MethodImplAttribute(MethodImplOptions.InternalCall)] [param: InAttribute()] set; }

		bool ReturnedCall { [MethodImplAttribute(MethodImplOptions.InternalCall)] get; [MethodImplAttribute(MethodImplOptions.InternalCall)] [param: InAttribute()] set; }

		bool Telephoned { [MethodImplAttribute(MethodImplOptions.InternalCall)] get; [MethodImplAttribute(MethodImplOptions.InternalCall)] [param: InAttribute()] set; }

		bool Urgent { [MethodImplAttribute(MethodImplOptions.InternalCall)] get; [MethodImplAttribute(MethodImplOptions.InternalCall)] [param: InAttribute()] set; }

		bool WantsToSee { [MethodImplAttribute(MethodImplOptions.InternalCall)] get; [MethodImplAttribute(MethodImplOptions.InternalCall)] [param: InAttribute()] set; }

		/// <summary>
		/// Final slots 74 and 75. Any member appended to this interface would take slot 76 onward,
		/// and the native object would have to expose it there.
		/// </summary>
		bool WillCall { [MethodImplAttribute(MethodImplOptions.InternalCall)] get; [MethodImplAttribute(MethodImplOptions.InternalCall)] [param: InAttribute()] set; }
	}

	/// <summary>
	/// Repeats slots 3 to 55 of IGWPhoneMessage exactly, then inserts four members at slots 56 to
	/// 60 before the phone fields. As a result, CallerCompany sits at slot 61 here but at 56 in
	/// IGWPhoneMessage. A wrapper must be cast to this type, which triggers QueryInterface with
	/// this IID, rather than reused through the other interface.
	/// </summary>
	[Guid("D6850DC3-2972-5274-9D82-9D3E63D4AE51")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface IGWPhoneMessage2
	{
		/// <summary>
		/// MethodImpl and MarshalAs are the short forms of the attribute names used in the first
		/// interface. They produce identical metadata, so the marshaling is the same as above.
		/// </summary>
		DIGWSession Application { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		Attachments Attachments { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		FormattedText BodyText { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		MessageBoxTypeConstants BoxType { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		string ClassName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		bool ConvertAttachments { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		/// <summary>
		/// DateTime here is the same System.DateTime type written with its full name elsewhere,
		/// resolved through the using directive.
		/// </summary>
		DateTime CreationDate { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		bool Deleted { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		DownloadStatus DownloadStatus { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		Folders EnclosingFolders { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		Recipients ExpandedRecipients { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		Fields Fields { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		string FromText { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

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

		string ViewName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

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
		/// Attribute order inside the brackets has no effect. The four parameters are still
		/// optional VARIANTs at slot 53, and omitted ones are sent as Type.Missing.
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
		/// Slot 56, the first member not found in IGWPhoneMessage. It is read-only and marshaled as
		/// a DATE.
		/// </summary>
		DateTime ModifiedDate { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		/// <summary>
		/// Slots 57 and 58. The name Private is not a C# keyword, so it needs no escaping as a
		/// member name.
		/// </summary>
		bool Private { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		/// <summary>
		/// Read-only int at slot 59, with MasterRevisionNumber at 60. No relation between the two
		/// numbers is enforced at this layer.
		/// </summary>
		int RevisionNumber { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		int MasterRevisionNumber { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		/// <summary>
		/// Shifted by five from IGWPhoneMessage: slots 61 and 62 here.
		/// </summary>
		string CallerCompany { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		string CallerName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		bool CameToSee { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		string PhoneNumber { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		bool PleaseCall { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		bool ReturnedCall { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		bool Telephoned { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		bool Urgent { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		bool WantsToSee { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		/// <summary>
		/// Final slots 79 and 80 for this interface.
		/// </summary>
		bool WillCall { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
	}

	/// <summary>
	/// Declares no properties, so Annotate takes slot 3 and the eight shared actions run from 3 to
	/// 10, followed by LocalDelete at 11. Reading any message property on an object seen through
	/// this IID needs a cast to another interface.
	/// </summary>
	[Guid("BD926671-80FA-5CD0-AF74-D510014DDE15")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface IGWPhoneMessage3
	{
		/// <summary>
		/// Slot 3 here versus slot 48 in IGWPhoneMessage and IGWPhoneMessage2. Calling Annotate
		/// through the wrong interface type would hit a different native entry.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Annotate([In] [MarshalAs(UnmanagedType.Interface)] Note2 Note);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return : MarshalAs(UnmanagedType.Interface)]
		Message Clone();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Delete();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return : MarshalAs(UnmanagedType.Interface)]
		Mail Forward();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Refresh();

		/// <summary>
		/// Slot 8. It has the same optional-VARIANT parameters as in the other interfaces, so
		/// omitted arguments are sent as Type.Missing.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return : MarshalAs(UnmanagedType.Interface)]
		Message Reply([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object ClassName, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object ReplyToAll, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object IncludeSenderMessageText, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object AttachOriginalMessage);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Retract();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return : MarshalAs(UnmanagedType.Interface)]
		Message Send();

		/// <summary>
		/// Slot 11, the only member this interface adds beyond the eight shared actions. It takes
		/// no arguments and returns nothing.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void LocalDelete();
	}

	/// <summary>
	/// The eleven slots of IGWPhoneMessage3, then RemoveChecklistDueDate at 12, UseCommitMethod at
	/// 13 and Commit at 14.
	/// </summary>
	[Guid("253168FA-C156-5C8D-9EA6-FB74E60B8195")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface IGWPhoneMessage4
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Annotate([In] [MarshalAs(UnmanagedType.Interface)] Note2 Note);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return : MarshalAs(UnmanagedType.Interface)]
		Message Clone();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Delete();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return : MarshalAs(UnmanagedType.Interface)]
		Mail Forward();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Refresh();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return : MarshalAs(UnmanagedType.Interface)]
		Message Reply([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object ClassName, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object ReplyToAll, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object IncludeSenderMessageText, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object AttachOriginalMessage);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Retract();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return : MarshalAs(UnmanagedType.Interface)]
		Message Send();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void LocalDelete();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void RemoveChecklistDueDate();

		/// <summary>
		/// UseCommitMethod and Commit are separate parameterless void calls at slots 13 and 14.
		/// Their outcome is visible only through a failing HRESULT, which becomes an exception, or
		/// through reads on another interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UseCommitMethod();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Commit();
	}

	/// <summary>
	/// Declares the same members in the same order as IGWPhoneMessage4, so the slot numbers match,
	/// but the IID differs. The native object answers QueryInterface for each separately, and a
	/// reference of one type can't stand in for the other without a cast.
	/// </summary>
	[Guid("EDA9BDE5-5B0F-5E9D-9ADC-F460EE8E97A4")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface IGWPhoneMessage5
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Annotate([In] [MarshalAs(UnmanagedType.Interface)] Note2 Note);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return : MarshalAs(UnmanagedType.Interface)]
		Message Clone();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Delete();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return : MarshalAs(UnmanagedType.Interface)]
		Mail Forward();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Refresh();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return : MarshalAs(UnmanagedType.Interface)]
		Message Reply([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object ClassName, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object ReplyToAll, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object IncludeSenderMessageText, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object AttachOriginalMessage);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Retract();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return : MarshalAs(UnmanagedType.Interface)]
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
	/// Same member list and slots as IGWPhoneMessage4 and IGWPhoneMessage5 under its own IID.
	/// Reordered attributes within a bracket, as in Annotate's parameter, change nothing.
	/// </summary>
	[Guid("3B1AFAC0-DA0F-5578-89D3-82CABDD2CA0E")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface IGWPhoneMessage6
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Annotate([MarshalAs(UnmanagedType.Interface), In] Note2 Note);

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

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Message Reply([Optional, MarshalAs(UnmanagedType.Struct), In] object ClassName, [Optional, MarshalAs(UnmanagedType.Struct), In] object ReplyToAll, [Optional, MarshalAs(UnmanagedType.Struct), In] object IncludeSenderMessageText, [Optional, MarshalAs(UnmanagedType.Struct), In] object AttachOriginalMessage);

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
	/// Again the same fourteen slots, 0 to 14, under a distinct IID; only the IID tells it apart
	/// from the three interfaces above at the QueryInterface level.
	/// </summary>
	[Guid("BEB9D02D-7C8E-596C-8E73-F7863C52B572")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface IGWPhoneMessage7
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Annotate([MarshalAs(UnmanagedType.Interface), In] Note2 Note);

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
		Message Reply([Optional, MarshalAs(UnmanagedType.Struct), In] object ClassName, [Optional, MarshalAs(UnmanagedType.Struct), In] object ReplyToAll, [Optional, MarshalAs(UnmanagedType.Struct), In] object IncludeSenderMessageText, [Optional, MarshalAs(UnmanagedType.Struct), In] object AttachOriginalMessage);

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
	/// The largest interface. Slots 3 to 80 match IGWPhoneMessage2 member for member, and new
	/// members follow from slot 81, ending with LastModifiedRetentionDate at slot 114. Because
	/// actions such as LocalDelete and Commit are interleaved among the new properties, slot
	/// positions follow source order, not grouping by kind.
	/// </summary>
	[Guid("37E7370E-600F-5AA9-84D5-F30BBF8AEF70")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface IGWPhoneMessage8
	{
		/// <summary>
		/// Fully qualified attribute names resolve to the same attribute types as the short forms,
		/// so the marshaling is unchanged.
		/// </summary>
		DIGWSession Application { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

		Attachments Attachments { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

		FormattedText BodyText { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

		MessageBoxTypeConstants BoxType { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

		/// <summary>
		/// Placing the [param] and MethodImpl attributes before the set keyword does not change
		/// accessor order. The getter is still written first, so ClassName keeps slots 7 and 8.
		/// </summary>
		string ClassName { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [param: System.Runtime.InteropServices.InAttribute()] [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }

		bool ConvertAttachments { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [param: System.Runtime.InteropServices.InAttribute()] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }

		System.DateTime CreationDate { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

		bool Deleted { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

		DownloadStatus DownloadStatus { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

		Folders EnclosingFolders { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

		Recipients ExpandedRecipients { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

		Fields Fields { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

		string FromText { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [param: System.Runtime.InteropServices.InAttribute()] [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }

		bool Hidden { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [param: System.Runtime.InteropServices.InAttribute()] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }

		string MessageID { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }

		NotifyMessageConstants NotifyWhenDeleted { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [param: System.Runtime.InteropServices.InAttribute()] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }

		NotifyMessageConstants NotifyWhenOpened { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [param: System.Runtime.InteropServices.InAttribute()] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }

		bool Opened { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [param: System.Runtime.InteropServices.InAttribute()] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }

		Account Parent { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

		MessagePriorityConstants Priority { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [param: System.Runtime.InteropServices.InAttribute()] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }

		bool Read { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [param: System.Runtime.InteropServices.InAttribute()] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }

		Recipients Recipients { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

		MessageList ReplyChildren { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

		int ReplyDaysRequested { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [param: System.Runtime.InteropServices.InAttribute()] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }

		Message ReplyParent { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

		ReplyRequestedConstants ReplyRequested { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [param: System.Runtime.InteropServices.InAttribute()] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }

		Message ReplyRoot { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

		bool Routed { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [param: System.Runtime.InteropServices.InAttribute()] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }

		bool RoutingEndOfLine { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

		Address Sender { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

		FormattedText Subject { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

		string ViewName { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [param: System.Runtime.InteropServices.InAttribute()] [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }

		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Annotate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Note2 Note);

		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		Message Clone();

		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Delete();

		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		Mail Forward();

		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Refresh();

		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		Message Reply([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object ClassName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object ReplyToAll, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object IncludeSenderMessageText, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object AttachOriginalMessage);

		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Retract();

		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		Message Send();

		System.DateTime ModifiedDate { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

		bool Private { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [param: System.Runtime.InteropServices.InAttribute()] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }

		int RevisionNumber { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

		int MasterRevisionNumber { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

		string CallerCompany { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [param: System.Runtime.InteropServices.InAttribute()] [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }

		string CallerName { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [param: System.Runtime.InteropServices.InAttribute()] [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }

		bool CameToSee { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [param: System.Runtime.InteropServices.InAttribute()] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }

		string PhoneNumber { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [param: System.Runtime.InteropServices.InAttribute()] [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }

		bool PleaseCall { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [param: System.Runtime.InteropServices.InAttribute()] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }

		bool ReturnedCall { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [param: System.Runtime.InteropServices.InAttribute()] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }

		bool Telephoned { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [param: System.Runtime.InteropServices.InAttribute()] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }

		bool Urgent { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [param: System.Runtime.InteropServices.InAttribute()] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }

		bool WantsToSee { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [param: System.Runtime.InteropServices.InAttribute()] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }

		bool WillCall { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [param: System.Runtime.InteropServices.InAttribute()] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }

		/// <summary>
		/// Slots 81 and 82, the first member beyond IGWPhoneMessage2's layout.
		/// </summary>
		bool Archived { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [param: System.Runtime.InteropServices.InAttribute()] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }

		/// <summary>
		/// Read-only Address at slot 83, returned as a wrapped interface pointer that can be null.
		/// </summary>
		Address Sharer { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

		/// <summary>
		/// A method at slot 84, placed between properties. Moving it to join the other methods
		/// would shift Categories and everything after it.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void LocalDelete();

		/// <summary>
		/// Slot 85. Returns a wrapped collection interface; there is no setter.
		/// </summary>
		Categories Categories { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

		bool ChecklistCompleted { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [param: System.Runtime.InteropServices.InAttribute()] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }

		/// <summary>
		/// Slots 88 and 89. DateTime is a value type, so this setter cannot pass null.
		/// RemoveChecklistDueDate is a separate parameterless call at slot 97.
		/// </summary>
		System.DateTime ChecklistDueDate { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [param: System.Runtime.InteropServices.InAttribute()] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }

		bool ShowOnChecklist { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [param: System.Runtime.InteropServices.InAttribute()] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }

		System.DateTime DelayedDeliveryDate { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [param: System.Runtime.InteropServices.InAttribute()] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }

		string PersonalSubject { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [param: System.Runtime.InteropServices.InAttribute()] [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }

		/// <summary>
		/// Read-only BSTR at slot 96, distinct from MessageID at slot 21.
		/// </summary>
		string CommonMessageID { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }

		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void RemoveChecklistDueDate();

		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void UseCommitMethod();

		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Commit();

		System.DateTime DeliveredDate { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

		bool Forwarded { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

		bool Replied { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

		/// <summary>
		/// Read-only 32-bit int at slot 103. Nothing here widens or checks the value the native
		/// side returns.
		/// </summary>
		int Size { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

		/// <summary>
		/// Parameterized getter at slot 104, seen in C# as an indexer: obj[someConstant] passes the
		/// enum as its integer and returns a managed string copied from a BSTR. There is no setter,
		/// so indexed assignment does not compile.
		/// </summary>
		string this[[System.Runtime.InteropServices.InAttribute()] MessagePropertiesConstants etMsgProp] { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }

		/// <summary>
		/// Enum getter and setter at slots 105 and 106, passed as integers.
		/// </summary>
		StatusTrackingConstants StatusTracking { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [param: System.Runtime.InteropServices.InAttribute()] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }

		System.DateTime ChecklistCompletedDate { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

		System.DateTime ChecklistShowOnCalendarDate { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [param: System.Runtime.InteropServices.InAttribute()] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }

		/// <summary>
		/// Slots 110 and 111. Any int is passed through, so values outside 0 to 100 are not
		/// rejected at this layer.
		/// </summary>
		int ChecklistPercentComplete { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [param: System.Runtime.InteropServices.InAttribute()] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }

		/// <summary>
		/// Slot 112. The path is sent as a BSTR and nothing comes back; the only result is the
		/// native side effect, and a failure appears as an exception.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void GetMIME([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string path);

		string ClientMessageId { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }

		/// <summary>
		/// Slot 114, the last one. Members added later must go after it to keep slots 3 to 114
		/// stable.
		/// </summary>
		System.DateTime LastModifiedRetentionDate { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
	}

	/// <summary>
	/// Declares no members of its own; calls reach the members declared on DIGWPhoneMessage and
	/// IGWPhoneMessage. The CoClass attribute makes `new PhoneMessage()` create a PhoneMessageClass
	/// instance, and the resulting wrapper answers a cast to either base through QueryInterface.
	/// </summary>
	[CompilerGenerated]
	[Guid("C89C2E65-04AF-11CF-B049-00805F88E602")]
	[ComImport]
	[CoClass(typeof(PhoneMessageClass))]
	public interface PhoneMessage : DIGWPhoneMessage, IGWPhoneMessage
	{
	}

	/// <summary>
	/// Pairs DIGWPhoneMessage2 with IGWPhoneMessage2; `new PhoneMessage2()` creates
	/// PhoneMessage2Class. The matching numbers keep each creatable type tied to the vtable layout
	/// with the same suffix.
	/// </summary>
	[CompilerGenerated]
	[Guid("7D2267EF-E158-11CE-87EB-00805FB4B2BE")]
	[ComImport]
	[CoClass(typeof(PhoneMessage2Class))]
	public interface PhoneMessage2 : DIGWPhoneMessage2, IGWPhoneMessage2
	{
	}

	/// <summary>
	/// IGWPhoneMessage3 declares only actions, so any property reached through this type must come
	/// from DIGWPhoneMessage3. `new PhoneMessage3()` creates PhoneMessage3Class.
	/// </summary>
	[CompilerGenerated]
	[Guid("AD9F05CA-F4CA-11D1-8D8F-00805FC100D4")]
	[ComImport]
	[CoClass(typeof(PhoneMessage3Class))]
	public interface PhoneMessage3 : DIGWPhoneMessage3, IGWPhoneMessage3
	{
	}

	/// <summary>
	/// Binds PhoneMessage4Class. Its IGWPhoneMessage4 base contributes the eleven actions of
	/// version 3 plus the checklist and commit calls at slots 12 to 14.
	/// </summary>
	[CompilerGenerated]
	[Guid("1DC74AAE-2585-11D6-9B20-0008C773BAE4")]
	[ComImport]
	[CoClass(typeof(PhoneMessage4Class))]
	public interface PhoneMessage4 : DIGWPhoneMessage4, IGWPhoneMessage4
	{
	}

	/// <summary>
	/// Binds PhoneMessage5Class. The IGWPhoneMessage5 base has the same slots as IGWPhoneMessage4
	/// but is reached by its own IID.
	/// </summary>
	[CompilerGenerated]
	[Guid("7816A3A7-7CE5-48D0-9CF7-501F5B34BB50")]
	[ComImport]
	[CoClass(typeof(PhoneMessage5Class))]
	public interface PhoneMessage5 : DIGWPhoneMessage5, IGWPhoneMessage5
	{
	}

	/// <summary>
	/// Binds PhoneMessage6Class through the same pattern, with IGWPhoneMessage6 as its vtable base.
	/// </summary>
	[CompilerGenerated]
	[Guid("7816A3AB-7CE5-48D0-9CF7-501F5B34BB50")]
	[ComImport]
	[CoClass(typeof(PhoneMessage6Class))]
	public interface PhoneMessage6 : DIGWPhoneMessage6, IGWPhoneMessage6
	{
	}

	/// <summary>
	/// Binds PhoneMessage7Class; its IGWPhoneMessage7 base again declares only the fourteen action
	/// slots.
	/// </summary>
	[CompilerGenerated]
	[Guid("B8BF86C5-BDE9-4F2F-ABC1-F949E3F4EB23")]
	[ComImport]
	[CoClass(typeof(PhoneMessage7Class))]
	public interface PhoneMessage7 : DIGWPhoneMessage7, IGWPhoneMessage7
	{
	}

	/// <summary>
	/// Binds PhoneMessage8Class. Through its IGWPhoneMessage8 base it exposes the full property set
	/// and every action, up to slot 114.
	/// </summary>
	[CompilerGenerated]
	[Guid("7977B7C3-DD4F-47F5-8C4F-2260462312F6")]
	[ComImport]
	[CoClass(typeof(PhoneMessage8Class))]
	public interface PhoneMessage8 : DIGWPhoneMessage8, IGWPhoneMessage8
	{
	}
}
