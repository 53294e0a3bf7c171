/*
 * Declares IGWIMAddresses, a vtable interface for a collection of IMAddress items, and
 * IMAddresses, which joins it with DIGWIMAddresses so that new IMAddresses() creates
 * IMAddressesClass. Add creates and returns an entry, Item and Count read the collection, and
 * GetEnumerator lets foreach walk it. Declaration order fixes each member's vtable slot.
 */
using System;
using System.Collections;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GroupwareTypeLibrary
{
	[Guid("3908BF66-BB49-5200-BCA3-0471C77483E2")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[DefaultMember("Item")]
	public interface IGWIMAddresses
	{
		/// <summary>
		/// Returns the new IMAddress; the address is sent as a BSTR and the type constant as its
		/// integer value.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		IMAddress Add([In, MarshalAs(UnmanagedType.BStr)] string NewIMAddress, [In] IMAddressTypeConstants NewIMAddrType);

		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		IMAddress Item([In] int lIndex);

		int Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		/// <summary>
		/// The custom marshaler turns the COM enumerator that is returned into an IEnumerator,
		/// which foreach then uses by pattern.
		/// </summary>
		[TypeLibFunc((short) 1), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		IEnumerator GetEnumerator();

		AddressBookEntry Parent { [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall)] get; }

		DIGWSession Application { [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall)] get; }
	}

	[CompilerGenerated]
	[Guid("54E51E45-7897-11D6-9B6F-0008C773BAE4")]
	[ComImport]
	[DefaultMember("Item")]
	[CoClass(typeof(IMAddressesClass))]
	public interface IMAddresses : DIGWIMAddresses, IGWIMAddresses
	{
	}
}
