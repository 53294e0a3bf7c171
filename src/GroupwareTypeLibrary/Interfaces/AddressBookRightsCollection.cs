/*
 * Declares a member-less COM interface; casting a COM object to it only checks, through
 * QueryInterface, for this Guid.
 */
using System;
using System.Collections;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GroupwareTypeLibrary
{
	[Guid("68AD7293-A7D8-5137-A7AE-4F1A2940221C")]
	[ComImport]
	public interface AddressBookRightsCollection
	{
	}
}
