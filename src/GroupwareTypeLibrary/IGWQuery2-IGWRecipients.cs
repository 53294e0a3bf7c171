/*
 * Declares managed views of COM interfaces for a groupware object model: a query, a quick message,
 * a recipient with its status entries, and three collections. Each interface is IUnknown-based
 * with a fixed GUID and has no managed body, so the runtime forwards each call to the COM object.
 * Calls go through vtable slots in declaration order, so reordering, adding or removing a member
 * shifts every later slot and sends calls to the wrong function. Objects link upward through
 * Parent: a recipient collection to its Message, a recipient to its collection, a status list to
 * its recipient, and a status to its list.
 */
namespace GroupwareTypeLibrary
{
	using System;
	using System.Reflection;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// Summary description for IGWQuery2.
	/// </summary>
	[TypeLibType(((short)256))]
	[Guid("14599540-FF78-11D0-B384-00805F36A375")]
	[ComImport()]
	[InterfaceType(((short)1))]
	[DefaultMember("Expression")]
	public interface IGWQuery2 : IGWQuery
	{
		/// <summary>
		/// InternalCall on a ComImport interface means the call goes to the COM object. Name
		/// crosses as a BSTR, and vr may be left out and travels as a VARIANT. The Folder result
		/// comes back as an interface pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Folder CreateFolder([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vr);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Start();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Refresh();

		[DispId(1610678275)]
		bool Completed
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Dispatch ID 0 is the COM default value and matches DefaultMember on the interface, so
		/// late-bound callers that treat the query as a value read or write this string. The getter
		/// and setter each take their own vtable slot, getter first.
		/// </summary>
		[DispId(0)]
		string Expression
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: MarshalAs(UnmanagedType.BStr)]
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(1610678278)]
		Locations Locations
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1610678279)]
		MessageList QueryMessages
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1610678280)]
		bool SearchLocally
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(1610678282)]
		bool StartOnOpen
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// Parent is typed only as an IDispatch object, unlike the typed Parent members elsewhere,
		/// so callers must cast it or use late binding to reach its members.
		/// </summary>
		[DispId(1610678284)]
		object Parent
		{
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1610678285)]
		DIGWSession Application
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// By default interop rules this DateTime is marshaled from a COM DATE value.
		/// </summary>
		[DispId(1610678286)]
		DateTime CompletionDate
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Stop is declared after every property, so its slot follows the CompletionDate getter.
		/// Moving it next to Start would change the slot that both members call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Stop();


	}

	/// <summary>
	/// Summary description for IGWQuickMessage2.
	/// </summary>
	[TypeLibType(((short)256))]
	[Guid("E9B4A6F4-07AB-4014-8BFA-E3D35F3E75C3")]
	[ComImport()]
	[InterfaceType(((short)1))]
	public interface IGWQuickMessage2 : IGWQuickMessage
	{
		/// <summary>
		/// Every member of this interface is a read-only getter. Each bool here is marshaled as a
		/// COM VARIANT_BOOL by default interop rules.
		/// </summary>
		[DispId(1610678272)]
		bool Accepted
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1610678273)]
		DIGWSession Application
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1610678274)]
		MessageBoxTypeConstants BoxType
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1610678275)]
		Categories Categories
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1610678276)]
		Folders EnclosingFolders
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1610678277)]
		bool Hidden
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1610678278)]
		Message Message
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1610678279)]
		string MessageID
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1610678280)]
		DateTime ModifiedDate
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1610678281)]
		bool Opened
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1610678282)]
		QuickMessages Parent
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1610678283)]
		string PersonalSubject
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1610678284)]
		bool Private
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1610678285)]
		bool Read
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1610678286)]
		string Subject
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// ClassName and StartDate use dispatch IDs outside the run used above. They must stay
		/// last, because their vtable slots follow the getters declared before them.
		/// </summary>
		[DispId(1610743808)]
		string ClassName
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1610743809)]
		DateTime StartDate
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

	}

	/// <summary>
	/// Summary description for IGWQuickMessages.
	/// </summary>
	[TypeLibType(((short)256))]
	[Guid("0C13DB9F-1CD5-4DE1-937F-B45D04170663")]
	[ComImport()]
	[InterfaceType(((short)1))]
	[DefaultMember("Item")]
	public interface IGWQuickMessages
	{
		/// <summary>
		/// Returns the element at lIndex. The COM object decides the valid index range and what
		/// happens outside it. Because DefaultMember names Item, languages that honour default
		/// members can index the collection directly.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		QuickMessage Item([In] int lIndex);

		[DispId(1610678273)]
		DIGWSession Application
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// The custom marshaler turns the COM enumerator into an IEnumerator, so foreach works over
		/// the collection. TypeLibFunc flag 1 is FRestricted, which marks the member as not for
		/// direct use by script-style callers.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[TypeLibFunc(((short)1))]
		System.Collections.IEnumerator GetEnumerator();

		/// <summary>
		/// Count comes from the COM object on each read, so it reflects whatever state the object
		/// reports at that moment.
		/// </summary>
		[DispId(1610678275)]
		int Count
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1610678276)]
		object Parent
		{
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}


	}

	/// <summary>
	/// Summary description for IGWRecipient.
	/// </summary>
	[TypeLibType(((short)256))]
	[Guid("87A7E940-19E4-11CF-A34D-00608C79BC4B")]
	[ComImport()]
	[InterfaceType(((short)1))]
	[DefaultMember("EmailAddress")]
	public interface IGWRecipient
	{
		/// <summary>
		/// Only these two methods are declared here. vResolveTo may be left out and travels as a
		/// VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Delete();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Resolve([In, Optional, MarshalAs(UnmanagedType.Struct)] object vResolveTo);

	}

	/// <summary>
	/// Summary description for IGWRecipient2.
	/// </summary>
	[TypeLibType(((short)256))]
	[Guid("AF7A199B-54CD-44BF-B37B-E1D3633D99C5")]
	[ComImport()]
	[InterfaceType(((short)1))]
	[DefaultMember("EmailAddress")]
	public interface IGWRecipient2 : IGWRecipient
	{
		/// <summary>
		/// Delete and Resolve are redeclared with new because COM interop lays out only an
		/// interface's own members in its vtable. Without them the Address getter would take the
		/// first slot, and every call through this interface would reach the wrong function.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void Delete();

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void Resolve([In, Optional, MarshalAs(UnmanagedType.Struct)] object vResolveTo);

		[DispId(1610678274)]
		Address Address
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1610678275)]
		DIGWSession Application
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1610678276)]
		string DisplayName
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: MarshalAs(UnmanagedType.BStr)]
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// Dispatch ID 0 together with DefaultMember makes EmailAddress the recipient's default
		/// value for late-bound callers. It crosses as a BSTR in both directions.
		/// </summary>
		[DispId(0)]
		string EmailAddress
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: MarshalAs(UnmanagedType.BStr)]
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(1610678280)]
		string EmailType
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: MarshalAs(UnmanagedType.BStr)]
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(1610678282)]
		Recipients Parent
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Resolved can be written as well as read, so callers can set the resolution state
		/// directly instead of only calling Resolve.
		/// </summary>
		[DispId(1610678283)]
		ResolvedConstants Resolved
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(1610678285)]
		AddressTargetTypeConstants TargetType
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// This dispatch ID sits outside the run used above, and the property must stay last. Each
		/// list it returns points back to this recipient through its own Parent.
		/// </summary>
		[DispId(1610743808)]
		RecipientStatusList RecipientStatusList
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}


	}

	/// <summary>
	/// Summary description for IGWRecipientStatus.
	/// </summary>
	[TypeLibType(((short)256))]
	[Guid("1C7769EF-EBC6-4674-B1E7-0B2E710899AD")]
	[ComImport()]
	[InterfaceType(((short)1))]
	public interface IGWRecipientStatus
	{
		[DispId(1610678272)]
		DIGWSession Application
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Every member of the status interface is read-only, so a status entry can be inspected
		/// but not changed through this interface.
		/// </summary>
		[DispId(1610678273)]
		string Comment
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Parent returns the owning list, whose Parent in turn returns the Recipient.
		/// </summary>
		[DispId(1610678274)]
		RecipientStatusList Parent
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1610678275)]
		RecipientStatusConstants StatusType
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1610678276)]
		DateTime StatusDate
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

	}

	/// <summary>
	/// Summary description for IGWRecipientStatusList.
	/// </summary>
	[TypeLibType(((short)256))]
	[Guid("6D0AD29D-4832-4D37-8604-CB054A38D00B")]
	[ComImport()]
	[InterfaceType(((short)1))]
	[DefaultMember("Item")]
	public interface IGWRecipientStatusList
	{
		/// <summary>
		/// Same Item, Count and enumerator pattern as the other collections. Item with an int index
		/// is the default member.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		RecipientStatus Item([In] int lIndex);

		[DispId(1610678273)]
		DIGWSession Application
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1610678274)]
		int Count
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Enumeration goes through the same custom marshaler as in the other collections, and flag
		/// 1 is FRestricted.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[TypeLibFunc(((short)1))]
		System.Collections.IEnumerator GetEnumerator();

		[DispId(1610678276)]
		Recipient Parent
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}


	}

	/// <summary>
	/// Summary description for IGWRecipients.
	/// </summary>
	[TypeLibType(((short)256))]
	[Guid("BE821CA0-1B52-11CF-A34D-00608C79BC4B")]
	[ComImport()]
	[InterfaceType(((short)1))]
	[DefaultMember("Item")]
	public interface IGWRecipients
	{
		/// <summary>
		/// vParm1 is required, while vParm2 and vParm3 may be left out. All three cross as
		/// VARIANTs, so the COM object alone decides which value types it accepts and what they
		/// mean.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recipient Add([In, MarshalAs(UnmanagedType.Struct)] object vParm1, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vParm2, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vParm3);

		/// <summary>
		/// The display name crosses as a BSTR, and vTargetType may be left out and travels as a
		/// VARIANT. The new recipient comes back as an interface pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recipient AddByDisplayName([In, MarshalAs(UnmanagedType.BStr)] string pDisplayName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vTargetType);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recipient Item([In] int lIndex);

		/// <summary>
		/// Resolve works on the whole collection, with the same optional VARIANT argument as
		/// Resolve on a single recipient.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Resolve([In, Optional, MarshalAs(UnmanagedType.Struct)] object vResolveTo);

		[DispId(1610678276)]
		DIGWSession Application
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1610678277)]
		int Count
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[TypeLibFunc(((short)1))]
		System.Collections.IEnumerator GetEnumerator();

		/// <summary>
		/// Parent returns the Message that owns this collection. This is the top of the upward
		/// chain that starts at a recipient status.
		/// </summary>
		[DispId(1610678279)]
		Message Parent
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}


	}
}
