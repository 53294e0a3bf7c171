/*
 * Wraps a second creatable COM class with the same member set as Application5Class but a different
 * CLSID in its Guid attribute and the version-6 interfaces DIGWSession6, Application6 and
 * IGWSession6. Creating the class makes the runtime instantiate that COM object, and each extern
 * member forwards to it with no managed body. The public members reuse exactly the DispId values
 * of Application5Class, so late-bound code written against one class dispatches the same IDs on
 * the other, while the explicit IGWSession6 members serve callers holding the interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Reflection;

namespace GroupwareTypeLibrary
{
	/// <summary>
	/// ClassInterfaceType.None suppresses a generated class interface, so members are reachable
	/// through the three listed interfaces; ComImport is why nothing here has a body.
	/// </summary>
	[Guid("CD9B293B-97A3-4CBE-9D91-1D37F811814F")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[DefaultMember("Name")]
	public class Application6Class : DIGWSession6, Application6, IGWSession6
	{
		/// <summary>
		/// All five arguments marshal as VARIANTs and are Optional, so omitted ones are passed as
		/// Type.Missing; order is positional, with vUserID first and vReserved last.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610678282)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Account Login([In][Optional][MarshalAs(UnmanagedType.Struct)] object vUserID, [In][Optional][MarshalAs(UnmanagedType.Struct)] object vCommandLine, [In][Optional][MarshalAs(UnmanagedType.Struct)] object vPassword, [In][Optional][MarshalAs(UnmanagedType.Struct)] object vWhenToPrompt, [In][Optional][MarshalAs(UnmanagedType.Struct)] object vReserved);

		/// <summary>
		/// vUser is mandatory here, unlike the login arguments, yet still marshals as a VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610678283)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Account Proxy([In][MarshalAs(UnmanagedType.Struct)] object vUser);

		/// <summary>
		/// FHidden hides Quit from type-library browsing only; it remains callable.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(1610678284)]
		public virtual extern void Quit();

		[DispId(1610678285), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void DebugConfigure();

		/// <summary>
		/// The user ID is a required BSTR, so a caller must supply a string, while the four
		/// trailing VARIANTs may be omitted.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610743808)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Account MultiLogin([In][MarshalAs(UnmanagedType.BStr)] string vUserID, [In][Optional][MarshalAs(UnmanagedType.Struct)] object vCommandLine, [In][Optional][MarshalAs(UnmanagedType.Struct)] object vPassword, [In][Optional][MarshalAs(UnmanagedType.Struct)] object vWhenToPrompt, [In][Optional][MarshalAs(UnmanagedType.Struct)] object vReserved);

		/// <summary>
		/// Seven positional slots: the two client fields precede vReserved, so a five-argument
		/// Login call reused here would put its last value into vClientTimeStamp.
		/// </summary>
		[DispId(1610809344), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Account LoginEx([In][Optional][MarshalAs(UnmanagedType.Struct)] object vUserID, [In][Optional][MarshalAs(UnmanagedType.Struct)] object vCommandLine, [In][Optional][MarshalAs(UnmanagedType.Struct)] object vPassword, [In][Optional][MarshalAs(UnmanagedType.Struct)] object vWhenToPrompt, [In][Optional][MarshalAs(UnmanagedType.Struct)] object vClientTimeStamp, [In][Optional][MarshalAs(UnmanagedType.Struct)] object vClientVersion, [In][Optional][MarshalAs(UnmanagedType.Struct)] object vReserved);

		/// <summary>
		/// Called as a method named get_SSLKernel rather than as a property; the int comes back
		/// unchanged from the COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(1610809345)]
		public virtual extern int get_SSLKernel();

		/// <summary>
		/// Takes two required BSTR strings and passes them directly to the COM object without
		/// managed validation.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610874882)]
		public virtual extern void SetTrustedApplicationCredentials([In][MarshalAs(UnmanagedType.BStr)] string bstrAppName, [In][MarshalAs(UnmanagedType.BStr)] string bstrKey);

		/// <summary>
		/// Explicit IGWSession6 implementations mirror the public members without DispId, so
		/// interface-typed callers land here; their signatures must match IGWSession6 exactly, or
		/// the class no longer satisfies the interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern Account IGWSession6.Login([In][MarshalAs(UnmanagedType.Struct)][Optional] object vUserID, [In][MarshalAs(UnmanagedType.Struct)][Optional] object vCommandLine, [In][MarshalAs(UnmanagedType.Struct)][Optional] object vPassword, [In][MarshalAs(UnmanagedType.Struct)][Optional] object vWhenToPrompt, [In][MarshalAs(UnmanagedType.Struct)][Optional] object vReserved);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern Account IGWSession6.Proxy([In][MarshalAs(UnmanagedType.Struct)] object vUser);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		extern void IGWSession6.Quit();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		extern void IGWSession6.DebugConfigure();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern Account IGWSession6.MultiLogin([In][MarshalAs(UnmanagedType.BStr)] string vUserID, [In][Optional][MarshalAs(UnmanagedType.Struct)] object vCommandLine, [In][Optional][MarshalAs(UnmanagedType.Struct)] object vPassword, [In][Optional][MarshalAs(UnmanagedType.Struct)] object vWhenToPrompt, [In][Optional][MarshalAs(UnmanagedType.Struct)] object vReserved);

		/// <summary>
		/// Keep the seven parameters in the same order as the public LoginEx so both entry points
		/// pass arguments to the same positions.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern Account IGWSession6.LoginEx([In][Optional][MarshalAs(UnmanagedType.Struct)] object vUserID, [In][Optional][MarshalAs(UnmanagedType.Struct)] object vCommandLine, [In][Optional][MarshalAs(UnmanagedType.Struct)] object vPassword, [In][Optional][MarshalAs(UnmanagedType.Struct)] object vWhenToPrompt, [In][Optional][MarshalAs(UnmanagedType.Struct)] object vClientTimeStamp, [In][Optional][MarshalAs(UnmanagedType.Struct)] object vClientVersion, [In][Optional][MarshalAs(UnmanagedType.Struct)] object vReserved);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		extern int IGWSession6.get_SSLKernel();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IGWSession6.SetTrustedApplicationCredentials([In][MarshalAs(UnmanagedType.BStr)] string bstrAppName, [In][MarshalAs(UnmanagedType.BStr)] string bstrKey);
	}
}
