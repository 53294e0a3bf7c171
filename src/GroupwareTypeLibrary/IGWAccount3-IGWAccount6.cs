/*
 * Declares four generations of a COM account interface, so managed code can call an unmanaged
 * groupware library through runtime callable wrappers. Each interface derives from the one before
 * it. Because IUnknown-based ComImport interfaces do not pick up base slots by themselves, each
 * one first repeats every inherited method with new, in the same order, and then adds its own, so
 * declaration order matches the native vtable. A caller casts a wrapper to the newest interface it
 * needs; the cast runs QueryInterface for that interface's Guid and throws InvalidCastException if
 * the object lacks it. No method uses PreserveSig, so a failing HRESULT surfaces as an exception
 * rather than a return code.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GroupwareTypeLibrary
{
    /// <summary>
    /// Carries the fourteen shared methods under its own IID. FOleAutomation limits signatures to
    /// automation types, which is why text travels as BSTR and loosely typed arguments as VARIANT.
    /// </summary>
    [ComImport]
    [Guid("F61EC4C8-BD82-11D0-B334-00805F36A375")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IGWAccount3 : IGWAccount2
    {
        /// <summary>
        /// Slot order starts here: moving, inserting or removing any member shifts every later call
        /// onto a different native function. With ComImport, InternalCall means the runtime
        /// dispatches through the COM object and no managed body exists.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new Query CreateQuery();

        /// <summary>
        /// FolderID crosses as a BSTR that the marshaler allocates and frees around the call; the
        /// returned interface pointer is wrapped in an RCW typed as Folder.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new Folder GetFolder([In, MarshalAs(UnmanagedType.BStr)] string FolderID);

        /// <summary>
        /// Marshals the same way as GetFolder: a BSTR in and a wrapped interface pointer out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new Message GetMessage([In, MarshalAs(UnmanagedType.BStr)] string MessageID);

        /// <summary>
        /// Takes no arguments, so only a failing HRESULT, raised as an exception, reports a problem
        /// to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void Refresh();

        /// <summary>
        /// FHidden only hides the member from type browsers; it still occupies a vtable slot and
        /// must keep its position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        new void ReleaseMAPIHandle();

        /// <summary>
        /// Both arguments and the result are VARIANTs, so boxed primitives, strings or COM objects
        /// can be passed; which values are accepted is decided on the native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Struct)]
        new object NGWTrap([In, MarshalAs(UnmanagedType.Struct)] object vTrapID, [In, MarshalAs(UnmanagedType.Struct)] object vArg);

        /// <summary>
        /// vUser is a VARIANT, so it can carry either a string or an object; the result comes back
        /// as an Account interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new Account Proxy([In, MarshalAs(UnmanagedType.Struct)] object vUser);

        /// <summary>
        /// vPath is Optional and typed object, so a C# caller may omit it; the compiler then passes
        /// Type.Missing, which reaches native code as a VARIANT marking the argument as not
        /// supplied.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new Account GetArchiveAccount([In, Optional, MarshalAs(UnmanagedType.Struct)] object vPath);

        [MethodImpl(MethodImplOptions.InternalCall)]
        new void SetArchiveTo([In, Optional, MarshalAs(UnmanagedType.Struct)] object vr);

        /// <summary>
        /// The destination must be a COM object that exposes the Account interface, because it is
        /// marshaled as an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void MergeArchive([In, MarshalAs(UnmanagedType.Interface)] Account pDestArchiveAcct);

        /// <summary>
        /// Only vEmailAddressFormats may be omitted; vEmail must always be given, and the converted
        /// address returns as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string ConvertEmailAddress([In, MarshalAs(UnmanagedType.Struct)] object vEmail, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vEmailAddressFormats);

        [MethodImpl(MethodImplOptions.InternalCall)]
        new void SetPassword([In, MarshalAs(UnmanagedType.BStr)] string oldPassword, [In, MarshalAs(UnmanagedType.BStr)] string newPassword);

        /// <summary>
        /// The enum crosses as its underlying integer, so combined flag values pass through
        /// unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void SynchronizeWithMaster([In] SynchronizeConstants flags);

        /// <summary>
        /// isCache uses the COM interop default for bool, a two-byte VARIANT_BOOL, which matches
        /// the automation signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void SynchronizeToRemote([In, MarshalAs(UnmanagedType.BStr)] string path, [In, MarshalAs(UnmanagedType.BStr)] string masterPassword, [In] bool isCache, [In] SynchronizeConstants flags);
    }

    /// <summary>
    /// In the code shown it adds no member and differs from IGWAccount3 only by IID, so its
    /// fourteen declarations must mirror IGWAccount3 slot for slot.
    /// </summary>
    [ComImport]
    [Guid("E02630D1-9E54-4C93-9D4B-25439D2D0E5B")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IGWAccount4 : IGWAccount3
    {
        /// <summary>
        /// Same fourteen-slot order as IGWAccount3; when either list is edited, keep both in step.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new Query CreateQuery();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new Folder GetFolder([In, MarshalAs(UnmanagedType.BStr)] string FolderID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new Message GetMessage([In, MarshalAs(UnmanagedType.BStr)] string MessageID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        new void Refresh();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        new void ReleaseMAPIHandle();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Struct)]
        new object NGWTrap([In, MarshalAs(UnmanagedType.Struct)] object vTrapID, [In, MarshalAs(UnmanagedType.Struct)] object vArg);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new Account Proxy([In, MarshalAs(UnmanagedType.Struct)] object vUser);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new Account GetArchiveAccount([In, Optional, MarshalAs(UnmanagedType.Struct)] object vPath);

        [MethodImpl(MethodImplOptions.InternalCall)]
        new void SetArchiveTo([In, Optional, MarshalAs(UnmanagedType.Struct)] object vr);

        [MethodImpl(MethodImplOptions.InternalCall)]
        new void MergeArchive([In, MarshalAs(UnmanagedType.Interface)] Account pDestArchiveAcct);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string ConvertEmailAddress([In, MarshalAs(UnmanagedType.Struct)] object vEmail, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vEmailAddressFormats);

        [MethodImpl(MethodImplOptions.InternalCall)]
        new void SetPassword([In, MarshalAs(UnmanagedType.BStr)] string oldPassword, [In, MarshalAs(UnmanagedType.BStr)] string newPassword);

        [MethodImpl(MethodImplOptions.InternalCall)]
        new void SynchronizeWithMaster([In] SynchronizeConstants flags);

        [MethodImpl(MethodImplOptions.InternalCall)]
        new void SynchronizeToRemote([In, MarshalAs(UnmanagedType.BStr)] string path, [In, MarshalAs(UnmanagedType.BStr)] string masterPassword, [In] bool isCache, [In] SynchronizeConstants flags);
    }

    /// <summary>
    /// Extends the layout by one slot after the fourteen inherited ones.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [Guid("631436F6-3BF6-4167-9822-79316AF0AA54")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IGWAccount5 : IGWAccount4
    {
        /// <summary>
        /// The redeclarations must again match the inherited order exactly, so that
        /// GetQuickMessagesCollection lands in slot fifteen.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new Query CreateQuery();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new Folder GetFolder([In, MarshalAs(UnmanagedType.BStr)] string FolderID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new Message GetMessage([In, MarshalAs(UnmanagedType.BStr)] string MessageID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        new void Refresh();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        new void ReleaseMAPIHandle();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Struct)]
        new object NGWTrap([In, MarshalAs(UnmanagedType.Struct)] object vTrapID, [In, MarshalAs(UnmanagedType.Struct)] object vArg);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new Account Proxy([In, MarshalAs(UnmanagedType.Struct)] object vUser);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new Account GetArchiveAccount([In, Optional, MarshalAs(UnmanagedType.Struct)] object vPath);

        [MethodImpl(MethodImplOptions.InternalCall)]
        new void SetArchiveTo([In, Optional, MarshalAs(UnmanagedType.Struct)] object vr);

        [MethodImpl(MethodImplOptions.InternalCall)]
        new void MergeArchive([In, MarshalAs(UnmanagedType.Interface)] Account pDestArchiveAcct);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string ConvertEmailAddress([In, MarshalAs(UnmanagedType.Struct)] object vEmail, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vEmailAddressFormats);

        [MethodImpl(MethodImplOptions.InternalCall)]
        new void SetPassword([In, MarshalAs(UnmanagedType.BStr)] string oldPassword, [In, MarshalAs(UnmanagedType.BStr)] string newPassword);

        [MethodImpl(MethodImplOptions.InternalCall)]
        new void SynchronizeWithMaster([In] SynchronizeConstants flags);

        [MethodImpl(MethodImplOptions.InternalCall)]
        new void SynchronizeToRemote([In, MarshalAs(UnmanagedType.BStr)] string path, [In, MarshalAs(UnmanagedType.BStr)] string masterPassword, [In] bool isCache, [In] SynchronizeConstants flags);

        /// <summary>
        /// The only member here declared without new, so it is the new fifteenth slot. StartDate is
        /// marshaled as an OLE Automation DATE, so its range and precision follow that format
        /// rather than DateTime's; the enum crosses as an integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        QuickMessages GetQuickMessagesCollection([In] DateTime StartDate, [In] QuickMessagesCreationConstants eHowBuildList);
    }

    /// <summary>
    /// Newest generation: it redeclares all fifteen inherited slots and appends two more, seventeen
    /// in all.
    /// </summary>
    [ComImport]
    [Guid("D87995FF-4331-4816-BB0F-D719A301D19C")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IGWAccount6 : IGWAccount5
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new Query CreateQuery();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new Folder GetFolder([In, MarshalAs(UnmanagedType.BStr)] string FolderID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new Message GetMessage([In, MarshalAs(UnmanagedType.BStr)] string MessageID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        new void Refresh();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        new void ReleaseMAPIHandle();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Struct)]
        new object NGWTrap([In, MarshalAs(UnmanagedType.Struct)] object vTrapID, [In, MarshalAs(UnmanagedType.Struct)] object vArg);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new Account Proxy([In, MarshalAs(UnmanagedType.Struct)] object vUser);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new Account GetArchiveAccount([In, Optional, MarshalAs(UnmanagedType.Struct)] object vPath);

        [MethodImpl(MethodImplOptions.InternalCall)]
        new void SetArchiveTo([In, Optional, MarshalAs(UnmanagedType.Struct)] object vr);

        [MethodImpl(MethodImplOptions.InternalCall)]
        new void MergeArchive([In, MarshalAs(UnmanagedType.Interface)] Account pDestArchiveAcct);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string ConvertEmailAddress([In, MarshalAs(UnmanagedType.Struct)] object vEmail, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vEmailAddressFormats);

        [MethodImpl(MethodImplOptions.InternalCall)]
        new void SetPassword([In, MarshalAs(UnmanagedType.BStr)] string oldPassword, [In, MarshalAs(UnmanagedType.BStr)] string newPassword);

        [MethodImpl(MethodImplOptions.InternalCall)]
        new void SynchronizeWithMaster([In] SynchronizeConstants flags);

        [MethodImpl(MethodImplOptions.InternalCall)]
        new void SynchronizeToRemote([In, MarshalAs(UnmanagedType.BStr)] string path, [In, MarshalAs(UnmanagedType.BStr)] string masterPassword, [In] bool isCache, [In] SynchronizeConstants flags);

        /// <summary>
        /// Redeclared with new so that slot fifteen keeps its place under this IID; without it, the
        /// two methods below would each shift down one slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new QuickMessages GetQuickMessagesCollection([In] DateTime StartDate, [In] QuickMessagesCreationConstants eHowBuildList);

        /// <summary>
        /// Slot sixteen. Its arguments marshal as in GetQuickMessagesCollection, plus a bool that
        /// crosses as VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        QuickMessages GetQuickMessagesCollectionExt([In] DateTime StartDate, [In] QuickMessagesCreationConstants eHowBuildList, [In] bool bIncludeHidden);

        /// <summary>
        /// Slot seventeen, the last. The optional VARIANT may be omitted, in which case
        /// Type.Missing is sent, or given a value the native side interprets.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AddressBook GetSystemAddressBook([In, Optional, MarshalAs(UnmanagedType.Struct)] object vbIncludeHiddenEntries);
    }
}
