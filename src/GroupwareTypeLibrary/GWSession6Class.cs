/*
 * Exposes a creatable COM session object to managed code. Constructing GWSession6Class creates the
 * component registered under the class GUID, and each method is an extern body whose call the
 * runtime forwards to that component. Every login method returns an Account interface, so the
 * session is the entry point and later work goes through the returned account. Each public method
 * has a matching explicit IGWSession6 implementation, so the same operations can be reached
 * through either the class type or the interface. The declarations must match the component's type
 * library, because marshaling and dispatch IDs are taken from them.
 */
namespace GroupwareTypeLibrary {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Reflection;
    
    
    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated, so late-bound callers see
    /// only the implemented interfaces; FCanCreate marks the class as one that can be created.
    /// </summary>
    [ComImport()]
    [Guid("85B93ADA-F073-4799-BAF7-D7E49C6AC5A8")]
    [ClassInterface(ClassInterfaceType.None)]
    [DefaultMember("Name")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FCanCreate)]
    public class GWSession6Class : DIGWSession6, GWSession6, IGWSession6 {
        
        /// <summary>
        /// Every parameter is optional and is marshaled as a VARIANT. A C# caller that wants to
        /// omit one passes Type.Missing, which reaches the component as a missing argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x6001000A)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Account Login([In, Optional, MarshalAs(UnmanagedType.Struct)] object vUserID, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vCommandLine, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vPassword, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vWhenToPrompt, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vReserved);
        
        /// <summary>
        /// Unlike Login, the single user argument is required, but it still travels as a VARIANT,
        /// so the component decides at run time which value types it accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x6001000B)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Account Proxy([In, MarshalAs(UnmanagedType.Struct)] object vUser);
        
        /// <summary>
        /// FHidden keeps Quit out of object browsers, but it stays callable from managed code.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x6001000C)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void Quit();
        
        /// <summary>
        /// Hidden in the same way as Quit, and it takes no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x6001000D)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void DebugConfigure();
        
        /// <summary>
        /// Here the user ID is a required BSTR rather than a VARIANT, so passing null sends a null
        /// string pointer instead of an empty variant.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x60020000)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Account MultiLogin([In, MarshalAs(UnmanagedType.BStr)] string vUserID, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vCommandLine, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vPassword, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vWhenToPrompt, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vReserved);
        
        /// <summary>
        /// Takes the Login arguments plus a client time stamp and a client version, placed before
        /// vReserved. A Login argument list reused positionally would put vReserved's value into
        /// vClientTimeStamp.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x60030000)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Account LoginEx([In, Optional, MarshalAs(UnmanagedType.Struct)] object vUserID, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vCommandLine, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vPassword, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vWhenToPrompt, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vClientTimeStamp, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vClientVersion, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vReserved);
        
        /// <summary>
        /// Declared as a get_ method rather than a property, so managed callers call it directly by
        /// this name.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x60030001)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern int get_SSLKernel();
        
        /// <summary>
        /// Both arguments are required and are marshaled as BSTRs.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x60040002)]
        public virtual extern void SetTrustedApplicationCredentials([In, MarshalAs(UnmanagedType.BStr)] string bstrAppName, [In, MarshalAs(UnmanagedType.BStr)] string bstrKey);
        
        /// <summary>
        /// Calls made through an IGWSession6 reference land on these explicit implementations
        /// rather than on the public virtual members above. Any signature change must therefore be
        /// made in both places, as well as in the interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern Account IGWSession6.Login([In, Optional, MarshalAs(UnmanagedType.Struct)] object vUserID, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vCommandLine, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vPassword, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vWhenToPrompt, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vReserved);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern Account IGWSession6.Proxy([In, MarshalAs(UnmanagedType.Struct)] object vUser);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        extern void IGWSession6.Quit();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        extern void IGWSession6.DebugConfigure();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern Account IGWSession6.MultiLogin([In, MarshalAs(UnmanagedType.BStr)] string vUserID, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vCommandLine, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vPassword, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vWhenToPrompt, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vReserved);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern Account IGWSession6.LoginEx([In, Optional, MarshalAs(UnmanagedType.Struct)] object vUserID, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vCommandLine, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vPassword, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vWhenToPrompt, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vClientTimeStamp, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vClientVersion, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vReserved);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        extern int IGWSession6.get_SSLKernel();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWSession6.SetTrustedApplicationCredentials([In, MarshalAs(UnmanagedType.BStr)] string bstrAppName, [In, MarshalAs(UnmanagedType.BStr)] string bstrKey);
    }
}
