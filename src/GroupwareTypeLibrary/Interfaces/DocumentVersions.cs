/*
 * Declares the collection of versions belonging to one Document. Add creates and returns a
 * version, Item fetches one by a VARIANT key, Count and the enumerator walk the collection, and
 * Parent returns the owning Document. DocumentVersion.Parent points back at this collection.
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
	[Guid("C89C2D46-04AF-11CF-B049-00805F88E602")]
	[ComImport]
	[DefaultMember("Item")]
	[CoClass(typeof(DocumentVersionsClass))]
	public interface DocumentVersions : DIGWDocumentVersions, IGWDocumentVersions
	{
	}

	[Guid("97C9C38E-D85E-5758-9505-D8B9294A07C6")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[DefaultMember("Item")]
	public interface IGWDocumentVersions
	{
		/// <summary>
		/// Takes no arguments and returns the new version typed as DocumentVersion; cast it to
		/// DocumentVersion2 to read its metadata properties.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		DocumentVersion Add();

		/// <summary>
		/// Item is the default member, so Visual Basic callers can index the collection directly.
		/// C# gets no indexer from it and must call Item explicitly.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		DocumentVersion Item([In, MarshalAs(UnmanagedType.Struct)] object vr);

		/// <summary>
		/// Enumeration goes through the same IEnumVARIANT-to-IEnumerator marshaler, so foreach
		/// yields each element as object.
		/// </summary>
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		IEnumerator GetEnumerator();

		DIGWSession Application { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		int Count { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

		Document Parent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
	}
}
