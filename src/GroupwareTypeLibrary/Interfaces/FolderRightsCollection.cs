/*
 * Declares the folder-rights collection: the creatable FolderRightsCollection interface and the
 * vtable-bound IGWFolderRightsCollection. Add takes an address and an access value and returns
 * nothing. Commit takes a subject, body text and an optional commit type. Item, Count and
 * enumeration read entries back, and Parent returns the owning Folder.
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
	/// DefaultMember makes Item the default for late-bound indexing, and CoClass maps new to
	/// FolderRightsCollectionClass.
	/// </summary>
	[CompilerGenerated]
	[Guid("C89C2D58-04AF-11CF-B049-00805F88E602")]
	[ComImport]
	[DefaultMember("Item")]
	[CoClass(typeof(FolderRightsCollectionClass))]
	public interface FolderRightsCollection : DIGWFolderRightsCollection, IGWFolderRightsCollection
	{
	}

	[Guid("6B4E4B99-B78B-51FC-ABBD-43AA66F5F35F")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[DefaultMember("Item")]
	public interface IGWFolderRightsCollection
	{
		/// <summary>
		/// Address is a VARIANT, so the caller may pass any automation value. Access is a plain int
		/// with no enum type attached here.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Add([In, MarshalAs(UnmanagedType.Struct)] object Address, [In] int access);

		/// <summary>
		/// TypeCommit is Optional; from C# it can be omitted or passed as Type.Missing.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Commit([In, MarshalAs(UnmanagedType.BStr)] string Subject, [In, MarshalAs(UnmanagedType.BStr)] string BodyText, [In, Optional, MarshalAs(UnmanagedType.Struct)] object TypeCommit);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		FolderRights Item([In, MarshalAs(UnmanagedType.Struct)] object Index);

		DIGWSession Application { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		int Count { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

		/// <summary>
		/// TypeLibFunc(1) is the FRestricted flag written as a number. The custom marshaler exposes
		/// the native enumerator as IEnumerator.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(1)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		System.Collections.IEnumerator GetEnumerator();

		Folder Parent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
	}
}
