/*
 * Declares the COM view of an account's trash. Parent leads back to the Account and Name gives its
 * name. TrashEntries yields the collection that MailboxExport walks to copy each deleted message
 * into the PST folder Deleted Items.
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
	/// Calls go by vtable slot and not by name, so the members must stay in the order of the COM
	/// vtable.
	/// </summary>
	[Guid("373222B9-276E-529C-96B6-724031AE9A0A")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface IGWTrash
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Empty();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Refresh();

		DIGWSession Application { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		string Name { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		Account Parent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		TrashEntries TrashEntries { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
	}

	/// <summary>
	/// Trash merges the dispatch and vtable interfaces, and CoClass lets new Trash() create a
	/// TrashClass object.
	/// </summary>
	[CompilerGenerated]
	[Guid("C89C2E75-04AF-11CF-B049-00805F88E602")]
	[ComImport]
	[CoClass(typeof(TrashClass))]
	public interface Trash : DIGWTrash, IGWTrash
	{
	}
}
