/*
 * Declares IGWLookupTableEntries, a vtable collection of LookupTableEntry items whose Parent is a
 * FieldDefinition. It also declares LookupTableEntries, which joins that interface with
 * DIGWLookupTableEntries so that new LookupTableEntries() creates LookupTableEntriesClass. No Add
 * or Remove is declared, so entries are only read, through Item, Count and enumeration.
 */
using System;
using System.Collections;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GroupwareTypeLibrary
{
	[Guid("467AC715-6DF4-5CAD-8A0F-C08C2F1D9037")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[DefaultMember("Item")]
	public interface IGWLookupTableEntries
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		LookupTableEntry Item([In] int lIndex);

		/// <summary>
		/// Application comes before Count in this interface; moving it would shift every later
		/// slot.
		/// </summary>
		DIGWSession Application { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; }

		int Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[TypeLibFunc((short) 1), MethodImpl(MethodImplOptions.InternalCall)]
		IEnumerator GetEnumerator();

		FieldDefinition Parent { [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall)] get; }
	}

	[CompilerGenerated]
	[Guid("F61EC4C5-BD82-11D0-B334-00805F36A375")]
	[ComImport]
	[DefaultMember("Item")]
	[CoClass(typeof(LookupTableEntriesClass))]
	public interface LookupTableEntries : DIGWLookupTableEntries, IGWLookupTableEntries
	{
	}
}
