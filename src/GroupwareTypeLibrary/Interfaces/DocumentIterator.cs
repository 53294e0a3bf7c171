/*
 * Exposes a native document iterator as COM interfaces. IGWDocumentIterator is the vtable view,
 * and DocumentIterator joins it with its dispatch view under DocumentIteratorClass. The native
 * object serves every Clone, Next, Reset and Skip call and holds any iteration state, because the
 * interfaces themselves keep none.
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
	[Guid("4F275080-9C5A-11CF-9303-00805FC2A1BB")]
	[ComImport]
	[CoClass(typeof(DocumentIteratorClass))]
	public interface DocumentIterator : DIGWDocumentIterator, IGWDocumentIterator
	{
	}

	[Guid("86858219-DFA9-56E5-90E1-FA01A64FC58B")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface IGWDocumentIterator
	{
		/// <summary>
		/// Clone returns a separate DocumentIterator interface pointer, which interop wraps.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		DocumentIterator Clone();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Document Next();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Reset();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Skip([In] int lNumDocuments);

		DIGWSession Application { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		Documents Parent { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
	}
}
