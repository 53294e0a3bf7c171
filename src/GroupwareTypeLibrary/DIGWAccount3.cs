/*
 * Declares a hidden, dispatch-only COM interface through which managed code reaches an account
 * object implemented outside .NET. Each call is routed through IDispatch by its DispId, so the
 * GUID and the DispIds must match the type library, while the order of the methods does not
 * matter. Arguments cross as BSTR strings, as VARIANTs (object parameters marked Struct) or as
 * interface pointers, and results come back the same way. Several members return Query, Folder,
 * Message or Account interfaces, which take further calls on the same COM server.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GroupwareTypeLibrary
{
    /// <summary>
    /// The GUID below is the identity the runtime asks the COM object for when this interface is
    /// cast to, so editing it makes that cast fail.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [Guid("A293EB46-9C30-11CF-8C91-00805F6C4BEF")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport]
    public interface DIGWAccount3
    {
        /// <summary>
        /// InternalCall means there is no managed body, because the runtime forwards the call to
        /// the COM object. Marking the return as Interface hands back a COM interface pointer
        /// wrapped as a runtime callable wrapper.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610678302)]
        Query CreateQuery();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610678303)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Folder GetFolder([In] [MarshalAs(UnmanagedType.BStr)] string FolderID);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610678304)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Message GetMessage([In] [MarshalAs(UnmanagedType.BStr)] string MessageID);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610678305)]
        void Refresh();

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1610678306)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ReleaseMAPIHandle();

        /// <summary>
        /// Both arguments and the result are VARIANTs, so any value that converts to a VARIANT can
        /// be passed, and which values are accepted is decided on the COM side.
        /// </summary>
        [DispId(1610678307)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        object NGWTrap([In] [MarshalAs(UnmanagedType.Struct)] object vTrapID, [In] [MarshalAs(UnmanagedType.Struct)] object vArg);

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743809)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        Account Proxy([In] [MarshalAs(UnmanagedType.Struct)] object vUser);

        /// <summary>
        /// Optional lets callers that honor OptionalAttribute leave vPath out; C# then passes
        /// Type.Missing, which reaches the COM object as a missing-parameter VARIANT.
        /// </summary>
        [DispId(1610743811)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Account GetArchiveAccount([Optional] [MarshalAs(UnmanagedType.Struct)] [In] object vPath);

        [DispId(1610743812)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetArchiveTo([In] [MarshalAs(UnmanagedType.Struct)] [Optional] object vr);

        [DispId(1610743813)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MergeArchive([In] [MarshalAs(UnmanagedType.Interface)] Account pDestArchiveAcct);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610743817)]
        string ConvertEmailAddress([In] [MarshalAs(UnmanagedType.Struct)] object vEmail, [Optional] [In] [MarshalAs(UnmanagedType.Struct)] object vEmailAddressFormats);

        [DispId(1610743818)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetPassword([In] [MarshalAs(UnmanagedType.BStr)] string oldPassword, [In] [MarshalAs(UnmanagedType.BStr)] string newPassword);

        [DispId(1610743819)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SynchronizeWithMaster([In] SynchronizeConstants flags);

        [DispId(1610743820)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SynchronizeToRemote([In] [MarshalAs(UnmanagedType.BStr)] string path, [In] [MarshalAs(UnmanagedType.BStr)] string masterPassword, [In] bool isCache, [In] SynchronizeConstants flags);
    }
}
