/*
 * A COM interface with no members, returned by IGWRules.Item and Add; a cast only queries the
 * object for this Guid.
 */
using System;
using System.Collections;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GroupwareTypeLibrary
{
	[Guid("2E00EAB9-5401-5F78-9BB8-760F3639C837")]
	[ComImport]
	public interface Rule
	{
	}
}
