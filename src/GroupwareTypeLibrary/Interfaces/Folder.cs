/*
 * Declares the folder interfaces in successive versions. Folder has no members and serves as the
 * type that Move accepts and that folder collections return. Folder2 to Folder6 are creatable
 * coclass interfaces, each paired with a vtable-bound IGWFolderN. Each IGWFolderN repeats the
 * members of the one before it in the same order and appends new ones, so a newer layout begins
 * with the older one. A method added in a later version is reachable only through that version's
 * interface, which has its own GUID.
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
	/// With no members and no InterfaceType attribute, this defaults to a dual interface. Managed
	/// code only holds it and hands it back to the COM side.
	/// </summary>
	[Guid("35A763B3-76E0-5828-A3AF-BFD17775FD33")]
	[ComImport]
	public interface Folder
	{
	}

	/// <summary>
	/// CoClass maps new Folder2() to Folder2Class, and the members come from the two base
	/// interfaces. The same pattern repeats for Folder3 to Folder6.
	/// </summary>
	[CompilerGenerated]
	[Guid("C89C2D5D-04AF-11CF-B049-00805F88E602")]
	[ComImport]
	[CoClass(typeof(Folder2Class))]
	public interface Folder2 : DIGWFolder2, IGWFolder2
	{
	}

	[CompilerGenerated]
	[Guid("4A70F285-A98E-11CF-8C91-00805F6C4BEF")]
	[ComImport]
	[CoClass(typeof(Folder3Class))]
	public interface Folder3 : DIGWFolder3, IGWFolder3
	{
	}

	[CompilerGenerated]
	[Guid("89F5A025-1B4D-434A-8417-56922056EDD4")]
	[ComImport]
	[CoClass(typeof(Folder4Class))]
	public interface Folder4 : DIGWFolder4, IGWFolder4
	{
	}

	[CompilerGenerated]
	[Guid("A3E14B1A-04DD-4779-8EAB-192DBAB080DA")]
	[ComImport]
	[CoClass(typeof(Folder5Class))]
	public interface Folder5 : DIGWFolder5, IGWFolder5
	{
	}

	[CompilerGenerated]
	[Guid("B1C6E690-C659-4FCF-9BCF-C39DB92C3BDE")]
	[ComImport]
	[CoClass(typeof(Folder6Class))]
	public interface Folder6 : DIGWFolder6, IGWFolder6
	{
	}

	/// <summary>
	/// Delete, Move, Refresh, FindMessages and ChangeOwner occupy the first five slots after
	/// IUnknown. Each later IGWFolder version keeps them in this order.
	/// </summary>
	[Guid("A0CE8BE3-A12B-5DD1-972D-8D5C5AEE61CF")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface IGWFolder2
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Delete();

		/// <summary>
		/// The destination is passed as an interface pointer of the member-less Folder type.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Move([In, MarshalAs(UnmanagedType.Interface)] Folder pDestination);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Refresh();

		/// <summary>
		/// Condition is marshalled as a VARIANT, so a string, number or COM object can be passed;
		/// the results come back as a MessageList.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		MessageList FindMessages([In, MarshalAs(UnmanagedType.Struct)] object Condition);

		/// <summary>
		/// ChangeOwner takes an Address interface pointer rather than a name string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ChangeOwner([In, MarshalAs(UnmanagedType.Interface)] Address pAddress);
	}

	/// <summary>
	/// IGWFolder3 declares the same five members in the same order as IGWFolder2. Only its GUID
	/// differs, so the two are requested separately by IID.
	/// </summary>
	[Guid("1680D02F-CC25-5373-B791-0053E3F78BCC")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface IGWFolder3
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Delete();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Move([In, MarshalAs(UnmanagedType.Interface)] Folder pDestination);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Refresh();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		MessageList FindMessages([In, MarshalAs(UnmanagedType.Struct)] object Condition);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void ChangeOwner([In, MarshalAs(UnmanagedType.Interface)] Address pAddress);
	}

	/// <summary>
	/// IGWFolder4 marks its members MethodCodeType.Runtime as well as InternalCall, and appends
	/// GetQuickMessagesCollection after the five shared members.
	/// </summary>
	[Guid("4CB883C0-7F62-5155-8504-8DD8FF2BFA3B")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface IGWFolder4
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Delete();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Move([In()] [MarshalAs(UnmanagedType.Interface)] Folder pDestination);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Refresh();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		MessageList FindMessages([In()] [MarshalAs(UnmanagedType.Struct)] object Condition);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void ChangeOwner([In()] [MarshalAs(UnmanagedType.Interface)] Address pAddress);

		/// <summary>
		/// StartDate is marshalled as an OLE Automation DATE. eHowBuildList passes a
		/// QuickMessagesCreationConstants value, whose effect on the list is decided by the native
		/// object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		QuickMessages GetQuickMessagesCollection([In()] System.DateTime StartDate, [In()] QuickMessagesCreationConstants eHowBuildList);
	}

	[Guid("8F1B0D30-8C91-5FBC-8CEC-A53705BFB2E0")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface IGWFolder5
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Delete();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Move([In()] [MarshalAs(UnmanagedType.Interface)] Folder pDestination);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Refresh();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		MessageList FindMessages([In()] [MarshalAs(UnmanagedType.Struct)] object Condition);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void ChangeOwner([In()] [MarshalAs(UnmanagedType.Interface)] Address pAddress);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		QuickMessages GetQuickMessagesCollection([In()] System.DateTime StartDate, [In()] QuickMessagesCreationConstants eHowBuildList);

		/// <summary>
		/// The Ext variant adds bIncludeHidden after the same two arguments and takes the next
		/// slot; IGWFolder6 keeps it there.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		QuickMessages GetQuickMessagesCollectionExt([In()] System.DateTime StartDate, [In()] QuickMessagesCreationConstants eHowBuildList, [In()] bool bIncludeHidden);
	}

	/// <summary>
	/// IGWFolder6 has the fullest layout here: the five shared members, both quick-message methods,
	/// then GetModifiedQuickMessagesCollection.
	/// </summary>
	[Guid("59C3751C-B6D5-5198-A4F7-03675F8D99D0")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface IGWFolder6
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Delete();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Move([In()] [MarshalAs(UnmanagedType.Interface)] Folder pDestination);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Refresh();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		MessageList FindMessages([In()] [MarshalAs(UnmanagedType.Struct)] object Condition);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void ChangeOwner([In()] [MarshalAs(UnmanagedType.Interface)] Address pAddress);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		QuickMessages GetQuickMessagesCollection([In()] System.DateTime StartDate, [In()] QuickMessagesCreationConstants eHowBuildList);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		QuickMessages GetQuickMessagesCollectionExt([In()] System.DateTime StartDate, [In()] QuickMessagesCreationConstants eHowBuildList, [In()] bool bIncludeHidden);

		/// <summary>
		/// Takes two separate dates, one for modification and one for creation, plus a hidden flag
		/// and a QuickMessageBoxTypeConstants value. Among the interfaces here, only IGWFolder6
		/// declares it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		QuickMessages GetModifiedQuickMessagesCollection([In()] System.DateTime StartModificationDate, [In()] System.DateTime StartCreateDate, [In()] bool bIncludeHidden, [In()] QuickMessageBoxTypeConstants uwQMBoxType);
	}
}
