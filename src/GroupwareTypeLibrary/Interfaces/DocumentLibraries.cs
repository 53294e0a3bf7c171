/*
 * Presents the native set of document libraries as COM interfaces. IGWDocumentLibraries is the
 * vtable view, and DocumentLibraries joins it with its dispatch view under DocumentLibrariesClass,
 * with Item as the default member and Parent leading to an Account.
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
	[Guid("C89C2D38-04AF-11CF-B049-00805F88E602")]
	[ComImport]
	[DefaultMember("Item")]
	[CoClass(typeof(DocumentLibrariesClass))]
	public interface DocumentLibraries : DIGWDocumentLibraries, IGWDocumentLibraries
	{
	}

	[Guid("F003E657-40BF-543C-9954-61F7FD8487E8")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[DefaultMember("Item")]
	public interface IGWDocumentLibraries
	{
		/// <summary>
		/// Item takes its identifier as a VARIANT, so an int is sent as VT_I4 and a string as
		/// VT_BSTR, and the native side decides which kinds it accepts.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		DocumentLibrary Item([In, MarshalAs(UnmanagedType.Struct)] object Identifier);

		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(1)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		IEnumerator GetEnumerator();

		DIGWSession Application { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		int Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		Account Parent { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
	}
}
