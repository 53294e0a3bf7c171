/*
 * Declares the rule collection. IGWRules binds by vtable slot and offers lookup, creation,
 * enumeration, a count and links to the session and account. Rules joins IGWRules with a dispatch
 * interface, so `new Rules()` creates RulesClass, and foreach over a Rules object goes through
 * GetEnumerator.
 */
using System;
using System.Collections;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GroupwareTypeLibrary
{
	[Guid("1EC5A081-4546-5DDD-8521-16F6F2C9013E")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[DefaultMember("Item")]
	public interface IGWRules
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Rule Item([In] int Identifier);

		/// <summary>
		/// Event is a RuleConstants value and is passed as an int; sequence is an optional VARIANT
		/// that may be left out.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Rule Add([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] RuleConstants Event, [Optional, In, MarshalAs(UnmanagedType.Struct)] object sequence);

		/// <summary>
		/// TypeLibFunc 1 is the restricted flag, which hides this member from script callers. The
		/// custom marshaler wraps the object's IEnumVARIANT as an IEnumerator, which is what makes
		/// foreach work.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), SuppressMessage("Microsoft.Interoperability", "CA1415:DeclarePInvokesCorrectly"), TypeLibFunc((short) 1)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		IEnumerator GetEnumerator();

		DIGWSession Application { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		int Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		Account Parent { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
	}

	[CompilerGenerated]
	[Guid("C89C2D39-04AF-11CF-B049-00805F88E602")]
	[ComImport]
	[DefaultMember("Item")]
	[CoClass(typeof(RulesClass))]
	public interface Rules : DIGWRules, IGWRules
	{
	}
}
