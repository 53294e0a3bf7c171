/*
 * Declares two COM interfaces that the runtime calls through a native object's vtable, with the
 * second extending the first. No method has a managed body: ComImport together with InternalCall
 * makes each call dispatch to the COM slot at that method's position. Strings pass as BSTR, object
 * parameters as VARIANT, and returned coclass types as interface pointers. IGWAccount8 repeats
 * every IGWAccount7 member in the same order before adding its own two, so those two sit after the
 * repeated slots. Member order, signatures and GUIDs must match the native layout exactly, because
 * nothing checks them at compile time.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GroupwareTypeLibrary
{
    /// <summary>
    /// The GUID is the interface ID used in QueryInterface when managed code casts to this type.
    /// InterfaceIsIUnknown means calls go straight through the vtable rather than through IDispatch
    /// name lookup.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [Guid("D8799600-4331-4816-BB0F-D719A301D19C")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IGWAccount7 : IGWAccount6
    {
        /// <summary>
        /// Slots follow declaration order, so inserting, removing or reordering any member here
        /// shifts every later call onto the wrong native function.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Query CreateQuery();

        /// <summary>
        /// The ID string is converted to a BSTR for the call and released by the marshaler
        /// afterwards. The returned interface pointer is wrapped in a runtime callable wrapper
        /// typed as Folder.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Folder GetFolder([In] [MarshalAs(UnmanagedType.BStr)] string FolderID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Message GetMessage([In] [MarshalAs(UnmanagedType.BStr)] string MessageID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Refresh();

        /// <summary>
        /// FHidden only hides the member from type library browsers; it still occupies a vtable
        /// slot and must stay in place.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void ReleaseMAPIHandle();

        /// <summary>
        /// Both arguments and the result travel as VARIANTs, so any value the interop layer can
        /// turn into a VARIANT may be passed, and the result comes back boxed as object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object NGWTrap([In] [MarshalAs(UnmanagedType.Struct)] object vTrapID, [In] [MarshalAs(UnmanagedType.Struct)] object vArg);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Account Proxy([In] [MarshalAs(UnmanagedType.Struct)] object vUser);

        /// <summary>
        /// Optional lets C# callers omit vPath, in which case a missing-value marker is passed
        /// instead of null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Account GetArchiveAccount([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object vPath);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetArchiveTo([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object vr);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void MergeArchive([In] [MarshalAs(UnmanagedType.Interface)] Account pDestArchiveAcct);

        /// <summary>
        /// Only the formats argument is optional; vEmail must always be supplied and is marshaled
        /// as a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ConvertEmailAddress([In] [MarshalAs(UnmanagedType.Struct)] object vEmail, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object vEmailAddressFormats);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetPassword([In] [MarshalAs(UnmanagedType.BStr)] string oldPassword, [In] [MarshalAs(UnmanagedType.BStr)] string newPassword);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void SynchronizeWithMaster([In] SynchronizeConstants flags);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void SynchronizeToRemote([In] [MarshalAs(UnmanagedType.BStr)] string path, [In] [MarshalAs(UnmanagedType.BStr)] string masterPassword, [In] bool isCache, [In] SynchronizeConstants flags);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        QuickMessages GetQuickMessagesCollection([In] DateTime StartDate, [In] QuickMessagesCreationConstants eHowBuildList);

        /// <summary>
        /// Takes the same inputs as GetQuickMessagesCollection plus bIncludeHidden, appended last
        /// so the earlier parameter positions stay unchanged. DateTime values are marshaled as OLE
        /// Automation dates.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        QuickMessages GetQuickMessagesCollectionExt([In] DateTime StartDate, [In] QuickMessagesCreationConstants eHowBuildList, [In] bool bIncludeHidden);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AddressBook GetSystemAddressBook([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object vbIncludeHiddenEntries);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EventConfigurations GetEventConfiguration([In] [MarshalAs(UnmanagedType.BStr)] string Key);

        /// <summary>
        /// Count is a plain 32-bit integer, and From and Until are marshaled as OLE Automation
        /// dates like the other DateTime parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EventCollection GetEvents([In] [MarshalAs(UnmanagedType.BStr)] string Key, [In] DateTime From, [In] DateTime Until, [In] int Count, [In] bool Remove, [In] bool Notify);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        QuickMessages GetModifiedQuickMessagesCollection([In] DateTime StartModificationDate, [In] DateTime StartCreateDate, [In] bool bIncludeHidden, [In] QuickMessageBoxTypeConstants uwQMBoxType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveEvents([In] [MarshalAs(UnmanagedType.BStr)] string Key, [In] DateTime From, [In] DateTime Until);

        /// <summary>
        /// Differs from GetEvents only by the uid argument placed between Until and Count. Code
        /// switching from one to the other must shift its arguments, because both are ints and a
        /// swapped pair still compiles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EventCollection GetEventsExt([In] [MarshalAs(UnmanagedType.BStr)] string Key, [In] DateTime From, [In] DateTime Until, [In] int uid, [In] int Count, [In] bool Remove, [In] bool Notify);
    }

    /// <summary>
    /// Has its own GUID, so casting an object that does not answer this interface ID fails at run
    /// time with an InvalidCastException.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [Guid("B918D5F6-84F8-4BD2-8A9A-232758CE6B8C")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IGWAccount8 : IGWAccount7
    {
        /// <summary>
        /// The new modifier re-declares the IGWAccount7 member because a ComImport interface's
        /// vtable is built only from its own declared members. Without these copies,
        /// get_AccountProperty would land in CreateQuery's slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new Query CreateQuery();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new Folder GetFolder([In] [MarshalAs(UnmanagedType.BStr)] string FolderID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new Message GetMessage([In] [MarshalAs(UnmanagedType.BStr)] string MessageID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        new void Refresh();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        new void ReleaseMAPIHandle();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Struct)]
        new object NGWTrap([In] [MarshalAs(UnmanagedType.Struct)] object vTrapID, [In] [MarshalAs(UnmanagedType.Struct)] object vArg);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new Account Proxy([In] [MarshalAs(UnmanagedType.Struct)] object vUser);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new Account GetArchiveAccount([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object vPath);

        [MethodImpl(MethodImplOptions.InternalCall)]
        new void SetArchiveTo([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object vr);

        [MethodImpl(MethodImplOptions.InternalCall)]
        new void MergeArchive([In] [MarshalAs(UnmanagedType.Interface)] Account pDestArchiveAcct);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string ConvertEmailAddress([In] [MarshalAs(UnmanagedType.Struct)] object vEmail, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object vEmailAddressFormats);

        [MethodImpl(MethodImplOptions.InternalCall)]
        new void SetPassword([In] [MarshalAs(UnmanagedType.BStr)] string oldPassword, [In] [MarshalAs(UnmanagedType.BStr)] string newPassword);

        [MethodImpl(MethodImplOptions.InternalCall)]
        new void SynchronizeWithMaster([In] SynchronizeConstants flags);

        [MethodImpl(MethodImplOptions.InternalCall)]
        new void SynchronizeToRemote([In] [MarshalAs(UnmanagedType.BStr)] string path, [In] [MarshalAs(UnmanagedType.BStr)] string masterPassword, [In] bool isCache, [In] SynchronizeConstants flags);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new QuickMessages GetQuickMessagesCollection([In] DateTime StartDate, [In] QuickMessagesCreationConstants eHowBuildList);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new QuickMessages GetQuickMessagesCollectionExt([In] DateTime StartDate, [In] QuickMessagesCreationConstants eHowBuildList, [In] bool bIncludeHidden);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new AddressBook GetSystemAddressBook([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object vbIncludeHiddenEntries);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new EventConfigurations GetEventConfiguration([In] [MarshalAs(UnmanagedType.BStr)] string Key);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new EventCollection GetEvents([In] [MarshalAs(UnmanagedType.BStr)] string Key, [In] DateTime From, [In] DateTime Until, [In] int Count, [In] bool Remove, [In] bool Notify);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new QuickMessages GetModifiedQuickMessagesCollection([In] DateTime StartModificationDate, [In] DateTime StartCreateDate, [In] bool bIncludeHidden, [In] QuickMessageBoxTypeConstants uwQMBoxType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        new void RemoveEvents([In] [MarshalAs(UnmanagedType.BStr)] string Key, [In] DateTime From, [In] DateTime Until);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new EventCollection GetEventsExt([In] [MarshalAs(UnmanagedType.BStr)] string Key, [In] DateTime From, [In] DateTime Until, [In] int uid, [In] int Count, [In] bool Remove, [In] bool Notify);

        /// <summary>
        /// SpecialName with the get_ prefix marks this as the getter of a parameterized property,
        /// which C# cannot declare directly. It is therefore called as an ordinary method that
        /// takes the enum selector and returns a BSTR converted to string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_AccountProperty([In] AccountPropertiesConstants etAcctProp);

        /// <summary>
        /// This is the last vtable slot; any new members must be appended after it so the earlier
        /// slots keep their positions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Ping();
    }
}
