/*
 * Declares seven combined session interfaces, each pairing a dispatch and a vtable session
 * interface with its own Guid and creatable coclass, with Name as the default member. The numbers
 * in the Application names do not follow the session interfaces they extend. Application3 uses the
 * fourth session pair, and Application4 and Application5 both use the fifth, differing only in
 * Guid and coclass.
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
	[Guid("761C9540-BAFD-11CE-B6F9-00608C84E1C4")]
	[ComImport]
	[DefaultMember("Name")]
	[CoClass(typeof(ApplicationClass))]
	public interface Application : DIGWSession, IGWSession
	{
	}

	[CompilerGenerated]
	[Guid("761C954A-BAFD-11CE-B6F9-00608C84E1C4")]
	[ComImport]
	[DefaultMember("Name")]
	[CoClass(typeof(Application2Class))]
	public interface Application2 : DIGWSession2, IGWSession2
	{
	}

	[CompilerGenerated]
	[Guid("99C5B7D2-8CF7-40C1-A8E0-0EE54FF92AB9")]
	[ComImport]
	[DefaultMember("Name")]
	[CoClass(typeof(Application3Class))]
	public interface Application3 : DIGWSession4, IGWSession4
	{
	}

	[CompilerGenerated]
	[Guid("CD9B2939-97A3-4CBE-9D91-1D37F811814F")]
	[ComImport]
	[DefaultMember("Name")]
	[CoClass(typeof(Application4Class))]
	public interface Application4 : DIGWSession5, IGWSession5
	{
	}

	/// <summary>
	/// Shares both bases with Application4, so the two expose the same members and are told apart
	/// only by QueryInterface on their Guids.
	/// </summary>
	[CompilerGenerated]
	[Guid("CD9B293A-97A3-4CBE-9D91-1D37F811814F")]
	[ComImport]
	[DefaultMember("Name")]
	[CoClass(typeof(Application5Class))]
	public interface Application5 : DIGWSession5, IGWSession5
	{
	}

	[CompilerGenerated]
	[Guid("CD9B293B-97A3-4CBE-9D91-1D37F811814F")]
	[ComImport]
	[DefaultMember("Name")]
	[CoClass(typeof(Application6Class))]
	public interface Application6 : DIGWSession6, IGWSession6
	{
	}

	[CompilerGenerated]
	[Guid("C587BDBE-B155-4998-8653-27363FB3F21D")]
	[ComImport]
	[DefaultMember("Name")]
	[CoClass(typeof(Application7Class))]
	public interface Application7 : DIGWSession7, IGWSession7
	{
	}
}
