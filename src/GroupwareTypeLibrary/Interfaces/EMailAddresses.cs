/*
 * Declares the e-mail address collection in two forms. One is the coclass interface used to create
 * and hold the object. The other is the vtable-bound IGWEMailAddresses, which supplies Add, Item,
 * Count and enumeration, with Parent returning the owning AddressBookEntry.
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
	/// CoClass lets C# code write new EMailAddresses(), which creates an EMailAddressesClass
	/// instance. The interface adds no members beyond those it inherits from its two bases.
	/// </summary>
	[CompilerGenerated]
	[Guid("54E51E42-7897-11D6-9B6F-0008C773BAE4")]
	[ComImport]
	[DefaultMember("Item")]
	[CoClass(typeof(EMailAddressesClass))]
	public interface EMailAddresses : DIGWEMailAddresses, IGWEMailAddresses
	{
	}

	[Guid("8A6D71A1-A2F6-5613-8296-5A8C879AECF2")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[DefaultMember("Item")]
	public interface IGWEMailAddresses
	{
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		EmailAddress Add([In, MarshalAs(UnmanagedType.BStr)] string NewEmailAddress);

		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		EmailAddress Item([In] int lIndex);

		int Count { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

		/// <summary>
		/// The custom marshaler adapts the native enumerator to IEnumerator for foreach, and
		/// FRestricted keeps it out of scripting clients' view.
		/// </summary>
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		IEnumerator GetEnumerator();

		AddressBookEntry Parent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		DIGWSession Application { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
	}
}
