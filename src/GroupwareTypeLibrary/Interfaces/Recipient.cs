/*
 * Declares Recipient and Recipient2, each joining a dispatch interface with a vtable one so `new
 * Recipient()` or `new Recipient2()` creates the matching class; EmailAddress is marked as their
 * default member for late-bound callers.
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
	[Guid("C89C2D68-04AF-11CF-B049-00805F88E602")]
	[ComImport]
	[DefaultMember("EmailAddress")]
	[CoClass(typeof(RecipientClass))]
	public interface Recipient : DIGWRecipient, IGWRecipient
	{
	}

	[CompilerGenerated]
	[Guid("16B799D9-C88D-4EE8-B8B0-C69A423BEEA9")]
	[ComImport]
	[DefaultMember("EmailAddress")]
	[CoClass(typeof(Recipient2Class))]
	public interface Recipient2 : DIGWRecipient2, IGWRecipient2
	{
	}
}
