/*
 * Declares the recipient status list interface: `new RecipientStatusList()` creates
 * RecipientStatusListClass, and Item is its default member for late-bound indexing.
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
	[Guid("4FAC0384-16F7-4F05-8936-8E6C7BC03B8E")]
	[ComImport]
	[DefaultMember("Item")]
	[CoClass(typeof(RecipientStatusListClass))]
	public interface RecipientStatusList : DIGWRecipientStatusList, IGWRecipientStatusList
	{
	}
}
