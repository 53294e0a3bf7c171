/*
 * Two creatable COM class wrappers expose the same phone message operations, one bound to the
 * version 6 interfaces and one to the version 7 interfaces. Every member is extern with
 * InternalCall and has no managed body, so the runtime forwards each call to the underlying COM
 * object. Each class has a public virtual set tagged with dispatch ids and an explicit set for its
 * IGW interface. Both sets reach the same COM object, so any message state lives on the COM side.
 */
namespace GroupwareTypeLibrary
{


using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;



/// <summary>
/// With ComImport, this Guid is the CLSID that the runtime activates when code writes new
/// PhoneMessage6Class(). FCanCreate marks the class as creatable. ClassInterfaceType.None means no
/// class interface is generated, so callers use the listed interfaces.
/// </summary>
[ComImport, Guid("7816A3AB-7CE5-48D0-9CF7-501F5B34BB50"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
public class PhoneMessage6Class : DIGWPhoneMessage6, PhoneMessage6, IGWPhoneMessage6 {
	/// <summary>
	/// Late-bound IDispatch callers find this member by its DispId. The value must equal the id in
	/// the type library, or dynamic calls reach a different member. Note2 is passed in as a COM
	/// interface pointer.
	/// </summary>
	[DispId(1610678317)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	public virtual extern void Annotate([MarshalAs(UnmanagedType.Interface), In] Note2 Note);

	/// <summary>
	/// The result arrives as a COM interface pointer and is wrapped as Message.
	/// </summary>
	[DispId(1610678318)]
	[return: MarshalAs(UnmanagedType.Interface)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	public virtual extern Message Clone();

	[DispId(1610678319)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	public virtual extern void Delete();

	/// <summary>
	/// Unlike Clone, Reply and Send, Forward is typed to return Mail rather than Message.
	/// </summary>
	[DispId(1610678320)]
	[return: MarshalAs(UnmanagedType.Interface)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	public virtual extern Mail Forward();

	[DispId(1610678321)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	public virtual extern void Refresh();

	/// <summary>
	/// Each parameter is marshaled as a VARIANT. Because the object parameters carry
	/// OptionalAttribute, C# callers may omit them and the compiler passes Type.Missing. For
	/// example, Reply(ReplyToAll: true) sends one real value and three missing-argument VARIANTs.
	/// </summary>
	[DispId(1610678322)]
	[return: MarshalAs(UnmanagedType.Interface)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	public virtual extern Message Reply([Optional, MarshalAs(UnmanagedType.Struct), In] object ClassName, [Optional, MarshalAs(UnmanagedType.Struct), In] object ReplyToAll, [Optional, MarshalAs(UnmanagedType.Struct), In] object IncludeSenderMessageText, [Optional, MarshalAs(UnmanagedType.Struct), In] object AttachOriginalMessage);

	[DispId(1610678323)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	public virtual extern void Retract();

	[DispId(1610678324)]
	[return: MarshalAs(UnmanagedType.Interface)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	public virtual extern Message Send();

	/// <summary>
	/// The dispatch ids are not contiguous, here and again at RemoveChecklistDueDate. Keep each
	/// value exactly as the type library defines it.
	/// </summary>
	[DispId(1610809367)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	public virtual extern void LocalDelete();

	[DispId(1610874892)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	public virtual extern void RemoveChecklistDueDate();

	[DispId(1610874893)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	public virtual extern void UseCommitMethod();

	[DispId(1610874894)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	public virtual extern void Commit();

	/// <summary>
	/// These explicit members serve callers holding an IGWPhoneMessage6 reference. They carry no
	/// DispId because the call goes through that interface on the COM object rather than through
	/// IDispatch.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IGWPhoneMessage6.Annotate([MarshalAs(UnmanagedType.Interface), In] Note2 Note);
	[return: MarshalAs(UnmanagedType.Interface)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	extern Message IGWPhoneMessage6.Clone();
	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IGWPhoneMessage6.Delete();
	[return: MarshalAs(UnmanagedType.Interface)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	extern Mail IGWPhoneMessage6.Forward();
	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IGWPhoneMessage6.Refresh();
	/// <summary>
	/// This keeps the same four optional VARIANT parameters as the public Reply, so callers using
	/// the interface may also omit them.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	extern Message IGWPhoneMessage6.Reply([Optional, MarshalAs(UnmanagedType.Struct), In] object ClassName, [Optional, MarshalAs(UnmanagedType.Struct), In] object ReplyToAll, [Optional, MarshalAs(UnmanagedType.Struct), In] object IncludeSenderMessageText, [Optional, MarshalAs(UnmanagedType.Struct), In] object AttachOriginalMessage);
	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IGWPhoneMessage6.Retract();
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	extern Message IGWPhoneMessage6.Send();
	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IGWPhoneMessage6.LocalDelete();
	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IGWPhoneMessage6.RemoveChecklistDueDate();
	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IGWPhoneMessage6.UseCommitMethod();
	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IGWPhoneMessage6.Commit();
}






/// <summary>
/// This class has the same shape as PhoneMessage6Class but its own CLSID, so new
/// PhoneMessage7Class() activates a different COM class.
/// </summary>
[ComImport, ClassInterface(ClassInterfaceType.None), Guid("B8BF86C5-BDE9-4F2F-ABC1-F949E3F4EB23"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
public class PhoneMessage7Class : DIGWPhoneMessage7, PhoneMessage7, IGWPhoneMessage7 {
	/// <summary>
	/// Each dispatch id matches the version 6 class one for one. Late-bound code therefore calls
	/// the same member ids whichever class created the object.
	/// </summary>
	[DispId(1610678317)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	public virtual extern void Annotate([MarshalAs(UnmanagedType.Interface), In] Note2 Note);

	[DispId(1610678318)]
	[return: MarshalAs(UnmanagedType.Interface)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	public virtual extern Message Clone();

	[DispId(1610678319)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	public virtual extern void Delete();

	[DispId(1610678320)]
	[return: MarshalAs(UnmanagedType.Interface)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	public virtual extern Mail Forward();

	[DispId(1610678321)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	public virtual extern void Refresh();

	[DispId(1610678322)]
	[return: MarshalAs(UnmanagedType.Interface)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	public virtual extern Message Reply([Optional, MarshalAs(UnmanagedType.Struct), In] object ClassName, [Optional, MarshalAs(UnmanagedType.Struct), In] object ReplyToAll, [Optional, MarshalAs(UnmanagedType.Struct), In] object IncludeSenderMessageText, [Optional, MarshalAs(UnmanagedType.Struct), In] object AttachOriginalMessage);

	[DispId(1610678323)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	public virtual extern void Retract();

	[DispId(1610678324)]
	[return: MarshalAs(UnmanagedType.Interface)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	public virtual extern Message Send();

	[DispId(1610809367)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	public virtual extern void LocalDelete();

	[DispId(1610874892)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	public virtual extern void RemoveChecklistDueDate();

	[DispId(1610874893)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	public virtual extern void UseCommitMethod();

	[DispId(1610874894)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	public virtual extern void Commit();

	/// <summary>
	/// These explicit members serve callers typed as IGWPhoneMessage7 and reach the COM object
	/// through that interface.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IGWPhoneMessage7.Annotate([MarshalAs(UnmanagedType.Interface), In] Note2 Note);
	[return: MarshalAs(UnmanagedType.Interface)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	extern Message IGWPhoneMessage7.Clone();
	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IGWPhoneMessage7.Delete();
	[return: MarshalAs(UnmanagedType.Interface)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	extern Mail IGWPhoneMessage7.Forward();
	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IGWPhoneMessage7.Refresh();
	/// <summary>
	/// As in the public overload, all four VARIANT arguments may be omitted.
	/// </summary>
	[return: MarshalAs(UnmanagedType.Interface)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	extern Message IGWPhoneMessage7.Reply([Optional, MarshalAs(UnmanagedType.Struct), In] object ClassName, [Optional, MarshalAs(UnmanagedType.Struct), In] object ReplyToAll, [Optional, MarshalAs(UnmanagedType.Struct), In] object IncludeSenderMessageText, [Optional, MarshalAs(UnmanagedType.Struct), In] object AttachOriginalMessage);
	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IGWPhoneMessage7.Retract();
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	extern Message IGWPhoneMessage7.Send();
	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IGWPhoneMessage7.LocalDelete();
	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IGWPhoneMessage7.RemoveChecklistDueDate();
	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IGWPhoneMessage7.UseCommitMethod();
	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IGWPhoneMessage7.Commit();
}

}
