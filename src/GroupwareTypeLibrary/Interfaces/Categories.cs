/*
 * Presents a native category collection as COM interfaces. IGWCategories is the vtable view, and
 * Categories joins it with its dispatch view under the CategoriesClass coclass. Add takes a
 * CategoryDefinition and returns a Category, Item and Count give indexed access, and GetEnumerator
 * lets foreach walk the same items.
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
	[Guid("423CAFA2-6C01-11D6-9B64-0008C773BAE4")]
	[ComImport]
	[DefaultMember("Item")]
	[CoClass(typeof(CategoriesClass))]
	public interface Categories : DIGWCategories, IGWCategories
	{
	}

	[Guid("02FB88AD-1A05-5B87-8C71-2F175E32A3C7")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[DefaultMember("Item")]
	public interface IGWCategories
	{
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		Category Add([In] [MarshalAs(UnmanagedType.Interface)] CategoryDefinition pCategoryDefinition);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Category Item([In] int lIndex);

		int Count { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

		/// <summary>
		/// The custom marshaler wraps the native IEnumVARIANT as an IEnumerator, and FRestricted
		/// hides the method from type-library browsers.
		/// </summary>
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		System.Collections.IEnumerator GetEnumerator();

		/// <summary>
		/// Parent comes back as a bare IDispatch-backed object rather than a typed interface, so
		/// callers must cast it or bind late.
		/// </summary>
		object Parent { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

		CategoryParentObjectTypeConstants ParentType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

		DIGWSession Application { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
	}
}
