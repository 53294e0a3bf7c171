/*
 * Declares the COM view of a GroupWise collection of time blocks. IGWTimeBlocks gives indexed
 * access through Item, a Count, the owning session as Application and the BusySearchElement
 * parent. TimeBlocks joins it with DIGWTimeBlocks, so creating a TimeBlocks yields a
 * TimeBlocksClass object.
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
	/// The runtime calls these members by vtable slot, so their declaration order must match the
	/// COM interface; reordering them breaks every call.
	/// </summary>
	[Guid("B3FF81D8-6401-5A21-8D6E-AD479B9E27F8")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[DefaultMember("Item")]
	public interface IGWTimeBlocks
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		TimeBlock Item([In] int Index);

		/// <summary>
		/// The marshaler wraps the COM enumerator as an IEnumerator so that foreach works, and
		/// TypeLibFunc(1) marks the method restricted.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(1)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		IEnumerator GetEnumerator();

		int Count { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

		DIGWSession Application { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		BusySearchElement Parent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
	}

	[CompilerGenerated]
	[Guid("C89C2D72-04AF-11CF-B049-00805F88E602")]
	[ComImport]
	[DefaultMember("Item")]
	[CoClass(typeof(TimeBlocksClass))]
	public interface TimeBlocks : DIGWTimeBlocks, IGWTimeBlocks
	{
	}
}
