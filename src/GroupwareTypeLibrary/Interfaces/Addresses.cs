/*
 * Declares the address collection as a dispatch interface, a vtable interface and a combined
 * interface that creates AddressesClass when constructed with new. Both views offer Add, Item,
 * Remove and enumeration. Only the vtable view adds the Application, Count and Parent getters.
 */
using System;
using System.Collections;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GroupwareTypeLibrary
{
	[CompilerGenerated]
	[Guid("C89C2D23-04AF-11CF-B049-00805F88E602")]
	[ComImport]
	[DefaultMember("Item")]
	[CoClass(typeof(AddressesClass))]
	public interface Addresses : DIGWAddresses, IGWAddresses
	{
	}

	/// <summary>
	/// Item carries DispId 0, the default-value id. Together with DefaultMember("Item"), this lets
	/// late-bound callers index the collection without naming Item.
	/// </summary>
	[Guid("3C64EC3D-0B38-5F61-B4AB-A28B6039FE4C")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	[DefaultMember("Item")]
	public interface DIGWAddresses
	{
		/// <summary>
		/// vAddr is marshaled as a VARIANT, so whatever object the caller passes travels with its
		/// own variant type.
		/// </summary>
		[DispId(1610678272)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void Add([In] [MarshalAs(UnmanagedType.Struct)] object vAddr);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Address Item([In] [MarshalAs(UnmanagedType.Struct)] object Index);

		/// <summary>
		/// Index is a VARIANT as in Item, so the forms that select an element for removal are the
		/// same forms the server accepts for lookup.
		/// </summary>
		[DispId(1610678274)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void Remove([In] [MarshalAs(UnmanagedType.Struct)] object Index);

		/// <summary>
		/// DispId -4 is the standard new-enumerator id. The custom marshaler wraps the returned
		/// IEnumVARIANT as an IEnumerator, which lets foreach walk the collection. TypeLibFunc
		/// value 1 marks the method restricted, so type browsers hide it.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[TypeLibFunc(((short)(1)))]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		IEnumerator GetEnumerator();
	}

	/// <summary>
	/// Slot order is Add, Item, Remove, GetEnumerator, then the Application, Count and Parent
	/// getters. That order is the vtable layout and must not change.
	/// </summary>
	[Guid("26385B3B-0A8D-544A-A2B3-9054B996E9F8")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[DefaultMember("Item")]
	public interface IGWAddresses
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Add([In] [MarshalAs(UnmanagedType.Struct)] object vAddr);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Address Item([In] [MarshalAs(UnmanagedType.Struct)] object Index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Remove([In] [MarshalAs(UnmanagedType.Struct)] object Index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(((short)(1)))]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		IEnumerator GetEnumerator();

		DIGWSession Application { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		int Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		/// <summary>
		/// Parent is marshaled as IDispatch and typed object, so its concrete interface is only
		/// reachable by late binding or a further cast.
		/// </summary>
		object Parent { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
	}
}
