/*
 * Declares a message cursor in dispatch, vtable and combined forms. A caller steps with Next,
 * moves ahead with Skip, restarts with Reset and can take a separate cursor with Clone. The vtable
 * form also exposes Application and Parent getters, placed between Clone and Next.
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
	[Guid("C89C2E73-04AF-11CF-B049-00805F88E602")]
	[ComImport]
	[CoClass(typeof(AllMessagesIteratorClass))]
	public interface AllMessagesIterator : DIGWAllMessagesIterator, IGWAllMessagesIterator
	{
	}

	[Guid("227B33E4-BC66-505D-9DD9-E05502972E4B")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	public interface DIGWAllMessagesIterator
	{
		/// <summary>
		/// Clone returns a new AllMessagesIterator interface pointer, which the caller then
		/// advances on its own.
		/// </summary>
		[DispId(1610678274)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		AllMessagesIterator Clone();

		[DispId(1610678275)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		Message Next();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1610678276)]
		void Reset();

		/// <summary>
		/// NumMessages is a 32-bit int passed by value.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1610678277)]
		void Skip([In] int NumMessages);
	}

	[Guid("9EDD5940-6A7F-51B9-AFF4-BE3A17B75431")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface IGWAllMessagesIterator
	{
		/// <summary>
		/// Clone holds the first vtable slot after IUnknown, and the property getters follow it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		AllMessagesIterator Clone();

		/// <summary>
		/// These getters sit between Clone and Next in the vtable, so their slots come before Next,
		/// Reset and Skip, and moving them shifts those three.
		/// </summary>
		DIGWSession Application { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		AllMessages Parent { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Message Next();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Reset();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Skip([In] int NumMessages);
	}
}
