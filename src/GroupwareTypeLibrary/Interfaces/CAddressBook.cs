/*
 * Exposes a native address book to managed code through two IUnknown-based interfaces, each with
 * its own IID. IGWCAddressBook offers only Delete, while IGWCAddressBook3 adds read access to the
 * book's identity, type, contents and rights, plus sorting, refresh and rename. Both interfaces
 * place Delete in their first slot after the IUnknown methods. Every member is an InternalCall
 * with native code type, so the runtime forwards each call across the COM boundary and turns a
 * failing HRESULT into an exception.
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
	/// The Guid is the interface ID passed to QueryInterface when a native object is cast to this
	/// interface, so it must stay equal to the native definition.
	/// </summary>
	[Guid("47191BCB-0D0C-52A6-AFE4-92D0220CE549")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface IGWCAddressBook
	{
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Native)]
		void Delete();
	}

	/// <summary>
	/// Declaration order below is the vtable order, so inserting or moving a member shifts the slot
	/// of every member after it and makes calls reach the wrong native method.
	/// </summary>
	[Guid("4F7E5EAE-9F7E-54DC-97E2-CD33E50EA0F8")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface IGWCAddressBook3
	{
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Native)]
		void Delete();

		/// <summary>
		/// For a BStr return, interop copies the native BSTR into a managed string and then frees
		/// the native one.
		/// </summary>
		string Name { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Native)] [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }

		string ProviderID { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Native)] [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }

		/// <summary>
		/// Enum-typed properties travel as their underlying integer, so a native value with no
		/// matching named constant still arrives as that number cast to the enum.
		/// </summary>
		GroupwareTypeLibrary.AddressBookTypeConstants ObjType { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Native)] get; }

		GroupwareTypeLibrary.AddressBookSubtypeConstants Subtype { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Native)] get; }

		GroupwareTypeLibrary.AddressBookEntries AddressBookEntries { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Native)] [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

		GroupwareTypeLibrary.FieldDefinitions FieldDefinitions { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Native)] [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

		/// <summary>
		/// SortOrder is the only writable property here, and its setter takes its own slot directly
		/// after the getter.
		/// </summary>
		GroupwareTypeLibrary.SortConstants SortOrder { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Native)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Native)] [param: System.Runtime.InteropServices.InAttribute()] set; }

		GroupwareTypeLibrary.DIGWSession Application { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Native)] [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

		GroupwareTypeLibrary.AddressBooks Parent { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Native)] [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

		/// <summary>
		/// On COM interfaces, bool marshals as VARIANT_BOOL by default, so native VARIANT_TRUE and
		/// VARIANT_FALSE map to true and false.
		/// </summary>
		bool Default { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Native)] get; }

		GroupwareTypeLibrary.AddressBookRightsCollection AddressBookRights { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Native)] [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Native)]
		void Refresh();

		/// <summary>
		/// Rename sends the new name as a BSTR that the marshaler allocates for the call and frees
		/// afterwards, and a null string goes across as a null BSTR.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Native)]
		void Rename([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);

		GroupwareTypeLibrary.SharedFolderConstants Shared { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Native)] get; }
	}
}
