/*
 * Declares the COM collection of signatures. IGWSignatures looks entries up with Item, creates
 * them with Add, returns one with GetDefault and reports Count; Signatures joins it with
 * DIGWSignatures and a CoClass so one managed type serves both. Each Signature handed back is a
 * runtime wrapper around a native object, and GetEnumerator lets foreach walk the collection.
 */
using System;
using System.Collections;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GroupwareTypeLibrary
{
	[Guid("DC435FA2-E0F8-5A83-BF18-BDCC6072BE22")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[DefaultMember("Item")]
	public interface IGWSignatures
	{
		/// <summary>
		/// Index marshals as a VARIANT, so it carries whatever key type the native collection
		/// accepts. DefaultMember makes Item the default member for late-bound callers, while C#
		/// code has to call Item explicitly.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		GroupwareTypeLibrary.Signature Item([In()][MarshalAs(UnmanagedType.Struct)] object Index);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		GroupwareTypeLibrary.Signature Add([In()][MarshalAs(UnmanagedType.BStr)] string Name, [In()][MarshalAs(UnmanagedType.Struct)] object vr);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		GroupwareTypeLibrary.Signature GetDefault();

		GroupwareTypeLibrary.DIGWSession Application { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		int Count { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

		/// <summary>
		/// The custom marshaler turns the native IEnumVARIANT into an IEnumerator, which is what
		/// lets a managed foreach iterate the collection.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[TypeLibFunc(((short)(1)))]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" + ", CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" + "a3a")]
		IEnumerator GetEnumerator();

		GroupwareTypeLibrary.Account Parent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
	}

	[CompilerGenerated]
	[Guid("924AD069-6170-45EA-B203-AD2E1E644215")]
	[ComImport]
	[DefaultMember("Item")]
	[CoClass(typeof(SignaturesClass))]
	public interface Signatures : DIGWSignatures, IGWSignatures
	{
	}
}
