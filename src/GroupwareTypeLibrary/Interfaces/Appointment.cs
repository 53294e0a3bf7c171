/*
 * Declares combined appointment interfaces for three generations that can be created with new
 * through their coclasses. It also declares Appointment2, which has no members and only serves as
 * a QueryInterface target.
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
	[Guid("06196110-9CA9-4172-B20B-A7C44F92DDCF")]
	[ComImport]
	[CoClass(typeof(Appointment10Class))]
	public interface Appointment10 : DIGWAppointment10, IGWAppointment10
	{
	}

	/// <summary>
	/// A cast to this interface succeeds only if the object answers QueryInterface for this Guid.
	/// </summary>
	[Guid("44A05219-D326-596E-BE2B-CB330F7463FB")]
	[ComImport]
	public interface Appointment2
	{
	}

	[CompilerGenerated]
	[Guid("E4E66E5F-2011-4149-977B-C176A7FDFF87")]
	[ComImport]
	[CoClass(typeof(Appointment6Class))]
	public interface Appointment6 : DIGWAppointment6, IGWAppointment6
	{
	}

	[CompilerGenerated]
	[Guid("E2165EE5-C271-4C2D-AF60-BEC8E5329C2B")]
	[ComImport]
	[CoClass(typeof(Appointment7Class))]
	public interface Appointment7 : DIGWAppointment7, IGWAppointment7
	{
	}
}
