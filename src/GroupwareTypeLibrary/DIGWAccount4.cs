/*
 * Declares a second hidden dispatch interface for the same kind of account object, with the same
 * members and the same DispIds as DIGWAccount3 but its own GUID, so the runtime queries the COM
 * object for it separately. Calls go through IDispatch by DispId: strings travel as BSTR, object
 * parameters as VARIANT, and returned objects as COM interface pointers. Code written against one
 * of the two interfaces can move to the other without changing any call. A COM object that does
 * not answer to this GUID fails the cast.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GroupwareTypeLibrary
{
    /// <summary>
    /// FDispatchable together with InterfaceIsIDispatch means the calls are late-bound only, so
    /// there is no vtable layout to keep in step, but each DispId must match the server's.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [Guid("F6981E7A-8503-4C67-9FB9-C5A0240166D4")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport]
    public interface DIGWAccount4
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610678302)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        Query CreateQuery();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610678303)]
        Folder GetFolder([In] [MarshalAs(UnmanagedType.BStr)] string FolderID);

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610678304)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        Message GetMessage([In] [MarshalAs(UnmanagedType.BStr)] string MessageID);

        [DispId(1610678305)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Refresh();

        [DispId(1610678306)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ReleaseMAPIHandle();

        /// <summary>
        /// vTrapID and vArg are both sent as VARIANTs and the result returns as one, so the managed
        /// type of the returned object depends on the VARIANT type the server chooses.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610678307)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object NGWTrap([In] [MarshalAs(UnmanagedType.Struct)] object vTrapID, [In] [MarshalAs(UnmanagedType.Struct)] object vArg);

        [DispId(1610743809)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Account Proxy([In] [MarshalAs(UnmanagedType.Struct)] object vUser);

        [DispId(1610743811)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Account GetArchiveAccount([Optional] [MarshalAs(UnmanagedType.Struct)] [In] object vPath);

        /// <summary>
        /// If vr is left out, a missing-parameter VARIANT is sent, and the COM object decides what
        /// an absent value means.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610743812)]
        void SetArchiveTo([MarshalAs(UnmanagedType.Struct)] [Optional] [In] object vr);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610743813)]
        void MergeArchive([MarshalAs(UnmanagedType.Interface)] [In] Account pDestArchiveAcct);

        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610743817)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        string ConvertEmailAddress([MarshalAs(UnmanagedType.Struct)] [In] object vEmail, [Optional] [MarshalAs(UnmanagedType.Struct)] [In] object vEmailAddressFormats);

        /// <summary>
        /// Both passwords cross as BSTRs, and a null string becomes a null BSTR rather than an
        /// empty one.
        /// </summary>
        [DispId(1610743818)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetPassword([In] [MarshalAs(UnmanagedType.BStr)] string oldPassword, [In] [MarshalAs(UnmanagedType.BStr)] string newPassword);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610743819)]
        void SynchronizeWithMaster([In] SynchronizeConstants flags);

        /// <summary>
        /// isCache is a managed bool that is sent over IDispatch as a VARIANT_BOOL, where true is
        /// -1, and flags goes as the enum's underlying integer.
        /// </summary>
        [DispId(1610743820)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SynchronizeToRemote([In] [MarshalAs(UnmanagedType.BStr)] string path, [In] [MarshalAs(UnmanagedType.BStr)] string masterPassword, [In] bool isCache, [In] SynchronizeConstants flags);
    }
}
