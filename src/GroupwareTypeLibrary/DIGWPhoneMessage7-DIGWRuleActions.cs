/*
 * Declares COM dispatch interfaces for message, query, quick-message, recipient and rule objects,
 * so managed code can call a groupware object model through IDispatch. Each call is routed by its
 * DispId rather than by declaration order, so every id must match the one the COM server
 * publishes. The collection interfaces share one pattern: Item at DispId 0 for indexed access and
 * an enumerator at DispId -4 that a custom marshaler adapts so foreach works. Numbered versions
 * repeat their predecessor's members with the same ids and GUIDs of their own, and some add
 * members.
 */
namespace GroupwareTypeLibrary {
	using System;
	using System.Collections;
	using System.Reflection;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// InterfaceIsIDispatch sends every call through IDispatch::Invoke with the member's DispId, so
	/// reordering members here does not change which server method runs, but editing an id does.
	/// FHidden keeps the interface out of object browsers.
	/// </summary>
	[ComImportAttribute]
	[GuidAttribute("655CCC5C-7AAB-430B-A099-C4A211F64847")]
	[InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibTypeAttribute(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	public interface DIGWPhoneMessage7 {
		/// <summary>
		/// Note is marshaled as a COM interface pointer, so the argument must be a Note2 object
		/// from this library, not a managed implementation of some other type.
		/// </summary>
		[DispId(1610678317)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void Annotate([In][MarshalAs(UnmanagedType.Interface)] Note2 Note);

		/// <summary>
		/// The returned interface pointer is wrapped in a runtime callable wrapper typed as
		/// Message.
		/// </summary>
		[DispId(1610678318)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Message Clone();

		[DispId(1610678319)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void Delete();

		/// <summary>
		/// Forward is typed to return Mail, while Clone, Reply and Send return Message.
		/// </summary>
		[DispId(1610678320)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Mail Forward();

		[DispId(1610678321)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void Refresh();

		/// <summary>
		/// All four arguments are VARIANTs marked Optional. A C# caller may omit any of them; the
		/// compiler then passes Type.Missing, which reaches the server as a parameter that was not
		/// supplied rather than as null or false.
		/// </summary>
		[DispId(1610678322)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Message Reply([In][Optional][MarshalAs(UnmanagedType.Struct)] object ClassName, [In][Optional][MarshalAs(UnmanagedType.Struct)] object ReplyToAll, [In][Optional][MarshalAs(UnmanagedType.Struct)] object IncludeSenderMessageText, [In][Optional][MarshalAs(UnmanagedType.Struct)] object AttachOriginalMessage);

		[DispId(1610678323)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void Retract();

		[DispId(1610678324)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Message Send();

		/// <summary>
		/// The ids in this interface form three separate runs. Each value must stay as the server
		/// defines it even though the runs are not contiguous.
		/// </summary>
		[DispId(1610809367)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void LocalDelete();

		[DispId(1610874892)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void RemoveChecklistDueDate();

		/// <summary>
		/// UseCommitMethod and Commit sit at adjacent ids in the last run and take no arguments.
		/// </summary>
		[DispId(1610874893)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void UseCommitMethod();

		[DispId(1610874894)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void Commit();
	}

	/// <summary>
	/// Repeats every member of DIGWPhoneMessage7 with identical DispIds, so code written against
	/// either interface reaches the same dispatch members. Only the GUID and the added GetMIME
	/// member differ.
	/// </summary>
	[ComImportAttribute]
	[GuidAttribute("7977B7C2-DD4F-47F5-8C4F-2260462312F6")]
	[InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibTypeAttribute(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	public interface DIGWPhoneMessage8 {
		[DispId(1610678317)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void Annotate([In][MarshalAs(UnmanagedType.Interface)] Note2 Note);

		[DispId(1610678318)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Message Clone();

		[DispId(1610678319)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void Delete();

		[DispId(1610678320)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Mail Forward();

		[DispId(1610678321)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void Refresh();

		[DispId(1610678322)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Message Reply([In][Optional][MarshalAs(UnmanagedType.Struct)] object ClassName, [In][Optional][MarshalAs(UnmanagedType.Struct)] object ReplyToAll, [In][Optional][MarshalAs(UnmanagedType.Struct)] object IncludeSenderMessageText, [In][Optional][MarshalAs(UnmanagedType.Struct)] object AttachOriginalMessage);

		[DispId(1610678323)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void Retract();

		[DispId(1610678324)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Message Send();

		[DispId(1610809367)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void LocalDelete();

		[DispId(1610874892)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void RemoveChecklistDueDate();

		[DispId(1610874893)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void UseCommitMethod();

		[DispId(1610874894)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void Commit();

		/// <summary>
		/// path is marshaled as a BSTR. GetMIME is the one member with no counterpart in
		/// DIGWPhoneMessage7, and its id lies outside the runs the two interfaces share.
		/// </summary>
		[DispId(1611137029)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void GetMIME([In][MarshalAs(UnmanagedType.BStr)] string path);
	}

	/// <summary>
	/// DefaultMemberAttribute marks Expression as the default member for reflection and late-bound
	/// callers. C# does not turn it into an indexer.
	/// </summary>
	[ComImportAttribute]
	[TypeLibTypeAttribute(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	[GuidAttribute("50E3D041-6093-11CF-AFA5-00608C79BC42")]
	[InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
	[DefaultMemberAttribute("Expression")]
	public interface DIGWQuery {
		/// <summary>
		/// Name is required and sent as a BSTR. vr is an optional VARIANT that C# callers may omit.
		/// </summary>
		[DispId(1610678272)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Folder CreateFolder([In][MarshalAs(UnmanagedType.BStr)] string Name, [In][Optional][MarshalAs(UnmanagedType.Struct)] object vr);

		[DispId(1610678273)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void Start();

		[DispId(1610678274)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void Refresh();
	}

	/// <summary>
	/// Shares CreateFolder, Start and Refresh with DIGWQuery under the same DispIds and adds Stop
	/// at an id from a new run.
	/// </summary>
	[ComImportAttribute]
	[GuidAttribute("50E3D042-6093-11CF-AFA5-00608C79BC42")]
	[InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibTypeAttribute(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	[DefaultMemberAttribute("Expression")]
	public interface DIGWQuery2 {
		[DispId(1610678272)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Folder CreateFolder([In][MarshalAs(UnmanagedType.BStr)] string Name, [In][Optional][MarshalAs(UnmanagedType.Struct)] object vr);

		[DispId(1610678273)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void Start();

		[DispId(1610678274)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void Refresh();

		/// <summary>
		/// Stop takes no arguments and returns nothing.
		/// </summary>
		[DispId(1610743808)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void Stop();
	}

	/// <summary>
	/// Inherits IEnumerable so instances can be used in foreach. The enumerator comes from the
	/// DispId -4 member below.
	/// </summary>
	[ComImportAttribute]
	[InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibTypeAttribute(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	[GuidAttribute("E765AA2F-46B9-4DCF-B82D-96E2C97A79E3")]
	[DefaultMemberAttribute("Item")]
	public interface DIGWQuickMessages : IEnumerable {
		/// <summary>
		/// DispId 0 is DISPID_VALUE, so a late-bound caller that invokes the object without naming
		/// a member reaches Item.
		/// </summary>
		[DispId(0)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		QuickMessage Item([In] int lIndex);

		/// <summary>
		/// DispId -4 is DISPID_NEWENUM. The server returns an IEnumVARIANT, which
		/// EnumeratorToEnumVariantMarshaler wraps as an IEnumerator. The new modifier hides
		/// IEnumerable.GetEnumerator so foreach binds here, and FRestricted hides the member from
		/// scripting clients. The marshaler string names a fixed assembly identity, and it must
		/// resolve at run time.
		/// </summary>
		[DispId(-4)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();
	}

	/// <summary>
	/// EmailAddress is the default member for late-bound callers.
	/// </summary>
	[ComImportAttribute]
	[InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
	[DefaultMemberAttribute("EmailAddress")]
	[GuidAttribute("87A7E941-19E4-11CF-A34D-00608C79BC4B")]
	[TypeLibTypeAttribute(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	public interface DIGWRecipient {
		[DispId(1610678272)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void Delete();

		/// <summary>
		/// vResolveTo is an optional VARIANT. When it is omitted, Type.Missing is sent.
		/// </summary>
		[DispId(1610678273)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void Resolve([In][Optional][MarshalAs(UnmanagedType.Struct)] object vResolveTo);
	}

	/// <summary>
	/// Declares the same two members under the same DispIds as DIGWRecipient. Only the interface
	/// GUID tells the two apart.
	/// </summary>
	[ComImportAttribute]
	[InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
	[GuidAttribute("36F8BA13-6BC6-4753-A187-F028013ED8A0")]
	[DefaultMemberAttribute("EmailAddress")]
	[TypeLibTypeAttribute(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	public interface DIGWRecipient2 {
		[DispId(1610678272)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void Delete();

		[DispId(1610678273)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void Resolve([In][Optional][MarshalAs(UnmanagedType.Struct)] object vResolveTo);
	}

	/// <summary>
	/// Follows the same collection pattern as DIGWQuickMessages: Item at DispId 0 and the marshaled
	/// enumerator at -4.
	/// </summary>
	[ComImportAttribute]
	[GuidAttribute("08AA49BA-6390-443F-9EE9-86A8822C5505")]
	[DefaultMemberAttribute("Item")]
	[InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibTypeAttribute(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	public interface DIGWRecipientStatusList : IEnumerable {
		[DispId(0)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		RecipientStatus Item([In] int lIndex);

		[DispId(-4)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();
	}

	[ComImportAttribute]
	[InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
	[GuidAttribute("BE821CA1-1B52-11CF-A34D-00608C79BC4B")]
	[TypeLibTypeAttribute(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	[DefaultMemberAttribute("Item")]
	public interface DIGWRecipients : IEnumerable {
		/// <summary>
		/// Only vParm1 is required. vParm2 and vParm3 are optional VARIANTs, so callers pass one to
		/// three values.
		/// </summary>
		[DispId(1610678272)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recipient Add([In][MarshalAs(UnmanagedType.Struct)] object vParm1, [In][Optional][MarshalAs(UnmanagedType.Struct)] object vParm2, [In][Optional][MarshalAs(UnmanagedType.Struct)] object vParm3);

		/// <summary>
		/// pDisplayName is sent as a BSTR. vTargetType is optional.
		/// </summary>
		[DispId(1610678273)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recipient AddByDisplayName([In][MarshalAs(UnmanagedType.BStr)] string pDisplayName, [In][Optional][MarshalAs(UnmanagedType.Struct)] object vTargetType);

		/// <summary>
		/// Item uses DispId 0 within a collection whose other methods use ids from the 1610678272
		/// run. This gives it the default-value role.
		/// </summary>
		[DispId(0)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recipient Item([In] int lIndex);

		/// <summary>
		/// Resolve has the same optional-VARIANT shape as DIGWRecipient.Resolve, but it is
		/// dispatched under a different id.
		/// </summary>
		[DispId(1610678275)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void Resolve([In][Optional][MarshalAs(UnmanagedType.Struct)] object vResolveTo);

		[DispId(-4)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();
	}

	/// <summary>
	/// The accessors below are declared as methods. C# callers therefore call get_Folder and
	/// set_Folder directly instead of using property syntax.
	/// </summary>
	[ComImportAttribute]
	[GuidAttribute("423CAFAC-6C01-11D6-9B64-0008C773BAE4")]
	[InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibTypeAttribute(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	public interface DIGWRule {
		[DispId(1610678272)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void Delete();

		[DispId(1610678273)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void Refresh();

		/// <summary>
		/// get_Folder and set_Folder share one DispId and carry SpecialName, which makes them the
		/// get and put halves of a single dispatch property. Reading yields a Folder interface,
		/// while writing takes a string.
		/// </summary>
		[DispId(1610678289)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		Folder get_Folder();

		/// <summary>
		/// The put accessor takes a BSTR, not a Folder. Because the two halves differ in type, they
		/// cannot be merged into one C# property.
		/// </summary>
		[DispId(1610678289)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		void set_Folder([In][MarshalAs(UnmanagedType.BStr)] string p0);
	}

	/// <summary>
	/// Uses the same Folder get/put pair as DIGWRule, but at a different DispId.
	/// </summary>
	[ComImportAttribute]
	[GuidAttribute("423CAFAF-6C01-11D6-9B64-0008C773BAE4")]
	[InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibTypeAttribute(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	public interface DIGWRuleAction {
		[DispId(1610678272)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void Delete();

		/// <summary>
		/// Reading returns a Folder interface pointer. The matching put below, under the same id,
		/// takes a string.
		/// </summary>
		[DispId(1610678284)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		Folder get_Folder();

		[DispId(1610678284)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		void set_Folder([In][MarshalAs(UnmanagedType.BStr)] string p0);
	}

	/// <summary>
	/// A rule-action collection with indexed access, creation, commit and enumeration.
	/// </summary>
	[ComImportAttribute]
	[InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
	[DefaultMemberAttribute("Item")]
	[GuidAttribute("DA3F9BE1-4CBF-11CF-8778-00608C68C0BF")]
	[TypeLibTypeAttribute(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	public interface DIGWRuleActions : IEnumerable {
		/// <summary>
		/// Identifier is an int passed by value at DispId 0, the default-value member.
		/// </summary>
		[DispId(0)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		RuleAction Item([In] int Identifier);

		/// <summary>
		/// Type is a RuleActionConstants enum, which reaches the server as its numeric value inside
		/// the dispatch arguments.
		/// </summary>
		[DispId(1610678273)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		RuleAction Add([In] RuleActionConstants Type);

		/// <summary>
		/// Commit takes no arguments and returns nothing.
		/// </summary>
		[DispId(1610678274)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void Commit();

		/// <summary>
		/// Same DISPID_NEWENUM enumerator as the other collections. The server's IEnumVARIANT is
		/// wrapped as an IEnumerator, which lets foreach walk the rule actions.
		/// </summary>
		[DispId(-4)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();
	}

}
