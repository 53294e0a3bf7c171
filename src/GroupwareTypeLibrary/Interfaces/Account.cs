/*
 * Declares how managed code reaches an account COM object at several revisions. Each creatable
 * AccountN interface merges a late-bound dispatch interface with an early-bound vtable interface,
 * so one wrapper object answers calls through either route after a cast. DIGWAccount8 and
 * DIGWAccount9 are matched to the server by dispatch id, while IGWAccount2 is matched by the order
 * of its methods. Strings cross as BSTRs, object arguments as VARIANTs and returned interfaces as
 * runtime callable wrappers; the interfaces hold no fields, so nothing is stored on the managed
 * side.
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
	/// Declares no members of its own and carries no CoClass, so C# cannot construct it with new;
	/// instances reach managed code as return values, as from Proxy and GetArchiveAccount below,
	/// and every call goes through the DIGWAccount base.
	/// </summary>
	[Guid("8F5C14FD-712A-5949-B1BF-83D6B2055D0F")]
	[ComImport]
	public interface Account : DIGWAccount
	{
	}

	/// <summary>
	/// The CoClass attribute lets C# write new Account2(), which creates an Account2Class and hands
	/// it back typed as this interface; casting that object to DIGWAccount2 or IGWAccount2 performs
	/// a QueryInterface for the target's Guid.
	/// </summary>
	[CompilerGenerated]
	[Guid("A293EB45-9C30-11CF-8C91-00805F6C4BEF")]
	[ComImport]
	[CoClass(typeof(Account2Class))]
	public interface Account2 : DIGWAccount2, IGWAccount2
	{
	}

	/// <summary>
	/// If the server object does not answer QueryInterface for this Guid, a direct cast to Account3
	/// throws InvalidCastException, while an as-cast yields null instead.
	/// </summary>
	[CompilerGenerated]
	[Guid("A293EB47-9C30-11CF-8C91-00805F6C4BEF")]
	[ComImport]
	[CoClass(typeof(Account3Class))]
	public interface Account3 : DIGWAccount3, IGWAccount3
	{
	}

	/// <summary>
	/// Where both base interfaces declare a member with the same name, C# reports a call through
	/// Account6 as ambiguous, so cast to DIGWAccount6 or IGWAccount6 first to pick the route.
	/// </summary>
	[CompilerGenerated]
	[Guid("600FD000-C119-44C2-8F7F-5A2E487708D6")]
	[ComImport]
	[CoClass(typeof(Account6Class))]
	public interface Account6 : DIGWAccount6, IGWAccount6
	{
	}

	/// <summary>
	/// The Guid is the identity QueryInterface checks, so it must stay exactly as the server
	/// registers it even though the body is empty.
	/// </summary>
	[CompilerGenerated]
	[Guid("D8799602-4331-4816-BB0F-D719A301D19C")]
	[ComImport]
	[CoClass(typeof(Account7Class))]
	public interface Account7 : DIGWAccount7, IGWAccount7
	{
	}

	/// <summary>
	/// Its dispatch half is DIGWAccount8 below, which carries the quick-message, event and
	/// account-property calls.
	/// </summary>
	[CompilerGenerated]
	[Guid("7563AAEF-9E9B-4CEE-8586-2E2EB30E9C2A")]
	[ComImport]
	[CoClass(typeof(Account8Class))]
	public interface Account8 : DIGWAccount8, IGWAccount8
	{
	}

	[CompilerGenerated]
	[Guid("B918D5F9-84F8-4BD2-8A9A-232758CE6B8C")]
	[ComImport]
	[CoClass(typeof(Account9Class))]
	public interface Account9 : DIGWAccount9, IGWAccount9
	{
	}

	/// <summary>
	/// Every call through this interface is sent as IDispatch::Invoke with the member's DispId, so
	/// the ids, not declaration order or method names, must agree with the server; changing a
	/// DispId routes the call to another member or makes Invoke fail. FHidden keeps the interface
	/// out of type-library browsers, and FDispatchable marks it as reachable through IDispatch.
	/// </summary>
	[Guid("93A7DD5D-AF14-56BE-B97C-CA78EA14D30E")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	public interface DIGWAccount8
	{
		/// <summary>
		/// The returned COM pointer is wrapped in a runtime callable wrapper that keeps a reference
		/// on the server object until Marshal.ReleaseComObject is called or the wrapper is
		/// finalized.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610678302)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		Query CreateQuery();

		/// <summary>
		/// FolderID is sent as a BSTR; a null string goes as a null BSTR, and how that is handled
		/// is decided by the server.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610678303)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		Folder GetFolder([In, MarshalAs(UnmanagedType.BStr)] string FolderID);

		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610678304)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		Message GetMessage([In, MarshalAs(UnmanagedType.BStr)] string MessageID);

		[DispId(1610678305)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Refresh();

		/// <summary>
		/// Flagged FHidden, so type-library tools leave it out of listings, yet it can still be
		/// invoked by its DispId.
		/// </summary>
		[DispId(1610678306)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void ReleaseMAPIHandle();

		/// <summary>
		/// Both arguments and the result are VARIANTs: a boxed int goes out as VT_I4, a string as
		/// VT_BSTR and a COM object as an interface VARIANT, and the returned VARIANT comes back as
		/// the matching boxed value, so callers must cast the result themselves.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(1610678307)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		object NGWTrap([In, MarshalAs(UnmanagedType.Struct)] object vTrapID, [In, MarshalAs(UnmanagedType.Struct)] object vArg);

		/// <summary>
		/// vUser is a VARIANT, so the caller picks its type; the result is typed as the base
		/// Account interface, and using members of a numbered interface such as Account9 needs a
		/// cast.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610743809)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		Account Proxy([In, MarshalAs(UnmanagedType.Struct)] object vUser);

		/// <summary>
		/// vPath is optional: when a C# caller leaves it out, Type.Missing is passed and marshaled
		/// as a VT_ERROR VARIANT holding DISP_E_PARAMNOTFOUND, marking the argument as not
		/// supplied, whereas passing null sends VT_EMPTY.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610743811)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		Account GetArchiveAccount([In, Optional, MarshalAs(UnmanagedType.Struct)] object vPath);

		/// <summary>
		/// vr follows the same optional-argument rule as vPath above.
		/// </summary>
		[DispId(1610743812)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetArchiveTo([In, Optional, MarshalAs(UnmanagedType.Struct)] object vr);

		/// <summary>
		/// pDestArchiveAcct goes as an interface pointer; a wrapper obtained from GetArchiveAccount
		/// is unwrapped so the server receives its own object back.
		/// </summary>
		[DispId(1610743813)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void MergeArchive([In, MarshalAs(UnmanagedType.Interface)] Account pDestArchiveAcct);

		/// <summary>
		/// The returned BSTR is converted to a managed string and the native BSTR is freed by the
		/// marshaler; vEmailAddressFormats may be omitted under the same rule as vPath.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1610743817)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		string ConvertEmailAddress([In, MarshalAs(UnmanagedType.Struct)] object vEmail, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vEmailAddressFormats);

		/// <summary>
		/// oldPassword comes first and newPassword second; both are strings, so swapping them still
		/// compiles.
		/// </summary>
		[DispId(1610743818)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetPassword([In, MarshalAs(UnmanagedType.BStr)] string oldPassword, [In, MarshalAs(UnmanagedType.BStr)] string newPassword);

		[DispId(1610743819)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SynchronizeWithMaster([In] SynchronizeConstants flags);

		/// <summary>
		/// isCache travels as a VARIANT_BOOL, -1 for true and 0 for false, and flags is passed as
		/// the enum's underlying integer value.
		/// </summary>
		[DispId(1610743820)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SynchronizeToRemote([In, MarshalAs(UnmanagedType.BStr)] string path, [In, MarshalAs(UnmanagedType.BStr)] string masterPassword, [In] bool isCache, [In] SynchronizeConstants flags);

		/// <summary>
		/// StartDate is converted to an OLE Automation DATE, a double counting whole days with the
		/// time of day as the fraction, so 6 a.m. contributes 0.25 and noon 0.5.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610940416)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		QuickMessages GetQuickMessagesCollection([In] DateTime StartDate, [In] QuickMessagesCreationConstants eHowBuildList);

		/// <summary>
		/// Takes the same first two arguments as GetQuickMessagesCollection plus bIncludeHidden, so
		/// moving between the two changes only the trailing flag.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1611005952)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		QuickMessages GetQuickMessagesCollectionExt([In] DateTime StartDate, [In] QuickMessagesCreationConstants eHowBuildList, [In] bool bIncludeHidden);

		/// <summary>
		/// The optional flag is a VARIANT rather than a bool, so leaving it out sends a
		/// not-supplied marker instead of false; the result is the AddressBook interface that
		/// merges the dispatch and vtable address-book views.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1611005953)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		AddressBook GetSystemAddressBook([In, Optional, MarshalAs(UnmanagedType.Struct)] object vbIncludeHiddenEntries);

		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1611071488)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		EventConfigurations GetEventConfiguration([In, MarshalAs(UnmanagedType.BStr)] string Key);

		/// <summary>
		/// Count is a 32-bit int, Remove and Notify go as VARIANT_BOOLs, and From and Until undergo
		/// the same DATE conversion as StartDate.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1611071489)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		EventCollection GetEvents([In, MarshalAs(UnmanagedType.BStr)] string Key, [In] DateTime From, [In] DateTime Until, [In] int Count, [In] bool Remove, [In] bool Notify);

		/// <summary>
		/// StartModificationDate comes before StartCreateDate; both are DateTime, so the compiler
		/// cannot catch them being passed in the wrong order.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1611071490)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		QuickMessages GetModifiedQuickMessagesCollection([In] DateTime StartModificationDate, [In] DateTime StartCreateDate, [In] bool bIncludeHidden, [In] QuickMessageBoxTypeConstants uwQMBoxType);

		[DispId(1611071491)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void RemoveEvents([In, MarshalAs(UnmanagedType.BStr)] string Key, [In] DateTime From, [In] DateTime Until);

		/// <summary>
		/// Matches GetEvents except that an int uid is inserted before Count; because both are int,
		/// moving a call from GetEvents to this method without shifting the arguments silently puts
		/// the count into uid.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1611071495)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		EventCollection GetEventsExt([In, MarshalAs(UnmanagedType.BStr)] string Key, [In] DateTime From, [In] DateTime Until, [In] int uid, [In] int Count, [In] bool Remove, [In] bool Notify);

		/// <summary>
		/// SpecialName marks this as the getter of a parameterized property, which C# cannot
		/// declare as a property, so C# code calls get_AccountProperty(constant) as an ordinary
		/// method while late-bound callers see a property indexed by the constant.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1611137024)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		string get_AccountProperty([In] AccountPropertiesConstants etAcctProp);

		[DispId(1611137025)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Ping();
	}

	/// <summary>
	/// Repeats the 24 members of DIGWAccount8 with identical DispIds and adds ReloadSettings. It
	/// does not inherit DIGWAccount8, so a reference of one type must be cast, which queries the
	/// server for the other Guid, before it can be used as the other.
	/// </summary>
	[Guid("B994535B-2892-54D2-9721-3FD8EFB42313")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	public interface DIGWAccount9
	{
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1610678302)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Query CreateQuery();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1610678303)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Folder GetFolder([In()] [MarshalAs(UnmanagedType.BStr)] string FolderID);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1610678304)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Message GetMessage([In()] [MarshalAs(UnmanagedType.BStr)] string MessageID);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1610678305)]
		void Refresh();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[TypeLibFuncAttribute(((short)(0x40)))]
		[DispId(1610678306)]
		void ReleaseMAPIHandle();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1610678307)]
		[TypeLibFuncAttribute(((short)(0x40)))]
		[return: MarshalAs(UnmanagedType.Struct)]
		object NGWTrap([In()] [MarshalAs(UnmanagedType.Struct)] object vTrapID, [In()] [MarshalAs(UnmanagedType.Struct)] object vArg);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1610743809)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Account Proxy([In()] [MarshalAs(UnmanagedType.Struct)] object vUser);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1610743811)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Account GetArchiveAccount([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object vPath);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1610743812)]
		void SetArchiveTo([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object vr);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1610743813)]
		void MergeArchive([In()] [MarshalAs(UnmanagedType.Interface)] Account pDestArchiveAcct);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1610743817)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ConvertEmailAddress([In()] [MarshalAs(UnmanagedType.Struct)] object vEmail, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object vEmailAddressFormats);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1610743818)]
		void SetPassword([In()] [MarshalAs(UnmanagedType.BStr)] string oldPassword, [In()] [MarshalAs(UnmanagedType.BStr)] string newPassword);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1610743819)]
		void SynchronizeWithMaster([In()] SynchronizeConstants flags);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1610743820)]
		void SynchronizeToRemote([In()] [MarshalAs(UnmanagedType.BStr)] string path, [In()] [MarshalAs(UnmanagedType.BStr)] string masterPassword, [In()] bool isCache, [In()] SynchronizeConstants flags);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1610940416)]
		[return: MarshalAs(UnmanagedType.Interface)]
		QuickMessages GetQuickMessagesCollection([In()] System.DateTime StartDate, [In()] QuickMessagesCreationConstants eHowBuildList);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1611005952)]
		[return: MarshalAs(UnmanagedType.Interface)]
		QuickMessages GetQuickMessagesCollectionExt([In()] System.DateTime StartDate, [In()] QuickMessagesCreationConstants eHowBuildList, [In()] bool bIncludeHidden);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1611005953)]
		[return: MarshalAs(UnmanagedType.Interface)]
		AddressBook GetSystemAddressBook([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object vbIncludeHiddenEntries);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1611071488)]
		[return: MarshalAs(UnmanagedType.Interface)]
		EventConfigurations GetEventConfiguration([In()] [MarshalAs(UnmanagedType.BStr)] string Key);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1611071489)]
		[return: MarshalAs(UnmanagedType.Interface)]
		EventCollection GetEvents([In()] [MarshalAs(UnmanagedType.BStr)] string Key, [In()] System.DateTime From, [In()] System.DateTime Until, [In()] int Count, [In()] bool Remove, [In()] bool Notify);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1611071490)]
		[return: MarshalAs(UnmanagedType.Interface)]
		QuickMessages GetModifiedQuickMessagesCollection([In()] System.DateTime StartModificationDate, [In()] System.DateTime StartCreateDate, [In()] bool bIncludeHidden, [In()] QuickMessageBoxTypeConstants uwQMBoxType);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1611071491)]
		void RemoveEvents([In()] [MarshalAs(UnmanagedType.BStr)] string Key, [In()] System.DateTime From, [In()] System.DateTime Until);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1611071495)]
		[return: MarshalAs(UnmanagedType.Interface)]
		EventCollection GetEventsExt([In()] [MarshalAs(UnmanagedType.BStr)] string Key, [In()] System.DateTime From, [In()] System.DateTime Until, [In()] int uid, [In()] int Count, [In()] bool Remove, [In()] bool Notify);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialNameAttribute()]
		[DispId(1611137024)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_AccountProperty([In()] AccountPropertiesConstants etAcctProp);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1611137025)]
		void Ping();

		/// <summary>
		/// The one member this interface adds to DIGWAccount8's set, under a DispId not used there.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1611202576)]
		void ReloadSettings();
	}

	/// <summary>
	/// Early-bound view: calls go straight to vtable slots in declaration order after the three
	/// IUnknown methods, so inserting, removing or reordering a method shifts every later slot and
	/// calls the wrong native function. Without PreserveSig, a failing HRESULT from the server
	/// becomes an exception and the declared return value is read from the native method's final
	/// out parameter. FOleAutomation declares the signatures automation-compatible, which lets
	/// type-library marshaling carry calls between apartments.
	/// </summary>
	[Guid("038844EC-5925-583F-B7D0-22BEECDC9D79")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface IGWAccount2
	{
		/// <summary>
		/// Slot 3, the first after IUnknown; counting on, GetFolder is 4, GetMessage 5 and Refresh
		/// 6.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Query CreateQuery();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Folder GetFolder([In, MarshalAs(UnmanagedType.BStr)] string FolderID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Message GetMessage([In, MarshalAs(UnmanagedType.BStr)] string MessageID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Refresh();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void ReleaseMAPIHandle();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		object NGWTrap([In, MarshalAs(UnmanagedType.Struct)] object vTrapID, [In, MarshalAs(UnmanagedType.Struct)] object vArg);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Account Proxy([In, MarshalAs(UnmanagedType.Struct)] object vUser);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Account GetArchiveAccount([Optional, In, MarshalAs(UnmanagedType.Struct)] object vPath);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetArchiveTo([Optional, In, MarshalAs(UnmanagedType.Struct)] object vr);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void MergeArchive([In, MarshalAs(UnmanagedType.Interface)] Account pDestArchiveAcct);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ConvertEmailAddress([In, MarshalAs(UnmanagedType.Struct)] object vEmail, [Optional, In, MarshalAs(UnmanagedType.Struct)] object vEmailAddressFormats);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetPassword([In, MarshalAs(UnmanagedType.BStr)] string oldPassword, [In, MarshalAs(UnmanagedType.BStr)] string newPassword);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void SynchronizeWithMaster([In] SynchronizeConstants flags);

		/// <summary>
		/// Slot 16, the last: the 14 methods here follow the first 14 of DIGWAccount8 in the same
		/// order, and a member placed after this one would occupy slot 17.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SynchronizeToRemote([In, MarshalAs(UnmanagedType.BStr)] string path, [In, MarshalAs(UnmanagedType.BStr)] string masterPassword, [In] bool isCache, [In] SynchronizeConstants flags);
	}
}
