/*
 * Names the Accounts COM interface by Guid only; declaring no members, it serves just as a typed
 * reference.
 */
using System;
using System.Collections;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GroupwareTypeLibrary
{
	[Guid("E14D8EFA-69FD-5E5E-9E13-54B3366A1A54")]
	[ComImport]
	public interface Accounts
	{
	}
}
