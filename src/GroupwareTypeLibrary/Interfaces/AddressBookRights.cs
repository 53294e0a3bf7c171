/*
 * Declares a member-less COM interface whose Guid serves only as a QueryInterface target when
 * casting.
 */
using System;
using System.Collections;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GroupwareTypeLibrary
{
	[Guid("6B90FF18-5621-5DB2-841C-92B35D1B1347")]
	[ComImport]
	public interface AddressBookRights
	{
	}
}
