/*
 * Declares a COM-imported account interface through which managed code calls a groupware account
 * object. Its members open queries, folders and messages by ID, handle archives and passwords,
 * synchronize, and build quick-message lists and the system address book. No state is kept on the
 * managed side. Each call marshals its arguments to the COM object and wraps any returned
 * interface pointer as a managed interface such as Query, Folder or Account. Strings travel as
 * BSTRs, parameters typed object travel as VARIANTs, and an Account returned by Proxy or
 * GetArchiveAccount has the type MergeArchive accepts.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GroupwareTypeLibrary
{
    /// <summary>
    /// The Guid names the COM interface the runtime requests from the object, and each DispId names
    /// a member to it, so neither can change unless the type library changes too.
    /// </summary>
    [Guid("7AE96C74-5D98-4954-8575-CDC97AE676EB")]
    [ComImport]
    [TypeLibType(4112)]
    [InterfaceType(2)]
    public interface DIGWAccount6 
    {
        /// <summary>
        /// Sends no arguments and wraps the returned interface pointer as a Query.
        /// </summary>
        [DispId(1610678302)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Query CreateQuery();
        /// <summary>
        /// The folder ID is sent as a BSTR and the result is wrapped as a Folder.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610678303)]
        Folder GetFolder(
            [MarshalAs(UnmanagedType.BStr)]
            [In]
            string FolderID);
        /// <summary>
        /// Follows the GetFolder pattern, keyed by a message ID and returning a Message.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(1610678304)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Message GetMessage(
            [In]
            [MarshalAs(UnmanagedType.BStr)]
            string MessageID);
        /// <summary>
        /// Passes nothing across and returns nothing, so any effect happens inside the COM object.
        /// </summary>
        [DispId(1610678305)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void Refresh();
        /// <summary>
        /// Like Refresh, it passes nothing across.
        /// </summary>
        [DispId(1610678306)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [TypeLibFunc(64)]
        void ReleaseMAPIHandle();
        /// <summary>
        /// Both arguments and the result travel as VARIANTs, so the managed signature puts no
        /// constraint on their types.
        /// </summary>
        [DispId(1610678307)]
        [TypeLibFunc(64)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        object NGWTrap(
            [In]
            [MarshalAs(UnmanagedType.Struct)]
            object vTrapID,
            [In]
            [MarshalAs(UnmanagedType.Struct)]
            object vArg);
        /// <summary>
        /// The user is passed as a VARIANT, and the result has the Account type that MergeArchive
        /// takes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743809)]
        Account Proxy(
            [In]
            [MarshalAs(UnmanagedType.Struct)]
            object vUser);
        /// <summary>
        /// vPath is optional, and C# sends Type.Missing for an omitted optional object argument on
        /// a COM import.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(1610743811)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Account GetArchiveAccount(
            [In]
            [Optional]
            [MarshalAs(UnmanagedType.Struct)]
            object vPath);
        /// <summary>
        /// Takes one optional VARIANT, so it can be called with no argument.
        /// </summary>
        [DispId(1610743812)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void SetArchiveTo(
            [In]
            [Optional]
            [MarshalAs(UnmanagedType.Struct)]
            object vr);
        /// <summary>
        /// The destination is passed as an Account interface pointer, such as one returned by
        /// GetArchiveAccount.
        /// </summary>
        [DispId(1610743813)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void MergeArchive(
            [In]
            [MarshalAs(UnmanagedType.Interface)]
            Account pDestArchiveAcct);
        /// <summary>
        /// vEmail is required and vEmailAddressFormats is optional, both as VARIANTs, and the
        /// converted result comes back as a string.
        /// </summary>
        [DispId(1610743817)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ConvertEmailAddress(
            [In]
            [MarshalAs(UnmanagedType.Struct)]
            object vEmail,
            [In]
            [Optional]
            [MarshalAs(UnmanagedType.Struct)]
            object vEmailAddressFormats);
        /// <summary>
        /// The old and new passwords go as two BSTRs by position, so swapping them sends each value
        /// in the other's place.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(1610743818)]
        void SetPassword(
            [In]
            [MarshalAs(UnmanagedType.BStr)]
            string oldPassword,
            [In]
            [MarshalAs(UnmanagedType.BStr)]
            string newPassword);
        /// <summary>
        /// The flags are passed by value as a SynchronizeConstants enum.
        /// </summary>
        [DispId(1610743819)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void SynchronizeWithMaster([In] SynchronizeConstants flags);
        /// <summary>
        /// Two BSTRs, a bool and the flags are positional and must keep the order the COM member
        /// declares.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(1610743820)]
        void SynchronizeToRemote(
            [MarshalAs(UnmanagedType.BStr)]
            [In]
            string path, 
            [MarshalAs(UnmanagedType.BStr)]
            [In]
            string masterPassword, 
            [In]
            bool isCache, 
            [In]
            SynchronizeConstants flags);
        /// <summary>
        /// StartDate has no MarshalAs, so it crosses as an OLE Automation date, and eHowBuildList
        /// picks a QuickMessagesCreationConstants value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610940416)]
        QuickMessages GetQuickMessagesCollection(
            [In]
            DateTime StartDate,
            [In]
            QuickMessagesCreationConstants eHowBuildList);
        /// <summary>
        /// Takes the same first two arguments as GetQuickMessagesCollection plus bIncludeHidden,
        /// under its own DispId.
        /// </summary>
        [DispId(1611005952)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Interface)]
        QuickMessages GetQuickMessagesCollectionExt(
            [In]
            DateTime StartDate,
            [In]
            QuickMessagesCreationConstants eHowBuildList,
            [In]
            bool bIncludeHidden);
        /// <summary>
        /// The hidden-entries switch is an optional VARIANT rather than a bool, so callers may omit
        /// it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(1611005953)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AddressBook GetSystemAddressBook(
            [In]
            [Optional]
            [MarshalAs(UnmanagedType.Struct)]
            object vbIncludeHiddenEntries);
    }
}
