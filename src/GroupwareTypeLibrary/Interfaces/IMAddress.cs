/*
 * Declares IMAddress as a memberless COM interface, the type that IGWIMAddresses.Add and Item
 * return.
 */
using System;
using System.Collections;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GroupwareTypeLibrary
{
	[Guid("C2D7E9B6-F757-5161-969A-C51E0BD4CE86")]
	[ComImport]
	public interface IMAddress
	{
	}
}
