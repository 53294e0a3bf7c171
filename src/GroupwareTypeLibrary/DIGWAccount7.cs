/*
 * Declares a second COM-imported account interface that repeats every DIGWAccount6 member with the
 * same DispIds and argument lists. It then adds calls for event configurations, for reading and
 * removing events by key and date range, and for quick messages modified since a date. Like
 * DIGWAccount6, it keeps no managed state. Each call marshals BSTR strings, VARIANT objects, dates
 * and enums to the COM account object and wraps any returned interface pointers. Because the
 * shared members keep their DispIds, the COM object sees the same identifiers whichever of the two
 * interfaces calls them.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GroupwareTypeLibrary
{
    /// <summary>
    /// Its Guid differs from that of DIGWAccount6, so the runtime treats the two as separate
    /// interfaces, and casting a wrapper from one to the other queries the COM object again.
    /// </summary>
    [InterfaceType(2)]
    [Guid("D8799601-4331-4816-BB0F-D719A301D19C")]
    [TypeLibType(4112)]
    [ComImport]
    public interface DIGWAccount7 
    {
        /// <summary>
        /// Matches DIGWAccount6.CreateQuery in DispId and signature, returning a wrapped Query.
        /// </summary>
        [DispId(1610678302)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Query CreateQuery();
        /// <summary>
        /// The folder ID goes as a BSTR, matching the DIGWAccount6 member.
        /// </summary>
        [DispId(1610678303)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Folder GetFolder(
            [In]
            [MarshalAs(UnmanagedType.BStr)]
            string FolderID);
        /// <summary>
        /// The message ID goes as a BSTR, and the Message result is wrapped the same way as the
        /// folder lookup.
        /// </summary>
        [DispId(1610678304)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Message GetMessage(
            [In]
            [MarshalAs(UnmanagedType.BStr)]
            string MessageID);
        /// <summary>
        /// Takes no arguments and returns nothing, as in DIGWAccount6.
        /// </summary>
        [DispId(1610678305)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void Refresh();
        /// <summary>
        /// Carries the same TypeLibFunc flag as its DIGWAccount6 counterpart.
        /// </summary>
        [DispId(1610678306)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [TypeLibFunc(64)]
        void ReleaseMAPIHandle();
        /// <summary>
        /// Takes two VARIANTs and returns one, and neither argument is optional.
        /// </summary>
        [DispId(1610678307)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [TypeLibFunc(64)]
        object NGWTrap(
            [In]
            [MarshalAs(UnmanagedType.Struct)]
            object vTrapID,
            [In]
            [MarshalAs(UnmanagedType.Struct)]
            object vArg);
        /// <summary>
        /// Takes vUser as a VARIANT and returns an Account.
        /// </summary>
        [DispId(1610743809)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Account Proxy(
            [In]
            [MarshalAs(UnmanagedType.Struct)]
            object vUser);
        /// <summary>
        /// vPath may be omitted, and C# then sends Type.Missing in its place.
        /// </summary>
        [DispId(1610743811)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Account GetArchiveAccount(
            [In]
            [Optional]
            [MarshalAs(UnmanagedType.Struct)]
            object vPath);
        /// <summary>
        /// Takes a single optional VARIANT argument, as in DIGWAccount6.
        /// </summary>
        [DispId(1610743812)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void SetArchiveTo(
            [In]
            [Optional]
            [MarshalAs(UnmanagedType.Struct)]
            object vr);
        /// <summary>
        /// Takes the destination archive as an Account interface pointer.
        /// </summary>
        [DispId(1610743813)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void MergeArchive(
            [In]
            [MarshalAs(UnmanagedType.Interface)]
            Account pDestArchiveAcct);
        /// <summary>
        /// The first argument is required and the second optional, and the converted address
        /// returns as a string.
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
        /// Order matters: the old password goes first and the new one second, both as BSTRs.
        /// </summary>
        [DispId(1610743818)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void SetPassword(
            [In]
            [MarshalAs(UnmanagedType.BStr)]
            string oldPassword,
            [In]
            [MarshalAs(UnmanagedType.BStr)]
            string newPassword);
        /// <summary>
        /// Passes the SynchronizeConstants flags by value.
        /// </summary>
        [DispId(1610743819)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void SynchronizeWithMaster([In] SynchronizeConstants flags);
        /// <summary>
        /// Two BSTRs, a bool and the flags are sent by position, in this order.
        /// </summary>
        [DispId(1610743820)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void SynchronizeToRemote(
            [In]
            [MarshalAs(UnmanagedType.BStr)]
            string path, 
            [In]
            [MarshalAs(UnmanagedType.BStr)]
            string masterPassword, 
            [In]
            bool isCache, 
            [In]
            SynchronizeConstants flags);
        /// <summary>
        /// The start date crosses as an OLE Automation date, so it carries that format's range and
        /// precision.
        /// </summary>
        [DispId(1610940416)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Interface)]
        QuickMessages GetQuickMessagesCollection(
            [In]
            DateTime StartDate,
            [In]
            QuickMessagesCreationConstants eHowBuildList);
        /// <summary>
        /// Adds bIncludeHidden to the arguments of GetQuickMessagesCollection.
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
        /// Takes an optional VARIANT for the hidden-entries switch instead of a bool.
        /// </summary>
        [DispId(1611005953)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AddressBook GetSystemAddressBook(
            [In]
            [Optional]
            [MarshalAs(UnmanagedType.Struct)]
            object vbIncludeHiddenEntries);
        /// <summary>
        /// Is the first member that DIGWAccount6 lacks; it sends a key as a BSTR and wraps the
        /// result as EventConfigurations.
        /// </summary>
        [DispId(1611071488)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EventConfigurations GetEventConfiguration(
            [In]
            [MarshalAs(UnmanagedType.BStr)]
            string Key);
        /// <summary>
        /// Takes a key, a From to Until date range, a Count, and the Remove and Notify booleans,
        /// all by position. GetEventsExt takes the same values with a uid inserted after Until.
        /// </summary>
        [DispId(1611071489)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EventCollection GetEvents(
            [In]
            [MarshalAs(UnmanagedType.BStr)]
            string Key,
            [In]
            DateTime From,
            [In]
            DateTime Until,
            [In]
            int Count,
            [In]
            bool Remove,
            [In]
            bool Notify);
        /// <summary>
        /// StartModificationDate and StartCreateDate are both DateTime, so swapping them still
        /// compiles but sends each to the other's slot. bIncludeHidden and a
        /// QuickMessageBoxTypeConstants box type follow them.
        /// </summary>
        [DispId(1611071490)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Interface)]
        QuickMessages GetModifiedQuickMessagesCollection(
            [In]
            DateTime StartModificationDate,
            [In]
            DateTime StartCreateDate,
            [In]
            bool bIncludeHidden,
            [In]
            QuickMessageBoxTypeConstants uwQMBoxType);
        /// <summary>
        /// Takes the same Key, From and Until values as the first three arguments of GetEvents but
        /// returns nothing.
        /// </summary>
        [DispId(1611071491)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void RemoveEvents(
            [In]
            [MarshalAs(UnmanagedType.BStr)]
            string Key,
            [In]
            DateTime From,
            [In]
            DateTime Until);
        /// <summary>
        /// Matches GetEvents except for an int uid between Until and Count. Because uid and Count
        /// are both int, mixing them up compiles but sends each value to the other's position.
        /// </summary>
        [DispId(1611071495)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EventCollection GetEventsExt(
            [In]
            [MarshalAs(UnmanagedType.BStr)]
            string Key,
            [In]
            DateTime From,
            [In]
            DateTime Until,
            [In]
            int uid,
            [In]
            int Count,
            [In]
            bool Remove,
            [In]
            bool Notify);
    }
}
