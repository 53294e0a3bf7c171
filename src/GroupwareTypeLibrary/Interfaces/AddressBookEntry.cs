/*
 * Declares the managed view of address-book-entry COM objects, with one empty identity interface
 * and three numbered generations. Each numbered generation pairs a hidden dispatch interface,
 * called through IDispatch by DispId, with an automation vtable interface. A combined interface
 * inherits both and names a coclass, so C# can create an instance with new. Each numbered
 * generation exposes Delete and Refresh under the same DispIds on the dispatch side. A cast to any
 * of these interfaces runs QueryInterface for its Guid, so the Guids must stay exactly as the COM
 * server registers them.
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
	/// Has no members, so it serves only as an identity: a cast to it succeeds or fails by
	/// QueryInterface, and no call can be made through it.
	/// </summary>
	[Guid("7D809892-F7B8-506D-8622-0D12883A79B0")]
	[ComImport]
	public interface AddressBookEntry
	{
	}

	/// <summary>
	/// DefaultMember makes EmailAddress the default member for late-bound callers. Both bases
	/// declare Delete and Refresh with the same signature, so a C# call made directly on this
	/// combined type is ambiguous. Cast to the dispatch or the vtable base first to choose the
	/// path.
	/// </summary>
	[CompilerGenerated]
	[Guid("E31BE019-C893-11D0-B343-00805F36A375")]
	[ComImport]
	[DefaultMember("EmailAddress")]
	[CoClass(typeof(AddressBookEntry2Class))]
	public interface AddressBookEntry2 : DIGWAddressBookEntry2, IGWAddressBookEntry2
	{
	}

	/// <summary>
	/// Same shape as AddressBookEntry2 but with its own Guid and coclass, so constructing it with
	/// new creates AddressBookEntry3Class rather than the earlier generation.
	/// </summary>
	[CompilerGenerated]
	[Guid("E31BE015-C893-11D0-B343-00805F36A375")]
	[ComImport]
	[DefaultMember("EmailAddress")]
	[CoClass(typeof(AddressBookEntry3Class))]
	public interface AddressBookEntry3 : DIGWAddressBookEntry3, IGWAddressBookEntry3
	{
	}

	/// <summary>
	/// Fourth combined entry interface; it joins the dispatch and vtable bases of the same number
	/// and creates AddressBookEntry4Class when constructed with new.
	/// </summary>
	[CompilerGenerated]
	[Guid("423CAFAA-6C01-11D6-9B64-0008C773BAE4")]
	[ComImport]
	[DefaultMember("EmailAddress")]
	[CoClass(typeof(AddressBookEntry4Class))]
	public interface AddressBookEntry4 : DIGWAddressBookEntry4, IGWAddressBookEntry4
	{
	}

	/// <summary>
	/// Dispatch-only view: each call goes through IDispatch::Invoke with the DispId on the method.
	/// Declaration order does not matter here, but the DispIds must match the server's.
	/// </summary>
	[Guid("335C0E73-2FC8-560D-9E15-04012C902A9D")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	[DefaultMember("EmailAddress")]
	public interface DIGWAddressBookEntry2
	{
		/// <summary>
		/// Delete and Refresh carry different DispIds; swapping them would send each call to the
		/// other operation.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Native)]
		[System.Runtime.InteropServices.DispIdAttribute(0x60020000)]
		void Delete();

		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Native)]
		[System.Runtime.InteropServices.DispIdAttribute(0x60020003)]
		void Refresh();
	}

	/// <summary>
	/// Same members and DispIds as DIGWAddressBookEntry2; only the interface Guid differs, and that
	/// Guid is what QueryInterface matches.
	/// </summary>
	[Guid("ABFEF587-27CE-5953-B41E-78D6DA71425E")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	[DefaultMember("EmailAddress")]
	public interface DIGWAddressBookEntry3
	{
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Native)]
		[System.Runtime.InteropServices.DispIdAttribute(0x60020000)]
		void Delete();

		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Native)]
		[System.Runtime.InteropServices.DispIdAttribute(0x60020003)]
		void Refresh();
	}

	/// <summary>
	/// Same members and DispIds as the two dispatch interfaces above, under its own Guid.
	/// </summary>
	[Guid("D9304413-4965-532D-8BC4-8B909AD6BD87")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	[DefaultMember("EmailAddress")]
	public interface DIGWAddressBookEntry4
	{
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Native)]
		[System.Runtime.InteropServices.DispIdAttribute(0x60020000)]
		void Delete();

		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Native)]
		[System.Runtime.InteropServices.DispIdAttribute(0x60020003)]
		void Refresh();
	}

	/// <summary>
	/// Vtable view: members map to the slots after the three IUnknown methods in declaration order.
	/// Delete must stay before Refresh, because reordering or inserting a member shifts every later
	/// slot and calls would land on the wrong native function.
	/// </summary>
	[Guid("467991C6-4F2F-5A35-A53D-292A1E8224B0")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[DefaultMember("EmailAddress")]
	public interface IGWAddressBookEntry2
	{
		/// <summary>
		/// Without PreserveSig, a failing HRESULT from this call surfaces as a managed exception
		/// rather than a return value.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Native)]
		void Delete();

		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Native)]
		void Refresh();
	}

	/// <summary>
	/// Same two-slot layout and rules as IGWAddressBookEntry2, under a different Guid.
	/// </summary>
	[Guid("B884D777-221B-588A-ACC4-0CB960E7A681")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[DefaultMember("EmailAddress")]
	public interface IGWAddressBookEntry3
	{
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Native)]
		void Delete();

		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Native)]
		void Refresh();
	}

	/// <summary>
	/// Same two-slot layout and rules as the earlier vtable entry interfaces, under its own Guid.
	/// </summary>
	[Guid("551B0DCD-410E-5589-ADF6-9D8F7435373A")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[DefaultMember("EmailAddress")]
	public interface IGWAddressBookEntry4
	{
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Native)]
		void Delete();

		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Native)]
		void Refresh();
	}
}
