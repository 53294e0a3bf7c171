/*
 * Wraps a second COM session coclass, identified by its own Guid, with the same members, parameter
 * marshaling and dispatch ids as GWSession4Class, but implementing DIGWSession5, GWSession5 and
 * IGWSession5. Every method is an extern stub that the runtime forwards to the COM object, paired
 * as an explicit interface implementation and a public virtual method. The dispatch ids are
 * written in hex here, so Login's 0x6001000A equals the 1610678282 used in the other file.
 */
namespace GroupwareTypeLibrary
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// This declaration does not name object as a base, but the base class is object either way.
    /// Constructing the class activates the coclass with this Guid, as in GWSession4Class.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FDual), DefaultMember("Name"), Guid("85B93AD9-F073-4799-BAF7-D7E49C6AC5A8")]
    public class GWSession5Class : DIGWSession5, GWSession5, IGWSession5
    {
        /// <summary>
        /// The attributes are ordered differently here than on the public Login below, but
        /// attribute order has no effect, and both forms reach the same COM Login.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        extern Account IGWSession5.Login([In, MarshalAs(UnmanagedType.Struct), Optional] object vUserID, [In, MarshalAs(UnmanagedType.Struct), Optional] object vCommandLine, [In, MarshalAs(UnmanagedType.Struct), Optional] object vPassword, [In, MarshalAs(UnmanagedType.Struct), Optional] object vWhenToPrompt, [In, MarshalAs(UnmanagedType.Struct), Optional] object vReserved);
        [return: MarshalAs(UnmanagedType.Interface)][DispId(0x6001000A), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern Account Login([In, Optional, MarshalAs(UnmanagedType.Struct)] object vUserID, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vCommandLine, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vPassword, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vWhenToPrompt, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vReserved);
        /// <summary>
        /// Proxy's single VARIANT argument carries no Optional attribute, so callers must always
        /// pass it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall)]
        extern Account IGWSession5.Proxy([In, MarshalAs(UnmanagedType.Struct)] object vUser);
        [return: MarshalAs(UnmanagedType.Interface)][DispId(0x6001000B), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern Account Proxy([In, MarshalAs(UnmanagedType.Struct)] object vUser);
        /// <summary>
        /// TypeLibFunc(0x40) is TypeLibFuncFlags.FHidden, the same flag that GWSession4Class spells
        /// out by name for Quit, DebugConfigure and get_SSLKernel.
        /// </summary>
        [TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWSession5.Quit();
        [DispId(0x6001000C), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(0x40)]
        public virtual extern void Quit();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x40)]
        extern void IGWSession5.DebugConfigure();
        [TypeLibFunc(0x40), DispId(0x6001000D), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void DebugConfigure();
        /// <summary>
        /// As in the other file, MultiLogin's user id is a required BSTR while its other parameters
        /// stay optional VARIANTs, and its dispatch id 0x60020000 starts the second range.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        extern Account IGWSession5.MultiLogin([In, MarshalAs(UnmanagedType.BStr)] string vUserID, [In, MarshalAs(UnmanagedType.Struct), Optional] object vCommandLine, [In, MarshalAs(UnmanagedType.Struct), Optional] object vPassword, [In, MarshalAs(UnmanagedType.Struct), Optional] object vWhenToPrompt, [In, MarshalAs(UnmanagedType.Struct), Optional] object vReserved);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60020000)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Account MultiLogin([In, MarshalAs(UnmanagedType.BStr)] string vUserID, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vCommandLine, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vPassword, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vWhenToPrompt, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vReserved);
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        extern Account IGWSession5.LoginEx([In, Optional, MarshalAs(UnmanagedType.Struct)] object vUserID, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vCommandLine, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vPassword, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vWhenToPrompt, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vClientTimeStamp, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vClientVersion, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vReserved);
        /// <summary>
        /// 0x60030000 here equals 1610809344 in GWSession4Class, and get_SSLKernel follows it at
        /// 0x60030001.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)][DispId(0x60030000)]
        public virtual extern Account LoginEx([In, Optional, MarshalAs(UnmanagedType.Struct)] object vUserID, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vCommandLine, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vPassword, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vWhenToPrompt, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vClientTimeStamp, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vClientVersion, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vReserved);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x40)]
        extern int IGWSession5.get_SSLKernel();
        /// <summary>
        /// The int result comes straight back as the return value, and the method is hidden like
        /// Quit and DebugConfigure.
        /// </summary>
        [DispId(0x60030001), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(0x40)]
        public virtual extern int get_SSLKernel();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWSession5.SetTrustedApplicationCredentials([In, MarshalAs(UnmanagedType.BStr)] string bstrAppName, [In, MarshalAs(UnmanagedType.BStr)] string bstrKey);
        /// <summary>
        /// 0x60040002 equals 1610874882; both the application name and the key are required BSTR
        /// inputs.
        /// </summary>
        [DispId(0x60040002), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetTrustedApplicationCredentials([In, MarshalAs(UnmanagedType.BStr)] string bstrAppName, [In, MarshalAs(UnmanagedType.BStr)] string bstrKey);
    }
}
