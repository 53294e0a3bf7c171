/*
 * Describes a native busy-search result to managed code as two COM interfaces. IGWBusySearchResult
 * is a vtable view whose slots follow declaration order, and BusySearchResult joins it with its
 * dispatch view and binds new to BusySearchResultClass. From a result, a caller reaches the
 * element collection and a single combined element, both as interface pointers wrapped by interop,
 * and Parent leads back to an Appointment2.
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
	[Guid("C89C2D34-04AF-11CF-B049-00805F88E602")]
	[ComImport]
	[CoClass(typeof(BusySearchResultClass))]
	public interface BusySearchResult : DIGWBusySearchResult, IGWBusySearchResult
	{
	}

	[Guid("2A2F03B3-9F43-5838-B049-1D6529169D1A")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface IGWBusySearchResult
	{
		/// <summary>
		/// Refresh is a plain void call into the native object. Because PreserveSig is not set, a
		/// failing HRESULT from it surfaces as an exception.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Refresh();

		BusySearchElements BusySearchElements { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

		BusySearchElement CombinedResult { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

		/// <summary>
		/// StartDate uses the default DateTime marshaling, which is an OLE Automation DATE.
		/// </summary>
		System.DateTime StartDate { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

		int Range { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

		bool Completed { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

		DIGWSession Application { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

		Appointment2 Parent { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
	}
}
