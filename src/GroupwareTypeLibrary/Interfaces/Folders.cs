/*
 * Declares the folder collection interfaces in three versions. Folders, Folders2 and Folders3 are
 * creatable coclass interfaces, each paired with the vtable-bound IGWFolders, IGWFolders2 or
 * IGWFolders3. All three look folders up with Item or ItemByName, create them with Add and
 * enumerate them. IGWFolders2 appends Refresh, and IGWFolders3 adds Application, Count, Parent and
 * three methods that create sub-folders. Every lookup and creation method returns the member-less
 * Folder type.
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
	/// DefaultMember makes Item the default, so late-bound callers can index the collection
	/// directly; CoClass maps new Folders() to FoldersClass.
	/// </summary>
	[CompilerGenerated]
	[Guid("C40BC222-AE2D-11CF-8C91-00805F6C4BEF")]
	[ComImport]
	[DefaultMember("Item")]
	[CoClass(typeof(FoldersClass))]
	public interface Folders : DIGWFolders, IGWFolders
	{
	}

	[CompilerGenerated]
	[Guid("E6657BC5-2E44-44BC-9D75-95A6AA60DAC9")]
	[ComImport]
	[DefaultMember("Item")]
	[CoClass(typeof(Folders2Class))]
	public interface Folders2 : DIGWFolders2, IGWFolders2
	{
	}

	[CompilerGenerated]
	[Guid("59CE9F25-C61B-481D-88CA-54345A931938")]
	[ComImport]
	[DefaultMember("Item")]
	[CoClass(typeof(Folders3Class))]
	public interface Folders3 : DIGWFolders3, IGWFolders3
	{
	}

	[Guid("B6432E44-C0FC-537B-BCCE-A339F051CF5C")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[DefaultMember("Item")]
	public interface IGWFolders
	{
		/// <summary>
		/// Both arguments are VARIANTs, and vrName is Optional, so from C# it can be omitted or
		/// passed as Type.Missing.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Folder Add([In, MarshalAs(UnmanagedType.Struct)] object vrNameOrMessage, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vrName);

		/// <summary>
		/// Item and ItemByName both take a VARIANT key and return a Folder. They occupy separate
		/// slots, so each must stay in its place.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Folder Item([In, MarshalAs(UnmanagedType.Struct)] object vr);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Folder ItemByName([In, MarshalAs(UnmanagedType.Struct)] object vr);

		/// <summary>
		/// The enumerator is restricted by flag 1, FRestricted, and marshalled to IEnumerator, so
		/// foreach works over the collection from C#.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(1)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		System.Collections.IEnumerator GetEnumerator();
	}

	/// <summary>
	/// IGWFolders2 keeps the four IGWFolders members in the same order and appends Refresh as its
	/// fifth member, at slot 7.
	/// </summary>
	[Guid("3A764413-D5A4-5F61-BF7C-AE2A4BADF2E0")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[DefaultMember("Item")]
	public interface IGWFolders2
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Folder Add([In, MarshalAs(UnmanagedType.Struct)] object vrNameOrMessage, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vrName);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Folder Item([In, MarshalAs(UnmanagedType.Struct)] object vr);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Folder ItemByName([In, MarshalAs(UnmanagedType.Struct)] object vr);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(1)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		System.Collections.IEnumerator GetEnumerator();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Refresh();
	}

	/// <summary>
	/// IGWFolders3 is not a simple extension of IGWFolders2. Application and Count sit between
	/// ItemByName and GetEnumerator, so GetEnumerator moves from slot 6 to slot 8, and Refresh
	/// moves to slot 10 after Parent. These slots can only be reached through IGWFolders3 itself.
	/// </summary>
	[Guid("83527D67-DF7D-50F5-AF9B-AC6AFA54D2DD")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[DefaultMember("Item")]
	public interface IGWFolders3
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Folder Add([In, MarshalAs(UnmanagedType.Struct)] object vrNameOrMessage, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vrName);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Folder Item([In, MarshalAs(UnmanagedType.Struct)] object vr);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Folder ItemByName([In, MarshalAs(UnmanagedType.Struct)] object vr);

		DIGWSession Application { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		int Count { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(1)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		System.Collections.IEnumerator GetEnumerator();

		/// <summary>
		/// Parent comes back as a plain IDispatch object, so callers cast it or use late binding.
		/// </summary>
		object Parent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Refresh();

		/// <summary>
		/// Takes a name and a bool and returns the new Folder; by default the bool crosses as a
		/// VARIANT_BOOL in COM interop.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Folder AddSubCalendar([In, MarshalAs(UnmanagedType.BStr)] string strName, [In] bool bShowInMain);

		/// <summary>
		/// Takes the same name and bool as AddSubCalendar, followed by a location string and a
		/// FolderUpdateFrequencyConstants value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Folder AddSubcribeCalendar([In, MarshalAs(UnmanagedType.BStr)] string strName, [In] bool bShowInMain, [In, MarshalAs(UnmanagedType.BStr)] string strLocation, [In] FolderUpdateFrequencyConstants eSubscribeFrequency);

		/// <summary>
		/// Takes nine arguments in a fixed order: name, location, update frequency, then six bool
		/// flags. Because the six flags share one type, swapping two of them still compiles but
		/// changes the request.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Folder AddRSSSubFolder([In, MarshalAs(UnmanagedType.BStr)] string strName, [In, MarshalAs(UnmanagedType.BStr)] string strLocation, [In] FolderUpdateFrequencyConstants eRSSUpdateFrequency, [In] bool bDownloadPage, [In] bool bClearAllOnRefresh, [In] bool bDoNotCheckImages, [In] bool bCameFromIE7, [In] bool bIsAggregator, [In] bool bIsRoot);
	}
}
