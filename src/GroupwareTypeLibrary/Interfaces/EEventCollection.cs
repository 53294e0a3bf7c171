/*
 * Declares an indexed, enumerable collection whose Item takes an int and returns an Event, with
 * Count, an Application reference and a Parent that returns an Account. Only the IUnknown vtable
 * interface is declared, so callers reach it by casting a COM object to IGWEEventCollection.
 */
using System;
using System.Collections;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GroupwareTypeLibrary
{
	[Guid("E4C68FC2-DC61-5D82-BEDC-6B92EF0D0A92")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[DefaultMember("Item")]
	public interface IGWEEventCollection
	{
		/// <summary>
		/// Item takes a 32-bit index and returns an interface pointer typed as Event.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Event Item([In] int lIndex);

		int Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		/// <summary>
		/// The custom marshaler turns the server's IEnumVARIANT into an IEnumerator so that foreach
		/// works. The TypeLibFunc flag is given as a raw number rather than a named
		/// TypeLibFuncFlags value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc((short) 1)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		IEnumerator GetEnumerator();

		Account Parent { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		DIGWSession Application { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
	}
}
