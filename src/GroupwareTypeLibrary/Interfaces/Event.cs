/*
 * Declares the creatable Event interface, which joins DIGWEEvent and IGWEEvent; CoClass maps new
 * Event() to EventClass.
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
	[Guid("DE9799B2-1B36-11D6-9B18-0008C773BAE4")]
	[ComImport]
	[CoClass(typeof(EventClass))]
	public interface Event : DIGWEEvent, IGWEEvent
	{
	}
}
