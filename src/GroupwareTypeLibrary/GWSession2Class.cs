/*
 * Wraps a COM-creatable session coclass for managed code: constructing it makes the runtime create
 * the COM object registered under the class GUID, and each member is an extern stub whose work
 * happens inside that COM object. Login, Proxy and MultiLogin return Account interface wrappers,
 * while Quit and DebugConfigure return nothing. Each public method has an explicit IGWSession2
 * twin, so a call made through that interface reaches the same COM object as a direct call.
 */
using System;
using System.Reflection;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GroupwareTypeLibrary
{
    /// <summary>
    /// ComImport with no class interface means the managed type only forwards to the COM object's
    /// own interfaces, and FCanCreate allows `new GWSession2Class()`. The Guid here is the coclass
    /// identity the runtime uses at creation, so changing it creates a different COM object.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    [DefaultMember("Name")]
    [Guid("C9072F09-D9FC-11CE-B6F9-00608C84E1C4")]
    public class GWSession2Class : DIGWSession2, GWSession2, IGWSession2
    {
        /// <summary>
        /// Every parameter is optional and typed object, so it marshals as a VARIANT; in C#, an
        /// omitted argument is passed as Type.Missing, which COM receives as a parameter-not-found
        /// variant. The returned interface pointer comes back wrapped in a runtime-callable
        /// wrapper.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610678282)]
        public virtual extern Account Login([MarshalAs(UnmanagedType.Struct), In, Optional] object vUserID, [MarshalAs(UnmanagedType.Struct), In, Optional] object vCommandLine, [MarshalAs(UnmanagedType.Struct), In, Optional] object vPassword, [MarshalAs(UnmanagedType.Struct), In, Optional] object vWhenToPrompt, [MarshalAs(UnmanagedType.Struct), In, Optional] object vReserved);

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610678283)]
        public virtual extern Account Proxy([MarshalAs(UnmanagedType.Struct), In] object vUser);

        /// <summary>
        /// Quit and DebugConfigure are flagged hidden, so type-library browsers leave them out, but
        /// they stay callable from managed code.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610678284)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void Quit();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610678285)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void DebugConfigure();

        /// <summary>
        /// Unlike Login, the user ID here is required and marshals as a BSTR, so a caller must pass
        /// a string rather than any variant.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610743808)]
        public virtual extern Account MultiLogin([MarshalAs(UnmanagedType.BStr), In] string vUserID, [MarshalAs(UnmanagedType.Struct), In, Optional] object vCommandLine, [MarshalAs(UnmanagedType.Struct), In, Optional] object vPassword, [MarshalAs(UnmanagedType.Struct), In, Optional] object vWhenToPrompt, [MarshalAs(UnmanagedType.Struct), In, Optional] object vReserved);

        /// <summary>
        /// The explicit interface members have no DispId, so they are reached by vtable calls
        /// through IGWSession2 rather than by IDispatch name lookup.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern Account IGWSession2.Login([MarshalAs(UnmanagedType.Struct), In, Optional] object vUserID, [MarshalAs(UnmanagedType.Struct), In, Optional] object vCommandLine, [MarshalAs(UnmanagedType.Struct), In, Optional] object vPassword, [MarshalAs(UnmanagedType.Struct), In, Optional] object vWhenToPrompt, [MarshalAs(UnmanagedType.Struct), In, Optional] object vReserved);

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern Account IGWSession2.Proxy([MarshalAs(UnmanagedType.Struct), In] object vUser);

        /// <summary>
        /// These hidden members only appear to a caller who casts to IGWSession2.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWSession2.Quit();

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWSession2.DebugConfigure();

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern Account IGWSession2.MultiLogin([MarshalAs(UnmanagedType.BStr), In] string vUserID, [MarshalAs(UnmanagedType.Struct), In, Optional] object vCommandLine, [MarshalAs(UnmanagedType.Struct), In, Optional] object vPassword, [MarshalAs(UnmanagedType.Struct), In, Optional] object vWhenToPrompt, [MarshalAs(UnmanagedType.Struct), In, Optional] object vReserved);
    }
}
