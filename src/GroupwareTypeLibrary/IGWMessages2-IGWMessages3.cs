/*
 * Declares two versions of a COM collection interface over messages, through which managed code
 * calls an unmanaged groupware library via runtime-generated wrappers. Both are IUnknown-based, so
 * each call is bound by its position in the vtable. Each interface therefore repeats every member
 * of the one it extends, in the same order, before adding its own. A caller gets the interface
 * from the library, reaches items through Item (the default member) or foreach via GetEnumerator,
 * and changes the collection with Add, Move, Remove and the AddExistingMessage methods.
 * IGWMessages3 differs from IGWMessages2 only by the appended AddExistingMessageExt.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GroupwareTypeLibrary
{
	/// <summary>
	/// InterfaceIsIUnknown means calls go through vtable slots rather than IDispatch, so the
	/// members below must stay in the exact order the unmanaged type defines. Reordering, inserting
	/// or removing one would send calls to the wrong slot. DefaultMember("Item") lets languages
	/// that honor default members treat Item as the collection's indexer.
	/// </summary>
	[ComImport]
	[DefaultMember("Item")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[Guid("0948BCF0-2F97-11D6-9B2A-0008C773BAE4")]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface IGWMessages2 : IGWMessages
	{
		/// <summary>
		/// Redeclared from the base interface so that its slot is laid out in this interface's
		/// vtable. The DispId only matters to late-bound callers.
		/// </summary>
		[DispId(1610678272)]
		DIGWSession Application
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1610678273)]
		int Count
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// The custom marshaler wraps the unmanaged enumerator returned here as a managed
		/// IEnumerator, which lets C# foreach over the collection. FRestricted hides the method
		/// from clients that honor restricted type-library members.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		IEnumerator GetEnumerator();

		/// <summary>
		/// Marshaled as IDispatch, so the managed caller receives a plain object and must cast it
		/// or use late binding to reach its members.
		/// </summary>
		[DispId(1610678275)]
		object Parent
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		/// <summary>
		/// Each Optional object parameter travels as a VARIANT. A caller that omits one can pass
		/// Type.Missing, which marshals as an absent argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Message Add([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Class, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Type, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Version);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		MessageList Find([In] [MarshalAs(UnmanagedType.Struct)] object Condition);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Message Item([In] [MarshalAs(UnmanagedType.Struct)] object Identifier);

		/// <summary>
		/// Identifier is a VARIANT, so the unmanaged side decides which key types it accepts. The
		/// second argument is another Messages collection, passed as an interface pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Message Move([In] [MarshalAs(UnmanagedType.Struct)] object Identifier, [In] [MarshalAs(UnmanagedType.Interface)] Messages Message);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Remove([In] [MarshalAs(UnmanagedType.Struct)] object Identifier);

		/// <summary>
		/// Strings are passed as BSTRs, and CreationDate, having no MarshalAs, is converted by the
		/// interop layer to an OLE DATE. The four enum arguments travel as their underlying integer
		/// values, so their managed values must match the unmanaged constants.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Message AddExistingMessage([In] [MarshalAs(UnmanagedType.BStr)] string SenderDisplayName, [In] [MarshalAs(UnmanagedType.BStr)] string SenderEmailAddress, [In] [MarshalAs(UnmanagedType.BStr)] string SenderEmailAddressType, [In] DateTime CreationDate, [In] MessageBoxTypeConstants MessageBoxType, [In] MessageStatusConstants MessageStatus, [In] MessagePriorityConstants MessagePriority, [In] MessageSecurityConstants MessageSecurity, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object DraftMsg, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object LastModificationDate);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void SequenceChecklistItem([In] ChecklistSequenceConstants ChkListSeq, [In] [MarshalAs(UnmanagedType.Struct)] object MessageToMove, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object MessageBefore, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object MessageAfter);
	}

	/// <summary>
	/// Repeats every IGWMessages2 member unchanged and in the same order so its vtable keeps the
	/// same slot layout, then appends AddExistingMessageExt as the last slot. Any further member
	/// must be added after it.
	/// </summary>
	[ComImport]
	[DefaultMember("Item")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[Guid("4BD3A4C3-202D-49AE-92EB-B44738CDA89A")]
	public interface IGWMessages3 : IGWMessages2
	{
		[DispId(1610678272)]
		DIGWSession Application
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1610678273)]
		int Count
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		IEnumerator GetEnumerator();

		[DispId(1610678275)]
		object Parent
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Message Add([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Class, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Type, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Version);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		MessageList Find([In] [MarshalAs(UnmanagedType.Struct)] object Condition);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Message Item([In] [MarshalAs(UnmanagedType.Struct)] object Identifier);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Message Move([In] [MarshalAs(UnmanagedType.Struct)] object Identifier, [In] [MarshalAs(UnmanagedType.Interface)] Messages Message);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Remove([In] [MarshalAs(UnmanagedType.Struct)] object Identifier);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Message AddExistingMessage([In] [MarshalAs(UnmanagedType.BStr)] string SenderDisplayName, [In] [MarshalAs(UnmanagedType.BStr)] string SenderEmailAddress, [In] [MarshalAs(UnmanagedType.BStr)] string SenderEmailAddressType, [In] DateTime CreationDate, [In] MessageBoxTypeConstants MessageBoxType, [In] MessageStatusConstants MessageStatus, [In] MessagePriorityConstants MessagePriority, [In] MessageSecurityConstants MessageSecurity, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object DraftMsg, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object LastModificationDate);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void SequenceChecklistItem([In] ChecklistSequenceConstants ChkListSeq, [In] [MarshalAs(UnmanagedType.Struct)] object MessageToMove, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object MessageBefore, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object MessageAfter);

		/// <summary>
		/// Takes the same arguments as AddExistingMessage, plus an optional DeliveryDate VARIANT at
		/// the end. It can be omitted with Type.Missing, like the other optional arguments.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Message AddExistingMessageExt([In] [MarshalAs(UnmanagedType.BStr)] string SenderDisplayName, [In] [MarshalAs(UnmanagedType.BStr)] string SenderEmailAddress, [In] [MarshalAs(UnmanagedType.BStr)] string SenderEmailAddressType, [In] DateTime CreationDate, [In] MessageBoxTypeConstants MessageBoxType, [In] MessageStatusConstants MessageStatus, [In] MessagePriorityConstants MessagePriority, [In] MessageSecurityConstants MessageSecurity, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object DraftMsg, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object LastModificationDate, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object DeliveryDate);
	}
}
