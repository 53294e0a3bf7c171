/*
 * Ties Address to its COM interface id; without members or bases, it supports only casting and
 * passing along.
 */
using System;
using System.Collections;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GroupwareTypeLibrary
{
	[Guid("BBF19784-24A5-5755-9BFE-BA2719A06481")]
	[ComImport]
	public interface Address
	{
	}
}
