/*
 * Declares a recipient status object: a hidden dispatch interface with no early-bound members,
 * whose calls go through IDispatch by name, and RecipientStatus, which joins it with
 * IGWRecipientStatus and names the class that `new RecipientStatus()` creates.
 */
using System;
using System.Collections;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GroupwareTypeLibrary
{
	[Guid("80452F49-89F0-5BCB-B087-C79E206DFA19")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	public interface DIGWRecipientStatus
	{
	}

	[CompilerGenerated]
	[Guid("8E91E487-EC19-4535-A197-FCE0694A0954")]
	[ComImport]
	[CoClass(typeof(RecipientStatusClass))]
	public interface RecipientStatus : DIGWRecipientStatus, IGWRecipientStatus
	{
	}
}
