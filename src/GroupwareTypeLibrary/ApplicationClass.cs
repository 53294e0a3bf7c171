/*
 * Declares a managed wrapper for a COM session coclass. Creating ApplicationClass makes the
 * runtime instantiate the COM object whose CLSID is the Guid attribute, and its extern methods
 * forward to that object. Login, Proxy, Quit and DebugConfigure appear both as public virtual
 * methods and as explicit IGWSession implementations, with the same DispId values
 * Application7Class uses for them.
 */
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GroupwareTypeLibrary
{
	#region ApplicationClass
	/// <summary>
	/// ApplicationClass
	/// </summary>
	[Guid("761C9540-BAFD-11CE-B6F9-00608C84E1C4")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	[DefaultMember("Name")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class ApplicationClass : DIGWSession, Application, IGWSession
	{
		/// <summary>
		/// Every argument is an optional VARIANT, so Login can be called with none, some or all
		/// five; they bind by position in the order vUserID, vCommandLine, vPassword,
		/// vWhenToPrompt, vReserved.
		/// </summary>
		[DispId(0x6001000A)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern Account Login([In][MarshalAs(UnmanagedType.Struct)][Optional] object vUserID, [MarshalAs(UnmanagedType.Struct)][Optional][In] object vCommandLine, [MarshalAs(UnmanagedType.Struct)][Optional][In] object vPassword, [In][Optional][MarshalAs(UnmanagedType.Struct)] object vWhenToPrompt, [MarshalAs(UnmanagedType.Struct)][Optional][In] object vReserved);

		/// <summary>
		/// vUser is not optional and must be passed on every call.
		/// </summary>
		[DispId(0x6001000B)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Account Proxy([In][MarshalAs(UnmanagedType.Struct)] object vUser);
		
		/// <summary>
		/// FHidden hides Quit from type-library browsers without stopping managed callers from
		/// invoking it.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(0x6001000C)]
		public virtual extern void Quit();
		
		[DispId(0x6001000D)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void DebugConfigure();
		
		/// <summary>
		/// Reached when the object is held as IGWSession; it has no DispId or PreserveSig, unlike
		/// the public Login above, but takes the same five arguments.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern Account IGWSession.Login([MarshalAs(UnmanagedType.Struct)][Optional][In] object vUserID, [In][Optional][MarshalAs(UnmanagedType.Struct)] object vCommandLine, [MarshalAs(UnmanagedType.Struct)][Optional][In] object vPassword, [MarshalAs(UnmanagedType.Struct)][Optional][In] object vWhenToPrompt, [Optional][In][MarshalAs(UnmanagedType.Struct)] object vReserved);
		
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern Account IGWSession.Proxy([MarshalAs(UnmanagedType.Struct)][In] object vUser);

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IGWSession.Quit();
		
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IGWSession.DebugConfigure();
	}
	#endregion ApplicationClass
}
