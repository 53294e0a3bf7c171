/*
 * Declares two COM collection views over document access rights. IGWDocumentAccessRightsCollection
 * offers Add, Item and an enumerator. IGWDocumentAccessRightsCollection2 adds Application, Count,
 * Parent and a second Add that takes any value as a VARIANT. DocumentAccessRightsCollection and
 * DocumentAccessRightsCollection2 each join a dispatch view and a vtable view under their own
 * coclass, with Item as the default member.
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
	[Guid("B57A7548-BD18-11CF-8C91-00805F6C4BEF")]
	[ComImport]
	[DefaultMember("Item")]
	[CoClass(typeof(DocumentAccessRightsCollectionClass))]
	public interface DocumentAccessRightsCollection : DIGWDocumentAccessRightsCollection, IGWDocumentAccessRightsCollection
	{
	}

	[CompilerGenerated]
	[Guid("B57A754B-BD18-11CF-8C91-00805F6C4BEF")]
	[ComImport]
	[DefaultMember("Item")]
	[CoClass(typeof(DocumentAccessRightsCollection2Class))]
	public interface DocumentAccessRightsCollection2 : DIGWDocumentAccessRightsCollection2, IGWDocumentAccessRightsCollection2
	{
	}

	[Guid("06145CF9-DB14-5BA6-9087-6BF9A3D0B891")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[DefaultMember("Item")]
	public interface IGWDocumentAccessRightsCollection
	{
		/// <summary>
		/// Add pairs an Address interface pointer with an int rights mask, and the mask's bits are
		/// passed through unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Add([In, MarshalAs(UnmanagedType.Interface)] Address Address, [In] int lRightsBitMask);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		DocumentAccessRights Item([In] int lIndex);

		/// <summary>
		/// TypeLibFunc flag 1 is FRestricted, and the custom marshaler adapts the native
		/// IEnumVARIANT so foreach can walk the entries.
		/// </summary>
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(1)]
		IEnumerator GetEnumerator();
	}

	[Guid("F0F16391-A682-5FFE-BB40-7FB9E40C509B")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[DefaultMember("Item")]
	public interface IGWDocumentAccessRightsCollection2
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Add([In, MarshalAs(UnmanagedType.Interface)] Address Address, [In] int lRightsBitMask);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		DocumentAccessRights Item([In] int lIndex);

		DIGWSession Application { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		int Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		Document Parent { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(1)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		IEnumerator GetEnumerator();

		/// <summary>
		/// This second Add overload sits in the last vtable slot and marshals its first argument as
		/// a VARIANT. C# picks an overload by static type: Add(addr, mask) with an Address-typed
		/// variable calls the first Add, while the same object held in an object variable goes
		/// through this one.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Add([In, MarshalAs(UnmanagedType.Struct)] object vAddress, [In] int lRightsBitMask);
	}
}
