/*
 * Declares the COM types for a single lookup-table entry: a dispatch-only interface with no
 * early-bound members, and a vtable interface that exposes Application, the owning
 * LookupTableEntries and a read-only Value. LookupTableEntry joins the two, so new
 * LookupTableEntry() creates LookupTableEntryClass.
 */
using System;
using System.Collections;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GroupwareTypeLibrary
{
	[Guid("C28C6BFA-4B69-5FB4-858B-B5C37102AD91")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	public interface DIGWLookupTableEntry
	{
	}

	[Guid("03DBA4AB-77BF-5900-8F36-E26F16D77B72")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface IGWLookupTableEntry
	{
		DIGWSession Application { [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall)] get; }

		LookupTableEntries Parent { [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall)] get; }

		/// <summary>
		/// Value comes back as a VARIANT, so its managed type, such as string or double, follows
		/// the variant type the component returns.
		/// </summary>
		object Value { [return: MarshalAs(UnmanagedType.Struct)][MethodImpl(MethodImplOptions.InternalCall)] get; }
	}

	[CompilerGenerated]
	[Guid("F61EC4C2-BD82-11D0-B334-00805F36A375")]
	[ComImport]
	[CoClass(typeof(LookupTableEntryClass))]
	public interface LookupTableEntry : DIGWLookupTableEntry, IGWLookupTableEntry
	{
	}
}
