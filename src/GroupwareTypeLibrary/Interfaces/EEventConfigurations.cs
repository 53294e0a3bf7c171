/*
 * Declares the vtable-bound COM collection of event configurations. Add and Item return
 * EventConfiguration objects, and Parent returns the owning Account.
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
	/// DefaultMember names Item as the default member, so late-bound callers can index the
	/// collection without naming Item.
	/// </summary>
	[Guid("0125E860-5FAA-5AEB-A798-C1B102122A24")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[DefaultMember("Item")]
	public interface IGWEEventConfigurations
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		EventConfiguration Add([MarshalAs(UnmanagedType.BStr), In] string Key);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Clean([In] bool All);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		EventConfiguration Item([In] int lIndex);

		int Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		/// <summary>
		/// TypeLibFunc flag 1 is FRestricted, which hides the enumerator from scripting clients.
		/// The custom marshaler wraps the native enumerator as an IEnumerator, so foreach works
		/// over the collection from C#.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc((short) 1)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		IEnumerator GetEnumerator();

		Account Parent { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		DIGWSession Application { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
	}
}
