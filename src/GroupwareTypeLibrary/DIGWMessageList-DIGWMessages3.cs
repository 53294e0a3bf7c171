/*
 * Declares four late-bound COM dispatch interfaces over a groupware message collection and a
 * message list, so managed code can call the COM server's objects through IDispatch::Invoke by
 * dispatch ID. Each interface exposes enumeration at DispId -4, which the runtime turns into an
 * IEnumVARIANT so foreach works, and a default Item member at DispId 0. DIGWMessages,
 * DIGWMessages2 and DIGWMessages3 form a growing series: each keeps the earlier members with the
 * same dispatch IDs and adds one method, first SequenceChecklistItem and then
 * AddExistingMessageExt. Object arguments travel as VARIANTs, strings as BSTRs and DateTime as an
 * OLE date.
 */
namespace GroupwareTypeLibrary
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// A dispatch-only list interface: calls are resolved by DispId through Invoke rather than by
    /// vtable slot, so member order here does not matter, but every DispId and the Guid must match
    /// the server's type library.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), DefaultMember("Item"), Guid("7D2266F1-E158-11CE-87EB-00805FB4B2BE")]
    public interface DIGWMessageList : IEnumerable
    {
        /// <summary>
        /// Redeclared with new so the marshaling attributes apply. The runtime asks the server for
        /// DISPID_NEWENUM (-4) and wraps the returned IEnumVARIANT as an IEnumerator, so each
        /// element comes back as a VARIANT converted to object.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// Unlike the Messages interfaces, Add here takes an existing value in one VARIANT and
        /// returns nothing, and it uses the same DispId that those interfaces give to their
        /// three-argument Add.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60010004)]
        void Add([In, MarshalAs(UnmanagedType.Struct)] object Message);
        /// <summary>
        /// The Condition VARIANT is passed through as it is, and the result comes back as another
        /// MessageList interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60010005)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MessageList Find([In, MarshalAs(UnmanagedType.Struct)] object Condition);
        /// <summary>
        /// DispId 0 makes Item the default member, so late-bound callers that index the collection
        /// directly reach this method; the Identifier goes to the server as a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Message Item([In, MarshalAs(UnmanagedType.Struct)] object Identifier);
        /// <summary>
        /// Remove sits at 0x60010007 in this interface, the DispId the Messages interfaces give to
        /// Move, so DispIds cannot be copied between these interfaces without checking each one.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60010007)]
        void Remove([In, MarshalAs(UnmanagedType.Struct)] object Identifier);
    }

    /// <summary>
    /// Carries every DIGWMessages member with identical DispIds and adds SequenceChecklistItem; a
    /// caller that has this Guid can use it wherever the older member set is expected by DispId.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), Guid("0948BCF1-2F97-11D6-9B2A-0008C773BAE4"), DefaultMember("Item")]
    public interface DIGWMessages2 : IEnumerable
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// All three arguments are optional VARIANTs; from C# an omitted argument is passed as
        /// Type.Missing, which reaches the server marked as not supplied rather than as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60010004)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Message Add([In, Optional, MarshalAs(UnmanagedType.Struct)] object Class, [MarshalAs(UnmanagedType.Struct), In, Optional] object Type, [MarshalAs(UnmanagedType.Struct), In, Optional] object Version);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60010005)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MessageList Find([In, MarshalAs(UnmanagedType.Struct)] object Condition);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Message Item([In, MarshalAs(UnmanagedType.Struct)] object Identifier);
        /// <summary>
        /// Takes an Identifier VARIANT and a Messages interface pointer, and returns the resulting
        /// Message as an interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60010007)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Message Move([In, MarshalAs(UnmanagedType.Struct)] object Identifier, [In, MarshalAs(UnmanagedType.Interface)] Messages Message);
        /// <summary>
        /// In the Messages interfaces Remove is at 0x60010008, one above Move.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60010008)]
        void Remove([In, MarshalAs(UnmanagedType.Struct)] object Identifier);
        /// <summary>
        /// The three sender strings are marshaled as BSTRs, CreationDate as an OLE automation date,
        /// and the four enums as their integer values. DraftMsg and LastModificationDate are
        /// optional VARIANTs and can be omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60010009)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Message AddExistingMessage([MarshalAs(UnmanagedType.BStr), In] string SenderDisplayName, [MarshalAs(UnmanagedType.BStr), In] string SenderEmailAddress, [MarshalAs(UnmanagedType.BStr), In] string SenderEmailAddressType, [In] DateTime CreationDate, [In] MessageBoxTypeConstants MessageBoxType, [In] MessageStatusConstants MessageStatus, [In] MessagePriorityConstants MessagePriority, [In] MessageSecurityConstants MessageSecurity, [MarshalAs(UnmanagedType.Struct), In, Optional] object DraftMsg, [MarshalAs(UnmanagedType.Struct), Optional, In] object LastModificationDate);
        /// <summary>
        /// Its DispId, 0x60020000, starts a new range above the 0x6001xxxx members, which matches
        /// it being the one member added to the DIGWMessages set. MessageToMove is required while
        /// MessageBefore and MessageAfter are optional VARIANTs.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60020000)]
        void SequenceChecklistItem([In] ChecklistSequenceConstants ChkListSeq, [In, MarshalAs(UnmanagedType.Struct)] object MessageToMove, [In, MarshalAs(UnmanagedType.Struct), Optional] object MessageBefore, [Optional, MarshalAs(UnmanagedType.Struct), In] object MessageAfter);
    }

    /// <summary>
    /// Repeats the DIGWMessages2 members with the same DispIds and adds AddExistingMessageExt in a
    /// further range, 0x60030000.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), DefaultMember("Item"), Guid("07DA6DD7-210B-4670-AAED-17FEA7EEB28E")]
    public interface DIGWMessages3 : IEnumerable
    {
        /// <summary>
        /// Same enumerator mapping as in the other interfaces: DISPID_NEWENUM is wrapped as an
        /// IEnumerator.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [DispId(0x60010004), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Message Add([In, Optional, MarshalAs(UnmanagedType.Struct)] object Class, [Optional, MarshalAs(UnmanagedType.Struct), In] object Type, [MarshalAs(UnmanagedType.Struct), In, Optional] object Version);
        [DispId(0x60010005), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MessageList Find([In, MarshalAs(UnmanagedType.Struct)] object Condition);
        [DispId(0), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Message Item([In, MarshalAs(UnmanagedType.Struct)] object Identifier);
        [DispId(0x60010007), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Message Move([In, MarshalAs(UnmanagedType.Struct)] object Identifier, [In, MarshalAs(UnmanagedType.Interface)] Messages Message);
        [DispId(0x60010008), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Remove([In, MarshalAs(UnmanagedType.Struct)] object Identifier);
        /// <summary>
        /// Keeps the older ten-argument form at its original DispId, so callers written against
        /// DIGWMessages behave the same when bound to this interface.
        /// </summary>
        [DispId(0x60010009), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Message AddExistingMessage([In, MarshalAs(UnmanagedType.BStr)] string SenderDisplayName, [MarshalAs(UnmanagedType.BStr), In] string SenderEmailAddress, [In, MarshalAs(UnmanagedType.BStr)] string SenderEmailAddressType, [In] DateTime CreationDate, [In] MessageBoxTypeConstants MessageBoxType, [In] MessageStatusConstants MessageStatus, [In] MessagePriorityConstants MessagePriority, [In] MessageSecurityConstants MessageSecurity, [MarshalAs(UnmanagedType.Struct), In, Optional] object DraftMsg, [MarshalAs(UnmanagedType.Struct), Optional, In] object LastModificationDate);
        /// <summary>
        /// Same DispId and argument layout as in DIGWMessages2, so the server's Invoke handles both
        /// the same way.
        /// </summary>
        [DispId(0x60020000), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SequenceChecklistItem([In] ChecklistSequenceConstants ChkListSeq, [MarshalAs(UnmanagedType.Struct), In] object MessageToMove, [MarshalAs(UnmanagedType.Struct), Optional, In] object MessageBefore, [Optional, MarshalAs(UnmanagedType.Struct), In] object MessageAfter);
        /// <summary>
        /// Takes the same arguments as AddExistingMessage in the same order plus a trailing
        /// optional DeliveryDate VARIANT. Leaving it out through Type.Missing sends the same ten
        /// leading arguments as the older call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60030000)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Message AddExistingMessageExt([MarshalAs(UnmanagedType.BStr), In] string SenderDisplayName, [MarshalAs(UnmanagedType.BStr), In] string SenderEmailAddress, [In, MarshalAs(UnmanagedType.BStr)] string SenderEmailAddressType, [In] DateTime CreationDate, [In] MessageBoxTypeConstants MessageBoxType, [In] MessageStatusConstants MessageStatus, [In] MessagePriorityConstants MessagePriority, [In] MessageSecurityConstants MessageSecurity, [Optional, In, MarshalAs(UnmanagedType.Struct)] object DraftMsg, [In, MarshalAs(UnmanagedType.Struct), Optional] object LastModificationDate, [Optional, MarshalAs(UnmanagedType.Struct), In] object DeliveryDate);
    }

    /// <summary>
    /// The base member set of the series. Its Add, Find, Item, Move, Remove and AddExistingMessage
    /// DispIds are reused unchanged by DIGWMessages2 and DIGWMessages3.
    /// </summary>
    [ComImport, DefaultMember("Item"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("7D2265E3-E158-11CE-87EB-00805FB4B2BE")]
    public interface DIGWMessages : IEnumerable
    {
        /// <summary>
        /// Marked restricted so type-library browsers hide it, while foreach still reaches it
        /// through IEnumerable.
        /// </summary>
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// Creates and returns a Message; Class, Type and Version are each optional VARIANTs.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60010004)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Message Add([In, Optional, MarshalAs(UnmanagedType.Struct)] object Class, [Optional, MarshalAs(UnmanagedType.Struct), In] object Type, [MarshalAs(UnmanagedType.Struct), In, Optional] object Version);
        [DispId(0x60010005), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MessageList Find([In, MarshalAs(UnmanagedType.Struct)] object Condition);
        [DispId(0), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Message Item([In, MarshalAs(UnmanagedType.Struct)] object Identifier);
        /// <summary>
        /// The Message parameter is typed Messages, the collection interface, not a single Message,
        /// and it is marshaled as an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60010007)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Message Move([In, MarshalAs(UnmanagedType.Struct)] object Identifier, [In, MarshalAs(UnmanagedType.Interface)] Messages Message);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60010008)]
        void Remove([In, MarshalAs(UnmanagedType.Struct)] object Identifier);
        /// <summary>
        /// Has no DeliveryDate argument; only DIGWMessages3 adds the extended form.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60010009)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Message AddExistingMessage([In, MarshalAs(UnmanagedType.BStr)] string SenderDisplayName, [MarshalAs(UnmanagedType.BStr), In] string SenderEmailAddress, [MarshalAs(UnmanagedType.BStr), In] string SenderEmailAddressType, [In] DateTime CreationDate, [In] MessageBoxTypeConstants MessageBoxType, [In] MessageStatusConstants MessageStatus, [In] MessagePriorityConstants MessagePriority, [In] MessageSecurityConstants MessageSecurity, [In, Optional, MarshalAs(UnmanagedType.Struct)] object DraftMsg, [MarshalAs(UnmanagedType.Struct), Optional, In] object LastModificationDate);
    }
}
