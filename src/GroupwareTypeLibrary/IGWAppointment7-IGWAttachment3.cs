/*
 * Declares COM interop interfaces through which managed code calls an unmanaged groupware object
 * model: a chain of appointment interfaces and three attachment interfaces. Each is a ComImport
 * declaration keyed by its Guid and based on IUnknown rather than IDispatch, so calls are bound by
 * vtable slot in declaration order. Every member is an InternalCall with no managed body. The
 * runtime forwards each call to the COM object, marshaling strings as BSTR, object arguments as
 * VARIANT and interface results as wrapped COM pointers. Each newer interface repeats its
 * predecessor's members ahead of any it adds, because a ComImport interface's vtable is built only
 * from the members it declares itself.
 */
namespace GroupwareTypeLibrary
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System.Runtime.InteropServices.ComTypes;

	/// <summary>
	/// TypeLibType 256 is TypeLibTypeFlags.FOleAutomation and InterfaceType 1 is
	/// ComInterfaceType.InterfaceIsIUnknown. The Guid is the IID sent to QueryInterface when a
	/// runtime-callable wrapper is cast to this interface, so it has to match the unmanaged
	/// definition exactly.
	/// </summary>
	[TypeLibType((short)256)]
	[ComImport, Guid("7AF0DE2B-A984-4BE3-B90D-96722C6A95E7")]
	[InterfaceType((short)1)]
	public interface IGWAppointment7 : IGWAppointment6
	{
		/// <summary>
		/// Annotate through Send fill the earliest slots after IUnknown's three. Inserting,
		/// removing or reordering any member here shifts every later slot, and calls then land on
		/// the wrong native method.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Annotate([In, MarshalAs(UnmanagedType.Interface)] Note2 Note);

		/// <summary>
		/// The returned interface pointer is wrapped in a runtime-callable wrapper. Because
		/// PreserveSig is absent, a failing HRESULT from the native side surfaces as a COMException
		/// rather than as a return value.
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
		/// Each object parameter travels as a VARIANT (UnmanagedType.Struct). A null reference is
		/// marshaled as an empty VARIANT, and [Optional] marks the parameter optional in metadata.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Message Reply([In, MarshalAs(UnmanagedType.Struct), Optional] object ClassName,
			[In, MarshalAs(UnmanagedType.Struct), Optional] object ReplyToAll,
			[In, MarshalAs(UnmanagedType.Struct), Optional] object IncludeSenderMessageText,
			[In, MarshalAs(UnmanagedType.Struct), Optional] object AttachOriginalMessage);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Retract();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Message Send();

		//
		// Appointment interface methods
		//
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Accept([In, MarshalAs(UnmanagedType.Struct), Optional] object Comment,
			[In, MarshalAs(UnmanagedType.Struct), Optional] object AllInstances);

		/// <summary>
		/// Comment and AllInstances follow the same VARIANT rules as Accept's, so value types are
		/// boxed before the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Decline([In, MarshalAs(UnmanagedType.Struct), Optional] object Comment,
			[In, MarshalAs(UnmanagedType.Struct), Optional] object AllInstances);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Appointment2 Delegate([In, MarshalAs(UnmanagedType.Struct), Optional] object AllInstances);

		/// <summary>
		/// Without PreserveSig, the native retval becomes this double return value. Timezone comes
		/// back as an out BSTR, which the marshaler converts to a string and frees.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		double GetDateAdjustment([MarshalAs(UnmanagedType.BStr)] out string Timezone);

		/// <summary>
		/// StartDate and Range are both passed as VARIANTs, so dates or numbers are boxed into
		/// whatever VARIANT type their managed type maps to.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		BusySearchResult StartBusySearch([In, MarshalAs(UnmanagedType.Struct), Optional] object StartDate,
			[In, MarshalAs(UnmanagedType.Struct), Optional] object Range);

		/// <summary>
		/// These four members sit after StartBusySearch, so they occupy the last slots of this
		/// interface's vtable, and any new member must go after Commit.
		/// </summary>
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
	/// Repeats every IGWAppointment7 member in the same order and appends RetractAppointment.
	/// Because these declarations hide the inherited ones, a call through an IGWAppointment8
	/// reference queries for this Guid and uses this interface's slots.
	/// </summary>
	[TypeLibType((short)256)]
	[ComImport, Guid("E2A33555-D9E3-44E1-AFA4-5A5B4AE654D8")]
	[InterfaceType((short)1)]
	public interface IGWAppointment8 : IGWAppointment7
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
		Message Reply([In, MarshalAs(UnmanagedType.Struct), Optional] object ClassName,
			[In, MarshalAs(UnmanagedType.Struct), Optional] object ReplyToAll,
			[In, MarshalAs(UnmanagedType.Struct), Optional] object IncludeSenderMessageText,
			[In, MarshalAs(UnmanagedType.Struct), Optional] object AttachOriginalMessage);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Retract();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Message Send();

		// Appointment interface methods

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Accept([In, MarshalAs(UnmanagedType.Struct), Optional] object Comment,
			[In, MarshalAs(UnmanagedType.Struct), Optional] object AllInstances);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Decline([In, MarshalAs(UnmanagedType.Struct), Optional] object Comment,
			[In, MarshalAs(UnmanagedType.Struct), Optional] object AllInstances);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Appointment2 Delegate([In, MarshalAs(UnmanagedType.Struct), Optional] object AllInstances);

		[MethodImpl(MethodImplOptions.InternalCall)]
		double GetDateAdjustment([MarshalAs(UnmanagedType.BStr)] out string Timezone);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		BusySearchResult StartBusySearch([In, MarshalAs(UnmanagedType.Struct), Optional] object StartDate,
			[In, MarshalAs(UnmanagedType.Struct), Optional] object Range);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void LocalDelete();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void RemoveChecklistDueDate();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void UseCommitMethod();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Commit();

		/// <summary>
		/// vSendCancelMessage is a VARIANT like the other optional arguments. As the only member
		/// beyond IGWAppointment7's list, it has to stay in the final slot.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void RetractAppointment([In, MarshalAs(UnmanagedType.Struct), Optional] object vSendCancelMessage);
	}

	/// <summary>
	/// Declares exactly the same members in the same order as IGWAppointment8 and differs only by
	/// Guid. A cast to it succeeds only when the native object answers QueryInterface for this IID.
	/// </summary>
	[TypeLibType((short)256)]
	[ComImport, Guid("0619611D-9CA9-4172-B20B-A7C44F92DDCF")]
	[InterfaceType((short)1)]
	public interface IGWAppointment9 : IGWAppointment8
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
		Message Reply([In, MarshalAs(UnmanagedType.Struct), Optional] object ClassName,
			[In, MarshalAs(UnmanagedType.Struct), Optional] object ReplyToAll,
			[In, MarshalAs(UnmanagedType.Struct), Optional] object IncludeSenderMessageText,
			[In, MarshalAs(UnmanagedType.Struct), Optional] object AttachOriginalMessage);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Retract();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Message Send();

		// Appointment interface methods

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Accept([In, MarshalAs(UnmanagedType.Struct), Optional] object Comment,
			[In, MarshalAs(UnmanagedType.Struct), Optional] object AllInstances);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Decline([In, MarshalAs(UnmanagedType.Struct), Optional] object Comment,
			[In, MarshalAs(UnmanagedType.Struct), Optional] object AllInstances);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Appointment2 Delegate([In, MarshalAs(UnmanagedType.Struct), Optional] object AllInstances);

		[MethodImpl(MethodImplOptions.InternalCall)]
		double GetDateAdjustment([MarshalAs(UnmanagedType.BStr)] out string Timezone);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		BusySearchResult StartBusySearch([In, MarshalAs(UnmanagedType.Struct), Optional] object StartDate,
			[In, MarshalAs(UnmanagedType.Struct), Optional] object Range);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void LocalDelete();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void RemoveChecklistDueDate();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void UseCommitMethod();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Commit();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void RetractAppointment([In, MarshalAs(UnmanagedType.Struct), Optional] object vSendCancelMessage);
	}

	/// <summary>
	/// Derives from IGWMessage2 rather than from the numbered appointment chain. It declares only
	/// the thirteen members Annotate through StartBusySearch, with signatures matching the first
	/// thirteen slots of IGWAppointment7.
	/// </summary>
	[TypeLibType((short)256)]
	[ComImport, Guid("7D2269E4-E158-11CE-87EB-00805FB4B2BE")]
	[InterfaceType((short)1)]
	public interface IGWAppointment_m2 : IGWMessage2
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
		Message Reply([In, MarshalAs(UnmanagedType.Struct), Optional] object ClassName,
			[In, MarshalAs(UnmanagedType.Struct), Optional] object ReplyToAll,
			[In, MarshalAs(UnmanagedType.Struct), Optional] object IncludeSenderMessageText,
			[In, MarshalAs(UnmanagedType.Struct), Optional] object AttachOriginalMessage);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Retract();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Message Send();

		// Appointment interface methods
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Accept([In, MarshalAs(UnmanagedType.Struct), Optional] object Comment,
			[In, MarshalAs(UnmanagedType.Struct), Optional] object AllInstances);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Decline([In, MarshalAs(UnmanagedType.Struct), Optional] object Comment,
			[In, MarshalAs(UnmanagedType.Struct), Optional] object AllInstances);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Appointment2 Delegate([In, MarshalAs(UnmanagedType.Struct), Optional] object AllInstances);

		[MethodImpl(MethodImplOptions.InternalCall)]
		double GetDateAdjustment([MarshalAs(UnmanagedType.BStr)] out string Timezone);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		BusySearchResult StartBusySearch([In, MarshalAs(UnmanagedType.Struct), Optional] object StartDate,
			[In, MarshalAs(UnmanagedType.Struct), Optional] object Range);
	}

	/// <summary>
	/// The base attachment interface has two slots after IUnknown's, Delete then Save.
	/// </summary>
	[TypeLibType((short)256)]
	[ComImport, Guid("FB4B4420-1465-11CF-A516-0020AF058117")]
	[InterfaceType((short)1)]
	public interface IGWAttachment
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Delete();

		/// <summary>
		/// fileName is marshaled as a BSTR, and a null string is passed as a null BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Save([In, MarshalAs(UnmanagedType.BStr)] string fileName);
	}

	/// <summary>
	/// Repeats IGWAttachment's two members in the same order under its own Guid, so the slot layout
	/// is unchanged.
	/// </summary>
	[TypeLibType((short)256)]
	[ComImport, Guid("9AF7C1F7-0553-4344-BDA0-A01402B53BE0")]
	[InterfaceType((short)1)]
	public interface IGWAttachment2 : IGWAttachment
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Delete();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Save([In, MarshalAs(UnmanagedType.BStr)] string fileName);
	}

	/// <summary>
	/// Appends read-only properties after Delete and Save, each contributing one getter slot in
	/// declaration order. The DispId values are carried for IDispatch-style binding but do not
	/// choose the slot in this IUnknown-based interface.
	/// </summary>
	[TypeLibType((short)256)]
	[ComImport, Guid("9AF7C1F7-0553-4344-BDA0-A01402B53BE1")]
	[InterfaceType((short)1)]
	public interface IGWAttachment3 : IGWAttachment2
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Delete();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Save([In, MarshalAs(UnmanagedType.BStr)] string fileName);

		/// <summary>
		/// The getter returns an interface pointer that is wrapped as DIGWSession.
		/// </summary>
		[DispId(0x60010002)]
		DIGWSession Application
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// The enum value is marshaled as its underlying integer, so a native value outside the
		/// declared constants still arrives as a plain, unnamed AttachmentTypeConstants value.
		/// </summary>
		[DispId(0x60010003)]
		AttachmentTypeConstants ObjType
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(0x60010004)]
		string DisplayName
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// This lower-case property shares its name with Save's parameter but is a separate getter
		/// slot.
		/// </summary>
		[DispId(0x60010005)]
		string fileName
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(0x60010006)]
		Message Message
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Parent returns the Attachments collection interface that the runtime wraps.
		/// </summary>
		[DispId(0x60010007)]
		Attachments Parent
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// The size arrives as a 32-bit signed int, so it can hold at most int.MaxValue.
		/// </summary>
		[DispId(0x60020000)]
		int AttachmentSize
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// A DateTime in a COM signature is converted from an OLE Automation DATE, a double
		/// counting days from 30 December 1899.
		/// </summary>
		[DispId(0x60020001)]
		DateTime ModifiedDate
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// The stream comes back as a wrapped GWStream interface pointer rather than as a managed
		/// System.IO stream.
		/// </summary>
		[DispId(0x60020002)]
		GWStream Stream
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// ContentType and ContentId come back as BSTRs that the marshaler converts to strings and
		/// frees.
		/// </summary>
		[DispId(0x60030000)]
		string ContentType
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(0x60030001)]
		string ContentId
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// In COM signatures, bool defaults to VARIANT_BOOL marshaling: a native -1 becomes true
		/// and 0 becomes false.
		/// </summary>
		[DispId(0x60030002)]
		bool Hidden
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
	}
}
