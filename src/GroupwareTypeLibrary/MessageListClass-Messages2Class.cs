/*
 * Declares .NET-side wrappers for two COM message collections and the enumerations their arguments
 * use. Neither class has a managed body: each extern member is marked InternalCall with a Runtime
 * code type, so the runtime forwards the call to the wrapped COM object. Messages2Class is the
 * main collection, with add, move, remove, import and checklist ordering. Its Find returns a
 * MessageList, and MessageListClass wraps that result so it can be indexed, enumerated, searched
 * again or edited. The DispId values are what late-bound IDispatch callers use to reach each
 * member.
 */
namespace GroupwareTypeLibrary {
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Reflection;

    /// <summary>
    /// Numbering starts at 1, so default(MessagePriorityConstants), which is 0, matches no named
    /// member; pass egwNormal explicitly when a neutral priority is meant.
    /// </summary>
    public enum MessagePriorityConstants {
        egwLow = 1,
        egwNormal = 2,
        egwHigh = 3,
    }

    /// <summary>
    /// Identifies a message property by number; none of the members shown in these classes takes
    /// this enumeration.
    /// </summary>
    public enum MessagePropertiesConstants {
        egwMessagePropertySenderUserID = 1,
        egwMessagePropertyStoreNumber = 2,
        egwMessagePropertyRestoreDate = 3,
        egwMessagePropertyUnarchiveDate = 4,
    }

    /// <summary>
    /// Ordered from 0 to 6, where 0 is the default level and higher values name stricter labels.
    /// </summary>
    public enum MessageSecurityConstants {
        egwDefaultSecurity = 0,
        egwNormalSecurity = 1,
        egwProprietarySecurity = 2,
        egwConfidentialSecurity = 3,
        egwSecretSecurity = 4,
        egwTopSecretSecurity = 5,
        egwForYourEyesOnlySecurity = 6,
    }

    /// <summary>
    /// Values past the default are separate bits, so they can be OR-ed together: egwMessageRead |
    /// egwMessageReadReceiptRequested gives 0x12, and each bit can then be tested on its own.
    /// </summary>
    public enum MessageStatusConstants {
        egwMessageStatusDefault = 0,
        egwMessageOpened = 1,
        egwMessageRead = 2,
        egwMessagePrivate = 4,
        egwMessageReadReceiptRequested = 0x10,
        egwMessageDeliverReceiptRequested = 0x20,
    }
    
    /// <summary>
    /// TypeLibType 2 is TypeLibTypeFlags.FCanCreate. DefaultMember("Item") lets late-bound callers
    /// index the list directly, e.g. list(0) in VB, which routes to Item.
    /// </summary>
    [ComImport]
    [TypeLibType(((short)2))]
    [Guid("C89C2F63-04AF-11CF-B049-00805F88E602")]
    [ClassInterface(ClassInterfaceType.None)]
    [DefaultMember("Item")]
    public class MessageListClass : MessageList, DIGWMessageList, IEnumerable, IGWMessageList {
        /// <summary>
        /// DispId -4 is the standard new-enum id. The custom marshaler turns the COM IEnumVARIANT
        /// into an IEnumerator, which is what lets foreach walk the list. TypeLibFunc 1 marks the
        /// member restricted so scripting hosts hide it.
        /// </summary>
        [TypeLibFunc(((short)(1)))]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern IEnumerator GetEnumerator();
        
        /// <summary>
        /// Message travels as a VARIANT, so any object the COM side accepts can be passed; type
        /// checks happen there, not in .NET.
        /// </summary>
        [DispId(0x60020004)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Add([MarshalAs(UnmanagedType.Struct), In()] object Message);
        
        /// <summary>
        /// Returns another MessageList, so results can be narrowed further by calling Find again on
        /// what comes back.
        /// </summary>
        [DispId(0x60020005)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern MessageList Find([MarshalAs(UnmanagedType.Struct), In()] object Condition);
        
        /// <summary>
        /// DispId 0 is the default-value id, which pairs with DefaultMember("Item"). Identifier is
        /// a VARIANT, so the COM side decides whether it reads it as a position or a key.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern Message Item([MarshalAs(UnmanagedType.Struct), In()] object Identifier);
        
        /// <summary>
        /// Keeps DispId 0x60020007 on this interface. Messages2Class gives that same number to
        /// Move, because DispIds are only unique within one interface.
        /// </summary>
        [DispId(0x60020007)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Remove([MarshalAs(UnmanagedType.Struct), In()] object Identifier);
        
        /// <summary>
        /// Application and Count have no public counterpart on this class, so code holding a
        /// MessageListClass must cast to IGWMessageList to read them.
        /// </summary>
        extern DIGWSession IGWMessageList.Application {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        extern int IGWMessageList.Count {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// Explicit versions of the same operations, reached when the object is held as
        /// IGWMessageList. They carry no DispId because that interface is called through its
        /// vtable.
        /// </summary>
        [TypeLibFunc(((short)(1)))]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern IEnumerator IGWMessageList.GetEnumerator();
        /// <summary>
        /// Typed as DIGWSession here, while Messages2Class exposes Parent as an untyped IDispatch
        /// object.
        /// </summary>
        extern DIGWSession IGWMessageList.Parent {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IGWMessageList.Add([MarshalAs(UnmanagedType.Struct), In()] object Message);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern MessageList IGWMessageList.Find([MarshalAs(UnmanagedType.Struct), In()] object Condition);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern Message IGWMessageList.Item([MarshalAs(UnmanagedType.Struct), In()] object Identifier);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IGWMessageList.Remove([MarshalAs(UnmanagedType.Struct), In()] object Identifier);
    }

    /// <summary>
    /// Same creatable, Item-indexed shape as MessageListClass. It also has members to move
    /// messages, import existing messages and reorder checklist entries.
    /// </summary>
    [ComImport]
    [TypeLibType(((short)2))]
    [Guid("0948BCF2-2F97-11D6-9B2A-0008C773BAE4")]
    [ClassInterface(ClassInterfaceType.None)]
    [DefaultMember("Item")]
    public class Messages2Class : Messages2, DIGWMessages2, IEnumerable, IGWMessages2 {
        /// <summary>
        /// Public here, unlike on MessageListClass, so it can be read without a cast.
        /// </summary>
        [DispId(0x60020000)]
        public virtual extern DIGWSession Application {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(0x60020001)]
        public virtual extern int Count {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// Marshaled as IDispatch and returned as object, so callers cast or use late binding to
        /// reach members on the parent.
        /// </summary>
        [DispId(0x60020003)]
        public virtual extern object Parent {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        /// <summary>
        /// Enumerates through the same IEnumVARIANT-to-IEnumerator marshaler as MessageListClass.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a")]
        [TypeLibFunc(((short)(1)))]
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// All three arguments are optional VARIANTs. From C#, skip one by passing Type.Missing,
        /// which reaches COM as a missing parameter rather than as null.
        /// </summary>
        [DispId(0x60020004)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Message Add([MarshalAs(UnmanagedType.Struct), In(), Optional()] object Class, [MarshalAs(UnmanagedType.Struct), In(), Optional()] object Type, [MarshalAs(UnmanagedType.Struct), In(), Optional()] object Version);
        /// <summary>
        /// Yields a MessageList, which is the hand-off from this collection to MessageListClass.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60020005)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MessageList Find([MarshalAs(UnmanagedType.Struct), In()] object Condition);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0)]
        public virtual extern Message Item([MarshalAs(UnmanagedType.Struct), In()] object Identifier);
        /// <summary>
        /// Identifier picks the message and Message is the target collection, passed as an
        /// interface pointer. The call returns the resulting Message. From here on, DispIds shift
        /// by one compared with MessageListClass.
        /// </summary>
        [DispId(0x60020007)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Message Move([MarshalAs(UnmanagedType.Struct), In()] object Identifier, [In(), MarshalAs(UnmanagedType.Interface)] Messages Message);
        /// <summary>
        /// Has DispId 0x60020008, one higher than MessageListClass.Remove, because Move sits at
        /// 0x60020007.
        /// </summary>
        [DispId(0x60020008)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Remove([MarshalAs(UnmanagedType.Struct), In()] object Identifier);
        /// <summary>
        /// Builds a message from the given header data. The strings go across as BSTRs, and
        /// CreationDate uses the default DateTime marshaling to an OLE Automation date. DraftMsg
        /// and LastModificationDate are optional VARIANTs, so omitting them needs Type.Missing, not
        /// a DateTime default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020009)]
        public virtual extern Message AddExistingMessage([MarshalAs(UnmanagedType.BStr), In()] string SenderDisplayName, [MarshalAs(UnmanagedType.BStr), In()] string SenderEmailAddress, [MarshalAs(UnmanagedType.BStr), In()] string SenderEmailAddressType, [In()] DateTime CreationDate, [In()] MessageBoxTypeConstants MessageBoxType, [In()] MessageStatusConstants MessageStatus, [In()] MessagePriorityConstants MessagePriority, [In()] MessageSecurityConstants MessageSecurity, [MarshalAs(UnmanagedType.Struct), In(), Optional()] object DraftMsg, [MarshalAs(UnmanagedType.Struct), In(), Optional()] object LastModificationDate);
        /// <summary>
        /// Its DispId is in the 0x6003 range, unlike the 0x6002 members above, which keeps it
        /// distinct from those ids. MessageBefore and MessageAfter are optional, so an ordering can
        /// be given relative to one neighbour, both or neither, as ChkListSeq calls for.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030000)]
        public virtual extern void SequenceChecklistItem([In()] ChecklistSequenceConstants ChkListSeq, [MarshalAs(UnmanagedType.Struct), In()] object MessageToMove, [MarshalAs(UnmanagedType.Struct), In(), Optional()] object MessageBefore, [MarshalAs(UnmanagedType.Struct), In(), Optional()] object MessageAfter);
        /// <summary>
        /// Explicit IGWMessages2 versions of the public members, used when the object is held
        /// through that interface. Parameter marshaling matches the public versions so both routes
        /// pass identical data.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a")]
        [TypeLibFunc(((short)(1)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern IEnumerator IGWMessages2.GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern Message IGWMessages2.Add([MarshalAs(UnmanagedType.Struct), In(), Optional()] object Class, [MarshalAs(UnmanagedType.Struct), In(), Optional()] object Type, [MarshalAs(UnmanagedType.Struct), In(), Optional()] object Version);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern MessageList IGWMessages2.Find([MarshalAs(UnmanagedType.Struct), In()] object Condition);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern Message IGWMessages2.Item([MarshalAs(UnmanagedType.Struct), In()] object Identifier);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern Message IGWMessages2.Move([MarshalAs(UnmanagedType.Struct), In()] object Identifier, [MarshalAs(UnmanagedType.Interface), In()] Messages Message);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IGWMessages2.Remove([MarshalAs(UnmanagedType.Struct), In()] object Identifier);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern Message IGWMessages2.AddExistingMessage([MarshalAs(UnmanagedType.BStr), In()] string SenderDisplayName, [MarshalAs(UnmanagedType.BStr), In()] string SenderEmailAddress, [MarshalAs(UnmanagedType.BStr), In()] string SenderEmailAddressType, [In()] DateTime CreationDate, [In()] MessageBoxTypeConstants MessageBoxType, [In()] MessageStatusConstants MessageStatus, [In()] MessagePriorityConstants MessagePriority, [In()] MessageSecurityConstants MessageSecurity, [MarshalAs(UnmanagedType.Struct), In(), Optional()] object DraftMsg, [MarshalAs(UnmanagedType.Struct), In(), Optional()] object LastModificationDate);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IGWMessages2.SequenceChecklistItem([In()] ChecklistSequenceConstants ChkListSeq, [MarshalAs(UnmanagedType.Struct), In()] object MessageToMove, [MarshalAs(UnmanagedType.Struct), In(), Optional()] object MessageBefore, [MarshalAs(UnmanagedType.Struct), In(), Optional()] object MessageAfter);
    }
}
