/*
 * Declares GroupMember as a COM interface with a GUID and no members; casting to it queries that
 * GUID.
 */
using System;
using System.Collections;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GroupwareTypeLibrary
{
	[Guid("F7E31414-B494-57B8-9E16-9FD6B1F484C2")]
	[ComImport]
	public interface GroupMember
	{
	}
}
