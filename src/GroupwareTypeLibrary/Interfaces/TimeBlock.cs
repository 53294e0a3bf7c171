/*
 * Declares COM interop interfaces for a read-only time block with dates, duration, type, sender,
 * place and subject, plus links to its session and owning collection. TimeBlock joins the empty
 * dispatch interface and the property interface, and names TimeBlockClass for creation.
 */
using System;
using System.Collections;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GroupwareTypeLibrary
{
	[Guid("1FC8C0F3-218E-5F41-AA82-F9DA3B07D470")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	public interface DIGWTimeBlock
	{
	}

	/// <summary>
	/// Derived from IUnknown, so the runtime binds members to vtable slots in declaration order;
	/// reordering or inserting properties would call the wrong native entries.
	/// </summary>
	[Guid("67773881-AB7E-5B98-9004-57224E0FAA36")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface IGWTimeBlock
	{
		/// <summary>
		/// No managed body: InternalCall with the Runtime code type makes the runtime forward the
		/// getter to the COM object.
		/// </summary>
		System.DateTime StartDate { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

		System.DateTime EndDate { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

		double Duration { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

		TimeBlockConstants ObjType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

		/// <summary>
		/// Returned as a COM interface pointer that the runtime wraps; the string properties below
		/// arrive as BSTRs.
		/// </summary>
		Address From { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		string Place { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		string Subject { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		DIGWSession Application { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		TimeBlocks Parent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
	}

	/// <summary>
	/// CoClass lets code write new TimeBlock() and get a TimeBlockClass instance exposing both
	/// interfaces.
	/// </summary>
	[CompilerGenerated]
	[Guid("C89C2D71-04AF-11CF-B049-00805F88E602")]
	[ComImport]
	[CoClass(typeof(TimeBlockClass))]
	public interface TimeBlock : DIGWTimeBlock, IGWTimeBlock
	{
	}
}
