/*
 * Declares a managed wrapper for a creatable COM class, and nothing in it runs in C#: every member
 * is extern, and the runtime sends each call on to the unmanaged object. Each operation is
 * declared twice. One copy is a public virtual method tagged with a DispId. The other is an
 * explicit IGWAccount6 implementation, so a call reaches the same COM member whether it is made on
 * the class or through that interface. Strings cross as BSTRs and object parameters as VARIANTs,
 * while returned interfaces such as Query, Folder, Account or AddressBook wrap further COM
 * objects.
 */
namespace GroupwareTypeLibrary
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid makes new Account6Class() ask COM to create the object under that
    /// CLSID, and FCanCreate marks it as creatable in the type library. ClassInterfaceType.None
    /// means no class interface is generated, so COM clients see only the listed interfaces.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("600FD000-C119-44C2-8F7F-5A2E487708D6")]
    public class Account6Class : DIGWAccount6, Account6, IGWAccount6
    {
        /// <summary>
        /// MarshalAs Interface on the return hands the returned COM pointer back wrapped as a
        /// Query, and this class keeps no reference to it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6001001e)]
        public virtual extern Query CreateQuery();
        /// <summary>
        /// FolderID here and MessageID below pass as BSTRs with no checks on the managed side, so
        /// the COM object alone decides what a null or unknown ID does.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6001001f)]
        public virtual extern Folder GetFolder([In, MarshalAs(UnmanagedType.BStr)] string FolderID);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60010020)]
        public virtual extern Message GetMessage([In, MarshalAs(UnmanagedType.BStr)] string MessageID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60010021)]
        public virtual extern void Refresh();
        /// <summary>
        /// FRestricted marks this member as restricted in the type library, which hides it from
        /// late-bound scripting and object browsers, though C# code can still call it.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60010022)]
        public virtual extern void ReleaseMAPIHandle();
        /// <summary>
        /// UnmanagedType.Struct on object means both arguments and the result are VARIANTs. Any
        /// value the marshaller can turn into a VARIANT may be passed, and an empty VARIANT result
        /// comes back as null.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60010023)]
        public virtual extern object NGWTrap([In, MarshalAs(UnmanagedType.Struct)] object vTrapID, [In, MarshalAs(UnmanagedType.Struct)] object vArg);
        /// <summary>
        /// vUser is a VARIANT, so the COM object decides which kinds of value it accepts, and the
        /// result is typed as Account rather than Account6.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60020001)]
        public virtual extern Account Proxy([In, MarshalAs(UnmanagedType.Struct)] object vUser);
        /// <summary>
        /// Optional marks vPath as omittable in the type library. C# callers that leave it out pass
        /// Type.Missing, which marshals as a missing-argument VARIANT.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60020003)]
        public virtual extern Account GetArchiveAccount([In, MarshalAs(UnmanagedType.Struct), Optional] object vPath);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60020004)]
        public virtual extern void SetArchiveTo([In, Optional, MarshalAs(UnmanagedType.Struct)] object vr);
        /// <summary>
        /// The parameter is typed Account, the same type GetArchiveAccount returns, so that result
        /// can be passed straight in.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60020005)]
        public virtual extern void MergeArchive([In, MarshalAs(UnmanagedType.Interface)] Account pDestArchiveAcct);
        /// <summary>
        /// vEmailAddressFormats is optional in the same way as vPath, and the converted address
        /// comes back as a BSTR turned into a managed string.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60020009)]
        public virtual extern string ConvertEmailAddress([In, MarshalAs(UnmanagedType.Struct)] object vEmail, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vEmailAddressFormats);
        /// <summary>
        /// Both passwords cross as BSTRs, and nothing here checks that they are non-empty or that
        /// they differ.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6002000a)]
        public virtual extern void SetPassword([In, MarshalAs(UnmanagedType.BStr)] string oldPassword, [In, MarshalAs(UnmanagedType.BStr)] string newPassword);
        /// <summary>
        /// SynchronizeConstants crosses as its underlying integer, so combined or undefined values
        /// reach the COM object unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6002000b)]
        public virtual extern void SynchronizeWithMaster([In] SynchronizeConstants flags);
        /// <summary>
        /// isCache has no MarshalAs, so under the COM interop default it crosses as a VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6002000c)]
        public virtual extern void SynchronizeToRemote([In, MarshalAs(UnmanagedType.BStr)] string path, [In, MarshalAs(UnmanagedType.BStr)] string masterPassword, [In] bool isCache, [In] SynchronizeConstants flags);
        /// <summary>
        /// StartDate has no MarshalAs, so it is marshalled as an OLE Automation DATE.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60050000)]
        public virtual extern QuickMessages GetQuickMessagesCollection([In] DateTime StartDate, [In] QuickMessagesCreationConstants eHowBuildList);
        /// <summary>
        /// Takes the same arguments as the method above plus bIncludeHidden, and has its own DispId
        /// so late binding can reach both versions.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60060000)]
        public virtual extern QuickMessages GetQuickMessagesCollectionExt([In] DateTime StartDate, [In] QuickMessagesCreationConstants eHowBuildList, [In] bool bIncludeHidden);
        /// <summary>
        /// The VARIANT is passed on as given, so its type is checked, if at all, by the COM object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60060001)]
        public virtual extern AddressBook GetSystemAddressBook([In, Optional, MarshalAs(UnmanagedType.Struct)] object vbIncludeHiddenEntries);

        /// <summary>
        /// The explicit IGWAccount6 copies below repeat each public signature so that calls made
        /// through an IGWAccount6 reference are also bound to the COM object. Changing a member
        /// means changing both copies so they stay the same.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern Query IGWAccount6.CreateQuery();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern Folder IGWAccount6.GetFolder([In, MarshalAs(UnmanagedType.BStr)] string FolderID);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern Message IGWAccount6.GetMessage([In, MarshalAs(UnmanagedType.BStr)] string MessageID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWAccount6.Refresh();
        /// <summary>
        /// Restricted here as on the public copy, so the two declarations agree.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        extern void IGWAccount6.ReleaseMAPIHandle();
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        extern object IGWAccount6.NGWTrap([In, MarshalAs(UnmanagedType.Struct)] object vTrapID, [In, MarshalAs(UnmanagedType.Struct)] object vArg);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern Account IGWAccount6.Proxy([In, MarshalAs(UnmanagedType.Struct)] object vUser);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern Account IGWAccount6.GetArchiveAccount([In, Optional, MarshalAs(UnmanagedType.Struct)] object vPath);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWAccount6.SetArchiveTo([In, Optional, MarshalAs(UnmanagedType.Struct)] object vr);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWAccount6.MergeArchive([In, MarshalAs(UnmanagedType.Interface)] Account pDestArchiveAcct);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern string IGWAccount6.ConvertEmailAddress([In, MarshalAs(UnmanagedType.Struct)] object vEmail, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vEmailAddressFormats);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWAccount6.SetPassword([In, MarshalAs(UnmanagedType.BStr)] string oldPassword, [In, MarshalAs(UnmanagedType.BStr)] string newPassword);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWAccount6.SynchronizeWithMaster([In] SynchronizeConstants flags);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWAccount6.SynchronizeToRemote([In, MarshalAs(UnmanagedType.BStr)] string path, [In, MarshalAs(UnmanagedType.BStr)] string masterPassword, [In] bool isCache, [In] SynchronizeConstants flags);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern QuickMessages IGWAccount6.GetQuickMessagesCollection([In] DateTime StartDate, [In] QuickMessagesCreationConstants eHowBuildList);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern QuickMessages IGWAccount6.GetQuickMessagesCollectionExt([In] DateTime StartDate, [In] QuickMessagesCreationConstants eHowBuildList, [In] bool bIncludeHidden);
        /// <summary>
        /// Last of the forwarding declarations, and adding a COM member means adding both a public
        /// virtual copy and an explicit IGWAccount6 copy.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern AddressBook IGWAccount6.GetSystemAddressBook([In, Optional, MarshalAs(UnmanagedType.Struct)] object vbIncludeHiddenEntries);
    }
}
