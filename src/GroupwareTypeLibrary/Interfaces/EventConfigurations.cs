/*
 * Declares the creatable EventConfigurations collection interface. DefaultMember makes Item the
 * default for late-bound indexing, and CoClass maps new to EventConfigurationsClass.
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
	[Guid("DE9799A8-1B36-11D6-9B18-0008C773BAE4")]
	[ComImport]
	[DefaultMember("Item")]
	[CoClass(typeof(EventConfigurationsClass))]
	public interface EventConfigurations : DIGWEEventConfigurations, IGWEEventConfigurations
	{
	}
}
