/*
 * Declares the field collection: the creatable Fields interface and the vtable-bound IGWFields.
 * Fields are read with Item and created with Add from a name, a FieldTypeConstants type and a
 * value.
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
	[Guid("C89C2D50-04AF-11CF-B049-00805F88E602")]
	[ComImport]
	[DefaultMember("Item")]
	[CoClass(typeof(FieldsClass))]
	public interface Fields : DIGWFields, IGWFields
	{
	}

	[Guid("F602E740-2608-5762-90E7-19A8747389C0")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[DefaultMember("Item")]
	public interface IGWFields
	{
		/// <summary>
		/// Item is declared before Add here, the reverse of IGWFieldDefinitions, so the two
		/// interfaces' vtables differ and each must keep its own order.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Field Item([In, MarshalAs(UnmanagedType.Struct)] object Key, [In, Optional, MarshalAs(UnmanagedType.Struct)] object FldType);

		/// <summary>
		/// Value crosses as a VARIANT, so its managed type must be one the interop marshaler can
		/// convert, such as a string, number, bool or DateTime.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Field Add([In, MarshalAs(UnmanagedType.BStr)] string FieldName, [In] FieldTypeConstants FldType, [In, MarshalAs(UnmanagedType.Struct)] object Value);

		int Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		System.Collections.IEnumerator GetEnumerator();

		object Parent { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

		DIGWSession Application { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
	}
}
