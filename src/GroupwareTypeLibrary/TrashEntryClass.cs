/*
 * Wraps a single trash entry as an imported COM coclass. Delete and Undelete are extern calls
 * forwarded to the COM object. The explicit IGWTrashEntry properties return the session, a Folder,
 * a Message and the parent TrashEntries collection, each as a COM interface pointer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace GroupwareTypeLibrary
{
	/// <summary>
	/// No class interface is generated, so COM clients see only DIGWTrashEntry, TrashEntry and
	/// IGWTrashEntry.
	/// </summary>
	[Guid("C89C2E76-04AF-11CF-B049-00805F88E602"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComImport]
	public class TrashEntryClass : DIGWTrashEntry, TrashEntry, IGWTrashEntry
	{
		// Methods
		[DispId(0x60010004), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Delete();
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime), DispId(0x60010005)]
		public virtual extern void Undelete();
		
		// Explicit Interface Methods
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IGWTrashEntry.Delete();
		/// <summary>
		/// Explicit twins of Delete and Undelete, reached when the entry is held as IGWTrashEntry.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IGWTrashEntry.Undelete();
		
		// Properties
		extern DIGWSession IGWTrashEntry.Application
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}
		extern Folder IGWTrashEntry.Folder
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}
		extern Message IGWTrashEntry.Message
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		/// <summary>
		/// Parent is typed as TrashEntries, the collection interface Find also returns.
		/// </summary>
		extern TrashEntries IGWTrashEntry.Parent
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}
	}
}
