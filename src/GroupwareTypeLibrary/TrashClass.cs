/*
 * Wraps the COM trash object of an account. Empty and Refresh are extern, so the runtime forwards
 * them to the COM object. The read-only explicit IGWTrash properties return the session, the trash
 * name, the parent Account and the TrashEntries collection. Those properties can be read only
 * through an IGWTrash reference.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace GroupwareTypeLibrary
{
	/// <summary>
	/// No class interface is generated, so COM clients see only DIGWTrash, Trash and IGWTrash.
	/// </summary>
	[Guid("C89C2E75-04AF-11CF-B049-00805F88E602"), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
	public class TrashClass : DIGWTrash, Trash, IGWTrash
	{
		// Methods
		[DispId(0x60010004), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Empty();
		[DispId(0x60010005), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Refresh();
		
		// Explicit Interface Methods
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IGWTrash.Empty();
		/// <summary>
		/// Explicit twin of the public Refresh, used when the object is held as IGWTrash.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IGWTrash.Refresh();
		
		// Properties
		extern DIGWSession IGWTrash.Application
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		/// <summary>
		/// Name is marshaled as a BSTR, so the runtime turns the COM string into a .NET string.
		/// </summary>
		extern string IGWTrash.Name
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		extern Account IGWTrash.Parent
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		/// <summary>
		/// Leads from the trash to its entries; each TrashEntry then offers Delete and Undelete.
		/// </summary>
		extern TrashEntries IGWTrash.TrashEntries
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
}
