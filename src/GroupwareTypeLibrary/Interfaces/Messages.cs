/*
 * Declares interop views of a message collection held by a COM server. IGWMessages offers
 * enumeration, creation, search, lookup, moving, removal and insertion of existing messages, all
 * as runtime-supplied vtable calls. Messages, Messages2 and Messages3 each pair a vtable interface
 * with a dispatch counterpart and name a creatable class, and each makes Item the default member
 * for late-bound callers.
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
	/// Slots follow declaration order starting after the three IUnknown methods, so GetEnumerator
	/// is slot 3 and AddExistingMessage is slot 9.
	/// </summary>
	[Guid("4530B111-A90F-5612-B9B9-A86529B99777")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[DefaultMember("Item")]
	public interface IGWMessages
	{
		/// <summary>
		/// The marshaler is named by type rather than by string, so it binds at compile time. It
		/// converts the server's IEnumVARIANT into the IEnumerator that foreach uses.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[TypeLibFuncAttribute(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAsAttribute(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
		IEnumerator GetEnumerator();

		/// <summary>
		/// All three arguments are optional VARIANTs. Each argument omitted from C# reaches the
		/// server as a "parameter not found" marker, so a bare Add() is valid here.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAsAttribute(UnmanagedType.Interface)]
		Message Add([InAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object Class, [InAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object Type, [InAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object Version);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAsAttribute(UnmanagedType.Interface)]
		MessageList Find([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object Condition);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAsAttribute(UnmanagedType.Interface)]
		Message Item([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object Identifier);

		/// <summary>
		/// The destination is passed as a typed Messages interface pointer, while the message to
		/// move is identified by a VARIANT.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAsAttribute(UnmanagedType.Interface)]
		Message Move([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object Identifier, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] Messages Message);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void Remove([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object Identifier);

		/// <summary>
		/// Eight required arguments come before the two optional VARIANTs, so only DraftMsg and
		/// LastModificationDate can be left out. The strings go as BSTRs, CreationDate goes as an
		/// OLE DATE double, and the four enums go as their integer values.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAsAttribute(UnmanagedType.Interface)]
		Message AddExistingMessage([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string SenderDisplayName, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string SenderEmailAddress, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string SenderEmailAddressType, [InAttribute()] DateTime CreationDate, [InAttribute()] MessageBoxTypeConstants MessageBoxType, [InAttribute()] MessageStatusConstants MessageStatus, [InAttribute()] MessagePriorityConstants MessagePriority, [InAttribute()] MessageSecurityConstants MessageSecurity, [InAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object DraftMsg, [InAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object LastModificationDate);
	}

	/// <summary>
	/// Casting to Messages queries for this GUID. Through CoClass, `new Messages()` creates a
	/// MessagesClass instance.
	/// </summary>
	[CompilerGenerated]
	[Guid("C89C2E62-04AF-11CF-B049-00805F88E602")]
	[ComImport]
	[DefaultMember("Item")]
	[CoClass(typeof(MessagesClass))]
	public interface Messages : DIGWMessages, IGWMessages
	{
	}

	/// <summary>
	/// Pairs the second dispatch and vtable views. `new Messages2()` creates a Messages2Class
	/// instance through CoClass.
	/// </summary>
	[CompilerGenerated]
	[Guid("0948BCF2-2F97-11D6-9B2A-0008C773BAE4")]
	[ComImport]
	[DefaultMember("Item")]
	[CoClass(typeof(Messages2Class))]
	public interface Messages2 : DIGWMessages2, IGWMessages2
	{
	}

	/// <summary>
	/// Pairs the third dispatch and vtable views. `new Messages3()` creates a Messages3Class
	/// instance through CoClass.
	/// </summary>
	[CompilerGenerated]
	[Guid("D0065B64-85C9-4991-AA9D-42DB0BECE2FF")]
	[ComImport]
	[DefaultMember("Item")]
	[CoClass(typeof(Messages3Class))]
	public interface Messages3 : DIGWMessages3, IGWMessages3
	{
	}
}
