/*
 * Declares how managed code reaches a native collection of busy-search elements through COM
 * interop. IGWBusySearchElements is the IUnknown-based vtable view, with indexed access, a count,
 * an enumerator and links back to the session and the owning result. BusySearchElements merges it
 * with its dispatch view under a creatable coclass. The vtable view is laid out in declaration
 * order, so reordering its members shifts every slot after the change.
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
	/// CoClass lets new BusySearchElements() create a BusySearchElementsClass instance.
	/// DefaultMember makes Item the default for late-bound callers, while C# still calls Item(i) by
	/// name.
	/// </summary>
	[CompilerGenerated]
	[Guid("C89C2D33-04AF-11CF-B049-00805F88E602")]
	[ComImport]
	[DefaultMember("Item")]
	[CoClass(typeof(BusySearchElementsClass))]
	public interface BusySearchElements : DIGWBusySearchElements, IGWBusySearchElements
	{
	}

	[Guid("1CD90D55-9846-5DFA-9536-8D28AC56E9FE")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[DefaultMember("Item")]
	public interface IGWBusySearchElements
	{
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		BusySearchElement Item([System.Runtime.InteropServices.InAttribute()] int Index);

		int Count { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

		/// <summary>
		/// The custom marshaler wraps the native IEnumVARIANT as an IEnumerator so foreach works,
		/// and TypeLibFunc flag 1 is FRestricted.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " + "CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3" + "a")]
		System.Collections.IEnumerator GetEnumerator();

		DIGWSession Application { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

		BusySearchResult Parent { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
	}
}
