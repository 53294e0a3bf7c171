/*
 * Imports a second trash-entry collection coclass. It adds ItemEx, which takes a VARIANT index
 * where Item takes only an int. Find, Item and enumeration match TrashEntriesClass. All members
 * are extern and forwarded to COM. Find is declared to return the older TrashEntries type, so its
 * result's static type carries no ItemEx. Count, Application and Parent are reachable only through
 * IGWTrashEntries2.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;
namespace GroupwareTypeLibrary
{
	/// <summary>
	/// DefaultMember("Item") together with DispId 0 on Item makes Item the default member.
	/// Late-bound code can therefore write coll(i).
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("B6540B02-F4DD-11D1-B49F-00805F36A375"), DefaultMember("Item"), ComImport]
	public class TrashEntries2Class : DIGWTrashEntries2, TrashEntries2, IGWTrashEntries2, IEnumerable
	{
		// Methods
		[DispId(0x60010004), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern TrashEntries Find([In][MarshalAs(UnmanagedType.Struct)] object Condition);
		[DispId(0), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern TrashEntry Item([In] int Index);
		/// <summary>
		/// Index is marshaled as a VARIANT, so the COM side decides which key types it accepts.
		/// Item covers the plain int case.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020000)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern TrashEntry ItemEx([In][MarshalAs(UnmanagedType.Struct)] object Index);
		/// <summary>
		/// DispId -4 is the COM new-enum slot used by For Each. The marshaler adapts the returned
		/// IEnumVARIANT to IEnumerator.
		/// </summary>
		[DispId(-4), TypeLibFunc(1), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();
		
		// Explicit Interface Methods
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern TrashEntries IGWTrashEntries2.Find([In][MarshalAs(UnmanagedType.Struct)] object Condition);
		/// <summary>
		/// Explicit twins of the public methods, reached when the object is held as
		/// IGWTrashEntries2.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern TrashEntry IGWTrashEntries2.Item([In] int Index);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern TrashEntry IGWTrashEntries2.ItemEx([In][MarshalAs(UnmanagedType.Struct)] object Index);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(1)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		extern IEnumerator IGWTrashEntries2.GetEnumerator();
		
		// Properties
		extern DIGWSession IGWTrashEntries2.Application
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		/// <summary>
		/// Count has no public counterpart, so callers must cast to IGWTrashEntries2 to read it.
		/// </summary>
		extern int IGWTrashEntries2.Count
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}
		/// <summary>
		/// Parent comes back as a bare IDispatch object, not a typed interface. A caller must cast
		/// it or use late binding to reach its members.
		/// </summary>
		extern object IGWTrashEntries2.Parent
		{
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}
	}
}
