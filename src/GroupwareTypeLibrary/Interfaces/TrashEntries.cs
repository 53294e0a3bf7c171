/*
 * Declares the COM views of the collection of trash entries. IGWTrashEntries offers enumeration,
 * Find and Item, while IGWTrashEntries2 adds ItemEx, Count, Application and Parent. Find returns
 * another TrashEntries, on which Find and Item work again. Each Item returns a TrashEntry, whose
 * Message MailboxExport copies. TrashEntries and TrashEntries2 each pair a vtable view with its
 * dispatch view.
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
	/// Declaration order fixes the vtable slots, so GetEnumerator must stay before Find and Item
	/// here, even though the second interface lists them in another order.
	/// </summary>
	[Guid("87727A69-071E-573F-AC57-422C941DD1AD")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[DefaultMember("Item")]
	public interface IGWTrashEntries
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(1)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		IEnumerator GetEnumerator();

		/// <summary>
		/// Condition is passed as a VARIANT, so any value the COM side accepts can be given as an
		/// object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		TrashEntries Find([In][MarshalAs(UnmanagedType.Struct)] object Condition);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		TrashEntry Item([In] int Index);
	}

	[Guid("C4969117-0049-5FC9-8972-240DD000C185")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[DefaultMember("Item")]
	public interface IGWTrashEntries2
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		TrashEntries Find([In][MarshalAs(UnmanagedType.Struct)] object Condition);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		TrashEntry Item([In] int Index);

		/// <summary>
		/// Unlike Item, ItemEx takes its index as a VARIANT, so the index is not limited to an int.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		TrashEntry ItemEx([In][MarshalAs(UnmanagedType.Struct)] object Index);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(1)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		IEnumerator GetEnumerator();

		DIGWSession Application { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		int Count { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

		/// <summary>
		/// Parent comes back as an IDispatch object to be used late bound, because no typed parent
		/// is declared.
		/// </summary>
		object Parent { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
	}

	/// <summary>
	/// The foreach over TrashEntries in MailboxExport relies on the GetEnumerator declared above.
	/// </summary>
	[CompilerGenerated]
	[Guid("C89C2E77-04AF-11CF-B049-00805F88E602")]
	[ComImport]
	[DefaultMember("Item")]
	[CoClass(typeof(TrashEntriesClass))]
	public interface TrashEntries : DIGWTrashEntries, IGWTrashEntries
	{
	}

	[CompilerGenerated]
	[Guid("B6540B02-F4DD-11D1-B49F-00805F36A375")]
	[ComImport]
	[DefaultMember("Item")]
	[CoClass(typeof(TrashEntries2Class))]
	public interface TrashEntries2 : DIGWTrashEntries2, IGWTrashEntries2
	{
	}
}
