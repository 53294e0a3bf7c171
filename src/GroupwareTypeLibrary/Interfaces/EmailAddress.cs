/*
 * Declares a single e-mail address object: the creatable coclass interface and the vtable-bound
 * IGWEMailAddress. Its MailAddress and DefaultAddress properties have getters only, next to the
 * Delete and MakeDefaultAddress methods.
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
	[Guid("54E51E48-7897-11D6-9B6F-0008C773BAE4")]
	[ComImport]
	[CoClass(typeof(EmailAddressClass))]
	public interface EmailAddress : DIGWEMailAddress, IGWEMailAddress
	{
	}

	[Guid("7293D05F-1353-57FC-9816-29C7493BF3C5")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface IGWEMailAddress
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Delete();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void MakeDefaultAddress();

		/// <summary>
		/// Only a getter is declared, so the address text cannot be assigned through this wrapper.
		/// </summary>
		string MailAddress { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		bool DefaultAddress { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		EMailAddresses Parent { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		DIGWSession Application { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
	}
}
