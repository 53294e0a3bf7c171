/*
 * Describes one entry of document access rights as COM interfaces. IGWDocumentAccessRights is the
 * vtable view, and DocumentAccessRights joins it with its dispatch view. The entry links a User
 * address to three DocumentRights2 objects and two writable flags, and Parent leads to
 * DocumentAccessRightsCollection2.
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
	[Guid("B57A7545-BD18-11CF-8C91-00805F6C4BEF")]
	[ComImport]
	[CoClass(typeof(DocumentAccessRightsClass))]
	public interface DocumentAccessRights : DIGWDocumentAccessRights, IGWDocumentAccessRights
	{
	}

	[Guid("3A003CD6-B160-54B7-835B-9C17685FC95B")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface IGWDocumentAccessRights
	{
		void Delete();

		DIGWSession Application { [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// ModifySecurity and RevokeAllRights are the only settable members, and each is sent as a
		/// VARIANT_BOOL.
		/// </summary>
		bool ModifySecurity { get; [param: In] set; }

		DocumentAccessRightsCollection2 Parent { [return: MarshalAs(UnmanagedType.Interface)] get; }

		bool RevokeAllRights { get; [param: In] set; }

		DocumentRights2 SecurityCurrentVersions { [return: MarshalAs(UnmanagedType.Interface)] get; }

		DocumentRights2 SecurityOfficialVersion { [return: MarshalAs(UnmanagedType.Interface)] get; }

		DocumentRights2 SecurityOtherVersions { [return: MarshalAs(UnmanagedType.Interface)] get; }

		Address User { [return: MarshalAs(UnmanagedType.Interface)] get; }
	}
}
