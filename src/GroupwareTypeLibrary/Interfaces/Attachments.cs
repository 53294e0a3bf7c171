/*
 * Declares attachment collections in two generations. The combined interfaces join dispatch and
 * vtable bases and name Item as the default member. Only the vtable views are spelled out here.
 * The first offers Item, Add and enumeration. The second keeps Item and Add in the same first two
 * slots and adds Application, Count, Parent, AddEx and a Stream getter. Add takes one required
 * VARIANT and two optional ones; AddEx takes one required and three optional.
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
	[Guid("C89C2D31-04AF-11CF-B049-00805F88E602")]
	[ComImport]
	[DefaultMember("Item")]
	[CoClass(typeof(AttachmentsClass))]
	public interface Attachments : DIGWAttachments, IGWAttachments
	{
	}

	[CompilerGenerated]
	[Guid("C89C2D35-04AF-11CF-B049-00805F88E602")]
	[ComImport]
	[DefaultMember("Item")]
	[CoClass(typeof(Attachments2Class))]
	public interface Attachments2 : DIGWAttachments2, IGWAttachments2
	{
	}

	/// <summary>
	/// Vtable slots are Item, Add and GetEnumerator, in that order.
	/// </summary>
	[Guid("0E39E35A-D6AD-50DE-BB81-EF2F0383076B")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[DefaultMember("Item")]
	public interface IGWAttachments
	{
		/// <summary>
		/// Index is marshaled as a VARIANT, so a boxed number and a string each arrive with their
		/// own variant type. Which forms select an attachment is decided by the server.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		Attachment Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);

		/// <summary>
		/// kind and DisplayName are optional: a C# caller may omit them, and each omitted one then
		/// reaches the server as a missing-argument VARIANT. vr must always be supplied.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		Attachment Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vr, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object kind, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object DisplayName);

		/// <summary>
		/// The MarshalType text is split into pieces joined with +. The pieces must concatenate to
		/// the exact assembly-qualified marshaler name, including the final character of the key
		/// token, or the marshaler cannot be loaded. TypeLibFunc 1 marks the method restricted.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " + "CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3" + "a")]
		System.Collections.IEnumerator GetEnumerator();
	}

	/// <summary>
	/// Slot order is Item, Add, Application, Count, GetEnumerator, Parent, AddEx, Stream.
	/// GetEnumerator sits fifth here but third in IGWAttachments, so one pointer type cannot stand
	/// in for the other.
	/// </summary>
	[Guid("DA5BE236-D516-5757-8555-1EB1FAEBB060")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[DefaultMember("Item")]
	public interface IGWAttachments2
	{
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		Attachment Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);

		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		Attachment Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vr, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object kind, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object DisplayName);

		DIGWSession Application { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

		/// <summary>
		/// Count is a read-only 32-bit getter.
		/// </summary>
		int Count { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " + "CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3" + "a")]
		System.Collections.IEnumerator GetEnumerator();

		/// <summary>
		/// Parent is typed as Message here, whereas other collections in these interfaces type
		/// Parent as a plain IDispatch object.
		/// </summary>
		Message Parent { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

		/// <summary>
		/// Only fileName is required. DisplayName, ContentType and ContentId are optional, and each
		/// one a C# caller omits is passed as a missing-argument VARIANT.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		Attachment AddEx([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object fileName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object DisplayName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object ContentType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object ContentId);

		/// <summary>
		/// Stream is a read-only getter returning a GWStream interface pointer, and it occupies the
		/// last slot of this layout.
		/// </summary>
		GWStream Stream { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
	}
}
