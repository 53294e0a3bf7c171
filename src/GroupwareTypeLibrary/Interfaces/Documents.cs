/*
 * Declares the COM interfaces for the set of documents in a library: adding a document from a
 * file, creating a DocumentIterator, and enumerating with foreach. Documents pairs DIGWDocuments
 * with IGWDocuments, and Documents2 pairs DIGWDocuments2 with IGWDocuments2. IGWDocuments2 repeats
 * Add and CreateDocumentIterator in the same order but then places Application before
 * GetEnumerator. Its slot layout therefore diverges from IGWDocuments after the second method, and
 * it ends with Parent and AddEx.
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
	[Guid("C89C2D44-04AF-11CF-B049-00805F88E602")]
	[ComImport]
	[CoClass(typeof(DocumentsClass))]
	public interface Documents : DIGWDocuments, IGWDocuments
	{
	}

	[CompilerGenerated]
	[Guid("C89C2D4D-04AF-11CF-B049-00805F88E602")]
	[ComImport]
	[CoClass(typeof(Documents2Class))]
	public interface Documents2 : DIGWDocuments2, IGWDocuments2
	{
	}

	[Guid("E771E388-999A-5880-A661-26BBD83B0AA9")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface IGWDocuments
	{
		/// <summary>
		/// bFileName is a required BSTR, and DocType is an optional VARIANT for which Type.Missing
		/// can be passed. The new document comes back typed as Document.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		Document Add([In, MarshalAs(UnmanagedType.BStr)] string bFileName, [Optional, In, MarshalAs(UnmanagedType.Struct)] object DocType);

		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		DocumentIterator CreateDocumentIterator();

		/// <summary>
		/// GetEnumerator is the third slot here but the fourth in IGWDocuments2, because
		/// Application comes before it there. The two layouts cannot be swapped.
		/// </summary>
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		IEnumerator GetEnumerator();
	}

	[Guid("11309873-F601-5095-98DE-9C61AE907B25")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface IGWDocuments2
	{
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		Document Add([In, MarshalAs(UnmanagedType.BStr)] string bFileName, [Optional, In, MarshalAs(UnmanagedType.Struct)] object DocType);

		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		DocumentIterator CreateDocumentIterator();

		/// <summary>
		/// Application occupies the third slot in this interface, which is why GetEnumerator below
		/// sits one slot later than in IGWDocuments.
		/// </summary>
		DIGWSession Application { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		IEnumerator GetEnumerator();

		/// <summary>
		/// Parent returns the DocumentLibrary that owns this document set.
		/// </summary>
		DocumentLibrary Parent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// AddEx extends Add's two parameters with a third optional VARIANT, DocRefFolder. As the
		/// final slot, any member added after it leaves the existing slots unchanged.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		Document AddEx([In, MarshalAs(UnmanagedType.BStr)] string bFileName, [Optional, In, MarshalAs(UnmanagedType.Struct)] object DocType, [Optional, In, MarshalAs(UnmanagedType.Struct)] object DocRefFolder);
	}
}
