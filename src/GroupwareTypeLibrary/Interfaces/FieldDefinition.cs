/*
 * Declares FieldDefinition as a member-less COM interface, so managed code can only hold, pass or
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
	[Guid("872424DF-2C17-5B8A-A611-1DD013355453")]
	[ComImport]
	public interface FieldDefinition
	{
	}
}
