/*
 * Declares FolderRights as a member-less COM interface, so managed code can only hold, pass or
 * cast it.
 */
using System;
using System.Collections;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GroupwareTypeLibrary
{
	[Guid("8C12E7DC-2A5D-56C0-9EA1-177DC2353898")]
	[ComImport]
	public interface FolderRights
	{
	}
}
