/*
 * Declares six hidden, dispatch-only COM interfaces through which managed code drives a phone
 * message object that lives in a COM server. None of them holds code or state: every call is
 * routed by the runtime to IDispatch::Invoke using the member's DispId. Each interface repeats
 * Annotate, Clone, Delete, Forward, Refresh, Reply, Retract and Send with the same DispIds.
 * DIGWPhoneMessage3 adds LocalDelete, and DIGWPhoneMessage4 through DIGWPhoneMessage6 further add
 * RemoveChecklistDueDate, UseCommitMethod and Commit. The interfaces differ only in their GUID and
 * in those added members, so the interface a caller casts to decides which IID is requested from
 * the COM object.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GroupwareTypeLibrary
{
    /// <summary>
    /// ComImport with this Guid makes a cast of a COM object to this interface perform
    /// QueryInterface for this IID, and the cast throws InvalidCastException if the object does not
    /// answer to it. FHidden keeps the interface out of type browsers. Because it is
    /// IDispatch-only, calls are late-bound, so the order of members here does not matter; only
    /// each DispId does.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [Guid("7D2265EB-E158-11CE-87EB-00805FB4B2BE")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface DIGWPhoneMessage
    {
        /// <summary>
        /// InternalCall marks the body as supplied by the runtime, which forwards the call to the
        /// COM object, so no managed body exists or may be added. The Note2 argument is passed as a
        /// COM interface pointer, not wrapped in a VARIANT.
        /// </summary>
        [MethodImpl(
            MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall
        )]
        [DispId(0x6001002D)]
        void Annotate([In, MarshalAs(UnmanagedType.Interface)] Note2 Note);
        /// <summary>
        /// The returned interface pointer is wrapped by the runtime as a managed object typed
        /// Message, and a null pointer from the server comes back as null.
        /// </summary>
        [DispId(0x6001002E)]
        [MethodImpl(
            MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall
        )]
        [return: MarshalAs(UnmanagedType.Interface)]
        Message Clone();
        [MethodImpl(
            MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall
        )]
        [DispId(0x6001002F)]
        void Delete();
        /// <summary>
        /// Clone, Reply and Send are declared to return Message, but Forward is declared to return
        /// Mail, so callers must not treat its result as a Message without casting it.
        /// </summary>
        [DispId(0x60010030)]
        [MethodImpl(
            MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall
        )]
        [return: MarshalAs(UnmanagedType.Interface)]
        Mail Forward();
        [DispId(0x60010031)]
        [MethodImpl(
            MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall
        )]
        void Refresh();
        /// <summary>
        /// Each of the four arguments is marshalled as a VARIANT because of UnmanagedType.Struct on
        /// object. Because they are Optional, C# callers may leave them out, and the compiler then
        /// passes Type.Missing, which reaches the server as a missing-parameter VARIANT so the
        /// server applies its own default. Passing null instead sends an empty VARIANT, which is
        /// not the same as omitting the argument.
        /// </summary>
        [DispId(0x60010032)]
        [MethodImpl(
            MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall
        )]
        [return: MarshalAs(UnmanagedType.Interface)]
        Message Reply(
            [MarshalAs(UnmanagedType.Struct), Optional, In] object ClassName, 
            [MarshalAs(UnmanagedType.Struct), Optional, In] object ReplyToAll, 
            [MarshalAs(UnmanagedType.Struct), Optional, In] object IncludeSenderMessageText, 
            [MarshalAs(UnmanagedType.Struct), Optional, In] object AttachOriginalMessage);
        [DispId(0x60010033)]
        [MethodImpl(
            MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall
        )]
        void Retract();
        /// <summary>
        /// The DispId, not the name, picks the server member. Renaming Send leaves calls working,
        /// while changing 0x60010034 routes them to whatever member the server has under the new
        /// id, or makes Invoke fail and the runtime throw a COMException.
        /// </summary>
        [MethodImpl(
            MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall
        )]
        [DispId(0x60010034)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Message Send();
    }

    /// <summary>
    /// Has the same members and DispIds as DIGWPhoneMessage, and only the GUID differs. A COM
    /// object may answer to one of the two and not the other, and a reference of one type reaches
    /// the other only through a fresh cast, which runs QueryInterface again.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("7D2267EB-E158-11CE-87EB-00805FB4B2BE")]
    public interface DIGWPhoneMessage2
    {
        [MethodImpl(
            MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall
        )]
        [DispId(0x6001002D)]
        void Annotate([In, MarshalAs(UnmanagedType.Interface)] Note2 Note);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(
            MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall
        )]
        [DispId(0x6001002E)]
        Message Clone();
        [DispId(0x6001002F)]
        [MethodImpl(
            MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall
        )]
        void Delete();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60010030)]
        [MethodImpl(
            MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall
        )]
        Mail Forward();
        [MethodImpl(
            MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall
        )]
        [DispId(0x60010031)]
        void Refresh();
        /// <summary>
        /// The attribute order inside each bracket differs from DIGWPhoneMessage.Reply but has no
        /// effect, so marshalling and optional handling are identical.
        /// </summary>
        [DispId(0x60010032)]
        [MethodImpl(
            MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall
        )]
        [return: MarshalAs(UnmanagedType.Interface)]
        Message Reply(
            [Optional, In, MarshalAs(UnmanagedType.Struct)] object ClassName, 
            [Optional, In, MarshalAs(UnmanagedType.Struct)] object ReplyToAll, 
            [Optional, In, MarshalAs(UnmanagedType.Struct)] object IncludeSenderMessageText, 
            [In, MarshalAs(UnmanagedType.Struct), Optional] object AttachOriginalMessage);
        [MethodImpl(
            MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall
        )]
        [DispId(0x60010033)]
        void Retract();
        [DispId(0x60010034)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(
            MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall
        )]
        Message Send();
    }

    /// <summary>
    /// Repeats every member of DIGWPhoneMessage2 with the same DispIds and adds one more,
    /// LocalDelete.
    /// </summary>
    [ComImport]
    [Guid("7D2267EE-E158-11CE-87EB-00805FB4B2BE")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface DIGWPhoneMessage3
    {
        [MethodImpl(
            MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall
        )]
        [DispId(0x6001002D)]
        void Annotate([In, MarshalAs(UnmanagedType.Interface)] Note2 Note);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(
            MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall
        )]
        [DispId(0x6001002E)]
        Message Clone();
        [DispId(0x6001002F)]
        [MethodImpl(
            MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall
        )]
        void Delete();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(
            MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall
        )]
        [DispId(0x60010030)]
        Mail Forward();
        [MethodImpl(
            MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall
        )]
        [DispId(0x60010031)]
        void Refresh();
        [MethodImpl(
            MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall
        )]
        [DispId(0x60010032)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Message Reply(
            [Optional, In, MarshalAs(UnmanagedType.Struct)] object ClassName, 
            [MarshalAs(UnmanagedType.Struct), Optional, In] object ReplyToAll, 
            [In, Optional, MarshalAs(UnmanagedType.Struct)] object IncludeSenderMessageText, 
            [In, MarshalAs(UnmanagedType.Struct), Optional] object AttachOriginalMessage);
        [DispId(0x60010033)]
        [MethodImpl(
            MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall
        )]
        void Retract();
        [MethodImpl(
            MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall
        )]
        [DispId(0x60010034)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Message Send();
        /// <summary>
        /// LocalDelete has its own DispId, 0x60030017, separate from Delete's 0x6001002F, so the
        /// two calls reach distinct server members and one cannot stand in for the other.
        /// </summary>
        [MethodImpl(
            MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall
        )]
        [DispId(0x60030017)]
        void LocalDelete();
    }

    /// <summary>
    /// Carries every member of DIGWPhoneMessage3 with unchanged DispIds, plus
    /// RemoveChecklistDueDate, UseCommitMethod and Commit, which take DispIds 0x6004000C through
    /// 0x6004000E.
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [Guid("1DC74AAD-2585-11D6-9B20-0008C773BAE4")]
    public interface DIGWPhoneMessage4
    {
        [DispId(0x6001002D)]
        [MethodImpl(
            MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall
        )]
        void Annotate([In, MarshalAs(UnmanagedType.Interface)] Note2 Note);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(
            MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall
        )]
        [DispId(0x6001002E)]
        Message Clone();
        [MethodImpl(
            MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall
        )]
        [DispId(0x6001002F)]
        void Delete();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(
            MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall
        )]
        [DispId(0x60010030)]
        Mail Forward();
        [MethodImpl(
            MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall
        )]
        [DispId(0x60010031)]
        void Refresh();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60010032)]
        [MethodImpl(
            MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall
        )]
        Message Reply(
            [In, MarshalAs(UnmanagedType.Struct), Optional] object ClassName, 
            [MarshalAs(UnmanagedType.Struct), Optional, In] object ReplyToAll, 
            [MarshalAs(UnmanagedType.Struct), Optional, In] object IncludeSenderMessageText, 
            [Optional, In, MarshalAs(UnmanagedType.Struct)] object AttachOriginalMessage);
        [DispId(0x60010033)]
        [MethodImpl(
            MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall
        )]
        void Retract();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60010034)]
        [MethodImpl(
            MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall
        )]
        Message Send();
        [MethodImpl(
            MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall
        )]
        [DispId(0x60030017)]
        void LocalDelete();
        /// <summary>
        /// Takes no arguments and returns nothing, so a failure reported by the server surfaces
        /// only as an exception thrown from the call.
        /// </summary>
        [MethodImpl(
            MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall
        )]
        [DispId(0x6004000C)]
        void RemoveChecklistDueDate();
        /// <summary>
        /// UseCommitMethod and Commit are separate dispatch members with consecutive DispIds. The
        /// interface itself enforces no call order between them.
        /// </summary>
        [MethodImpl(
            MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall
        )]
        [DispId(0x6004000D)]
        void UseCommitMethod();
        [DispId(0x6004000E)]
        [MethodImpl(
            MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall
        )]
        void Commit();
    }

    /// <summary>
    /// Its member list, DispIds and marshalling match DIGWPhoneMessage4 exactly, and only the GUID
    /// tells the two apart.
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [Guid("7816A3A6-7CE5-48D0-9CF7-501F5B34BB50")]
    public interface DIGWPhoneMessage5
    {
        [MethodImpl(
            MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall
        )]
        [DispId(0x6001002D)]
        void Annotate([In, MarshalAs(UnmanagedType.Interface)] Note2 Note);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(
            MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall
        )]
        [DispId(0x6001002E)]
        Message Clone();
        [MethodImpl(
            MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall
        )]
        [DispId(0x6001002F)]
        void Delete();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60010030)]
        [MethodImpl(
            MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall
        )]
        Mail Forward();
        [DispId(0x60010031)]
        [MethodImpl(
            MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall
        )]
        void Refresh();
        /// <summary>
        /// Each argument is marked Optional on its own, so a caller may pass some and omit others.
        /// Omitting all four leaves every choice to the server's defaults.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60010032)]
        [MethodImpl(
            MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall
        )]
        Message Reply(
            [Optional, In, MarshalAs(UnmanagedType.Struct)] object ClassName, 
            [Optional, In, MarshalAs(UnmanagedType.Struct)] object ReplyToAll, 
            [MarshalAs(UnmanagedType.Struct), Optional, In] object IncludeSenderMessageText, 
            [Optional, In, MarshalAs(UnmanagedType.Struct)] object AttachOriginalMessage);
        [MethodImpl(
            MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall
        )]
        [DispId(0x60010033)]
        void Retract();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(
            MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall
        )]
        [DispId(0x60010034)]
        Message Send();
        [MethodImpl(
            MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall
        )]
        [DispId(0x60030017)]
        void LocalDelete();
        [DispId(0x6004000C)]
        [MethodImpl(
            MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall
        )]
        void RemoveChecklistDueDate();
        [MethodImpl(
            MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall
        )]
        [DispId(0x6004000D)]
        void UseCommitMethod();
        [MethodImpl(
            MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall
        )]
        [DispId(0x6004000E)]
        void Commit();
    }

    /// <summary>
    /// Matches DIGWPhoneMessage4 and DIGWPhoneMessage5 member for member but has a GUID of its own.
    /// Code holding a reference typed as one of these cannot call through another without casting
    /// the object again.
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [Guid("7816A3AA-7CE5-48D0-9CF7-501F5B34BB50")]
    public interface DIGWPhoneMessage6
    {
        [MethodImpl(
            MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall
        )]
        [DispId(0x6001002D)]
        void Annotate([In, MarshalAs(UnmanagedType.Interface)] Note2 Note);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(
            MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall
        )]
        [DispId(0x6001002E)]
        Message Clone();
        [DispId(0x6001002F)]
        [MethodImpl(
            MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall
        )]
        void Delete();
        [MethodImpl(
            MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall
        )]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60010030)]
        Mail Forward();
        [DispId(0x60010031)]
        [MethodImpl(
            MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall
        )]
        void Refresh();
        [MethodImpl(
            MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall
        )]
        [DispId(0x60010032)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Message Reply(
            [Optional, In, MarshalAs(UnmanagedType.Struct)] object ClassName, 
            [Optional, In, MarshalAs(UnmanagedType.Struct)] object ReplyToAll, 
            [Optional, In, MarshalAs(UnmanagedType.Struct)] object IncludeSenderMessageText, 
            [Optional, In, MarshalAs(UnmanagedType.Struct)] object AttachOriginalMessage);
        [MethodImpl(
            MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall
        )]
        [DispId(0x60010033)]
        void Retract();
        /// <summary>
        /// Send returns a new interface pointer typed Message rather than altering the caller's
        /// reference, so callers that need the result must keep the returned object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(
            MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall
        )]
        [DispId(0x60010034)]
        Message Send();
        [MethodImpl(
            MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall
        )]
        [DispId(0x60030017)]
        void LocalDelete();
        [DispId(0x6004000C)]
        [MethodImpl(
            MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall
        )]
        void RemoveChecklistDueDate();
        [DispId(0x6004000D)]
        [MethodImpl(
            MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall
        )]
        void UseCommitMethod();
        /// <summary>
        /// Commit, like the other void members, returns no status value, so callers learn of
        /// success only because no exception is thrown.
        /// </summary>
        [DispId(0x6004000E)]
        [MethodImpl(
            MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall
        )]
        void Commit();
    }
}
