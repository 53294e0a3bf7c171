/*
 * An int-based enum with no named members, so any value arrives as a plain number.
 */
using System;
using System.Collections;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GroupwareTypeLibrary
{
	public enum RuleActionConstants
	{
	}
}
