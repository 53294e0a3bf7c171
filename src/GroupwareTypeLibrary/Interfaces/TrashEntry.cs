/*
 * Declares the COM view of one entry of the trash. Delete and Undelete act on the entry, and
 * Message gives the deleted message that MailboxExport exports. Folder returns a Folder object,
 * and Parent leads back to the TrashEntries collection.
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
	/// The order of the members fixes the vtable slots the runtime calls, so it must not change.
	/// </summary>
	[Guid("BEE3E096-6876-5C8E-968F-EB19AEF2C2EC")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface IGWTrashEntry
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Delete();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Undelete();

		DIGWSession Application { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

		Folder Folder { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

		Message Message { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		TrashEntries Parent { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
	}

	/// <summary>
	/// CoClass lets new TrashEntry() create a TrashEntryClass object.
	/// </summary>
	[CompilerGenerated]
	[Guid("C89C2E76-04AF-11CF-B049-00805F88E602")]
	[ComImport]
	[CoClass(typeof(TrashEntryClass))]
	public interface TrashEntry : DIGWTrashEntry, IGWTrashEntry
	{
	}
}
