/*
 * Presents the native set of category definitions as COM interfaces. IGWCategoryDefinitions is the
 * vtable view, and CategoryDefinitions joins it with its dispatch view under
 * CategoryDefinitionsClass. Add takes a name as a BSTR and returns a CategoryDefinition, Item and
 * Count index the set, GetEnumerator feeds foreach, and Parent leads to an Account.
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
	/// DefaultMember makes Item the default for late-bound callers, while C# callers still call
	/// Item(i) explicitly.
	/// </summary>
	[CompilerGenerated]
	[Guid("DE9799A2-1B36-11D6-9B18-0008C773BAE4")]
	[ComImport]
	[DefaultMember("Item")]
	[CoClass(typeof(CategoryDefinitionsClass))]
	public interface CategoryDefinitions : DIGWCategoryDefinitions, IGWCategoryDefinitions
	{
	}

	[Guid("4BD77F4D-9A8E-5119-9E8C-080403BEE2D2")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[DefaultMember("Item")]
	public interface IGWCategoryDefinitions
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		CategoryDefinition Add([In] [MarshalAs(UnmanagedType.BStr)] string Name);

		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		CategoryDefinition Item([In] int lIndex);

		int Count { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

		/// <summary>
		/// FRestricted hides GetEnumerator from type-library browsers, and the custom marshaler
		/// adapts the native IEnumVARIANT so foreach works.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		System.Collections.IEnumerator GetEnumerator();

		Account Parent { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

		DIGWSession Application { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
	}
}
