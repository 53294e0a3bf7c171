/*
 * Declares a second creatable COM session class, identified by its own Guid, that offers the same
 * login, proxy, credential and hidden Quit, DebugConfigure and SSL kernel calls as
 * Application3Class, with identical dispatch ids. Its explicit members implement IGWSession5, and
 * the class also implements DIGWSession5 and Application4. Every method is an extern runtime stub,
 * so each call goes straight to the COM object. The public methods, with DispId and PreserveSig,
 * serve late-bound and class-typed callers, while the explicit copies serve IGWSession5 references
 * using default HRESULT handling.
 */
#pragma warning disable 1591

namespace GroupwareTypeLibrary
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Reflection;
    
    
    /// <summary>
    /// Creating an instance with new makes the runtime instantiate the COM class with this Guid;
    /// because no class interface is generated, members are reached through the implemented
    /// interfaces, and Name is the default member for reflection-based late binding.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("CD9B2939-97A3-4CBE-9D91-1D37F811814F")]
    [ComImport()]
    [DefaultMember("Name")]
    public class Application4Class : DIGWSession5, Application4, IGWSession5
    {
        /// <summary>
        /// Each optional VARIANT a C# caller omits arrives as Type.Missing; PreserveSig keeps the
        /// signature literal, so the native return itself is read as the Account interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610678282)]
        [PreserveSig()]
        public virtual extern Account Login(
            [Optional, In, MarshalAs(UnmanagedType.Struct)] object vUserID, 
            [Optional, In, MarshalAs(UnmanagedType.Struct)] object vCommandLine, 
            [Optional, In, MarshalAs(UnmanagedType.Struct)] object vPassword, 
            [Optional, In, MarshalAs(UnmanagedType.Struct)] object vWhenToPrompt, 
            [Optional, In, MarshalAs(UnmanagedType.Struct)] object vReserved);
        
        /// <summary>
        /// The single VARIANT argument is required; the COM interface that comes back is exposed as
        /// an Account.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610678283)]
        [PreserveSig()]
        public virtual extern Account Proxy(
            [In, MarshalAs(UnmanagedType.Struct)] object vUser);
        
        /// <summary>
        /// The flag value 64 is FHidden, which hides the method from type library browsers while
        /// leaving it callable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(((short)(64)))]
        [DispId(1610678284)]
        [PreserveSig()]
        public virtual extern void Quit();
        
        /// <summary>
        /// Hidden like Quit; no arguments and no result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(((short)(64)))]
        [DispId(1610678285)]
        [PreserveSig()]
        public virtual extern void DebugConfigure();
        
        /// <summary>
        /// The first argument is a required BSTR, in contrast to Login's optional VARIANT user id.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743808)]
        [PreserveSig()]
        public virtual extern Account MultiLogin(
            [In, MarshalAs(UnmanagedType.BStr)] string vUserID, 
            [Optional, In, MarshalAs(UnmanagedType.Struct)] object vCommandLine, 
            [Optional, In, MarshalAs(UnmanagedType.Struct)] object vPassword, 
            [Optional, In, MarshalAs(UnmanagedType.Struct)] object vWhenToPrompt, 
            [Optional, In, MarshalAs(UnmanagedType.Struct)] object vReserved);
        
        /// <summary>
        /// Seven positional VARIANTs, with the client timestamp and version placed before
        /// vReserved; named arguments avoid shifting values into the wrong slot when some are
        /// omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809344)]
        [PreserveSig()]
        public virtual extern Account LoginEx(
            [Optional, In, MarshalAs(UnmanagedType.Struct)] object vUserID, 
            [Optional, In, MarshalAs(UnmanagedType.Struct)] object vCommandLine, 
            [Optional, In, MarshalAs(UnmanagedType.Struct)] object vPassword, 
            [Optional, In, MarshalAs(UnmanagedType.Struct)] object vWhenToPrompt, 
            [Optional, In, MarshalAs(UnmanagedType.Struct)] object vClientTimeStamp, 
            [Optional, In, MarshalAs(UnmanagedType.Struct)] object vClientVersion, 
            [Optional, In, MarshalAs(UnmanagedType.Struct)] object vReserved);

        /// <summary>
        /// A hidden accessor written as a method, returning the int from the native call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(((short)(64)))]
        [DispId(1610809345)]
        [PreserveSig()]
        public virtual extern int get_SSLKernel();

        /// <summary>
        /// Passes the application name and key as two BSTR strings, with no result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610874882)]
        [PreserveSig()]
        public virtual extern void SetTrustedApplicationCredentials(
            [In, MarshalAs(UnmanagedType.BStr)] string bstrAppName, 
            [In, MarshalAs(UnmanagedType.BStr)] string bstrKey);

        /// <summary>
        /// The explicit IGWSession5 members have no DispId and no PreserveSig, so a failing HRESULT
        /// surfaces as an exception rather than being returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern Account GroupwareTypeLibrary.IGWSession5.Login(
            [Optional, In, MarshalAs(UnmanagedType.Struct)] object vUserID, 
            [Optional, In, MarshalAs(UnmanagedType.Struct)] object vCommandLine, 
            [Optional, In, MarshalAs(UnmanagedType.Struct)] object vPassword, 
            [Optional, In, MarshalAs(UnmanagedType.Struct)] object vWhenToPrompt, 
            [Optional, In, MarshalAs(UnmanagedType.Struct)] object vReserved);
        
        /// <summary>
        /// Interface copy of Proxy; vUser is still required.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern Account GroupwareTypeLibrary.IGWSession5.Proxy(
            [In, MarshalAs(UnmanagedType.Struct)] object vUser);
        
        /// <summary>
        /// Interface copy of Quit, still flagged FHidden.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(((short)(64)))]
        extern void GroupwareTypeLibrary.IGWSession5.Quit();
        
        /// <summary>
        /// Interface copy of DebugConfigure, also hidden.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(((short)(64)))]
        extern void GroupwareTypeLibrary.IGWSession5.DebugConfigure();
        
        /// <summary>
        /// The user id remains a required BSTR; the other four arguments are optional VARIANTs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern Account GroupwareTypeLibrary.IGWSession5.MultiLogin(
            [In, MarshalAs(UnmanagedType.BStr)] string vUserID, 
            [Optional, In, MarshalAs(UnmanagedType.Struct)] object vCommandLine, 
            [Optional, In, MarshalAs(UnmanagedType.Struct)] object vPassword, 
            [Optional, In, MarshalAs(UnmanagedType.Struct)] object vWhenToPrompt, 
            [Optional, In, MarshalAs(UnmanagedType.Struct)] object vReserved);
        
        /// <summary>
        /// Same seven-parameter order as the public LoginEx, so both entry points pass identical
        /// positional arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern Account GroupwareTypeLibrary.IGWSession5.LoginEx(
            [Optional, In, MarshalAs(UnmanagedType.Struct)] object vUserID, 
            [Optional, In, MarshalAs(UnmanagedType.Struct)] object vCommandLine, 
            [Optional, In, MarshalAs(UnmanagedType.Struct)] object vPassword, 
            [Optional, In, MarshalAs(UnmanagedType.Struct)] object vWhenToPrompt, 
            [Optional, In, MarshalAs(UnmanagedType.Struct)] object vClientTimeStamp, 
            [Optional, In, MarshalAs(UnmanagedType.Struct)] object vClientVersion, 
            [Optional, In, MarshalAs(UnmanagedType.Struct)] object vReserved);
        
        /// <summary>
        /// The int result is read from the native out parameter, and errors throw instead of
        /// returning.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(((short)(64)))]
        extern int GroupwareTypeLibrary.IGWSession5.get_SSLKernel();
        
        /// <summary>
        /// Explicit copy for IGWSession5 callers; both strings are marshalled as BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void GroupwareTypeLibrary.IGWSession5.SetTrustedApplicationCredentials(
            [In, MarshalAs(UnmanagedType.BStr)] string bstrAppName, 
            [In, MarshalAs(UnmanagedType.BStr)] string bstrKey);
    }
}

#pragma warning restore 1591
