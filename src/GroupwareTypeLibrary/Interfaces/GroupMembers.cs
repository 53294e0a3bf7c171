/*
 * Declares GroupMembers as an empty COM interface, typed only by its GUID, with nothing callable
 * declared.
 */
using System;
using System.Collections;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GroupwareTypeLibrary
{
	[Guid("F77DFE53-EF2A-519C-B469-A6DBDD4DFF89")]
	[ComImport]
	public interface GroupMembers
	{
	}
}
