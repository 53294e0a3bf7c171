/*
 * Declares a creatable COM class for a groupware note whose methods have no managed body. Each
 * method is an extern InternalCall, so the runtime forwards the call to the COM object created for
 * the class GUID. Every operation is declared twice: once as a public virtual method with a
 * dispatch id, and once as an explicit IGWNote7 implementation. That lets callers holding either
 * the class type or the IGWNote7 interface reach it. Interface results come back as COM objects
 * behind runtime callable wrappers, and optional arguments travel as VARIANTs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace GroupwareTypeLibrary {
	/// <summary>
	/// With ComImport and this Guid, constructing Note7Class asks COM to create the object under
	/// that class id. ClassInterface None means no class interface is generated, so only the listed
	/// interfaces are exposed to COM. FCanCreate marks the type as creatable.
	/// </summary>
	[ComImport, Guid("3D23E328-10BB-4D11-8C1F-7653C59CA4EF"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class Note7Class : DIGWNote7, Note7, IGWNote7
	{
		/// <summary>
		/// PreserveSig keeps the declared signature as written instead of having the runtime
		/// rewrite it around an HRESULT. The DispId is the member id that late-bound IDispatch
		/// callers use to invoke this method.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(0x6001002D)]
		public virtual extern void Annotate([In, MarshalAs(UnmanagedType.Interface)] Note2 Note);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(0x6001002E)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Message Clone();
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(0x6001002F)]
		public virtual extern void Delete();
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(0x60010030)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Mail Forward();
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(0x60010031)]
		public virtual extern void Refresh();
		/// <summary>
		/// Each of the four optional object arguments is marshaled as a VARIANT
		/// (UnmanagedType.Struct on an object), so callers may pass any VARIANT-compatible value or
		/// omit it. The returned Message is a wrapped COM interface, not a managed copy.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(0x60010032)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Message Reply([In, MarshalAs(UnmanagedType.Struct), Optional] object ClassName, [In, MarshalAs(UnmanagedType.Struct), Optional] object ReplyToAll, [In, MarshalAs(UnmanagedType.Struct), Optional] object IncludeSenderMessageText, [In, MarshalAs(UnmanagedType.Struct), Optional] object AttachOriginalMessage);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(0x60010033)]
		public virtual extern void Retract();
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(0x60010034)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Message Send();
		/// <summary>
		/// Accept and Decline take the same two optional VARIANT arguments. How an omitted argument
		/// is treated is decided by the COM object, not by this declaration.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(0x6003000D)]
		public virtual extern void Accept([In, MarshalAs(UnmanagedType.Struct), Optional] object Comment, [In, MarshalAs(UnmanagedType.Struct), Optional] object AllInstances);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(0x6003000E)]
		public virtual extern void Decline([In, MarshalAs(UnmanagedType.Struct), Optional] object Comment, [In, MarshalAs(UnmanagedType.Struct), Optional] object AllInstances);
		/// <summary>
		/// Unlike Accept and Decline, this takes only the optional AllInstances VARIANT and hands
		/// back a Note2 interface from the COM side.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(0x6003000F)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Note2 Delegate([In, MarshalAs(UnmanagedType.Struct), Optional] object AllInstances);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(0x60040007)]
		public virtual extern void LocalDelete();
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(0x6005000D)]
		public virtual extern void RemoveChecklistDueDate();
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(0x6005000E)]
		public virtual extern void UseCommitMethod();
		/// <summary>
		/// The explicit IGWNote7 implementations below carry neither a DispId nor PreserveSig. They
		/// are reached only through an IGWNote7 reference and mirror the public members above, one
		/// for one.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IGWNote7.Annotate([In, MarshalAs(UnmanagedType.Interface)] Note2 Note);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern Message IGWNote7.Clone();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IGWNote7.Delete();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern Mail IGWNote7.Forward();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IGWNote7.Refresh();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern Message IGWNote7.Reply([In, MarshalAs(UnmanagedType.Struct), Optional] object ClassName, [In, MarshalAs(UnmanagedType.Struct), Optional] object ReplyToAll, [In, MarshalAs(UnmanagedType.Struct), Optional] object IncludeSenderMessageText, [In, MarshalAs(UnmanagedType.Struct), Optional] object AttachOriginalMessage);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IGWNote7.Retract();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern Message IGWNote7.Send();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IGWNote7.Accept([In, Optional, MarshalAs(UnmanagedType.Struct)] object Comment, [In, Optional, MarshalAs(UnmanagedType.Struct)] object AllInstances);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IGWNote7.Decline([In, Optional, MarshalAs(UnmanagedType.Struct)] object Comment, [In, Optional, MarshalAs(UnmanagedType.Struct)] object AllInstances);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern Note2 IGWNote7.Delegate([In, Optional, MarshalAs(UnmanagedType.Struct)] object AllInstances);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IGWNote7.LocalDelete();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IGWNote7.RemoveChecklistDueDate();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IGWNote7.UseCommitMethod();
		/// <summary>
		/// Commit follows the same pattern as the other public members, though it is declared after
		/// the explicit implementations: a virtual entry point with a dispatch id, paired with its
		/// IGWNote7 counterpart just below.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(0x6005000F)]
		public virtual extern void Commit();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IGWNote7.Commit();
	}
}
