/*
 * Declares a COM event record. It exposes, read-only, its GWEEventConstants kind, a timestamp and
 * several string identifiers (MessageID, FolderID, FromID, Key, Fields), plus Parent and
 * Application links. No coclass interface is declared, so objects come from other calls and are
 * used through IGWEvent or the empty dispatch interface DIGWEEvent. Parent returns an
 * EventCollection.
 */
using System;
using System.Collections;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GroupwareTypeLibrary
{
	[Guid("B32917F7-0AE6-50B7-9BB0-048C17762890")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	public interface DIGWEEvent
	{
	}

	[Guid("83A1C484-969E-5869-91DD-C434D0C060E8")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface IGWEEvent
	{
		/// <summary>
		/// MethodImpl here omits MethodCodeType, unlike the collections elsewhere. For ComImport
		/// members the runtime supplies the implementation in both forms.
		/// </summary>
		GWEEventConstants Event { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		string MessageID { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		DateTime TimeStamp { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		/// <summary>
		/// Fields and the ID properties are BSTRs. A null BSTR arrives as null, so check before
		/// parsing.
		/// </summary>
		string Fields { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		string FolderID { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		string FromID { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		string Key { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		EventCollection Parent { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		DIGWSession Application { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
	}
}
