/*
 * Declares COM dispatch interfaces through which .NET code calls a groupware server's session and
 * notification objects; no code here runs, because each member marked ComImport and InternalCall
 * is carried out by the runtime as an IDispatch call to the server object. The three session
 * interfaces declare the same eight members with the same DispIds and differ only in their GUIDs.
 * Session logins hand back Account wrappers, while the notification interface acts on one item and
 * returns Message or Mail wrappers. The interfaces keep no state of their own.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GroupwareTypeLibrary{

    /// <summary>
    /// TypeLibType 0x1010 combines FDispatchable (0x1000) and FHidden (0x10), and InterfaceType 2
    /// is InterfaceIsIDispatch, so every call is late-bound by its DispId. The order in which
    /// members are declared here does not decide which server method runs, but changing a DispId
    /// does.
    /// </summary>
    [TypeLibType((short)0x1010)]
    [Guid("952851AD-7C08-4281-893B-20B9097EB2BB")]
    [DefaultMember("Name")]
    [InterfaceType((short)2)]
    [ComImport]
    public interface DIGWSession5
    {
        /// <summary>
        /// Every argument is an optional VARIANT. In C#, an omitted optional object argument is
        /// passed as Type.Missing, which the marshaler sends as a missing-parameter VARIANT, so the
        /// server sees that argument as absent. The returned interface pointer is wrapped as an
        /// Account.
        /// </summary>
        [DispId(0x6001000A), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Account Login([MarshalAs(UnmanagedType.Struct), Optional, In] object vUserID, [MarshalAs(UnmanagedType.Struct), In, Optional] object vCommandLine, [MarshalAs(UnmanagedType.Struct), Optional, In] object vPassword, [MarshalAs(UnmanagedType.Struct), Optional, In] object vWhenToPrompt, [MarshalAs(UnmanagedType.Struct), Optional, In] object vReserved);
        /// <summary>
        /// Unlike the login methods, Proxy's single VARIANT argument vUser is not Optional, so
        /// every call must supply it.
        /// </summary>
        [DispId(0x6001000B), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Account Proxy([MarshalAs(UnmanagedType.Struct), In] object vUser);
        /// <summary>
        /// TypeLibFunc 0x40 is FHidden, which hides Quit and DebugConfigure from type-library
        /// browsers while leaving them callable by DispId.
        /// </summary>
        [DispId(0x6001000C), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40)]
        void Quit();
        [TypeLibFunc((short) 0x40), DispId(0x6001000D), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DebugConfigure();
        /// <summary>
        /// Here vUserID is a required BSTR, not an optional VARIANT, so a C# string must be given.
        /// The remaining four arguments match Login.
        /// </summary>
        [DispId(0x60020000), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Account MultiLogin([In, MarshalAs(UnmanagedType.BStr)] string vUserID, [MarshalAs(UnmanagedType.Struct), In, Optional] object vCommandLine, [MarshalAs(UnmanagedType.Struct), Optional, In] object vPassword, [Optional, MarshalAs(UnmanagedType.Struct), In] object vWhenToPrompt, [MarshalAs(UnmanagedType.Struct), In, Optional] object vReserved);
        /// <summary>
        /// LoginEx inserts vClientTimeStamp and vClientVersion after vWhenToPrompt. As a result,
        /// vReserved is the seventh positional argument here, whereas it is the fifth in Login and
        /// MultiLogin.
        /// </summary>
        [DispId(0x60030000), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Account LoginEx([MarshalAs(UnmanagedType.Struct), In, Optional] object vUserID, [Optional, In, MarshalAs(UnmanagedType.Struct)] object vCommandLine, [MarshalAs(UnmanagedType.Struct), In, Optional] object vPassword, [MarshalAs(UnmanagedType.Struct), Optional, In] object vWhenToPrompt, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vClientTimeStamp, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vClientVersion, [MarshalAs(UnmanagedType.Struct), Optional, In] object vReserved);
        /// <summary>
        /// This is declared as a hidden method rather than a property, so C# callers invoke
        /// get_SSLKernel() with parentheses and get an int back.
        /// </summary>
        [TypeLibFunc((short) 0x40), DispId(0x60030001), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int get_SSLKernel();
        /// <summary>
        /// Both names must be supplied and are passed as BSTRs. Nothing is returned, so the caller
        /// receives no value from this call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60040002)]
        void SetTrustedApplicationCredentials([In, MarshalAs(UnmanagedType.BStr)] string bstrAppName, [MarshalAs(UnmanagedType.BStr), In] string bstrKey);
    }

    /// <summary>
    /// Casting a COM object to this interface queries for this GUID. An object that answers only to
    /// DIGWSession5's GUID therefore fails the cast here, even though the members and DispIds are
    /// identical.
    /// </summary>
    [TypeLibType((short)0x1010)]
    [DefaultMember("Name")]
    [InterfaceType((short)2)]
    [ComImport, Guid("952851AE-7C08-4281-893B-20B9097EB2BB")]
    public interface DIGWSession6
    {
        /// <summary>
        /// Same DispId as Login in DIGWSession5 and DIGWSession7, so all three interfaces reach the
        /// same server member.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6001000A)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Account Login([In, MarshalAs(UnmanagedType.Struct), Optional] object vUserID, [MarshalAs(UnmanagedType.Struct), In, Optional] object vCommandLine, [MarshalAs(UnmanagedType.Struct), In, Optional] object vPassword, [MarshalAs(UnmanagedType.Struct), In, Optional] object vWhenToPrompt, [In, MarshalAs(UnmanagedType.Struct), Optional] object vReserved);
        [DispId(0x6001000B), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Account Proxy([MarshalAs(UnmanagedType.Struct), In] object vUser);
        [DispId(0x6001000C), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40)]
        void Quit();
        [TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6001000D)]
        void DebugConfigure();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60020000)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Account MultiLogin([In, MarshalAs(UnmanagedType.BStr)] string vUserID, [MarshalAs(UnmanagedType.Struct), In, Optional] object vCommandLine, [Optional, In, MarshalAs(UnmanagedType.Struct)] object vPassword, [Optional, In, MarshalAs(UnmanagedType.Struct)] object vWhenToPrompt, [In, MarshalAs(UnmanagedType.Struct), Optional] object vReserved);
        [DispId(0x60030000), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Account LoginEx([MarshalAs(UnmanagedType.Struct), Optional, In] object vUserID, [MarshalAs(UnmanagedType.Struct), Optional, In] object vCommandLine, [MarshalAs(UnmanagedType.Struct), Optional, In] object vPassword, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vWhenToPrompt, [Optional, In, MarshalAs(UnmanagedType.Struct)] object vClientTimeStamp, [In, MarshalAs(UnmanagedType.Struct), Optional] object vClientVersion, [Optional, In, MarshalAs(UnmanagedType.Struct)] object vReserved);
        [TypeLibFunc((short) 0x40), DispId(0x60030001), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int get_SSLKernel();
        [DispId(0x60040002), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetTrustedApplicationCredentials([MarshalAs(UnmanagedType.BStr), In] string bstrAppName, [In, MarshalAs(UnmanagedType.BStr)] string bstrKey);
    }

    /// <summary>
    /// DIGWSession7 repeats the same eight members and DispIds once more, under a GUID unrelated to
    /// those of the other two session interfaces.
    /// </summary>
    [Guid("C587BDBD-B155-4998-8653-27363FB3F21D")]
    [DefaultMember("Name")]
    [TypeLibType((short)0x1010)]
    [ComImport]
    [InterfaceType((short)2)]
    public interface DIGWSession7
    {
        /// <summary>
        /// Matches Login in the other session interfaces, down to its optional VARIANT arguments.
        /// </summary>
        [DispId(0x6001000A), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Account Login([MarshalAs(UnmanagedType.Struct), Optional, In] object vUserID, [MarshalAs(UnmanagedType.Struct), In, Optional] object vCommandLine, [MarshalAs(UnmanagedType.Struct), Optional, In] object vPassword, [MarshalAs(UnmanagedType.Struct), Optional, In] object vWhenToPrompt, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vReserved);
        [DispId(0x6001000B), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Account Proxy([MarshalAs(UnmanagedType.Struct), In] object vUser);
        [TypeLibFunc((short) 0x40), DispId(0x6001000C), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Quit();
        [DispId(0x6001000D), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40)]
        void DebugConfigure();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60020000)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Account MultiLogin([In, MarshalAs(UnmanagedType.BStr)] string vUserID, [Optional, MarshalAs(UnmanagedType.Struct), In] object vCommandLine, [Optional, In, MarshalAs(UnmanagedType.Struct)] object vPassword, [Optional, In, MarshalAs(UnmanagedType.Struct)] object vWhenToPrompt, [Optional, In, MarshalAs(UnmanagedType.Struct)] object vReserved);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60030000)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Account LoginEx([Optional, In, MarshalAs(UnmanagedType.Struct)] object vUserID, [Optional, In, MarshalAs(UnmanagedType.Struct)] object vCommandLine, [MarshalAs(UnmanagedType.Struct), Optional, In] object vPassword, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vWhenToPrompt, [Optional, In, MarshalAs(UnmanagedType.Struct)] object vClientTimeStamp, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vClientVersion, [MarshalAs(UnmanagedType.Struct), Optional, In] object vReserved);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40), DispId(0x60030001)]
        int get_SSLKernel();
        [DispId(0x60040002), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetTrustedApplicationCredentials([In, MarshalAs(UnmanagedType.BStr)] string bstrAppName, [MarshalAs(UnmanagedType.BStr), In] string bstrKey);
    }

    /// <summary>
    /// The same FDispatchable-and-FHidden flags apply. DispIds run from 0x6001002D to 0x60010034
    /// for the first eight members and jump to 0x60030003 and 0x60030004 for LocalDelete and
    /// Accept.
    /// </summary>
    [ComImport, TypeLibType((short)0x1010), Guid("D6647B01-65CF-11D1-8D82-00805FC128BA")]
    [InterfaceType((short)2)]
    public interface DIGWSharedNotification
    {
        /// <summary>
        /// The argument is marshaled as a Note2 interface pointer, so the caller must pass an
        /// object that exposes that COM interface.
        /// </summary>
        [DispId(0x6001002D), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Annotate([In, MarshalAs(UnmanagedType.Interface)] Note2 Note);
        /// <summary>
        /// Clone returns a Message wrapper, not a DIGWSharedNotification; a caller that wants this
        /// interface again has to cast the result.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6001002E)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Message Clone();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6001002F)]
        void Delete();
        /// <summary>
        /// Forward returns a Mail wrapper, while Clone, Reply and Send return Message.
        /// </summary>
        [DispId(0x60010030), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Mail Forward();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60010031)]
        void Refresh();
        /// <summary>
        /// All four options are optional VARIANTs. Any that are omitted reach the server as missing
        /// parameters, so Reply() with no arguments leaves every choice to the server.
        /// </summary>
        [DispId(0x60010032), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Message Reply([Optional, In, MarshalAs(UnmanagedType.Struct)] object ClassName, [MarshalAs(UnmanagedType.Struct), Optional, In] object ReplyToAll, [MarshalAs(UnmanagedType.Struct), Optional, In] object IncludeSenderMessageText, [Optional, In, MarshalAs(UnmanagedType.Struct)] object AttachOriginalMessage);
        [DispId(0x60010033), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Retract();
        [DispId(0x60010034), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Message Send();
        /// <summary>
        /// LocalDelete has its own DispId, separate from Delete's 0x6001002F, so the two reach
        /// different server members.
        /// </summary>
        [DispId(0x60030003), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void LocalDelete();
        /// <summary>
        /// vr1, vr2 and vr3 are all optional VARIANTs, so calling Accept() with no arguments passes
        /// three missing-parameter values.
        /// </summary>
        [DispId(0x60030004), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Accept([Optional, In, MarshalAs(UnmanagedType.Struct)] object vr1, [Optional, In, MarshalAs(UnmanagedType.Struct)] object vr2, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vr3);
    }
}
