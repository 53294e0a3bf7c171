/*
 * A COM interface with no members; casting to it only asks the native object for this Guid.
 */
using System;
using System.Collections;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GroupwareTypeLibrary
{
	[Guid("DFCFFB2B-60E2-5004-905A-27EE22BE7A58")]
	[ComImport]
	public interface Recipients
	{
	}
}
