/*
 * Declares COM views of a shared notification object. IGWSharedNotification through
 * IGWSharedNotification4 are vtable-bound interfaces that share the same ten calls in the same
 * order, and the later three add RemoveChecklistDueDate, UseCommitMethod and Commit at the end.
 * SharedNotification through SharedNotification6 each join a dispatch interface with a vtable one,
 * so `new SharedNotification()` and its numbered forms create the matching class. Every call
 * forwards to the native object, and nothing is kept on the managed side.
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
	/// Slots follow declaration order after IUnknown, so reordering these members would send calls
	/// to the wrong native method.
	/// </summary>
	[Guid("6BCA8DE3-8E70-56D6-BDA3-BFD736F000EC")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface IGWSharedNotification
	{
		/// <summary>
		/// MethodCodeType.Runtime marks the body as supplied by the runtime, like the plain
		/// InternalCall used in the later interfaces; Note is passed as a COM interface pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Annotate([In()][MarshalAs(UnmanagedType.Interface)] Note2 Note);

		/// <summary>
		/// Returns a Message interface pointer, not another shared notification.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Message Clone();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Delete();

		/// <summary>
		/// Forward returns a Mail, while Clone, Reply and Send return a Message.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Mail Forward();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Refresh();

		/// <summary>
		/// All four arguments are optional VARIANTs. Omitted ones reach the native method as
		/// missing values, so Reply() with no arguments is a valid call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Message Reply([In()][Optional()][MarshalAs(UnmanagedType.Struct)] object ClassName, [In()][Optional()][MarshalAs(UnmanagedType.Struct)] object ReplyToAll, [In()][Optional()][MarshalAs(UnmanagedType.Struct)] object IncludeSenderMessageText, [In()][Optional()][MarshalAs(UnmanagedType.Struct)] object AttachOriginalMessage);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Retract();

		/// <summary>
		/// Send returns a Message rather than void, so a caller can keep the object that the native
		/// method hands back.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Message Send();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void LocalDelete();

		/// <summary>
		/// vr1, vr2 and vr3 are optional VARIANTs with no fixed type in this declaration.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Accept([In()][Optional()][MarshalAs(UnmanagedType.Struct)] object vr1, [In()][Optional()][MarshalAs(UnmanagedType.Struct)] object vr2, [In()][Optional()][MarshalAs(UnmanagedType.Struct)] object vr3);
	}

	/// <summary>
	/// Repeats the ten slots of IGWSharedNotification in the same order and appends three calls, so
	/// the first ten keep the same positions and signatures.
	/// </summary>
	[Guid("C8F87CDC-D4B6-55EA-98D6-A2C4372F717B")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface IGWSharedNotification2
	{
		/// <summary>
		/// This interface has no MethodCodeType.Runtime, but InternalCall alone already routes the
		/// call to the COM object.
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

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Message Reply([In, Optional, MarshalAs(UnmanagedType.Struct)] object ClassName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ReplyToAll, [In, Optional, MarshalAs(UnmanagedType.Struct)] object IncludeSenderMessageText, [In, Optional, MarshalAs(UnmanagedType.Struct)] object AttachOriginalMessage);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Retract();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Message Send();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void LocalDelete();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Accept([In, Optional, MarshalAs(UnmanagedType.Struct)] object vr1, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vr2, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vr3);

		/// <summary>
		/// The three added members take no arguments and return nothing; they come after Accept and
		/// must stay in this order.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void RemoveChecklistDueDate();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void UseCommitMethod();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Commit();
	}

	/// <summary>
	/// Same member list and order as IGWSharedNotification2; only the Guid differs, and that Guid
	/// decides which interface a cast asks the native object for.
	/// </summary>
	[Guid("7CD6975F-55A4-5610-AC6C-63CF4DCFAEE3")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface IGWSharedNotification3
	{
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
		void LocalDelete();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Accept([In, Optional, MarshalAs(UnmanagedType.Struct)] object vr1, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vr2, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vr3);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void RemoveChecklistDueDate();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void UseCommitMethod();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Commit();
	}

	/// <summary>
	/// Again the thirteen members of IGWSharedNotification2 in the same order; only the attribute
	/// order on the Reply and Accept parameters differs, which does not change marshaling.
	/// </summary>
	[Guid("FDD00A58-531B-582D-8DC9-B120F97A59DD")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface IGWSharedNotification4
	{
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
		Message Reply([Optional, In, MarshalAs(UnmanagedType.Struct)] object ClassName, [MarshalAs(UnmanagedType.Struct), In, Optional] object ReplyToAll, [MarshalAs(UnmanagedType.Struct), Optional, In] object IncludeSenderMessageText, [Optional, In, MarshalAs(UnmanagedType.Struct)] object AttachOriginalMessage);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Retract();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Message Send();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void LocalDelete();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Accept([Optional, In, MarshalAs(UnmanagedType.Struct)] object vr1, [MarshalAs(UnmanagedType.Struct), Optional, In] object vr2, [MarshalAs(UnmanagedType.Struct), In, Optional] object vr3);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void RemoveChecklistDueDate();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void UseCommitMethod();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Commit();
	}

	/// <summary>
	/// Joins the dispatch and vtable interfaces, so `new SharedNotification()` creates
	/// SharedNotificationClass through the CoClass attribute.
	/// </summary>
	[CompilerGenerated]
	[Guid("D6647B02-65CF-11D1-8D82-00805FC128BA")]
	[ComImport]
	[CoClass(typeof(SharedNotificationClass))]
	public interface SharedNotification : DIGWSharedNotification, IGWSharedNotification
	{
	}

	/// <summary>
	/// Pairs the second dispatch and vtable interfaces; `new SharedNotification2()` creates
	/// SharedNotification2Class.
	/// </summary>
	[CompilerGenerated]
	[Guid("83654555-261D-11D6-9B21-0008C773BAE4")]
	[ComImport]
	[CoClass(typeof(SharedNotification2Class))]
	public interface SharedNotification2 : DIGWSharedNotification2, IGWSharedNotification2
	{
	}

	/// <summary>
	/// Pairs the third dispatch and vtable interfaces. Its Guid differs from SharedNotification4's
	/// in a single hex digit, so take care when copying either one.
	/// </summary>
	[CompilerGenerated]
	[Guid("ECFEBD8B-C280-4A54-8EF2-F1DD09A4A143")]
	[ComImport]
	[CoClass(typeof(SharedNotification3Class))]
	public interface SharedNotification3 : DIGWSharedNotification3, IGWSharedNotification3
	{
	}

	/// <summary>
	/// Pairs the fourth dispatch and vtable interfaces; `new SharedNotification4()` creates
	/// SharedNotification4Class.
	/// </summary>
	[CompilerGenerated]
	[Guid("ECFEBD8E-C280-4A54-8EF2-F1DD09A4A143")]
	[ComImport]
	[CoClass(typeof(SharedNotification4Class))]
	public interface SharedNotification4 : DIGWSharedNotification4, IGWSharedNotification4
	{
	}

	/// <summary>
	/// Pairs the fifth dispatch and vtable interfaces; `new SharedNotification5()` creates
	/// SharedNotification5Class.
	/// </summary>
	[CompilerGenerated]
	[Guid("9BB2C718-C69B-44A7-95E8-35232FB02EDF")]
	[ComImport]
	[CoClass(typeof(SharedNotification5Class))]
	public interface SharedNotification5 : DIGWSharedNotification5, IGWSharedNotification5
	{
	}

	/// <summary>
	/// Pairs the sixth dispatch and vtable interfaces; `new SharedNotification6()` creates
	/// SharedNotification6Class.
	/// </summary>
	[CompilerGenerated]
	[Guid("57BBB39C-57AE-4C30-A09A-25E05AA6E8DB")]
	[ComImport]
	[CoClass(typeof(SharedNotification6Class))]
	public interface SharedNotification6 : DIGWSharedNotification6, IGWSharedNotification6
	{
	}
}
