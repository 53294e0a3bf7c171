/*
 * Declares a managed wrapper for a COM session object. Constructing Application7Class makes the
 * runtime create the COM coclass whose CLSID is the Guid attribute, and every extern member
 * forwards to that object instead of running managed code. The login, proxy, quit and credential
 * methods are declared twice, once as public virtual methods on the class and once as explicit
 * IGWSession7 implementations, so both paths reach the same COM methods. Every property is an
 * explicit IGWSession7 implementation, so a caller must hold the object as IGWSession7 to read
 * them.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GroupwareTypeLibrary {
	// Attributes

	[Guid("C587BDBE-B155-4998-8653-27363FB3F21D")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	[DefaultMember("Name")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class Application7Class : DIGWSession7, Application7, IGWSession7 {
		/// <summary>
		/// The DispId values mirror the dispatch identifiers of these members in the COM type
		/// library, and Login, Proxy, Quit and DebugConfigure reuse the values ApplicationClass
		/// gives them. Every Login argument is an optional object marshaled as a VARIANT, so
		/// callers may omit any of the five.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x6001000A)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Account Login([MarshalAs(UnmanagedType.Struct), Optional, In] object vUserID, [Optional, MarshalAs(UnmanagedType.Struct), In] object vCommandLine, [Optional, MarshalAs(UnmanagedType.Struct), In] object vPassword, [Optional, MarshalAs(UnmanagedType.Struct), In] object vWhenToPrompt, [MarshalAs(UnmanagedType.Struct), Optional, In] object vReserved);

		/// <summary>
		/// vUser has no Optional attribute, so it must always be supplied; it goes in as a VARIANT
		/// and the result comes back as an Account interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x6001000B)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Account Proxy([In, MarshalAs(UnmanagedType.Struct)] object vUser);
		
		/// <summary>
		/// FHidden only hides Quit from type-library browsers; it is still bindable and callable
		/// from managed code.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x6001000C)]
		public virtual extern void Quit();

		[DispId(0x6001000D), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void DebugConfigure();
		
		/// <summary>
		/// Unlike Login, MultiLogin requires the user ID and marshals it as a BSTR string rather
		/// than a VARIANT; the other four arguments keep Login's order and stay optional.
		/// </summary>
		[DispId(0x60020000), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Account MultiLogin([In, MarshalAs(UnmanagedType.BStr)] string vUserID, [MarshalAs(UnmanagedType.Struct), Optional, In] object vCommandLine, [In, MarshalAs(UnmanagedType.Struct), Optional] object vPassword, [Optional, MarshalAs(UnmanagedType.Struct), In] object vWhenToPrompt, [MarshalAs(UnmanagedType.Struct), Optional, In] object vReserved);

		/// <summary>
		/// LoginEx puts vClientTimeStamp and vClientVersion between vWhenToPrompt and vReserved, so
		/// a positional call copied from Login must shift vReserved from the fifth to the seventh
		/// slot.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x60030000)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Account LoginEx([MarshalAs(UnmanagedType.Struct), Optional, In] object vUserID, [Optional, MarshalAs(UnmanagedType.Struct), In] object vCommandLine, [Optional, MarshalAs(UnmanagedType.Struct), In] object vPassword, [Optional, MarshalAs(UnmanagedType.Struct), In] object vWhenToPrompt, [Optional, MarshalAs(UnmanagedType.Struct), In] object vClientTimeStamp, [MarshalAs(UnmanagedType.Struct), Optional, In] object vClientVersion, [Optional, MarshalAs(UnmanagedType.Struct), In] object vReserved);

		/// <summary>
		/// Declared as a plain method named get_SSLKernel rather than a property, so C# callers
		/// invoke it with parentheses to get the int.
		/// </summary>
		[DispId(0x60030001), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern int get_SSLKernel();

		/// <summary>
		/// Both arguments are marshaled as BSTR strings and nothing is returned.
		/// </summary>
		[DispId(0x60040002), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern void SetTrustedApplicationCredentials([In, MarshalAs(UnmanagedType.BStr)] string bstrAppName, [MarshalAs(UnmanagedType.BStr), In] string bstrKey);

		// Properties

		extern Accounts IGWSession7.ProxyAccounts {
			// As an explicit implementation this getter is reachable only through an IGWSession7
			// reference, for example ((IGWSession7)app).ProxyAccounts, and it returns an Accounts
			// interface.
			[MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		extern DIGWSession IGWSession7.Application {
			[MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		extern string IGWSession7.CommandLine {
			[MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		extern string IGWSession7.FullName {
			[MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// MajorVersion, MinorVersion and, further down, VersionRevision and BuildNumber are
		/// separate int getters, so a full version needs four reads.
		/// </summary>
		extern int IGWSession7.MajorVersion {
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern int IGWSession7.MinorVersion {
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Name is the member given by DefaultMember on the class, so a late-bound call that names
		/// no member resolves to this getter.
		/// </summary>
		extern string IGWSession7.Name {
			[MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		extern DIGWSession IGWSession7.Parent {
			[MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		extern Account IGWSession7.RemoteAccount {
			[MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		extern Account IGWSession7.RootAccount {
			[MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		
		/// <summary>
		/// Reached when the object is held as IGWSession7; unlike the public Login above it carries
		/// no DispId or PreserveSig, but it takes the same five optional VARIANT arguments.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
		extern Account IGWSession7.Login([MarshalAs(UnmanagedType.Struct), Optional, In] object vUserID, [Optional, MarshalAs(UnmanagedType.Struct), In] object vCommandLine, [Optional, MarshalAs(UnmanagedType.Struct), In] object vPassword, [Optional, MarshalAs(UnmanagedType.Struct), In] object vWhenToPrompt, [MarshalAs(UnmanagedType.Struct), Optional, In] object vReserved);
		
		[MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
		extern Account IGWSession7.Proxy([In, MarshalAs(UnmanagedType.Struct)] object vUser);

		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		extern void IGWSession7.Quit();
		
		[TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
		extern void IGWSession7.DebugConfigure();

		extern Addresses IGWSession7.ProxyHistory {
			[MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Same argument layout as the public MultiLogin: a required BSTR user ID followed by four
		/// optional VARIANTs.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
		extern Account IGWSession7.MultiLogin([In, MarshalAs(UnmanagedType.BStr)] string vUserID, [Optional, In, MarshalAs(UnmanagedType.Struct)] object vCommandLine, [MarshalAs(UnmanagedType.Struct), Optional, In] object vPassword, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vWhenToPrompt, [Optional, MarshalAs(UnmanagedType.Struct), In] object vReserved);

		extern Accounts IGWSession7.MainAccounts {
			[MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
		extern Account IGWSession7.LoginEx([Optional, In, MarshalAs(UnmanagedType.Struct)] object vUserID, [Optional, In, MarshalAs(UnmanagedType.Struct)] object vCommandLine, [MarshalAs(UnmanagedType.Struct), Optional, In] object vPassword, [Optional, MarshalAs(UnmanagedType.Struct), In] object vWhenToPrompt, [Optional, In, MarshalAs(UnmanagedType.Struct)] object vClientTimeStamp, [Optional, In, MarshalAs(UnmanagedType.Struct)] object vClientVersion, [Optional, MarshalAs(UnmanagedType.Struct), In] object vReserved);
		
		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		extern int IGWSession7.get_SSLKernel();

		/// <summary>
		/// The only property in the class with a setter, so MultiLoginAddressBookSupport is the one
		/// session setting that callers can change through IGWSession7.
		/// </summary>
		extern bool IGWSession7.MultiLoginAddressBookSupport {
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			// The bool is passed to the COM object as input only.
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IGWSession7.SetTrustedApplicationCredentials([MarshalAs(UnmanagedType.BStr), In] string bstrAppName, [In, MarshalAs(UnmanagedType.BStr)] string bstrKey);

		/// <summary>
		/// The LastLogin getters are read-only; all of them return BSTR strings except
		/// LastLoginMode, which returns a LastLoginModeConstants value.
		/// </summary>
		extern string IGWSession7.LastLoginUserID {
			[MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		extern LastLoginModeConstants IGWSession7.LastLoginMode {
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern string IGWSession7.LastLoginCachePath {
			[MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		extern string IGWSession7.LastLoginRemotePath {
			[MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		extern string IGWSession7.LastLoginIPAddress {
			[MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		extern string IGWSession7.LastLoginIPPort {
			[MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		extern int IGWSession7.VersionRevision {
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern int IGWSession7.BuildNumber {
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// LoginError is a read-only int, read through IGWSession7 like the other properties.
		/// </summary>
		extern int IGWSession7.LoginError {
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
	}
}
