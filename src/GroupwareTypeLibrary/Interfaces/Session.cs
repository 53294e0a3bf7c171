/*
 * Declares three vtable-bound views of a session object, each repeating the earlier interface's
 * calls. IGWSession offers login, proxy access and two hidden calls, and IGWSession2 adds
 * MultiLogin after them. IGWSession7 puts ten read-only properties first, then the same calls,
 * then further login, proxy, credential and last-login members. Every member forwards to the
 * native object, and the managed side keeps no state.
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
	/// Each member maps to a vtable slot in declaration order after IUnknown's three, so inserting
	/// or moving members shifts every later call onto the wrong native method.
	/// </summary>
	[Guid("C30B6015-8F93-5685-A3D4-81709CE3E2B1")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[DefaultMember("Name")]
	public interface IGWSession
	{
		/// <summary>
		/// All five arguments are optional VARIANTs. An omitted one reaches the native method as a
		/// missing value, so a caller can pass just vUserID or nothing at all.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		Account Login([MarshalAs(UnmanagedType.Struct)][Optional][In] object vUserID, [In][Optional][MarshalAs(UnmanagedType.Struct)] object vCommandLine, [MarshalAs(UnmanagedType.Struct)][Optional][In] object vPassword, [MarshalAs(UnmanagedType.Struct)][Optional][In] object vWhenToPrompt, [Optional][In][MarshalAs(UnmanagedType.Struct)] object vReserved);

		/// <summary>
		/// vUser is a required VARIANT, so it can hold a string or any other automation value.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		Account Proxy([MarshalAs(UnmanagedType.Struct)][In] object vUser);

		/// <summary>
		/// Hidden from type library browsers, but still callable through this interface.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Quit();

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DebugConfigure();
	}

	/// <summary>
	/// Repeats IGWSession's four calls in the same order and appends MultiLogin, so the shared
	/// calls keep the same slots in both interfaces.
	/// </summary>
	[Guid("8223035B-F58E-5EE5-B86A-AA6D526BCAF6")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[DefaultMember("Name")]
	public interface IGWSession2
	{
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		Account Login([In] [MarshalAs(UnmanagedType.Struct)] [Optional] object vUserID, [In] [MarshalAs(UnmanagedType.Struct)] [Optional] object vCommandLine, [In] [MarshalAs(UnmanagedType.Struct)] [Optional] object vPassword, [In] [MarshalAs(UnmanagedType.Struct)] [Optional] object vWhenToPrompt, [In] [MarshalAs(UnmanagedType.Struct)] [Optional] object vReserved);

		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		Account Proxy([In] [MarshalAs(UnmanagedType.Struct)] object vUser);

		/// <summary>
		/// TypeLibFunc 64 is the FHidden flag, the same marking that IGWSession gives Quit through
		/// the named constant.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(((short)(64)))]
		void Quit();

		[TypeLibFunc(((short)(64)))]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DebugConfigure();

		/// <summary>
		/// Unlike Login, vUserID here is a required BSTR rather than an optional VARIANT; the other
		/// four arguments keep Login's optional VARIANT form.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		Account MultiLogin([In] [MarshalAs(UnmanagedType.BStr)] string vUserID, [In] [MarshalAs(UnmanagedType.Struct)] [Optional] object vCommandLine, [In] [MarshalAs(UnmanagedType.Struct)] [Optional] object vPassword, [In] [MarshalAs(UnmanagedType.Struct)] [Optional] object vWhenToPrompt, [In] [MarshalAs(UnmanagedType.Struct)] [Optional] object vReserved);
	}

	/// <summary>
	/// Properties come before Login here, and each getter or setter takes one vtable slot in
	/// declaration order, so this layout must match the native interface exactly.
	/// </summary>
	[Guid("DE78D3FF-D63E-50DC-BD8E-5FB1FF0B8EFA")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[DefaultMember("Name")]
	public interface IGWSession7
	{
		/// <summary>
		/// Only a getter is declared, so each of these read-only properties takes a single slot.
		/// </summary>
		Accounts ProxyAccounts { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		DIGWSession Application { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		string CommandLine { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		string FullName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		int MajorVersion { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		int MinorVersion { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		/// <summary>
		/// Name is the default member, so late-bound callers that use the session as a value read
		/// this property.
		/// </summary>
		string Name { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		DIGWSession Parent { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		Account RemoteAccount { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		Account RootAccount { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// Same argument list as IGWSession.Login, declared here after the ten properties.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Account Login([MarshalAs(UnmanagedType.Struct), Optional, In] object vUserID, [Optional, MarshalAs(UnmanagedType.Struct), In] object vCommandLine, [Optional, MarshalAs(UnmanagedType.Struct), In] object vPassword, [Optional, MarshalAs(UnmanagedType.Struct), In] object vWhenToPrompt, [MarshalAs(UnmanagedType.Struct), Optional, In] object vReserved);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Account Proxy([In, MarshalAs(UnmanagedType.Struct)] object vUser);

		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void Quit();

		[TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
		void DebugConfigure();

		/// <summary>
		/// This property sits between DebugConfigure and MultiLogin; its getter takes that slot, so
		/// it cannot be moved up with the other properties.
		/// </summary>
		Addresses ProxyHistory { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Account MultiLogin([In, MarshalAs(UnmanagedType.BStr)] string vUserID, [Optional, In, MarshalAs(UnmanagedType.Struct)] object vCommandLine, [MarshalAs(UnmanagedType.Struct), Optional, In] object vPassword, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vWhenToPrompt, [Optional, MarshalAs(UnmanagedType.Struct), In] object vReserved);

		Accounts MainAccounts { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// Adds vClientTimeStamp and vClientVersion between vWhenToPrompt and vReserved, so a
		/// positional caller moving from Login must shift vReserved to the seventh argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Account LoginEx([Optional, In, MarshalAs(UnmanagedType.Struct)] object vUserID, [Optional, In, MarshalAs(UnmanagedType.Struct)] object vCommandLine, [MarshalAs(UnmanagedType.Struct), Optional, In] object vPassword, [Optional, MarshalAs(UnmanagedType.Struct), In] object vWhenToPrompt, [Optional, In, MarshalAs(UnmanagedType.Struct)] object vClientTimeStamp, [Optional, In, MarshalAs(UnmanagedType.Struct)] object vClientVersion, [Optional, MarshalAs(UnmanagedType.Struct), In] object vReserved);

		/// <summary>
		/// Declared as a method rather than a property, so callers write get_SSLKernel() instead of
		/// reading SSLKernel; it is hidden in the type library.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		int get_SSLKernel();

		/// <summary>
		/// The only property here with a setter; the getter and setter each take a slot, getter
		/// first.
		/// </summary>
		bool MultiLoginAddressBookSupport { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }

		/// <summary>
		/// Both arguments are required and go as BSTRs.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetTrustedApplicationCredentials([MarshalAs(UnmanagedType.BStr), In] string bstrAppName, [In, MarshalAs(UnmanagedType.BStr)] string bstrKey);

		/// <summary>
		/// The LastLogin members expose read-only strings, plus one LastLoginModeConstants value,
		/// from the native object.
		/// </summary>
		string LastLoginUserID { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		LastLoginModeConstants LastLoginMode { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		string LastLoginCachePath { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		string LastLoginRemotePath { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		string LastLoginIPAddress { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		string LastLoginIPPort { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		int VersionRevision { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		int BuildNumber { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		int LoginError { [MethodImpl(MethodImplOptions.InternalCall)] get; }
	}
}
