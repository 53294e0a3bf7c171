/*
 * Declares COM interop bindings, with no managed implementation, for a rules collection and four
 * generations of a session object reached through IDispatch. The runtime wraps the native object
 * and forwards each call by its DispId, marshaling optional object arguments as VARIANTs and
 * string arguments as BSTRs. Each newer session interface redeclares every member of the one
 * before it with the same DispIds and adds its own. A caller can therefore cast one native session
 * to whichever generation it needs. Login, Proxy, MultiLogin and LoginEx each hand back an Account
 * wrapper.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;
using System.Windows.Forms;

namespace GroupwareTypeLibrary
{
    /// <summary>
    /// Rules collection bound by DispId. Because it extends IEnumerable, C# foreach works over it,
    /// and DefaultMember names Item as the member that late-bound callers reach without giving a
    /// name.
    /// </summary>
    [Guid("DA3F9BE9-4CBF-11CF-8778-00608C68C0BF"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), DefaultMember("Item"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface DIGWRules : IEnumerable
    {
        /// <summary>
        /// The custom marshaler turns the native enumerator returned by this dispatch member into a
        /// managed IEnumerator, which is what lets foreach walk the collection. FRestricted marks
        /// the member as not meant for direct calls from macro languages.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        new IEnumerator GetEnumerator();
        
        /// <summary>
        /// Fetches one Rule by an integer Identifier and returns its wrapper.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        Rule Item([In] int Identifier);
        
        /// <summary>
        /// Creates a Rule with the given name and RuleConstants event and returns its wrapper. The
        /// sequence argument travels as a VARIANT and may be left out; in C# an omitted argument
        /// here arrives as Type.Missing, which COM sees as a missing VARIANT.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610678273), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        Rule Add([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] RuleConstants Event, [Optional, MarshalAs(UnmanagedType.Struct), In] object sequence);
    }

    /// <summary>
    /// First session generation. Its Login, Proxy, Quit and DebugConfigure carry DispIds that every
    /// later generation repeats unchanged, and calls are routed by those numbers. Changing one here
    /// but not in the other interfaces would make the same member reach different native code
    /// depending on which interface the caller used.
    /// </summary>
    [Guid("5CBCBA01-BB12-11CE-B6F9-00608C84E1C4"), DefaultMember("Name"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface DIGWSession
    {
        /// <summary>
        /// All five arguments are optional VARIANTs, so the caller may supply any subset. The
        /// native side decides how a missing user id, password or prompt setting is handled.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610678282), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        Account Login([Optional, MarshalAs(UnmanagedType.Struct), In] object vUserID, [Optional, MarshalAs(UnmanagedType.Struct), In] object vCommandLine, [Optional, MarshalAs(UnmanagedType.Struct), In] object vPassword, [Optional, MarshalAs(UnmanagedType.Struct), In] object vWhenToPrompt, [Optional, MarshalAs(UnmanagedType.Struct), In] object vReserved);
        
        /// <summary>
        /// Unlike Login, this takes the user as a required VARIANT, and it returns an Account
        /// wrapper.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610678283), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        Account Proxy([MarshalAs(UnmanagedType.Struct), In] object vUser);
        
        /// <summary>
        /// FHidden hides Quit and DebugConfigure from type browsers, but callers can still invoke
        /// them through this interface.
        /// </summary>
        [DispId(1610678284), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void Quit();
        
        [DispId(1610678285), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void DebugConfigure();
    }

    /// <summary>
    /// Adds MultiLogin under a DispId from a new range while keeping the first generation's members
    /// and numbers.
    /// </summary>
    [Guid("D3779C40-58E9-11D0-9DEB-00805F0E694C"), DefaultMember("Name"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface DIGWSession2
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610678282), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        Account Login([Optional, MarshalAs(UnmanagedType.Struct), In] object vUserID, [Optional, MarshalAs(UnmanagedType.Struct), In] object vCommandLine, [Optional, MarshalAs(UnmanagedType.Struct), In] object vPassword, [Optional, MarshalAs(UnmanagedType.Struct), In] object vWhenToPrompt, [Optional, MarshalAs(UnmanagedType.Struct), In] object vReserved);
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610678283), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        Account Proxy([MarshalAs(UnmanagedType.Struct), In] object vUser);
        
        [DispId(1610678284), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void Quit();
        
        [DispId(1610678285), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void DebugConfigure();
        
        /// <summary>
        /// Differs from Login in that the user id is a required BSTR string rather than an optional
        /// VARIANT. The remaining four arguments stay optional.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743808), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        Account MultiLogin([MarshalAs(UnmanagedType.BStr), In] string vUserID, [Optional, MarshalAs(UnmanagedType.Struct), In] object vCommandLine, [Optional, MarshalAs(UnmanagedType.Struct), In] object vPassword, [Optional, MarshalAs(UnmanagedType.Struct), In] object vWhenToPrompt, [Optional, MarshalAs(UnmanagedType.Struct), In] object vReserved);
    }

    /// <summary>
    /// Adds LoginEx and get_SSLKernel on top of the second generation's members.
    /// </summary>
    [Guid("77ACD250-ADA0-11D3-8357-0008C729D2E6"), DefaultMember("Name"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface DIGWSession3
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610678282), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        Account Login([Optional, MarshalAs(UnmanagedType.Struct), In] object vUserID, [Optional, MarshalAs(UnmanagedType.Struct), In] object vCommandLine, [Optional, MarshalAs(UnmanagedType.Struct), In] object vPassword, [Optional, MarshalAs(UnmanagedType.Struct), In] object vWhenToPrompt, [Optional, MarshalAs(UnmanagedType.Struct), In] object vReserved);
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610678283), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        Account Proxy([MarshalAs(UnmanagedType.Struct), In] object vUser);
        
        [DispId(1610678284), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void Quit();
        
        [DispId(1610678285), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void DebugConfigure();
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743808), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        Account MultiLogin([MarshalAs(UnmanagedType.BStr), In] string vUserID, [Optional, MarshalAs(UnmanagedType.Struct), In] object vCommandLine, [Optional, MarshalAs(UnmanagedType.Struct), In] object vPassword, [Optional, MarshalAs(UnmanagedType.Struct), In] object vWhenToPrompt, [Optional, MarshalAs(UnmanagedType.Struct), In] object vReserved);
        
        /// <summary>
        /// Uses the same argument pattern as Login, plus two more optional VARIANTs,
        /// vClientTimeStamp and vClientVersion, placed before vReserved. Positional callers must
        /// allow for that shift: the reserved argument is seventh here rather than fifth.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809344), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        Account LoginEx([Optional, MarshalAs(UnmanagedType.Struct), In] object vUserID, [Optional, MarshalAs(UnmanagedType.Struct), In] object vCommandLine, [Optional, MarshalAs(UnmanagedType.Struct), In] object vPassword, [Optional, MarshalAs(UnmanagedType.Struct), In] object vWhenToPrompt, [Optional, MarshalAs(UnmanagedType.Struct), In] object vClientTimeStamp, [Optional, MarshalAs(UnmanagedType.Struct), In] object vClientVersion, [Optional, MarshalAs(UnmanagedType.Struct), In] object vReserved);
        
        /// <summary>
        /// Declared as a plain hidden method returning int; callers receive the raw integer from
        /// the native object.
        /// </summary>
        [DispId(1610809345), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        int get_SSLKernel();
    }

    /// <summary>
    /// Newest generation: everything from the third generation plus
    /// SetTrustedApplicationCredentials. Code that needs that method must obtain the session
    /// through this interface, because none of the older ones declare it.
    /// </summary>
    [Guid("B6C6B5BF-9F91-41D1-97C9-09DE894B3FC7"), DefaultMember("Name"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface DIGWSession4
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610678282), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        Account Login([Optional, MarshalAs(UnmanagedType.Struct), In] object vUserID, [Optional, MarshalAs(UnmanagedType.Struct), In] object vCommandLine, [Optional, MarshalAs(UnmanagedType.Struct), In] object vPassword, [Optional, MarshalAs(UnmanagedType.Struct), In] object vWhenToPrompt, [Optional, MarshalAs(UnmanagedType.Struct), In] object vReserved);
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610678283), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        Account Proxy([MarshalAs(UnmanagedType.Struct), In] object vUser);
        
        [DispId(1610678284), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void Quit();
        
        [DispId(1610678285), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void DebugConfigure();
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743808), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        Account MultiLogin([MarshalAs(UnmanagedType.BStr), In] string vUserID, [Optional, MarshalAs(UnmanagedType.Struct), In] object vCommandLine, [Optional, MarshalAs(UnmanagedType.Struct), In] object vPassword, [Optional, MarshalAs(UnmanagedType.Struct), In] object vWhenToPrompt, [Optional, MarshalAs(UnmanagedType.Struct), In] object vReserved);
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809344), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        Account LoginEx([Optional, MarshalAs(UnmanagedType.Struct), In] object vUserID, [Optional, MarshalAs(UnmanagedType.Struct), In] object vCommandLine, [Optional, MarshalAs(UnmanagedType.Struct), In] object vPassword, [Optional, MarshalAs(UnmanagedType.Struct), In] object vWhenToPrompt, [Optional, MarshalAs(UnmanagedType.Struct), In] object vClientTimeStamp, [Optional, MarshalAs(UnmanagedType.Struct), In] object vClientVersion, [Optional, MarshalAs(UnmanagedType.Struct), In] object vReserved);
        
        [DispId(1610809345), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        int get_SSLKernel();
        
        /// <summary>
        /// Passes an application name and a key to the native session as two required BSTR strings
        /// and returns nothing.
        /// </summary>
        [DispId(1610874882), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetTrustedApplicationCredentials([MarshalAs(UnmanagedType.BStr), In] string bstrAppName, [MarshalAs(UnmanagedType.BStr), In] string bstrKey);
    }
}
