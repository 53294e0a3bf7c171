/*
 * Declares COM interop views of a native query object: IGWQuery binds its three methods by vtable
 * slot, while Query and Query2 each join a dispatch interface with a vtable one and name the class
 * that `new Query()` or `new Query2()` creates.
 */
using System;
using System.Collections;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GroupwareTypeLibrary
{
	/// <summary>
	/// This interface is IUnknown-based, so each call goes through the slot given by declaration
	/// order; moving a member would call the wrong native method.
	/// </summary>
	[Guid("B18E6572-1907-567B-8EA8-35E63C67D01B")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[DefaultMember("Expression")]
	public interface IGWQuery
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Folder CreateFolder([In] [MarshalAs(UnmanagedType.BStr)] string Name, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object vr);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Start();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Refresh();
	}

	[CompilerGenerated]
	[Guid("C89C2D66-04AF-11CF-B049-00805F88E602")]
	[ComImport]
	[DefaultMember("Expression")]
	[CoClass(typeof(QueryClass))]
	public interface Query : DIGWQuery, IGWQuery
	{
	}

	[CompilerGenerated]
	[Guid("C89C2D6D-04AF-11CF-B049-00805F88E602")]
	[ComImport]
	[DefaultMember("Expression")]
	[CoClass(typeof(Query2Class))]
	public interface Query2 : DIGWQuery2, IGWQuery2
	{
	}
}
