/*
 * Declares the collection of events recorded for one document version: Count, an Item lookup,
 * foreach enumeration, and the Application and Parent back-references. Parent returns the owning
 * DocumentVersion, which closes the loop with DocumentVersion2.DocumentVersionEvents.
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
	[Guid("C89C2D48-04AF-11CF-B049-00805F88E602")]
	[ComImport]
	[DefaultMember("Item")]
	[CoClass(typeof(DocumentVersionEventsClass))]
	public interface DocumentVersionEvents : DIGWDocumentVersionEvents, IGWDocumentVersionEvents
	{
	}

	[Guid("3A1FE4D5-99E3-5052-B9F0-B5F9F356234D")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[DefaultMember("Item")]
	public interface IGWDocumentVersionEvents
	{
		/// <summary>
		/// Item takes its key as a VARIANT, so this declaration does not fix whether an index or
		/// another key type is expected. The result is the memberless DocumentVersionEvent, which
		/// must be cast to DocumentVersionEvent2 to read anything.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		DocumentVersionEvent Item([In, MarshalAs(UnmanagedType.Struct)] object vr);

		/// <summary>
		/// The custom marshaler wraps the server's IEnumVARIANT as an IEnumerator, which is what
		/// lets foreach iterate the collection. FRestricted hides the method from macro languages.
		/// </summary>
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		IEnumerator GetEnumerator();

		DIGWSession Application { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		int Count { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

		DocumentVersion Parent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
	}
}
