/*
 * Declares DocumentTypes, a COM interface with no members, so it works only as a typed reference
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
	[Guid("7A097E63-1B4E-54AA-A7D4-3DD4EA492203")]
	[ComImport]
	public interface DocumentTypes
	{
	}
}
