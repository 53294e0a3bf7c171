/*
 * Declares the interop view of a message list held by a COM server. IGWMessageList offers count,
 * enumeration, lookup, search, add and remove through vtable slots whose bodies the runtime
 * supplies. MessageList combines it with a dispatch counterpart and names a creatable class.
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
	/// DefaultMember marks Item as the default for late-bound callers such as Visual Basic, which
	/// can write list(x). C# gets no indexer from this attribute and must call Item.
	/// </summary>
	[Guid("58640678-12B2-5B37-B480-6D9C2650C3E0")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[DefaultMember("Item")]
	public interface IGWMessageList
	{
		DIGWSession Application { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		int Count { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

		/// <summary>
		/// The custom marshaler turns the IEnumVARIANT the server returns into an IEnumerator,
		/// which is what lets foreach walk the list. Each element comes back as object and must be
		/// cast.
		/// </summary>
		[TypeLibFunc(((short)(1)))]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" + ", CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" + "a3a")]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		IEnumerator GetEnumerator();

		DIGWSession Parent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// The message is passed as a VARIANT rather than a typed interface, so the server decides
		/// which kinds of value it accepts.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Add([MarshalAs(UnmanagedType.Struct), In()] object Message);

		/// <summary>
		/// The condition is a VARIANT whose accepted form the server decides. The result arrives as
		/// a new MessageList wrapper.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		MessageList Find([MarshalAs(UnmanagedType.Struct), In()] object Condition);

		/// <summary>
		/// The identifier is a VARIANT, so one slot serves whatever identifier kinds the server
		/// accepts. A failing lookup throws from the HRESULT and does not return null.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Message Item([MarshalAs(UnmanagedType.Struct), In()] object Identifier);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Remove([MarshalAs(UnmanagedType.Struct), In()] object Identifier);
	}

	/// <summary>
	/// Casting to MessageList queries for this GUID. Through CoClass, `new MessageList()` creates a
	/// MessageListClass instance.
	/// </summary>
	[CompilerGenerated]
	[Guid("C89C2F63-04AF-11CF-B049-00805F88E602")]
	[ComImport]
	[DefaultMember("Item")]
	[CoClass(typeof(MessageListClass))]
	public interface MessageList : DIGWMessageList, IGWMessageList
	{
	}
}
