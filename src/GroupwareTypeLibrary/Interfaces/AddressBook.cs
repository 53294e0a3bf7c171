/*
 * Declares two creatable address-book interfaces, AddressBook and AddressBook3, each merging a
 * dispatch and a vtable interface; their CoClass attributes let C# construct them with new.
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
	[Guid("C89C2D24-04AF-11CF-B049-00805F88E602")]
	[ComImport]
	[CoClass(typeof(AddressBookClass))]
	public interface AddressBook : DIGWCAddressBook, IGWCAddressBook
	{
	}

	[CompilerGenerated]
	[Guid("366DD0A2-4989-11D1-8B4A-00805FC14033")]
	[ComImport]
	[CoClass(typeof(AddressBook3Class))]
	public interface AddressBook3 : DIGWCAddressBook3, IGWCAddressBook3
	{
	}
}
