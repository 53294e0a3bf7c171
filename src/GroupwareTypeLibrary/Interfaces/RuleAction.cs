/*
 * A COM interface with no members; casting an object to it only queries that object for this Guid.
 */
using System;
using System.Collections;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GroupwareTypeLibrary
{
	[Guid("68FC6CFA-3FBD-5526-A3A4-610758510DB1")]
	[ComImport]
	public interface RuleAction
	{
	}
}
