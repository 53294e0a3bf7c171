/*
 * Declares an empty COM interface whose only use is a QueryInterface check against its Guid.
 */
using System;
using System.Collections;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GroupwareTypeLibrary
{
	[Guid("814C0804-2976-5CC3-9F6A-F8FFEF0A5946")]
	[ComImport]
	public interface AddressBooks
	{
	}
}
