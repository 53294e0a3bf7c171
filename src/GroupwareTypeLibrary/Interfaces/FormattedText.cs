/*
 * Declares the COM interop types for a formatted-text object. DIGWFormattedText2 is dispatch-only
 * and FormattedText is an empty dual interface, so neither declares anything callable early-bound.
 * IGWFormattedText2 is a vtable interface with PlainText, RTF and Unicode strings. FormattedText2
 * joins the two 2-interfaces, and new FormattedText2() creates FormattedText2Class.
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
	/// Dispatch-only: any members would be reached by name through IDispatch, and none are declared
	/// here for early-bound C# calls.
	/// </summary>
	[Guid("D3243EBE-A2EA-58F5-AA28-4F4D4A573070")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	public interface DIGWFormattedText2
	{
	}

	[Guid("D6E10783-D72F-5CC0-863B-256A84C8C3E1")]
	[ComImport]
	public interface FormattedText
	{
	}

	[CompilerGenerated]
	[Guid("4B383D42-411F-11D2-B4F5-00805F36A375")]
	[ComImport]
	[DefaultMember("PlainText")]
	[CoClass(typeof(FormattedText2Class))]
	public interface FormattedText2 : DIGWFormattedText2, IGWFormattedText2
	{
	}

	/// <summary>
	/// Derives from IUnknown, so its five members map to vtable slots in declaration order, with
	/// each get or set accessor in a slot of its own.
	/// </summary>
	[Guid("FE7B075E-1101-5F90-83CF-0DCF69BBE61F")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[DefaultMember("PlainText")]
	public interface IGWFormattedText2
	{
		DIGWSession Application { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

		object Parent { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

		/// <summary>
		/// Both accessors convert between string and BSTR, while Unicode below has only a getter.
		/// </summary>
		string PlainText { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr), In] set; }

		string RTF { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr), In] set; }

		string Unicode { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
	}
}
