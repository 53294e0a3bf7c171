/*
 * Declares the field-definition collection: the creatable FieldDefinitions interface and the
 * vtable-bound IGWFieldDefinitions. Its Add takes a name and a FieldTypeConstants value and
 * returns the new FieldDefinition.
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
	[Guid("C89C2D52-04AF-11CF-B049-00805F88E602")]
	[ComImport]
	[DefaultMember("Item")]
	[CoClass(typeof(FieldDefinitionsClass))]
	public interface FieldDefinitions : DIGWFieldDefinitions, IGWFieldDefinitions
	{
	}

	[Guid("B4C35809-F39C-5085-8D0A-7D69612C281E")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[DefaultMember("Item")]
	public interface IGWFieldDefinitions
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		FieldDefinition Add([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] FieldTypeConstants FieldType);

		/// <summary>
		/// Key and Type are marshalled as VARIANTs, so any automation-compatible value can be
		/// passed. Type is Optional and can be omitted from C# by passing Type.Missing.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		FieldDefinition Item([In, MarshalAs(UnmanagedType.Struct)] object Key, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Type);

		int Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		System.Collections.IEnumerator GetEnumerator();

		/// <summary>
		/// Parent comes back as a plain IDispatch object rather than a typed interface, so callers
		/// must cast it or use late binding to reach it.
		/// </summary>
		object Parent { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

		DIGWSession Application { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
	}
}
