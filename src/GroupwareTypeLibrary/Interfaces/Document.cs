/*
 * Declares the COM views of a native document. IGWDocument holds version lookup, refresh, defaults
 * and delete. IGWDocument2 widens this to authorship, dates, rights, versions, fields, type,
 * library and a local delete. Document and Document2 bind dispatch and vtable views to their
 * coclasses. The two vtable interfaces list their shared methods in different orders; each has its
 * own IID, and each order must match its own native definition.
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
	[Guid("0E112B0B-BACA-11CF-8C91-00805F6C4BEF")]
	[ComImport]
	[CoClass(typeof(DocumentClass))]
	public interface Document : DIGWDocument, IGWDocument
	{
	}

	[CompilerGenerated]
	[Guid("0E112B0D-BACA-11CF-8C91-00805F6C4BEF")]
	[ComImport]
	[CoClass(typeof(Document2Class))]
	public interface Document2 : DIGWDocument2, IGWDocument2
	{
	}

	[Guid("5DD3FCBB-6022-5B62-BEEF-883D02546EE4")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface IGWDocument
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		DocumentVersion GetVersion([In] int lVersionNumber);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Refresh();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetDefaults();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Delete();
	}

	/// <summary>
	/// These members carry no MethodImpl attributes, but on a ComImport interface the runtime still
	/// routes each one to its native vtable slot.
	/// </summary>
	[Guid("38F1CCDF-6D57-5060-A885-13B28C72B396")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface IGWDocument2
	{
		void Delete();

		[return: MarshalAs(UnmanagedType.Interface)]
		DocumentVersion GetVersion([In] int lVersionNumber);

		void Refresh();

		void SetDefaults();

		DocumentAccessRightsCollection2 AdditionalRights { [return: MarshalAs(UnmanagedType.Interface)] get; }

		DIGWSession Application { [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// Author, Subject, DocumentType and OfficialVersion are the writable properties, and
		/// Author's setter passes an interface pointer to the native object.
		/// </summary>
		Address Author { [return: MarshalAs(UnmanagedType.Interface)] get; [param: In, MarshalAs(UnmanagedType.Interface)] set; }

		DocumentAccessRights AuthorCreatorRights { [return: MarshalAs(UnmanagedType.Interface)] get; }

		DateTime CreationDate { get; }

		Address Creator { [return: MarshalAs(UnmanagedType.Interface)] get; }

		DocumentVersion CurrentVersion { [return: MarshalAs(UnmanagedType.Interface)] get; }

		DocumentAccessRights DefaultRights { [return: MarshalAs(UnmanagedType.Interface)] get; }

		DocumentLibrary DocumentLibrary { [return: MarshalAs(UnmanagedType.Interface)] get; }

		int DocumentNumber { get; }

		string Subject { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		DocumentType DocumentType { [return: MarshalAs(UnmanagedType.Interface)] get; [param: In, MarshalAs(UnmanagedType.Interface)] set; }

		DocumentVersions DocumentVersions { [return: MarshalAs(UnmanagedType.Interface)] get; }

		Fields Fields { [return: MarshalAs(UnmanagedType.Interface)] get; }

		DocumentVersion OfficialVersion { [return: MarshalAs(UnmanagedType.Interface)] get; [param: In, MarshalAs(UnmanagedType.Interface)] set; }

		Documents Parent { [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// LocalDelete takes the last slot, after Parent, so new members must go below it to keep
		/// the existing slots in place.
		/// </summary>
		void LocalDelete();
	}
}
