/*
 * Declares GWStream as a memberless COM interface, identified only by its GUID and usable as a
 * reference type.
 */
using System;
using System.Collections;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GroupwareTypeLibrary
{
	[Guid("7BC0235C-D669-5468-A4A2-C78CCA80BF8A")]
	[ComImport]
	public interface GWStream
	{
	}
}
