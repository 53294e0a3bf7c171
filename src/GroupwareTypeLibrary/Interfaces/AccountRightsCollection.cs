/*
 * Binds AccountRightsCollection to its COM interface id; it has no members or bases, so any call
 * needs a cast first.
 */
using System;
using System.Collections;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GroupwareTypeLibrary
{
	[Guid("10272788-EBA3-5E91-A4D3-BC97543713E5")]
	[ComImport]
	public interface AccountRightsCollection
	{
	}
}
