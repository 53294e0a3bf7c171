/*
 * Declares a busy-search result element in dispatch, vtable and combined forms. The dispatch form
 * has no members, so every property is read through the vtable interface. The properties return an
 * Address, two TimeBlocks collections named TimeBlocks and FreeBlocks, a Completed flag, an
 * AddressTargetTypeConstants value and the Application and Parent links.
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
	[Guid("C89C2D32-04AF-11CF-B049-00805F88E602")]
	[ComImport]
	[CoClass(typeof(BusySearchElementClass))]
	public interface BusySearchElement : DIGWBusySearchElement, IGWBusySearchElement
	{
	}

	/// <summary>
	/// Has no members, so C# code can call nothing through it; cast to IGWBusySearchElement to read
	/// the properties.
	/// </summary>
	[Guid("091CE39E-92DB-5DAF-82E2-B99C36481E4A")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	public interface DIGWBusySearchElement
	{
	}

	/// <summary>
	/// All seven properties are getters only. Their slot order is Address, TimeBlocks, FreeBlocks,
	/// Completed, TargetType, Application, Parent, and it must be kept.
	/// </summary>
	[Guid("ACFB5B4A-4FF4-5AE1-AEDE-24AE9144E519")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface IGWBusySearchElement
	{
		Address Address { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

		TimeBlocks TimeBlocks { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

		TimeBlocks FreeBlocks { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

		/// <summary>
		/// In a COM interface, bool marshals by default as VARIANT_BOOL.
		/// </summary>
		bool Completed { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

		/// <summary>
		/// TargetType comes back as the enum's underlying integer, so a value the enum does not
		/// name still arrives unchanged.
		/// </summary>
		AddressTargetTypeConstants TargetType { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

		DIGWSession Application { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

		/// <summary>
		/// Parent is marshaled as IDispatch and typed object, so reaching its members needs late
		/// binding or a cast.
		/// </summary>
		object Parent { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] get; }
	}
}
