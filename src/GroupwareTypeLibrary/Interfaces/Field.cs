/*
 * Declares Field as a member-less COM interface, so managed code can only hold, pass or cast it.
 */
using System;
using System.Collections;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GroupwareTypeLibrary
{
	[Guid("2C00C9CE-42B4-5CC4-8BB4-3EDCF8B10F1C")]
	[ComImport]
	public interface Field
	{
	}
}
