/*
 * Declares DocumentRights2, a COM interface with no members, so it works only as a typed reference
 * or cast target.
 */
using System;
using System.Collections;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GroupwareTypeLibrary
{
	[Guid("1CC6034F-172A-549C-9A38-81411CE2C8BF")]
	[ComImport]
	public interface DocumentRights2
	{
	}
}
