#pragma warning disable 1591

namespace GroupwareTypeLibrary
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Reflection;
    
    
    /// <summary>
    /// ComImport with this Guid makes new Application3Class() create the COM object for that class
    /// id, and FCanCreate marks it creatable in the type library; ClassInterfaceType.None means no
    /// class interface is generated, so callers see only the listed interfaces, and
    /// reflection-based late binding treats Name as the default member.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("99C5B7D2-8CF7-40C1-A8E0-0EE54FF92AB9")]
    [ComImport()]
    [DefaultMember("Name")]
    public class Application3Class : DIGWSession4, Application3, IGWSession4
    {
        /// <summary>
        /// All five parameters are optional VARIANTs, and an argument a C# caller leaves out is
        /// passed as Type.Missing, which marshals as a parameter-not-found VARIANT; PreserveSig
        /// maps the signature exactly as written rather than treating the native return as an
        /// HRESULT, and the returned interface pointer is wrapped as an Account.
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
        /// vUser is not optional, so every call must supply it; it travels as a VARIANT and the
        /// resulting interface pointer comes back as an Account.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610678283)]
        [PreserveSig()]
        public virtual extern Account Proxy(
            [In, MarshalAs(UnmanagedType.Struct)] object vUser);
        
        /// <summary>
        /// TypeLibFunc 64 is TypeLibFuncFlags.FHidden, which hides this member from type library
        /// browsers; it remains callable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(((short)(64)))]
        [DispId(1610678284)]
        [PreserveSig()]
        public virtual extern void Quit();
        
        /// <summary>
        /// Hidden in the same way as Quit; it takes no arguments and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(((short)(64)))]
        [DispId(1610678285)]
        [PreserveSig()]
        public virtual extern void DebugConfigure();
        
        /// <summary>
        /// Unlike Login, the user id is required and marshals as a BSTR string, so a null or
        /// non-string value cannot stand in for it; the other four stay optional VARIANTs.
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
        /// Adds vClientTimeStamp and vClientVersion between vWhenToPrompt and vReserved; arguments
        /// bind by position, so reordering these declarations would send every later VARIANT to the
        /// wrong COM parameter.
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
        /// Exposed as a plain get_ method returning int rather than as a property, and hidden from
        /// browsers by FHidden.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(((short)(64)))]
        [DispId(1610809345)]
        [PreserveSig()]
        public virtual extern int get_SSLKernel();
        
        /// <summary>
        /// Both values marshal as BSTR strings, and there is no return value to check.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610874882)]
        [PreserveSig()]
        public virtual extern void SetTrustedApplicationCredentials(
            [In, MarshalAs(UnmanagedType.BStr)] string bstrAppName, 
            [In, MarshalAs(UnmanagedType.BStr)] string bstrKey);
        
        /// <summary>
        /// The explicit IGWSession4 copies carry no DispId or PreserveSig, so default interop
        /// applies: a failing HRESULT is raised as an exception, and the Account is taken from the
        /// native out parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern Account GroupwareTypeLibrary.IGWSession4.Login(
            [Optional, In, MarshalAs(UnmanagedType.Struct)] object vUserID, 
            [Optional, In, MarshalAs(UnmanagedType.Struct)] object vCommandLine, 
            [Optional, In, MarshalAs(UnmanagedType.Struct)] object vPassword, 
            [Optional, In, MarshalAs(UnmanagedType.Struct)] object vWhenToPrompt, 
            [Optional, In, MarshalAs(UnmanagedType.Struct)] object vReserved);
        
        /// <summary>
        /// Same required VARIANT vUser as the public Proxy, reached only through an IGWSession4
        /// reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern Account GroupwareTypeLibrary.IGWSession4.Proxy(
            [In, MarshalAs(UnmanagedType.Struct)] object vUser);
        
        /// <summary>
        /// Keeps the FHidden flag of the public Quit for callers using IGWSession4.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(((short)(64)))]
        extern void GroupwareTypeLibrary.IGWSession4.Quit();
        
        /// <summary>
        /// Hidden interface copy of DebugConfigure.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(((short)(64)))]
        extern void GroupwareTypeLibrary.IGWSession4.DebugConfigure();
        
        /// <summary>
        /// The string user id stays required here too; the remaining arguments are optional
        /// VARIANTs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern Account GroupwareTypeLibrary.IGWSession4.MultiLogin(
            [In, MarshalAs(UnmanagedType.BStr)] string vUserID, 
            [Optional, In, MarshalAs(UnmanagedType.Struct)] object vCommandLine, 
            [Optional, In, MarshalAs(UnmanagedType.Struct)] object vPassword, 
            [Optional, In, MarshalAs(UnmanagedType.Struct)] object vWhenToPrompt, 
            [Optional, In, MarshalAs(UnmanagedType.Struct)] object vReserved);
        
        /// <summary>
        /// Parameter order must match the public LoginEx so that both paths send the same values to
        /// the same COM slots.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern Account GroupwareTypeLibrary.IGWSession4.LoginEx(
            [Optional, In, MarshalAs(UnmanagedType.Struct)] object vUserID, 
            [Optional, In, MarshalAs(UnmanagedType.Struct)] object vCommandLine, 
            [Optional, In, MarshalAs(UnmanagedType.Struct)] object vPassword, 
            [Optional, In, MarshalAs(UnmanagedType.Struct)] object vWhenToPrompt, 
            [Optional, In, MarshalAs(UnmanagedType.Struct)] object vClientTimeStamp, 
            [Optional, In, MarshalAs(UnmanagedType.Struct)] object vClientVersion, 
            [Optional, In, MarshalAs(UnmanagedType.Struct)] object vReserved);
        
        /// <summary>
        /// Hidden interface copy; the int comes from the native out parameter, and a failing
        /// HRESULT throws.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(((short)(64)))]
        extern int GroupwareTypeLibrary.IGWSession4.get_SSLKernel();
        
        /// <summary>
        /// Interface copy of the credentials call, with both strings marshalled as BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void GroupwareTypeLibrary.IGWSession4.SetTrustedApplicationCredentials(
            [In, MarshalAs(UnmanagedType.BStr)] string bstrAppName, 
            [In, MarshalAs(UnmanagedType.BStr)] string bstrKey);
    }
}

#pragma warning restore 1591
