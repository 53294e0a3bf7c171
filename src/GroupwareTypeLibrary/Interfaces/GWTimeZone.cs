/*
 * Declares GWTimeZone as a memberless COM interface; a reference of this type exposes nothing
 * callable until it is cast.
 */
using System;
using System.Collections;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GroupwareTypeLibrary
{
	[Guid("C9AB0B2D-E41C-5BEC-AD13-1159AAB981D0")]
	[ComImport]
	public interface GWTimeZone
	{
	}
}
