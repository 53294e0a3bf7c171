/*
 * Declares two COM-imported class wrappers through which managed code creates account objects from
 * an unmanaged groupware type library and calls into them. No member has a body. Each one is
 * extern with InternalCall, so the runtime forwards every call to the COM object behind the
 * wrapper it creates when the class is instantiated. Each method is declared twice: once as a
 * public virtual member carrying a DispId, and once as an explicit implementation of the
 * IGWAccount2 or IGWAccount3 interface. Strings cross the boundary as BSTRs, object parameters as
 * VARIANTs, and returned objects as COM interface pointers wrapped for managed use.
 */
using System;

namespace GroupwareTypeLibrary
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the class ID. Writing new Account2Class() makes the runtime create the COM
    /// object registered under that ID, so it must match the registration or creation fails.
    /// ClassInterface None stops the runtime from generating a class interface, so callers reach
    /// members only through the listed interfaces or these declarations.
    /// </summary>
    [ComImport, Guid("A293EB45-9C30-11CF-8C91-00805F6C4BEF"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class Account2Class : DIGWAccount2, Account2, IGWAccount2
    {
        // Methods
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6001001E)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Query CreateQuery();
        /// <summary>
        /// Late-bound callers use the DispId to identify this member, so it must keep the value the
        /// type library gives it. FolderID goes out as a BSTR, and the folder comes back as an
        /// interface pointer wrapped in a managed object.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6001001F)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Folder GetFolder([In, MarshalAs(UnmanagedType.BStr)] string FolderID);
        /// <summary>
        /// Works like GetFolder but is keyed by a message ID string. The returned Message wrapper
        /// holds a reference to the COM object until it is released or collected.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60010020)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Message GetMessage([In, MarshalAs(UnmanagedType.BStr)] string MessageID);
        /// <summary>
        /// Takes no arguments and returns nothing, so its whole effect lies in the COM object's own
        /// state.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60010021)]
        public virtual extern void Refresh();
        /// <summary>
        /// FHidden keeps the member out of type browsers, but it does not stop code from calling
        /// it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60010022), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void ReleaseMAPIHandle();
        /// <summary>
        /// Both arguments and the result are VARIANTs, so any value a VARIANT can hold crosses the
        /// boundary without a fixed managed type. The caller has to cast the returned object.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60010023), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object NGWTrap([In, MarshalAs(UnmanagedType.Struct)] object vTrapID, [In, MarshalAs(UnmanagedType.Struct)] object vArg);
        /// <summary>
        /// vUser is a VARIANT, so its accepted forms are decided by the COM object. The result is
        /// typed as Account, not Account2, so calls made through it see only that interface's
        /// members unless the caller casts.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60020001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Account Proxy([In, MarshalAs(UnmanagedType.Struct)] object vUser);
        /// <summary>
        /// Optional lets C# callers omit vPath. The runtime then passes a missing-argument marker
        /// in the VARIANT rather than an empty value, which the COM object can tell apart from an
        /// explicit argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60020003)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Account GetArchiveAccount([Optional, In, MarshalAs(UnmanagedType.Struct)] object vPath);
        /// <summary>
        /// vr is optional in the same way as vPath in GetArchiveAccount, so omitting it sends the
        /// missing-argument marker.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60020004)]
        public virtual extern void SetArchiveTo([Optional, In, MarshalAs(UnmanagedType.Struct)] object vr);
        /// <summary>
        /// The destination is passed as an Account interface pointer, so an account obtained from
        /// GetArchiveAccount or Proxy can be handed straight back here.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60020005)]
        public virtual extern void MergeArchive([In, MarshalAs(UnmanagedType.Interface)] Account pDestArchiveAcct);
        /// <summary>
        /// vEmail is required and vEmailAddressFormats is optional. The converted address returns
        /// as a BSTR and is turned into a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60020009)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ConvertEmailAddress([In, MarshalAs(UnmanagedType.Struct)] object vEmail, [Optional, In, MarshalAs(UnmanagedType.Struct)] object vEmailAddressFormats);
        /// <summary>
        /// Each password is copied into a BSTR for the duration of the call. The managed strings
        /// themselves stay in memory until they are collected.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6002000A)]
        public virtual extern void SetPassword([In, MarshalAs(UnmanagedType.BStr)] string oldPassword, [In, MarshalAs(UnmanagedType.BStr)] string newPassword);
        /// <summary>
        /// SynchronizeConstants travels as its underlying integer, so the value reaches the COM
        /// object exactly as the caller built it, including any combined bits.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6002000B)]
        public virtual extern void SynchronizeWithMaster([In] SynchronizeConstants flags);
        /// <summary>
        /// With default COM marshalling, isCache becomes a VARIANT_BOOL. path and masterPassword
        /// are copied into BSTRs like the other string parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6002000C)]
        public virtual extern void SynchronizeToRemote([In, MarshalAs(UnmanagedType.BStr)] string path, [In, MarshalAs(UnmanagedType.BStr)] string masterPassword, [In] bool isCache, [In] SynchronizeConstants flags);

        /// <summary>
        /// These explicit implementations bind calls made through an IGWAccount2 reference, while
        /// calls made on an Account2Class reference go to the public members above. Both routes
        /// reach the same COM object, so a signature change made in one set but not the other lets
        /// the two routes diverge.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern Query IGWAccount2.CreateQuery();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern Folder IGWAccount2.GetFolder([In, MarshalAs(UnmanagedType.BStr)] string FolderID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern Message IGWAccount2.GetMessage([In, MarshalAs(UnmanagedType.BStr)] string MessageID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWAccount2.Refresh();
        /// <summary>
        /// The hidden flag is repeated here so the member stays hidden through this interface too.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        extern void IGWAccount2.ReleaseMAPIHandle();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        extern object IGWAccount2.NGWTrap([In, MarshalAs(UnmanagedType.Struct)] object vTrapID, [In, MarshalAs(UnmanagedType.Struct)] object vArg);
        /// <summary>
        /// Returns the same Account type as the public Proxy, so code must not assume the result is
        /// an Account2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern Account IGWAccount2.Proxy([In, MarshalAs(UnmanagedType.Struct)] object vUser);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern Account IGWAccount2.GetArchiveAccount([Optional, In, MarshalAs(UnmanagedType.Struct)] object vPath);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWAccount2.SetArchiveTo([Optional, In, MarshalAs(UnmanagedType.Struct)] object vr);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWAccount2.MergeArchive([In, MarshalAs(UnmanagedType.Interface)] Account pDestArchiveAcct);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IGWAccount2.ConvertEmailAddress([In, MarshalAs(UnmanagedType.Struct)] object vEmail, [Optional, In, MarshalAs(UnmanagedType.Struct)] object vEmailAddressFormats);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWAccount2.SetPassword([In, MarshalAs(UnmanagedType.BStr)] string oldPassword, [In, MarshalAs(UnmanagedType.BStr)] string newPassword);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWAccount2.SynchronizeWithMaster([In] SynchronizeConstants flags);
        /// <summary>
        /// Must keep the same parameter order and marshalling as the public SynchronizeToRemote, or
        /// calls through IGWAccount2 would send different data.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWAccount2.SynchronizeToRemote([In, MarshalAs(UnmanagedType.BStr)] string path, [In, MarshalAs(UnmanagedType.BStr)] string masterPassword, [In] bool isCache, [In] SynchronizeConstants flags);
    }


    /// <summary>
    /// Matches Account2Class member for member with the same DispIds. Only the class ID and the
    /// implemented interfaces differ, so new Account3Class() creates a different registered COM
    /// class.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("A293EB47-9C30-11CF-8C91-00805F6C4BEF"), ClassInterface(ClassInterfaceType.None)]
    public class Account3Class : DIGWAccount3, Account3, IGWAccount3
    {
        // Methods
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6001001E)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Query CreateQuery();
        /// <summary>
        /// Each DispId here equals its counterpart in Account2Class, so late-bound code written
        /// against one class resolves the same members on the other.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6001001F)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Folder GetFolder([In, MarshalAs(UnmanagedType.BStr)] string FolderID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60010020)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Message GetMessage([In, MarshalAs(UnmanagedType.BStr)] string MessageID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60010021)]
        public virtual extern void Refresh();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x60010022)]
        public virtual extern void ReleaseMAPIHandle();
        /// <summary>
        /// The VARIANT passing of both arguments and the result matches NGWTrap in Account2Class.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60010023), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object NGWTrap([In, MarshalAs(UnmanagedType.Struct)] object vTrapID, [In, MarshalAs(UnmanagedType.Struct)] object vArg);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60020001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Account Proxy([In, MarshalAs(UnmanagedType.Struct)] object vUser);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60020003)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Account GetArchiveAccount([Optional, In, MarshalAs(UnmanagedType.Struct)] object vPath);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60020004)]
        public virtual extern void SetArchiveTo([Optional, In, MarshalAs(UnmanagedType.Struct)] object vr);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60020005)]
        public virtual extern void MergeArchive([In, MarshalAs(UnmanagedType.Interface)] Account pDestArchiveAcct);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60020009)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ConvertEmailAddress([In, MarshalAs(UnmanagedType.Struct)] object vEmail, [Optional, In, MarshalAs(UnmanagedType.Struct)] object vEmailAddressFormats);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6002000A)]
        public virtual extern void SetPassword([In, MarshalAs(UnmanagedType.BStr)] string oldPassword, [In, MarshalAs(UnmanagedType.BStr)] string newPassword);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6002000B)]
        public virtual extern void SynchronizeWithMaster([In] SynchronizeConstants flags);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6002000C)]
        public virtual extern void SynchronizeToRemote([In, MarshalAs(UnmanagedType.BStr)] string path, [In, MarshalAs(UnmanagedType.BStr)] string masterPassword, [In] bool isCache, [In] SynchronizeConstants flags);

        /// <summary>
        /// These bind calls made through an IGWAccount3 reference. They must stay in step with the
        /// public members above in the same way as the IGWAccount2 implementations.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern Query IGWAccount3.CreateQuery();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern Folder IGWAccount3.GetFolder([In, MarshalAs(UnmanagedType.BStr)] string FolderID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern Message IGWAccount3.GetMessage([In, MarshalAs(UnmanagedType.BStr)] string MessageID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWAccount3.Refresh();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        extern void IGWAccount3.ReleaseMAPIHandle();
        /// <summary>
        /// The hidden flag is kept on the interface implementation as well, matching the public
        /// member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Struct)]
        extern object IGWAccount3.NGWTrap([In, MarshalAs(UnmanagedType.Struct)] object vTrapID, [In, MarshalAs(UnmanagedType.Struct)] object vArg);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern Account IGWAccount3.Proxy([In, MarshalAs(UnmanagedType.Struct)] object vUser);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern Account IGWAccount3.GetArchiveAccount([Optional, In, MarshalAs(UnmanagedType.Struct)] object vPath);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWAccount3.SetArchiveTo([Optional, In, MarshalAs(UnmanagedType.Struct)] object vr);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWAccount3.MergeArchive([In, MarshalAs(UnmanagedType.Interface)] Account pDestArchiveAcct);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IGWAccount3.ConvertEmailAddress([In, MarshalAs(UnmanagedType.Struct)] object vEmail, [Optional, In, MarshalAs(UnmanagedType.Struct)] object vEmailAddressFormats);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWAccount3.SetPassword([In, MarshalAs(UnmanagedType.BStr)] string oldPassword, [In, MarshalAs(UnmanagedType.BStr)] string newPassword);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWAccount3.SynchronizeWithMaster([In] SynchronizeConstants flags);
        /// <summary>
        /// The parameters mirror the public SynchronizeToRemote: two BSTR strings, a VARIANT_BOOL
        /// and the flags integer, in that order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWAccount3.SynchronizeToRemote([In, MarshalAs(UnmanagedType.BStr)] string path, [In, MarshalAs(UnmanagedType.BStr)] string masterPassword, [In] bool isCache, [In] SynchronizeConstants flags);
    }
}
