/*
 * Declares four versions of a COM session interface as managed interop views over an unmanaged
 * groupware object, each extending the previous one. Callers obtain the object through COM, cast
 * it to the newest interface it supports, and call a login method that returns an Account
 * interface pointer. Because the interfaces are IUnknown-based, every call goes through a fixed
 * vtable slot, so the order of members in each declaration must match the unmanaged layout
 * exactly. No state is held here; all behaviour lives in the COM server.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GroupwareTypeLibrary
{
	/// <summary>
	/// The Guid is the interface ID the runtime asks QueryInterface for when this interface is
	/// requested, so a cast fails with InvalidCastException if the server does not answer to it.
	/// FOleAutomation marks the interface as automation compatible, and DefaultMember names Name as
	/// the member late-bound callers reach without giving a name.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[ComImport]
	[DefaultMember("Name")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[Guid("8D2C9020-DDFE-4928-A824-FCE2831EAD0E")]
	public interface IGWSession3 : IGWSession2
	{
		/// <summary>
		/// Each object parameter marshaled as Struct travels as a VARIANT. Optional lets a caller
		/// leave it out and pass Type.Missing, which is marshaled as the standard missing-argument
		/// VARIANT. The returned Account arrives as a COM interface pointer wrapped in a runtime
		/// callable wrapper.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Account Login([MarshalAs(UnmanagedType.Struct)][Optional][In] object vUserID, [MarshalAs(UnmanagedType.Struct)][Optional][In] object vCommandLine, [MarshalAs(UnmanagedType.Struct)][Optional][In] object vPassword, [MarshalAs(UnmanagedType.Struct)][Optional][In] object vWhenToPrompt, [MarshalAs(UnmanagedType.Struct)][Optional][In] object vReserved);

		/// <summary>
		/// Unlike Login, the single user argument has no Optional flag, so a value must always be
		/// supplied.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Account Proxy([MarshalAs(UnmanagedType.Struct)][In] object vUser);

		/// <summary>
		/// The new keyword hides a Quit inherited from IGWSession2 and gives it a slot in this
		/// interface's own vtable. Removing or reordering such redeclarations shifts every later
		/// slot, so calls would land on the wrong unmanaged method. FHidden only hides it from type
		/// browsers; it stays callable.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void Quit();

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DebugConfigure();

		/// <summary>
		/// Here the user ID is a required string marshaled as a BSTR rather than an optional
		/// VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Account MultiLogin([In][MarshalAs(UnmanagedType.BStr)] string vUserID, [MarshalAs(UnmanagedType.Struct)][Optional][In] object vCommandLine, [MarshalAs(UnmanagedType.Struct)][Optional][In] object vPassword, [MarshalAs(UnmanagedType.Struct)][Optional][In] object vWhenToPrompt, [MarshalAs(UnmanagedType.Struct)][Optional][In] object vReserved);

		/// <summary>
		/// Takes the same arguments as Login plus VARIANTs for a client time stamp and client
		/// version, placed before the reserved argument, so positional callers must keep that
		/// order.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Account LoginEx([MarshalAs(UnmanagedType.Struct)][Optional][In] object vUserID, [MarshalAs(UnmanagedType.Struct)][Optional][In] object vCommandLine, [MarshalAs(UnmanagedType.Struct)][Optional][In] object vPassword, [MarshalAs(UnmanagedType.Struct)][Optional][In] object vWhenToPrompt, [MarshalAs(UnmanagedType.Struct)][Optional][In] object vClientTimeStamp, [MarshalAs(UnmanagedType.Struct)][Optional][In] object vClientVersion, [MarshalAs(UnmanagedType.Struct)][Optional][In] object vReserved);
		/// <summary>
		/// Exposed as a plain method returning int rather than a C# property; the get_ prefix
		/// follows COM property-getter naming.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int get_SSLKernel();
	}

	#region Interface IGWSession4
	/// <summary>
	/// Re-lists every IGWSession3 member with new in the same order before adding its own, because
	/// an interop interface does not take over its base's vtable slots. The added member must come
	/// last so the earlier slots keep their positions.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[ComImport]
	[DefaultMember("Name")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[Guid("3542AAAC-77B4-43E2-BAAC-2B03E811888F")]
	public interface IGWSession4 : IGWSession3
	{

		#region Methods
		/// <summary>
		/// Same signature as IGWSession3.Login; redeclared so it occupies the first slot of this
		/// interface's vtable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new Account Login([MarshalAs(UnmanagedType.Struct)][Optional][In] object vUserID, [MarshalAs(UnmanagedType.Struct)][Optional][In] object vCommandLine, [MarshalAs(UnmanagedType.Struct)][Optional][In] object vPassword, [MarshalAs(UnmanagedType.Struct)][Optional][In] object vWhenToPrompt, [MarshalAs(UnmanagedType.Struct)][Optional][In] object vReserved);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new Account Proxy([MarshalAs(UnmanagedType.Struct)][In] object vUser);

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void Quit();

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void DebugConfigure();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new Account MultiLogin([In][MarshalAs(UnmanagedType.BStr)] string vUserID, [MarshalAs(UnmanagedType.Struct)][Optional][In] object vCommandLine, [MarshalAs(UnmanagedType.Struct)][Optional][In] object vPassword, [MarshalAs(UnmanagedType.Struct)][Optional][In] object vWhenToPrompt, [MarshalAs(UnmanagedType.Struct)][Optional][In] object vReserved);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new Account LoginEx([MarshalAs(UnmanagedType.Struct)][Optional][In] object vUserID, [MarshalAs(UnmanagedType.Struct)][Optional][In] object vCommandLine, [MarshalAs(UnmanagedType.Struct)][Optional][In] object vPassword, [MarshalAs(UnmanagedType.Struct)][Optional][In] object vWhenToPrompt, [MarshalAs(UnmanagedType.Struct)][Optional][In] object vClientTimeStamp, [MarshalAs(UnmanagedType.Struct)][Optional][In] object vClientVersion, [MarshalAs(UnmanagedType.Struct)][Optional][In] object vReserved);

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new int get_SSLKernel();

		/// <summary>
		/// Takes two strings marshaled as BSTRs and returns nothing; a failure HRESULT from the
		/// server surfaces as an exception, typically COMException.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetTrustedApplicationCredentials([In][MarshalAs(UnmanagedType.BStr)] string bstrAppName, [In][MarshalAs(UnmanagedType.BStr)] string bstrKey);
		#endregion
	}
	#endregion

	#region Interface IGWSession5
	/// <summary>
	/// Adds no members of its own: every member repeats IGWSession4 in the same order, so this
	/// interface differs from its base only by its IID, and a cast to it succeeds only if the
	/// server answers that IID.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[Guid("C587BDBA-B155-4998-8653-27363FB3F21D")]
	[ComImport]
	[DefaultMember("Name")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IGWSession5 : IGWSession4
	{

		#region Methods
		/// <summary>
		/// Sits in the same position as in IGWSession4; the slot order in this block must stay
		/// identical to the base.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new Account Login([MarshalAs(UnmanagedType.Struct)][Optional][In] object vUserID, [MarshalAs(UnmanagedType.Struct)][Optional][In] object vCommandLine, [MarshalAs(UnmanagedType.Struct)][Optional][In] object vPassword, [MarshalAs(UnmanagedType.Struct)][Optional][In] object vWhenToPrompt, [MarshalAs(UnmanagedType.Struct)][Optional][In] object vReserved);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new Account Proxy([MarshalAs(UnmanagedType.Struct)][In] object vUser);

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void Quit();

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void DebugConfigure();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new Account MultiLogin([In][MarshalAs(UnmanagedType.BStr)] string vUserID, [MarshalAs(UnmanagedType.Struct)][Optional][In] object vCommandLine, [MarshalAs(UnmanagedType.Struct)][Optional][In] object vPassword, [MarshalAs(UnmanagedType.Struct)][Optional][In] object vWhenToPrompt, [MarshalAs(UnmanagedType.Struct)][Optional][In] object vReserved);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new Account LoginEx([MarshalAs(UnmanagedType.Struct)][Optional][In] object vUserID, [MarshalAs(UnmanagedType.Struct)][Optional][In] object vCommandLine, [MarshalAs(UnmanagedType.Struct)][Optional][In] object vPassword, [MarshalAs(UnmanagedType.Struct)][Optional][In] object vWhenToPrompt, [MarshalAs(UnmanagedType.Struct)][Optional][In] object vClientTimeStamp, [MarshalAs(UnmanagedType.Struct)][Optional][In] object vClientVersion, [MarshalAs(UnmanagedType.Struct)][Optional][In] object vReserved);

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new int get_SSLKernel();
		/// <summary>
		/// Last slot, matching its position in IGWSession4.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void SetTrustedApplicationCredentials([In][MarshalAs(UnmanagedType.BStr)] string bstrAppName, [In][MarshalAs(UnmanagedType.BStr)] string bstrKey);
		#endregion

	}
	#endregion

	#region Interface IGWSession6
	/// <summary>
	/// Like IGWSession5 it declares nothing new and repeats the whole member list in base order.
	/// Its IID is the only thing that tells the two apart, so both Guid values must stay exactly as
	/// they are.
	/// </summary>
	[ComImport]
	[DefaultMember("Name")]
	[Guid("C587BDBB-B155-4998-8653-27363FB3F21D")]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IGWSession6 : IGWSession5
	{

		#region Methods
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new Account Login([MarshalAs(UnmanagedType.Struct)][Optional][In] object vUserID, [MarshalAs(UnmanagedType.Struct)][Optional][In] object vCommandLine, [MarshalAs(UnmanagedType.Struct)][Optional][In] object vPassword, [MarshalAs(UnmanagedType.Struct)][Optional][In] object vWhenToPrompt, [MarshalAs(UnmanagedType.Struct)][Optional][In] object vReserved);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new Account Proxy([MarshalAs(UnmanagedType.Struct)][In] object vUser);

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void Quit();

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void DebugConfigure();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new Account MultiLogin([In][MarshalAs(UnmanagedType.BStr)] string vUserID, [MarshalAs(UnmanagedType.Struct)][Optional][In] object vCommandLine, [MarshalAs(UnmanagedType.Struct)][Optional][In] object vPassword, [MarshalAs(UnmanagedType.Struct)][Optional][In] object vWhenToPrompt, [MarshalAs(UnmanagedType.Struct)][Optional][In] object vReserved);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new Account LoginEx([MarshalAs(UnmanagedType.Struct)][Optional][In] object vUserID, [MarshalAs(UnmanagedType.Struct)][Optional][In] object vCommandLine, [MarshalAs(UnmanagedType.Struct)][Optional][In] object vPassword, [MarshalAs(UnmanagedType.Struct)][Optional][In] object vWhenToPrompt, [MarshalAs(UnmanagedType.Struct)][Optional][In] object vClientTimeStamp, [MarshalAs(UnmanagedType.Struct)][Optional][In] object vClientVersion, [MarshalAs(UnmanagedType.Struct)][Optional][In] object vReserved);

		/// <summary>
		/// Hidden getter kept in the same slot it holds in every earlier version.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new int get_SSLKernel();

		/// <summary>
		/// Kept as the final slot; any member later added to this interface must go after it so
		/// existing slots stay unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void SetTrustedApplicationCredentials([In][MarshalAs(UnmanagedType.BStr)] string bstrAppName, [In][MarshalAs(UnmanagedType.BStr)] string bstrKey);
		#endregion
	
	}
	#endregion

}
