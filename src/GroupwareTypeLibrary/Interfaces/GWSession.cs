/*
 * Declares five coclass interfaces, GWSession2 through GWSession6, each joining the matching
 * DIGWSession and IGWSession interfaces under its own GUID. As a result, new GWSession5() and the
 * like create the named coclass. DefaultMember names Name as the member that late-bound calls
 * reach when they give no member name.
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
	[Guid("C9072F09-D9FC-11CE-B6F9-00608C84E1C4")]
	[ComImport]
	[DefaultMember("Name")]
	[CoClass(typeof(GWSession2Class))]
	public interface GWSession2 : DIGWSession2, IGWSession2
	{
	}

	[CompilerGenerated]
	[Guid("D8FF4150-AC3F-11D3-8355-0008C729D2E6")]
	[ComImport]
	[DefaultMember("Name")]
	[CoClass(typeof(GWSession3Class))]
	public interface GWSession3 : DIGWSession3, IGWSession3
	{
	}

	[CompilerGenerated]
	[Guid("D8FF4151-AC3F-11D3-8355-0008C729D2E6")]
	[ComImport]
	[DefaultMember("Name")]
	[CoClass(typeof(GWSession4Class))]
	public interface GWSession4 : DIGWSession4, IGWSession4
	{
	}

	[CompilerGenerated]
	[Guid("85B93AD9-F073-4799-BAF7-D7E49C6AC5A8")]
	[ComImport]
	[DefaultMember("Name")]
	[CoClass(typeof(GWSession5Class))]
	public interface GWSession5 : DIGWSession5, IGWSession5
	{
	}

	/// <summary>
	/// Casting a session to this interface queries its GUID and throws InvalidCastException if the
	/// object does not support it.
	/// </summary>
	[CompilerGenerated]
	[Guid("85B93ADA-F073-4799-BAF7-D7E49C6AC5A8")]
	[ComImport]
	[DefaultMember("Name")]
	[CoClass(typeof(GWSession6Class))]
	public interface GWSession6 : DIGWSession6, IGWSession6
	{
	}
}
