/*
 * Declares two generations of a message source, each as a dispatch interface and a vtable
 * interface joined by a combined interface with a coclass. A caller can enumerate directly, ask
 * CreateAllMessagesIterator for an AllMessagesIterator to step by hand, or pass a condition to
 * Find to get a MessageList. The second generation adds FindByClientMessageId, which takes a
 * string. The vtable interfaces list their members in a different order from the dispatch ones.
 * That is harmless for dispatch calls, which go by DispId, but it fixes the vtable slots of
 * IGWAllMessages and IGWAllMessages2.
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
	/// Unlike the collection interfaces, it names no DefaultMember, so late-bound callers get no
	/// default member.
	/// </summary>
	[CompilerGenerated]
	[Guid("C89C2E72-04AF-11CF-B049-00805F88E602")]
	[ComImport]
	[CoClass(typeof(AllMessagesClass))]
	public interface AllMessages : DIGWAllMessages, IGWAllMessages
	{
	}

	/// <summary>
	/// Second combined generation; constructing it with new creates AllMessages2Class.
	/// </summary>
	[CompilerGenerated]
	[Guid("423CAFB5-6C01-11D6-9B64-0008C773BAE4")]
	[ComImport]
	[CoClass(typeof(AllMessages2Class))]
	public interface AllMessages2 : DIGWAllMessages2, IGWAllMessages2
	{
	}

	/// <summary>
	/// Calls through this view are resolved by DispId, so the DispIds, not the member order, must
	/// match the server.
	/// </summary>
	[Guid("B5FE17AE-8F2F-5EA5-881B-180862057E37")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	public interface DIGWAllMessages
	{
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[TypeLibFunc(((short)(1)))]
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		IEnumerator GetEnumerator();

		[DispId(1610678275)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		AllMessagesIterator CreateAllMessagesIterator();

		/// <summary>
		/// Condition is marshaled as a VARIANT; which kinds of value it accepts is decided by the
		/// COM server.
		/// </summary>
		[DispId(1610678276)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		MessageList Find([In] [MarshalAs(UnmanagedType.Struct)] object Condition);
	}

	[Guid("0CDA2C04-2F50-526B-91D0-DCB949690D8A")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	public interface DIGWAllMessages2
	{
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[TypeLibFunc(((short)(1)))]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		IEnumerator GetEnumerator();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1610678275)]
		[return: MarshalAs(UnmanagedType.Interface)]
		AllMessagesIterator CreateAllMessagesIterator();

		[DispId(1610678276)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		MessageList Find([In] [MarshalAs(UnmanagedType.Struct)] object Condition);

		/// <summary>
		/// The id is marshaled as a BSTR, and a null string reaches the server as a null BSTR.
		/// </summary>
		[DispId(1610743808)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		MessageList FindByClientMessageId([In] [MarshalAs(UnmanagedType.BStr)] string id);
	}

	/// <summary>
	/// Vtable order here is CreateAllMessagesIterator, Find, GetEnumerator. This order, not the
	/// dispatch order above, is the slot layout.
	/// </summary>
	[Guid("7A3B6A86-1EF2-518B-BEAC-5E5EEAB90EDE")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface IGWAllMessages
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		AllMessagesIterator CreateAllMessagesIterator();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		MessageList Find([In] [MarshalAs(UnmanagedType.Struct)] object Condition);

		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(((short)(1)))]
		IEnumerator GetEnumerator();
	}

	/// <summary>
	/// Slot order is CreateAllMessagesIterator, Find, FindByClientMessageId, the Application and
	/// Parent getters, then GetEnumerator. Because GetEnumerator comes last here but third in
	/// IGWAllMessages, the two layouts are not interchangeable.
	/// </summary>
	[Guid("B6ED34BA-AB82-5222-8D70-E7AFD63A6FC7")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface IGWAllMessages2
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		AllMessagesIterator CreateAllMessagesIterator();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		MessageList Find([In] [MarshalAs(UnmanagedType.Struct)] object Condition);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		MessageList FindByClientMessageId([In] [MarshalAs(UnmanagedType.BStr)] string id);

		DIGWSession Application { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// Parent is typed as Account here, not as a plain IDispatch object.
		/// </summary>
		Account Parent { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(((short)(1)))]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		IEnumerator GetEnumerator();
	}
}
