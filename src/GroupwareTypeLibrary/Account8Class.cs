/*
 * Lets managed code call methods on a COM account object. No member has a body: the runtime
 * forwards each call to the COM object behind the instance. Constructing the class creates the COM
 * class named by its Guid. The public virtual members carry dispatch IDs, and the explicit
 * IGWAccount8 members handle calls made through an IGWAccount8 reference. Strings cross as BSTR,
 * object arguments as VARIANT, and returned objects as interface pointers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GroupwareTypeLibrary {
    /// <summary>
    /// ComImport with this Guid makes `new` create the matching COM class, and FCanCreate marks
    /// that class as creatable. ClassInterfaceType.None exposes no class interface, so COM clients
    /// reach the object only through the interfaces listed on the declaration.
    /// </summary>
    [ComImport, Guid("7563AAEF-9E9B-4CEE-8586-2E2EB30E9C2A"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class Account8Class : DIGWAccount8, Account8, IGWAccount8 {
        #region ---------- Functions ----------
        /// <summary>
        /// The DispId is the number that late-bound callers use to reach this method, so it must
        /// match the type library entry. InternalCall with MethodCodeType.Runtime tells the runtime
        /// to supply the body that calls into the COM object. The result comes back as a Query
        /// interface pointer.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610678302)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual Query CreateQuery();

        /// <summary>
        /// The folder ID goes out as a BSTR. Whatever comes back for an unknown ID is decided by
        /// the COM object, not by this class.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610678303)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual Folder GetFolder([In, MarshalAs(UnmanagedType.BStr)] string FolderID);

        /// <summary>
        /// Same pattern as GetFolder: a BSTR ID goes in and a Message interface pointer comes out.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610678304)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual Message GetMessage([In, MarshalAs(UnmanagedType.BStr)] string MessageID);

        /// <summary>
        /// Takes no arguments and returns nothing, so any effect happens only inside the COM
        /// object.
        /// </summary>
        [DispId(1610678305)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void Refresh();

        /// <summary>
        /// FHidden keeps this method out of type-library browsers, but it can still be called.
        /// </summary>
        [DispId(1610678306)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public extern virtual void ReleaseMAPIHandle();

        /// <summary>
        /// Both arguments and the result are VARIANTs, so any Automation-compatible value fits.
        /// Nothing here checks their types; only the COM object interprets them.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610678307)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public extern virtual object NGWTrap([In, MarshalAs(UnmanagedType.Struct)] object vTrapID, [In, MarshalAs(UnmanagedType.Struct)] object vArg);

        /// <summary>
        /// vUser is sent as a VARIANT, so a string and a number both compile. The result is a
        /// separate Account interface pointer, not this instance.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743809)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual Account Proxy([In, MarshalAs(UnmanagedType.Struct)] object vUser);

        /// <summary>
        /// vPath is Optional, so a caller may leave it out. Whatever it holds travels as a VARIANT.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743811)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual Account GetArchiveAccount([In, Optional, MarshalAs(UnmanagedType.Struct)] object vPath);

        /// <summary>
        /// vr is Optional and is sent as a VARIANT. The method returns nothing.
        /// </summary>
        [DispId(1610743812)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void SetArchiveTo([In, Optional, MarshalAs(UnmanagedType.Struct)] object vr);

        /// <summary>
        /// Another Account interface goes in as the destination. [In] means nothing flows back
        /// through this argument.
        /// </summary>
        [DispId(1610743813)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void MergeArchive([In, MarshalAs(UnmanagedType.Interface)] Account pDestArchiveAcct);

        /// <summary>
        /// The first argument is required and the second is Optional; both are VARIANTs. The
        /// returned BSTR is converted to a managed string.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610743817)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual string ConvertEmailAddress([In, MarshalAs(UnmanagedType.Struct)] object vEmail, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vEmailAddressFormats);

        /// <summary>
        /// Both passwords go out as BSTRs, old one first. Both parameters are strings, so swapping
        /// them still compiles and is caught nowhere in this class.
        /// </summary>
        [DispId(1610743818)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void SetPassword([In, MarshalAs(UnmanagedType.BStr)] string oldPassword, [In, MarshalAs(UnmanagedType.BStr)] string newPassword);

        /// <summary>
        /// The enum value is passed as its underlying integer, so flags combined with a bitwise OR
        /// arrive as one number.
        /// </summary>
        [DispId(1610743819)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void SynchronizeWithMaster([In] SynchronizeConstants flags);

        /// <summary>
        /// The order is path, masterPassword, isCache, flags. The two strings can be swapped
        /// without a compile error. A bool crosses as VARIANT_BOOL by default in COM interop.
        /// </summary>
        [DispId(1610743820)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void SynchronizeToRemote([In, MarshalAs(UnmanagedType.BStr)] string path, [In, MarshalAs(UnmanagedType.BStr)] string masterPassword, [In] bool isCache, [In] SynchronizeConstants flags);

        /// <summary>
        /// StartDate crosses as an OLE Automation DATE. eHowBuildList goes as its integer value.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610940416)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual QuickMessages GetQuickMessagesCollection([In] DateTime StartDate, [In] QuickMessagesCreationConstants eHowBuildList);

        /// <summary>
        /// Same as GetQuickMessagesCollection plus bIncludeHidden. It is a separate method with its
        /// own DispId, so the two are not overloads of one COM entry.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1611005952)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual QuickMessages GetQuickMessagesCollectionExt([In] DateTime StartDate, [In] QuickMessagesCreationConstants eHowBuildList, [In] bool bIncludeHidden);

        /// <summary>
        /// vbIncludeHiddenEntries is Optional and is sent as a VARIANT even though its name
        /// suggests a flag.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1611005953)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual AddressBook GetSystemAddressBook([In, Optional, MarshalAs(UnmanagedType.Struct)] object vbIncludeHiddenEntries);

        /// <summary>
        /// The key goes out as a BSTR, and an EventConfigurations interface pointer comes back.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1611071488)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual EventConfigurations GetEventConfiguration([In, MarshalAs(UnmanagedType.BStr)] string Key);

        /// <summary>
        /// Arguments are passed by position: Key, the From/Until range as DATE values, then Count,
        /// Remove and Notify. The two bools can be swapped without a compile error.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1611071489)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual EventCollection GetEvents([In, MarshalAs(UnmanagedType.BStr)] string Key, [In] DateTime From, [In] DateTime Until, [In] int Count, [In] bool Remove, [In] bool Notify);

        /// <summary>
        /// The two DateTime arguments are adjacent and of the same type, so swapping them still
        /// compiles. The box-type enum crosses as its integer value.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1611071490)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual QuickMessages GetModifiedQuickMessagesCollection([In] DateTime StartModificationDate, [In] DateTime StartCreateDate, [In] bool bIncludeHidden, [In] QuickMessageBoxTypeConstants uwQMBoxType);

        /// <summary>
        /// Takes a key and a From/Until DATE range and returns nothing.
        /// </summary>
        [DispId(1611071491)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void RemoveEvents([In, MarshalAs(UnmanagedType.BStr)] string Key, [In] DateTime From, [In] DateTime Until);

        /// <summary>
        /// uid sits between Until and Count. Both are int, so a call that swaps them compiles and
        /// sends the wrong values.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1611071495)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual EventCollection GetEventsExt([In, MarshalAs(UnmanagedType.BStr)] string Key, [In] DateTime From, [In] DateTime Until, [In] int uid, [In] int Count, [In] bool Remove, [In] bool Notify);

        /// <summary>
        /// SpecialName marks this as the getter of a property that takes an argument, and C#
        /// callers call it by this method name. The enum picks the property, and the value comes
        /// back as a BSTR turned into a string.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1611137024)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public extern virtual string get_AccountProperty([In] AccountPropertiesConstants etAcctProp);

        /// <summary>
        /// Takes no arguments and returns nothing. Any failure is handled by the runtime's call
        /// path, not by code in this class.
        /// </summary>
        [DispId(1611137025)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void Ping();
        #endregion

        #region ---------- IGWAccount8 Explicit Implementations ----------
        /// <summary>
        /// The explicit implementations run when the object is used through an IGWAccount8
        /// reference. They have no DispId or PreserveSig, unlike the public members. A signature
        /// change on one side needs the same change on the other, since both reach the same COM
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern Query IGWAccount8.CreateQuery();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern Folder IGWAccount8.GetFolder([In, MarshalAs(UnmanagedType.BStr)] string FolderID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern Message IGWAccount8.GetMessage([In, MarshalAs(UnmanagedType.BStr)] string MessageID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IGWAccount8.Refresh();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        extern void IGWAccount8.ReleaseMAPIHandle();

        /// <summary>
        /// Hidden like its public counterpart. Arguments and the result are still VARIANTs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Struct)]
        extern object IGWAccount8.NGWTrap([In, MarshalAs(UnmanagedType.Struct)] object vTrapID, [In, MarshalAs(UnmanagedType.Struct)] object vArg);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern Account IGWAccount8.Proxy([In, MarshalAs(UnmanagedType.Struct)] object vUser);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern Account IGWAccount8.GetArchiveAccount([In, Optional, MarshalAs(UnmanagedType.Struct)] object vPath);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IGWAccount8.SetArchiveTo([In, Optional, MarshalAs(UnmanagedType.Struct)] object vr);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IGWAccount8.MergeArchive([In, MarshalAs(UnmanagedType.Interface)] Account pDestArchiveAcct);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IGWAccount8.ConvertEmailAddress([In, MarshalAs(UnmanagedType.Struct)] object vEmail, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vEmailAddressFormats);

        /// <summary>
        /// The parameter order must stay the same as in the public SetPassword, since both take two
        /// strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IGWAccount8.SetPassword([In, MarshalAs(UnmanagedType.BStr)] string oldPassword, [In, MarshalAs(UnmanagedType.BStr)] string newPassword);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IGWAccount8.SynchronizeWithMaster([In] SynchronizeConstants flags);

        /// <summary>
        /// The parameter order must stay the same as in the public SynchronizeToRemote: path,
        /// masterPassword, isCache, flags.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IGWAccount8.SynchronizeToRemote([In, MarshalAs(UnmanagedType.BStr)] string path, [In, MarshalAs(UnmanagedType.BStr)] string masterPassword, [In] bool isCache, [In] SynchronizeConstants flags);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern QuickMessages IGWAccount8.GetQuickMessagesCollection([In] DateTime StartDate, [In] QuickMessagesCreationConstants eHowBuildList);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern QuickMessages IGWAccount8.GetQuickMessagesCollectionExt([In] DateTime StartDate, [In] QuickMessagesCreationConstants eHowBuildList, [In] bool bIncludeHidden);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern AddressBook IGWAccount8.GetSystemAddressBook([In, Optional, MarshalAs(UnmanagedType.Struct)] object vbIncludeHiddenEntries);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern EventConfigurations IGWAccount8.GetEventConfiguration([In, MarshalAs(UnmanagedType.BStr)] string Key);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern EventCollection IGWAccount8.GetEvents([In, MarshalAs(UnmanagedType.BStr)] string Key, [In] DateTime From, [In] DateTime Until, [In] int Count, [In] bool Remove, [In] bool Notify);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern QuickMessages IGWAccount8.GetModifiedQuickMessagesCollection([In] DateTime StartModificationDate, [In] DateTime StartCreateDate, [In] bool bIncludeHidden, [In] QuickMessageBoxTypeConstants uwQMBoxType);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IGWAccount8.RemoveEvents([In, MarshalAs(UnmanagedType.BStr)] string Key, [In] DateTime From, [In] DateTime Until);

        /// <summary>
        /// Keeps uid before Count, as the public GetEventsExt does.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern EventCollection IGWAccount8.GetEventsExt([In, MarshalAs(UnmanagedType.BStr)] string Key, [In] DateTime From, [In] DateTime Until, [In] int uid, [In] int Count, [In] bool Remove, [In] bool Notify);

        /// <summary>
        /// Interface-side entry for Ping; calls through IGWAccount8 land here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IGWAccount8.Ping();
        #endregion
    }
}
