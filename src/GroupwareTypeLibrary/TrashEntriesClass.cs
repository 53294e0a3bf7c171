/*
 * Imports the COM collection of trash entries. Item fetches one TrashEntry by int index. Find
 * takes a condition as a VARIANT and returns another TrashEntries. GetEnumerator lets foreach walk
 * the entries through the enumerator marshaler. Unlike TrashEntries2Class, it declares no Count,
 * Application, Parent or ItemEx.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;
namespace GroupwareTypeLibrary
{
	/// <summary>
	/// DefaultMember("Item") pairs with DispId 0 on Item, so late-bound callers can index the
	/// object directly.
	/// </summary>
	[Guid("C89C2E77-04AF-11CF-B049-00805F88E602"), TypeLibType(TypeLibTypeFlags.FCanCreate), DefaultMember("Item"), ClassInterface(ClassInterfaceType.None), ComImport]
	public class TrashEntriesClass : DIGWTrashEntries, TrashEntries, IGWTrashEntries, IEnumerable
	{
		// Methods
		[TypeLibFunc(1), DispId(-4), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();
		/// <summary>
		/// Condition is passed as a VARIANT, so the COM object interprets its type and content. The
		/// result is typed as the same collection interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime), DispId(0x60010004)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern TrashEntries Find([MarshalAs(UnmanagedType.Struct), In] object Condition);
		/// <summary>
		/// DispId 0 is the COM default-value slot.
		/// </summary>
		[DispId(0), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern TrashEntry Item([In] int Index);
		
		// Explicit Interface Methods
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(1)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		extern IEnumerator IGWTrashEntries.GetEnumerator();
		/// <summary>
		/// Explicit twins of the public members, reached through an IGWTrashEntries reference.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern TrashEntries IGWTrashEntries.Find([In][MarshalAs(UnmanagedType.Struct)] object Condition);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern TrashEntry IGWTrashEntries.Item([In] int Index);
	}
}
