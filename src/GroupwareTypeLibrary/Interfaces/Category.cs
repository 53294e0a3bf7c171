/*
 * Declares the COM views of a single category. IGWCategory offers only Delete, while IGWCategory2
 * adds read access to the name, colors and links plus a writable Primary flag. Category and
 * Category2 each join a dispatch view and a vtable view under their own coclass. Both vtable
 * interfaces put Delete first, and each keeps its own IID, so casting a native object to one
 * succeeds only if the object answers QueryInterface for that exact IID.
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
	[Guid("423CAFA5-6C01-11D6-9B64-0008C773BAE4")]
	[ComImport]
	[CoClass(typeof(CategoryClass))]
	public interface Category : DIGWCategory, IGWCategory
	{
	}

	[CompilerGenerated]
	[Guid("423CAFB2-6C01-11D6-9B64-0008C773BAE4")]
	[ComImport]
	[CoClass(typeof(Category2Class))]
	public interface Category2 : DIGWCategory2, IGWCategory2
	{
	}

	[Guid("54852A24-D21B-55C7-AE00-DECF9A8BF79E")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface IGWCategory
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Delete();
	}

	[Guid("BD6B8C7C-D51E-5C9D-926F-FA2F8CCA237B")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface IGWCategory2
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Delete();

		string Name { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

		/// <summary>
		/// Primary is the only settable member here, and its bool travels as VARIANT_BOOL.
		/// </summary>
		bool Primary { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

		Categories Parent { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

		DIGWSession Application { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

		/// <summary>
		/// Each property read is a separate call into the native object, so reading HasColor and
		/// then Color takes two calls and the two values are not fetched together.
		/// </summary>
		int Color { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

		int BackgroundColor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

		bool HasBackgroundColor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

		bool HasColor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
	}
}
