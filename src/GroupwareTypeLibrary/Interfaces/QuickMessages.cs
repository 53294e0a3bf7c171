/*
 * Declares the quick message collection interface: `new QuickMessages()` creates
 * QuickMessagesClass, and Item is the default member that late-bound indexing uses.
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
	[Guid("8A6628F9-DF13-42FF-8108-8B399A1A76E4")]
	[ComImport]
	[DefaultMember("Item")]
	[CoClass(typeof(QuickMessagesClass))]
	public interface QuickMessages : DIGWQuickMessages, IGWQuickMessages
	{
	}
}
