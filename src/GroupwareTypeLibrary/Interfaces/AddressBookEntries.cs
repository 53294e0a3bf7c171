/*
 * Declares how managed code reaches a collection of address-book entries at two revisions.
 * AddressBookEntries and AddressBookEntries2 each pair a dispatch interface with a vtable
 * interface and name a creatable class; the dispatch forms are matched to the server by DispId,
 * the vtable forms by method order. All forms expose Item as the default member taking an index
 * VARIANT, Add returning an AddressBookEntry, Find returning Addresses for a condition string, and
 * GetEnumerator for foreach. The second revision adds ItemByGuid, and its vtable form alone also
 * exposes Count, Application and Parent.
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
	/// DefaultMember marks Item as the member late-bound callers reach when they index the object
	/// without naming a member; since Item is a method, C# callers still write Item(index)
	/// explicitly. CoClass lets C# create an AddressBookEntriesClass with new.
	/// </summary>
	[CompilerGenerated]
	[Guid("C89C2D27-04AF-11CF-B049-00805F88E602")]
	[ComImport]
	[DefaultMember("Item")]
	[CoClass(typeof(AddressBookEntriesClass))]
	public interface AddressBookEntries : DIGWAddressBookEntries, IGWAddressBookEntries
	{
	}

	/// <summary>
	/// Same arrangement for the second revision; a cast to DIGWAddressBookEntries2 or
	/// IGWAddressBookEntries2 queries the server for that interface's Guid and throws
	/// InvalidCastException if it is not supported.
	/// </summary>
	[CompilerGenerated]
	[Guid("55027915-254B-4982-A594-37CAFBD2DA3E")]
	[ComImport]
	[DefaultMember("Item")]
	[CoClass(typeof(AddressBookEntries2Class))]
	public interface AddressBookEntries2 : DIGWAddressBookEntries2, IGWAddressBookEntries2
	{
	}

	/// <summary>
	/// Calls are sent through IDispatch::Invoke by DispId, so changing an id breaks the match with
	/// the server while renaming or reordering members does not. The fully qualified attribute
	/// names mean the same as the short forms used in the account interfaces.
	/// </summary>
	[Guid("F4F6EC08-F906-5A6B-8241-95511B22CC05")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	[DefaultMember("Item")]
	public interface DIGWAddressBookEntries
	{
		/// <summary>
		/// DispId 0 is the COM standard DISPID_VALUE, the id a client invokes when it indexes the
		/// object itself, which is why it pairs with DefaultMember("Item"). Index goes as a
		/// VARIANT, so an int such as 1 travels as VT_I4 and a string as VT_BSTR; which kinds are
		/// accepted is decided on the server.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Native)]
		[System.Runtime.InteropServices.DispIdAttribute(0x00000000)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		GroupwareTypeLibrary.AddressBookEntry Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);

		/// <summary>
		/// Only vParm1 is required; from C# a call such as Add(x) still sends four VARIANTs, the
		/// first holding x and the other three carrying the not-supplied marker that Type.Missing
		/// produces.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Native)]
		[System.Runtime.InteropServices.DispIdAttribute(0x60010001)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		GroupwareTypeLibrary.AddressBookEntry Add( [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vParm1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vParm2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vParm3, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vParm4);

		/// <summary>
		/// Condition goes as a BSTR, and the returned Addresses pointer is wrapped like any other
		/// returned interface.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Native)]
		[System.Runtime.InteropServices.DispIdAttribute(0x60010002)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		GroupwareTypeLibrary.Addresses Find([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Condition);

		/// <summary>
		/// DispId -4 is the COM standard DISPID_NEWENUM; the server's IEnumVARIANT is wrapped by
		/// EnumeratorToEnumVariantMarshaler as an IEnumerator, so C# foreach works on this
		/// interface through its GetEnumerator pattern, with each element arriving as object that
		/// must be cast. FRestricted hides the method from macro and scripting languages.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Native)]
		[System.Runtime.InteropServices.DispIdAttribute(-4)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " + "CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" + "a3a")]
		System.Collections.IEnumerator GetEnumerator();
	}

	/// <summary>
	/// Carries the four members of DIGWAddressBookEntries with the same DispIds plus ItemByGuid; it
	/// does not inherit the older interface, so moving between the two needs a cast that performs
	/// QueryInterface.
	/// </summary>
	[Guid("B1DCC3EF-13F2-533D-8DF5-6798CD40391B")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	[DefaultMember("Item")]
	public interface DIGWAddressBookEntries2
	{
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Native)]
		[System.Runtime.InteropServices.DispIdAttribute(0x00000000)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		GroupwareTypeLibrary.AddressBookEntry Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);

		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Native)]
		[System.Runtime.InteropServices.DispIdAttribute(0x60010001)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		GroupwareTypeLibrary.AddressBookEntry Add( [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vParm1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vParm2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vParm3, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vParm4);

		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Native)]
		[System.Runtime.InteropServices.DispIdAttribute(0x60010002)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		GroupwareTypeLibrary.Addresses Find([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Condition);

		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Native)]
		[System.Runtime.InteropServices.DispIdAttribute(-4)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " + "CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" + "a3a")]
		System.Collections.IEnumerator GetEnumerator();

		/// <summary>
		/// The identifier travels as BSTR text rather than a binary System.Guid, so the caller
		/// supplies its string form.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Native)]
		[System.Runtime.InteropServices.DispIdAttribute(0x60020000)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		GroupwareTypeLibrary.AddressBookEntry ItemByGuid([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrGuid);
	}

	/// <summary>
	/// Vtable form: Item is slot 3, Add 4, Find 5 and GetEnumerator 6 after the three IUnknown
	/// methods, so reordering or inserting members shifts the slots and misroutes calls. Without
	/// PreserveSig, a failing HRESULT surfaces as an exception. DefaultMember still marks Item for
	/// reflection-based default lookups, although vtable calls ignore it.
	/// </summary>
	[Guid("286C8B83-8118-5680-923B-EEE34DE8964D")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[DefaultMember("Item")]
	public interface IGWAddressBookEntries
	{
		/// <summary>
		/// No DispId is needed here, because this route reaches the server by slot position rather
		/// than through Invoke.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Native)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		GroupwareTypeLibrary.AddressBookEntry Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);

		/// <summary>
		/// The optional parameters behave as in the dispatch form: omitted ones still reach the
		/// server as VARIANTs carrying the not-supplied marker.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Native)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		GroupwareTypeLibrary.AddressBookEntry Add( [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vParm1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vParm2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vParm3, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vParm4);

		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Native)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		GroupwareTypeLibrary.Addresses Find([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Condition);

		/// <summary>
		/// The same custom marshaler turns the returned enumerator into an IEnumerator; the DispId
		/// -4 of the dispatch form has no role on this route.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Native)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " + "CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" + "a3a")]
		System.Collections.IEnumerator GetEnumerator();
	}

	/// <summary>
	/// Its slot order differs from the dispatch form: Item 3, Add 4, Find 5, the Count getter 6,
	/// GetEnumerator 7, the Application getter 8, the Parent getter 9 and ItemByGuid 10. Each
	/// property getter occupies a slot at its declared position, so moving Count would shift
	/// GetEnumerator and every member after it.
	/// </summary>
	[Guid("E5E95409-66CC-5552-B6DF-F6D50354BD8B")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[DefaultMember("Item")]
	public interface IGWAddressBookEntries2
	{
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Native)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		GroupwareTypeLibrary.AddressBookEntry Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);

		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Native)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		GroupwareTypeLibrary.AddressBookEntry Add( [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vParm1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vParm2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vParm3, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vParm4);

		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Native)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		GroupwareTypeLibrary.Addresses Find([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Condition);

		/// <summary>
		/// A read-only int property; its getter is the slot's only method, and no setter exists to
		/// occupy a slot.
		/// </summary>
		int Count { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Native)] get; }

		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Native)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " + "CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" + "a3a")]
		System.Collections.IEnumerator GetEnumerator();

		/// <summary>
		/// Typed as the dispatch interface DIGWSession rather than a merged type, so only that
		/// interface's members are reachable without a further cast.
		/// </summary>
		GroupwareTypeLibrary.DIGWSession Application { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Native)] [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

		/// <summary>
		/// Returns the merged AddressBook interface, so both its dispatch and vtable members are
		/// reachable from the result.
		/// </summary>
		GroupwareTypeLibrary.AddressBook Parent { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Native)] [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

		/// <summary>
		/// Slot 10, the last; the text id is passed as a BSTR exactly as in the dispatch form.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Native)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		GroupwareTypeLibrary.AddressBookEntry ItemByGuid([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrGuid);
	}
}
