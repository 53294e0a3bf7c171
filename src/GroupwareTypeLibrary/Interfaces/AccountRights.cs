/*
 * Gives AccountRights its COM interface id; with no members or base interfaces, nothing can be
 * called through it directly.
 */
using System;
using System.Collections;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GroupwareTypeLibrary
{
	[Guid("4D0073AE-DB39-5C12-8038-7349D65D1A84")]
	[ComImport]
	public interface AccountRights
	{
	}
}
