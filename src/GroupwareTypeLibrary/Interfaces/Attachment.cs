/*
 * Declares two combined attachment interfaces, each joining the dispatch and vtable bases of its
 * generation and creating its coclass when constructed with new.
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
	[Guid("C89C2D30-04AF-11CF-B049-00805F88E602")]
	[ComImport]
	[CoClass(typeof(AttachmentClass))]
	public interface Attachment : DIGWAttachment, IGWAttachment
	{
	}

	[CompilerGenerated]
	[Guid("706ED598-5CC2-4771-A711-DD355D2692CB")]
	[ComImport]
	[CoClass(typeof(Attachment3Class))]
	public interface Attachment3 : DIGWAttachment3, IGWAttachment3
	{
	}
}
