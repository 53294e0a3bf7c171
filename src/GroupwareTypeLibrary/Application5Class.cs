/*
 * Exposes a creatable COM class to .NET: constructing Application5Class makes the runtime create
 * the COM object identified by the Guid attribute, and every member is an extern stub that the
 * runtime forwards to that object, so no logic runs in managed code. Calls arrive either through
 * the public members, which carry DispId values for late-bound dispatch, or through the explicit
 * IGWSession5 implementations, and both reach the same underlying object. The login-style methods
 * hand back an Account interface pointer wrapped as a managed Account.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Reflection;

namespace GroupwareTypeLibrary
{
	/// <summary>
	/// ComImport forbids managed method bodies, which is why every member is extern;
	/// ClassInterfaceType.None means no class interface is generated, so callers reach members
	/// through DIGWSession5, Application5 or IGWSession5, and FCanCreate marks the class as one
	/// clients may instantiate.
	/// </summary>
	[Guid("CD9B293A-97A3-4CBE-9D91-1D37F811814F")]
	[ComImport]
	[DefaultMember("Name")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public class Application5Class : DIGWSession5, Application5, IGWSession5
	{
		/// <summary>
		/// Every parameter travels as a VARIANT and is marked Optional, so a C# caller may omit any
		/// of them and the compiler supplies Type.Missing in that slot; arguments are positional,
		/// so use named arguments when passing only some.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610678282)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Account Login([In][MarshalAs(UnmanagedType.Struct)][Optional] object vUserID, [In][MarshalAs(UnmanagedType.Struct)][Optional] object vCommandLine, [In][MarshalAs(UnmanagedType.Struct)][Optional] object vPassword, [In][MarshalAs(UnmanagedType.Struct)][Optional] object vWhenToPrompt, [In][MarshalAs(UnmanagedType.Struct)][Optional] object vReserved);

		/// <summary>
		/// Unlike Login, vUser carries no Optional marker and must be supplied, though it still
		/// marshals as a VARIANT rather than a fixed type.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610678283)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Account Proxy([In][MarshalAs(UnmanagedType.Struct)] object vUser);

		/// <summary>
		/// FHidden only hides Quit from type-library browsers; managed code can still call it like
		/// any other member.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610678284)]
		public virtual extern void Quit();

		[TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610678285)]
		public virtual extern void DebugConfigure();

		/// <summary>
		/// The user ID here is a required BSTR string rather than an optional VARIANT as in Login,
		/// so it cannot be left out; the remaining four arguments stay optional VARIANTs.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610743808)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Account MultiLogin([In][MarshalAs(UnmanagedType.BStr)] string vUserID, [In][MarshalAs(UnmanagedType.Struct)][Optional] object vCommandLine, [In][MarshalAs(UnmanagedType.Struct)][Optional] object vPassword, [In][MarshalAs(UnmanagedType.Struct)][Optional] object vWhenToPrompt, [In][MarshalAs(UnmanagedType.Struct)][Optional] object vReserved);

		/// <summary>
		/// vClientTimeStamp and vClientVersion sit before vReserved, so a positional call copied
		/// from Login shifts meaning: its fifth argument lands in vClientTimeStamp here, not
		/// vReserved.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809344)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Account LoginEx([In][MarshalAs(UnmanagedType.Struct)][Optional] object vUserID, [In][MarshalAs(UnmanagedType.Struct)][Optional] object vCommandLine, [In][MarshalAs(UnmanagedType.Struct)][Optional] object vPassword, [In][MarshalAs(UnmanagedType.Struct)][Optional] object vWhenToPrompt, [In][MarshalAs(UnmanagedType.Struct)][Optional] object vClientTimeStamp, [In][MarshalAs(UnmanagedType.Struct)][Optional] object vClientVersion, [In][MarshalAs(UnmanagedType.Struct)][Optional] object vReserved);

		/// <summary>
		/// Shaped like a property getter but declared as a plain method, so managed callers invoke
		/// get_SSLKernel() directly; the int is returned as the COM object gives it.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809345)]
		public virtual extern int get_SSLKernel();

		/// <summary>
		/// Both arguments are required BSTR strings and pass straight to the COM object with no
		/// managed checks.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610874882)]
		public virtual extern void SetTrustedApplicationCredentials([In][MarshalAs(UnmanagedType.BStr)] string bstrAppName, [In][MarshalAs(UnmanagedType.BStr)] string bstrKey);

		/// <summary>
		/// The explicit IGWSession5 members repeat the public signatures without DispId or
		/// PreserveSig; code holding an IGWSession5 reference reaches these, and when editing, each
		/// signature must stay identical to the interface declaration.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern Account IGWSession5.Login([In][MarshalAs(UnmanagedType.Struct)][Optional] object vUserID, [In][MarshalAs(UnmanagedType.Struct)][Optional] object vCommandLine, [In][MarshalAs(UnmanagedType.Struct)][Optional] object vPassword, [In][MarshalAs(UnmanagedType.Struct)][Optional] object vWhenToPrompt, [In][MarshalAs(UnmanagedType.Struct)][Optional] object vReserved);

		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern Account IGWSession5.Proxy([In][MarshalAs(UnmanagedType.Struct)] object vUser);

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IGWSession5.Quit();

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IGWSession5.DebugConfigure();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern Account IGWSession5.MultiLogin([In][MarshalAs(UnmanagedType.BStr)] string vUserID, [In][MarshalAs(UnmanagedType.Struct)][Optional] object vCommandLine, [In][MarshalAs(UnmanagedType.Struct)][Optional] object vPassword, [In][MarshalAs(UnmanagedType.Struct)][Optional] object vWhenToPrompt, [In][MarshalAs(UnmanagedType.Struct)][Optional] object vReserved);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern Account IGWSession5.LoginEx([In][MarshalAs(UnmanagedType.Struct)][Optional] object vUserID, [In][MarshalAs(UnmanagedType.Struct)][Optional] object vCommandLine, [In][MarshalAs(UnmanagedType.Struct)][Optional] object vPassword, [In][MarshalAs(UnmanagedType.Struct)][Optional] object vWhenToPrompt, [In][MarshalAs(UnmanagedType.Struct)][Optional] object vClientTimeStamp, [In][MarshalAs(UnmanagedType.Struct)][Optional] object vClientVersion, [In][MarshalAs(UnmanagedType.Struct)][Optional] object vReserved);

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IGWSession5.get_SSLKernel();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IGWSession5.SetTrustedApplicationCredentials([In][MarshalAs(UnmanagedType.BStr)] string bstrAppName, [In][MarshalAs(UnmanagedType.BStr)] string bstrKey);
	}
}
