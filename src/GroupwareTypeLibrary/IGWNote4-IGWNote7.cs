using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using GroupwareTypeLibrary;

namespace GroupwareTypeLibrary {
	/// <summary>
	/// The declaration order below is the vtable layout. Inserting or reordering a method shifts
	/// every later slot, and calls then reach the wrong native function.
	/// </summary>
	[ComImport, TypeLibType(TypeLibTypeFlags.FOleAutomation), Guid("1DC74AA6-2585-11D6-9B20-0008C773BAE4"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IGWNote4 : IGWNote3 {
		/// <summary>
		/// The note is passed as a COM interface pointer, not as a VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Annotate([In, MarshalAs(UnmanagedType.Interface)] Note2 Note);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Message Clone();
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Delete();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Mail Forward();
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Refresh();
		/// <summary>
		/// All four arguments are optional VARIANTs. Omitted ones arrive as missing parameters, so
		/// a caller can pass only ClassName.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Message Reply([In, Optional, MarshalAs(UnmanagedType.Struct)] object ClassName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ReplyToAll, [In, Optional, MarshalAs(UnmanagedType.Struct)] object IncludeSenderMessageText, [In, Optional, MarshalAs(UnmanagedType.Struct)] object AttachOriginalMessage);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Retract();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Message Send();
		/// <summary>
		/// Comment and AllInstances are optional VARIANTs and may be left out independently.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Accept([In, Optional, MarshalAs(UnmanagedType.Struct)] object Comment, [In, Optional, MarshalAs(UnmanagedType.Struct)] object AllInstances);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Decline([In, Optional, MarshalAs(UnmanagedType.Struct)] object Comment, [In, Optional, MarshalAs(UnmanagedType.Struct)] object AllInstances);
		/// <summary>
		/// Unlike Accept and Decline, this method takes no Comment and returns a Note2 interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Note2 Delegate([In, Optional, MarshalAs(UnmanagedType.Struct)] object AllInstances);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void LocalDelete();
		[MethodImpl(MethodImplOptions.InternalCall)]
		void RemoveChecklistDueDate();
		/// <summary>
		/// New methods belong after Commit, never between existing ones, so the slots already in
		/// use stay fixed.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UseCommitMethod();
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Commit();
	}
	/// <summary>
	/// Repeats IGWNote4's members unchanged and in the same order. It adds none of its own, so its
	/// slot layout equals IGWNote4's.
	/// </summary>
	[ComImport, TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("6F009D08-0D11-4FB6-8EF2-303EBDEB15A8")]
	public interface IGWNote5 : IGWNote4 {
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Annotate([In, MarshalAs(UnmanagedType.Interface)] Note2 Note);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Message Clone();
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Delete();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Mail Forward();
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Refresh();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Message Reply([In, Optional, MarshalAs(UnmanagedType.Struct)] object ClassName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ReplyToAll, [In, Optional, MarshalAs(UnmanagedType.Struct)] object IncludeSenderMessageText, [In, Optional, MarshalAs(UnmanagedType.Struct)] object AttachOriginalMessage);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Retract();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Message Send();
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Accept([In, Optional, MarshalAs(UnmanagedType.Struct)] object Comment, [In, Optional, MarshalAs(UnmanagedType.Struct)] object AllInstances);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Decline([In, Optional, MarshalAs(UnmanagedType.Struct)] object Comment, [In, Optional, MarshalAs(UnmanagedType.Struct)] object AllInstances);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Note2 Delegate([In, Optional, MarshalAs(UnmanagedType.Struct)] object AllInstances);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void LocalDelete();
		[MethodImpl(MethodImplOptions.InternalCall)]
		void RemoveChecklistDueDate();
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UseCommitMethod();
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Commit();
	}
	/// <summary>
	/// Same member list and order as IGWNote5. Only the Guid differs, so a cast succeeds only if
	/// the native object answers QueryInterface for this IID.
	/// </summary>
	[ComImport, TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("DC823C48-0B9A-4990-B21A-E5ED3671600B")]
	public interface IGWNote6 : IGWNote5 {
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Annotate([In, MarshalAs(UnmanagedType.Interface)] Note2 Note);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Message Clone();
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Delete();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Mail Forward();
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Refresh();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Message Reply([In, Optional, MarshalAs(UnmanagedType.Struct)] object ClassName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ReplyToAll, [In, Optional, MarshalAs(UnmanagedType.Struct)] object IncludeSenderMessageText, [In, Optional, MarshalAs(UnmanagedType.Struct)] object AttachOriginalMessage);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Retract();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Message Send();
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Accept([In, Optional, MarshalAs(UnmanagedType.Struct)] object Comment, [In, Optional, MarshalAs(UnmanagedType.Struct)] object AllInstances);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Decline([In, Optional, MarshalAs(UnmanagedType.Struct)] object Comment, [In, Optional, MarshalAs(UnmanagedType.Struct)] object AllInstances);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Note2 Delegate([In, Optional, MarshalAs(UnmanagedType.Struct)] object AllInstances);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void LocalDelete();
		[MethodImpl(MethodImplOptions.InternalCall)]
		void RemoveChecklistDueDate();
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UseCommitMethod();
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Commit();
	}
	/// <summary>
	/// Same member list as IGWNote6 under its own IID. Any edit to the shared list has to be made
	/// identically in all four interfaces, or their slots diverge.
	/// </summary>
	[ComImport, TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("84A149FB-02FA-4E08-AE60-76078D00A388")]
	public interface IGWNote7 : IGWNote6 {
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Annotate([In, MarshalAs(UnmanagedType.Interface)] Note2 Note);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Message Clone();
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Delete();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Mail Forward();
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Refresh();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Message Reply([In, Optional, MarshalAs(UnmanagedType.Struct)] object ClassName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ReplyToAll, [In, Optional, MarshalAs(UnmanagedType.Struct)] object IncludeSenderMessageText, [In, Optional, MarshalAs(UnmanagedType.Struct)] object AttachOriginalMessage);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Retract();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Message Send();
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Accept([In, Optional, MarshalAs(UnmanagedType.Struct)] object Comment, [In, Optional, MarshalAs(UnmanagedType.Struct)] object AllInstances);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Decline([In, Optional, MarshalAs(UnmanagedType.Struct)] object Comment, [In, Optional, MarshalAs(UnmanagedType.Struct)] object AllInstances);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Note2 Delegate([In, Optional, MarshalAs(UnmanagedType.Struct)] object AllInstances);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void LocalDelete();
		[MethodImpl(MethodImplOptions.InternalCall)]
		void RemoveChecklistDueDate();
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UseCommitMethod();
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Commit();
	}
}
