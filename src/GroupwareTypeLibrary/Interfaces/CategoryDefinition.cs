/*
 * Declares the COM views of a category definition. IGWCategoryDefinition carries only Delete, and
 * IGWCategoryDefinition2 adds colors, a name, an identifier, a modified date and links.
 * CategoryDefinition and CategoryDefinition2 tie a dispatch view and a vtable view to their
 * coclasses. Unlike Category2, this interface lets callers write Color, Name and BackgroundColor,
 * each through a setter slot placed directly after its getter.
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
	[Guid("DE9799A5-1B36-11D6-9B18-0008C773BAE4")]
	[ComImport]
	[CoClass(typeof(CategoryDefinitionClass))]
	public interface CategoryDefinition : DIGWCategoryDefinition, IGWCategoryDefinition
	{
	}

	[CompilerGenerated]
	[Guid("864403F1-E92C-49F0-8AD1-15CF1F756B0B")]
	[ComImport]
	[CoClass(typeof(CategoryDefinition2Class))]
	public interface CategoryDefinition2 : DIGWCategoryDefinition2, IGWCategoryDefinition2
	{
	}

	[Guid("37F74E60-AE44-5E64-A916-D9EE3FF71486")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface IGWCategoryDefinition
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Delete();
	}

	[Guid("91580026-EDC3-5741-B74B-BF437980F35C")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface IGWCategoryDefinition2
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Delete();

		/// <summary>
		/// Color crosses as a plain 32-bit int in both directions, with no conversion by interop.
		/// </summary>
		int Color { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

		/// <summary>
		/// The Name setter sends a BSTR allocated for the call, and a null string is sent as a null
		/// BSTR.
		/// </summary>
		string Name { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

		CategoryDefinitions Parent { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

		DIGWSession Application { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

		/// <summary>
		/// CategoryID is read-only and is returned as a BSTR copied into a managed string.
		/// </summary>
		string CategoryID { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

		/// <summary>
		/// ModifiedDate uses the default DateTime marshaling, which is an OLE Automation DATE read
		/// from the native object.
		/// </summary>
		System.DateTime ModifiedDate { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

		int BackgroundColor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
	}
}
