/*
 * Declares both the dispatch views and the vtable views of a native document library.
 * DIGWDocumentLibrary and DIGWDocumentLibrary2 are IDispatch interfaces called by DispId, so their
 * member order does not matter but each DispId must match the native one. IGWDocumentLibrary and
 * IGWDocumentLibrary2 are IUnknown interfaces called by slot, so their order does matter.
 * DocumentLibrary and DocumentLibrary2 each merge one dispatch view and one vtable view under
 * their own coclass.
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
	/// FHidden keeps this interface out of type-library browsers, and FDispatchable marks it as
	/// reachable through IDispatch.
	/// </summary>
	[Guid("F04D3B55-B1E9-5EC8-96D0-0C50DAE2F474")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	public interface DIGWDocumentLibrary
	{
		/// <summary>
		/// PreserveSig asks interop to keep the declared signature rather than turn a failing
		/// HRESULT into an exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6002000c)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Document GetDocument([In] int DocNumber);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6002000d)]
		void IncrementArchiveLocation();

		[DispId(0x6002000e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void Refresh();
	}

	[Guid("E99F5DAE-973C-507F-8BDA-C7AE4C740D5C")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	public interface DIGWDocumentLibrary2
	{
		/// <summary>
		/// The three methods shared with DIGWDocumentLibrary reuse the same DispIds, so late-bound
		/// code calling them by number sends the same IDs through either interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6002000c)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Document GetDocument([In] int DocNumber);

		/// <summary>
		/// GetDocumentVersionEvents has a DispId outside the run shared by the other three methods.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60030001)]
		[return: MarshalAs(UnmanagedType.Interface)]
		DocumentVersionEvents GetDocumentVersionEvents([In] int DocNumber);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6002000d)]
		void IncrementArchiveLocation();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6002000e)]
		void Refresh();
	}

	[CompilerGenerated]
	[Guid("C89C2D37-04AF-11CF-B049-00805F88E602")]
	[ComImport]
	[CoClass(typeof(DocumentLibraryClass))]
	public interface DocumentLibrary : DIGWDocumentLibrary, IGWDocumentLibrary
	{
	}

	[CompilerGenerated]
	[Guid("8AD7CAAD-BB25-11D0-B331-00805F36A375")]
	[ComImport]
	[CoClass(typeof(DocumentLibrary2Class))]
	public interface DocumentLibrary2 : DIGWDocumentLibrary2, IGWDocumentLibrary2
	{
	}

	[Guid("80DE8631-D0A4-5AAE-9102-B23BE872232E")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface IGWDocumentLibrary
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Document GetDocument([In] int DocNumber);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void IncrementArchiveLocation();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Refresh();
	}

	/// <summary>
	/// Declaration order below is the vtable order, with properties interleaved between methods,
	/// and each getter takes its slot at the point where it is declared.
	/// </summary>
	[Guid("E0598BF2-DEA2-53A9-B268-DF5A3ADAFC5E")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface IGWDocumentLibrary2
	{
		/// <summary>
		/// GetDocument takes a document number and returns a Document interface pointer, which
		/// interop wraps.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Document GetDocument([In] int DocNumber);

		DIGWSession Application { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		DocumentTypes DocumentTypes { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		DocumentVersionEvents GetDocumentVersionEvents([In] int DocNumber);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void IncrementArchiveLocation();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Refresh();

		/// <summary>
		/// CurrentArchiveBytes and MaxArchiveBytes are Int32, so they read within the range
		/// -2,147,483,648 to 2,147,483,647.
		/// </summary>
		int CurrentArchiveBytes { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		string CurrentArchiveLocation { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		string Description { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		int MaxArchiveBytes { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		string Name { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		int NextDocumentNumber { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		int StartingVersionNumber { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		DocumentLibraries Parent { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		FieldDefinitions FieldDefinitions { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		Documents Documents { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		string LibraryID { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
	}
}
