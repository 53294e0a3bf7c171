/*
 * Declares the creatable EventConfiguration interface. It adds no members of its own, and CoClass
 * maps new to EventConfigurationClass.
 */
using System;
using System.Collections;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GroupwareTypeLibrary
{
	[CompilerGenerated]
	[Guid("DE9799AB-1B36-11D6-9B18-0008C773BAE4")]
	[ComImport]
	[CoClass(typeof(EventConfigurationClass))]
	public interface EventConfiguration : DIGWEEventConfiguration, IGWEEventConfiguration
	{
	}
}
