/*
 * Declares EventDefinition as a member-less COM interface, so managed code can only hold, pass or
 * cast it.
 */
using System;
using System.Collections;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GroupwareTypeLibrary
{
	[Guid("F4DF7AE2-7352-5693-A5EF-A1A81FAE08BC")]
	[ComImport]
	public interface EventDefinition
	{
	}
}
