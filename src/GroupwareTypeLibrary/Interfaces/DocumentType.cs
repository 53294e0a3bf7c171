/*
 * Declares DocumentType, a COM interface with no members, so it can only be held, compared or
 * cast.
 */
using System;
using System.Collections;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GroupwareTypeLibrary
{
	[Guid("6776A65B-EE2C-594F-B783-DD46C705A623")]
	[ComImport]
	public interface DocumentType
	{
	}
}
