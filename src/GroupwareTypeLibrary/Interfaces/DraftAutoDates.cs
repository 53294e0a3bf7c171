/*
 * Declares a COM collection of DateTime values with Add, Item, Remove, Count and foreach
 * enumeration, plus Parent and Application back-references. Unlike the object collections nearby,
 * Item takes a plain int index and returns a DateTime directly rather than an interface.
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
	[Guid("203A4502-3DDF-11D6-9B38-0008C773BAE4")]
	[ComImport]
	[DefaultMember("Item")]
	[CoClass(typeof(DraftAutoDatesClass))]
	public interface DraftAutoDates : DIGWDraftAutoDates, IGWDraftAutoDates
	{
	}

	[Guid("5A005E1E-0C01-5463-A16C-0AB49CE7DF8B")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[DefaultMember("Item")]
	public interface IGWDraftAutoDates
	{
		/// <summary>
		/// The DateTime is sent as an OLE Automation DATE, so it must be a value that
		/// DateTime.ToOADate can represent.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Add([In] DateTime newMonthDayYear);

		/// <summary>
		/// Item and Remove take the same int index. This declaration does not fix whether counting
		/// starts at 0 or 1, so check loops built on Count against the server's behaviour.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		DateTime Item([In] int lIndex);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Remove([In] int lIndex);

		int Count { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		IEnumerator GetEnumerator();

		/// <summary>
		/// Parent is typed as plain object over IDispatch, so its concrete interface must be
		/// reached by casting or late binding.
		/// </summary>
		object Parent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

		DIGWSession Application { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
	}
}
