/*
 * Declares IGWLocations, a vtable collection interface whose items come back as untyped IDispatch
 * objects, and Locations, which joins it with DIGWLocations so that new Locations() creates
 * LocationsClass. Items are added as VARIANTs, removed and fetched by int index, counted, and
 * enumerated through GetEnumerator. Declaration order fixes each slot.
 */
using System;
using System.Collections;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GroupwareTypeLibrary
{
	[Guid("D25BD7C5-EEA5-5E38-8079-74ADA72615FA")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[DefaultMember("Item")]
	public interface IGWLocations
	{
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		object Item([In] int lIndex);

		/// <summary>
		/// Struct marshaling sends vrObject as a VARIANT, so the parameter accepts any boxed value
		/// or COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Add([In, MarshalAs(UnmanagedType.Struct)] object vrObject);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Remove([In] int lIndex);

		int Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		[TypeLibFunc((short) 1), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		IEnumerator GetEnumerator();

		/// <summary>
		/// Parent is untyped and is returned through IDispatch, so callers must cast it to reach
		/// its members.
		/// </summary>
		object Parent { [return: MarshalAs(UnmanagedType.IDispatch)][MethodImpl(MethodImplOptions.InternalCall)] get; }

		DIGWSession Application { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; }
	}

	[CompilerGenerated]
	[Guid("C89C2D59-04AF-11CF-B049-00805F88E602")]
	[ComImport]
	[DefaultMember("Item")]
	[CoClass(typeof(LocationsClass))]
	public interface Locations : DIGWLocations, IGWLocations
	{
	}
}
