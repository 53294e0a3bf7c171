/*
 * Declares COM identities for a quick message. Three of the interfaces have no members, so their
 * Guid alone lets a cast run QueryInterface for them. QuickMessage2 joins a dispatch interface and
 * a vtable interface and names the class that `new QuickMessage2()` creates.
 */
using System;
using System.Collections;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GroupwareTypeLibrary
{
	[Guid("B447266B-82FA-5807-8773-371DF7B92D1E")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	public interface DIGWQuickMessage2
	{
	}

	[Guid("0FAC6C5A-6AFF-5E27-BA82-F82D5165992B")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface IGWQuickMessage
	{
	}

	[Guid("450692EC-0601-57D4-9A90-78CCDFB52CA2")]
	[ComImport]
	public interface QuickMessage
	{
	}

	[CompilerGenerated]
	[Guid("3AFE28AE-3F6E-40D6-A6A2-AAC0D92800C8")]
	[ComImport]
	[CoClass(typeof(QuickMessage2Class))]
	public interface QuickMessage2 : DIGWQuickMessage2, IGWQuickMessage2
	{
	}
}
