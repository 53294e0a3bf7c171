/*
 * Declares a named filter object: the creatable Filter interface and the vtable-bound IGWFilter.
 * IGWFilter exposes a settable name, description and filter expression, plus a read-only
 * last-accessed date alongside a TouchAccessedDate method.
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
	/// DefaultMember is Expression, not Item, so late-bound code that reads or assigns the object
	/// itself works on its expression string.
	/// </summary>
	[CompilerGenerated]
	[Guid("C89C2D53-04AF-11CF-B049-00805F88E602")]
	[ComImport]
	[DefaultMember("Expression")]
	[CoClass(typeof(FilterClass))]
	public interface Filter : DIGWFilter, IGWFilter
	{
	}

	[Guid("8BFF829F-A08B-516E-886F-ECD0B3D5BC3A")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[DefaultMember("Expression")]
	public interface IGWFilter
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Delete();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void TouchAccessedDate();

		string Name { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		string Expression { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		/// <summary>
		/// The OLE Automation DATE returned by the native object is converted to a DateTime by the
		/// marshaler.
		/// </summary>
		DateTime LastAccessedDate { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		string Description { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		DIGWSession Application { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		object Parent { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
	}
}
