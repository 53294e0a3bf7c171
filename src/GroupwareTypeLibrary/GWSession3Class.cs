/*
 * Wraps a later COM session coclass that offers the same Login, Proxy, Quit, DebugConfigure and
 * MultiLogin stubs as GWSession2Class, with the same DispIds, and adds LoginEx and an SSLKernel
 * reader. Creating the class makes the runtime instantiate the COM object under this file's GUID,
 * and every extern member forwards to it. Explicit IGWSession3 implementations mirror each public
 * member, so interface-typed callers and direct callers reach one COM object. Login-style methods
 * return Account interface wrappers.
 */
using System;
using System.Reflection;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GroupwareTypeLibrary
{
    /// <summary>
    /// This coclass GUID differs from GWSession2Class's, so the two classes create separate COM
    /// objects even though their shared methods have matching signatures. It is still creatable
    /// with `new` because of FCanCreate.
    /// </summary>
    [ComImport]
    [Guid("D8FF4150-AC3F-11D3-8355-0008C729D2E6")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    [DefaultMember("Name")]
    public class GWSession3Class : DIGWSession3, GWSession3, IGWSession3
    {
        /// <summary>
        /// The DispIds of the five shared methods match GWSession2Class's, so late-bound code that
        /// invokes by DispId gets the same methods on either class.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610678282)]
        public virtual extern Account Login([MarshalAs(UnmanagedType.Struct), In, Optional] object vUserID, [MarshalAs(UnmanagedType.Struct), In, Optional] object vCommandLine, [MarshalAs(UnmanagedType.Struct), In, Optional] object vPassword, [MarshalAs(UnmanagedType.Struct), In, Optional] object vWhenToPrompt, [MarshalAs(UnmanagedType.Struct), In, Optional] object vReserved);

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610678283)]
        public virtual extern Account Proxy([MarshalAs(UnmanagedType.Struct), In] object vUser);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610678284)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void Quit();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610678285)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void DebugConfigure();

        /// <summary>
        /// The user ID is a required BSTR string here, while every other argument remains an
        /// optional VARIANT.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610743808)]
        public virtual extern Account MultiLogin([MarshalAs(UnmanagedType.BStr), In] string vUserID, [MarshalAs(UnmanagedType.Struct), In, Optional] object vCommandLine, [MarshalAs(UnmanagedType.Struct), In, Optional] object vPassword, [MarshalAs(UnmanagedType.Struct), In, Optional] object vWhenToPrompt, [MarshalAs(UnmanagedType.Struct), In, Optional] object vReserved);

        /// <summary>
        /// LoginEx takes Login's arguments plus two more optional variants, vClientTimeStamp and
        /// vClientVersion, inserted before vReserved. Positional callers must respect this order,
        /// because a value meant for vReserved passed in the fifth slot would land in
        /// vClientTimeStamp. Its DispId lies in a range apart from the inherited methods.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        public virtual extern Account LoginEx([MarshalAs(UnmanagedType.Struct), In, Optional] object vUserID, [MarshalAs(UnmanagedType.Struct), In, Optional] object vCommandLine, [MarshalAs(UnmanagedType.Struct), In, Optional] object vPassword, [MarshalAs(UnmanagedType.Struct), In, Optional] object vWhenToPrompt, [MarshalAs(UnmanagedType.Struct), In, Optional] object vClientTimeStamp, [MarshalAs(UnmanagedType.Struct), In, Optional] object vClientVersion, [MarshalAs(UnmanagedType.Struct), In, Optional] object vReserved);

        /// <summary>
        /// This is the raw accessor form, a plain method returning int rather than a C# property.
        /// It is hidden in the type library but can still be called directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1610809345)]
        public virtual extern int get_SSLKernel();

        /// <summary>
        /// Explicit twins carry no DispId and are bound through the IGWSession3 vtable, so changing
        /// their order or signatures must match that interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern Account IGWSession3.Login([MarshalAs(UnmanagedType.Struct), In, Optional] object vUserID, [MarshalAs(UnmanagedType.Struct), In, Optional] object vCommandLine, [MarshalAs(UnmanagedType.Struct), In, Optional] object vPassword, [MarshalAs(UnmanagedType.Struct), In, Optional] object vWhenToPrompt, [MarshalAs(UnmanagedType.Struct), In, Optional] object vReserved);

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern Account IGWSession3.Proxy([MarshalAs(UnmanagedType.Struct), In] object vUser);

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWSession3.Quit();

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWSession3.DebugConfigure();

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern Account IGWSession3.MultiLogin([MarshalAs(UnmanagedType.BStr), In] string vUserID, [MarshalAs(UnmanagedType.Struct), In, Optional] object vCommandLine, [MarshalAs(UnmanagedType.Struct), In, Optional] object vPassword, [MarshalAs(UnmanagedType.Struct), In, Optional] object vWhenToPrompt, [MarshalAs(UnmanagedType.Struct), In, Optional] object vReserved);

        /// <summary>
        /// Its argument order must match the public LoginEx, since both forward to the same COM
        /// method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern Account IGWSession3.LoginEx([MarshalAs(UnmanagedType.Struct), In, Optional] object vUserID, [MarshalAs(UnmanagedType.Struct), In, Optional] object vCommandLine, [MarshalAs(UnmanagedType.Struct), In, Optional] object vPassword, [MarshalAs(UnmanagedType.Struct), In, Optional] object vWhenToPrompt, [MarshalAs(UnmanagedType.Struct), In, Optional] object vClientTimeStamp, [MarshalAs(UnmanagedType.Struct), In, Optional] object vClientVersion, [MarshalAs(UnmanagedType.Struct), In, Optional] object vReserved);

        /// <summary>
        /// Interface callers read the SSLKernel value through this hidden accessor.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        extern int IGWSession3.get_SSLKernel();
    }
}
