/*
 * Declares managed wrappers for two creatable COM classes that each manage a collection of
 * messages. Every member is extern and marked InternalCall with no body, so the runtime forwards
 * each call to the COM object behind the instance and no logic runs in managed code.
 * Messages3Class repeats all of MessagesClass's methods and adds read-only Application, Count and
 * Parent properties, SequenceChecklistItem and AddExistingMessageExt. Each public member is paired
 * with an explicit implementation on an IGW interface, so a caller reaches the same COM member
 * through the class or through that interface. Arguments typed object cross as VARIANTs, strings
 * as BSTRs, and COM enumeration is adapted to IEnumerator.
 */
namespace GroupwareTypeLibrary
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections;
    
    
    /// <summary>
    /// ComImport makes this a metadata-only class, so `new` activates the COM class whose CLSID is
    /// the Guid attribute. ClassInterfaceType.None stops the runtime from generating a class
    /// interface, and FCanCreate marks the coclass as creatable. DefaultMember("Item") names Item
    /// as the member that late-bound callers reach when they use the object without a member name.
    /// </summary>
    [ComImportAttribute()]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [GuidAttribute("C89C2E62-04AF-11CF-B049-00805F88E602")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [DefaultMemberAttribute("Item")]
    public class MessagesClass : Messages, DIGWMessages, IEnumerable, IGWMessages {
        
        /// <summary>
        /// DispId -4 is the standard COM slot that automation clients query to enumerate a
        /// collection. FRestricted hides it from type-library browsers. The custom marshaler wraps
        /// the returned COM enumerator as an IEnumerator, which lets foreach walk the collection.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(-4)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAsAttribute(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        public virtual extern  IEnumerator GetEnumerator();

        /// <summary>
        /// All three arguments are optional VARIANTs, so a caller may omit any of them. The result
        /// comes back as a Message interface pointer created by the COM side.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x60010004)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern  Message Add([InAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object Class, [InAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object Type, [InAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object Version);

        /// <summary>
        /// Condition is passed as a VARIANT, so its accepted form is decided entirely by the COM
        /// implementation. The matches come back as a MessageList rather than a Messages
        /// collection.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x60010005)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern  MessageList Find([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object Condition);

        /// <summary>
        /// DispId 0 is the COM default-value slot, which matches the DefaultMember attribute on the
        /// class. Identifier is a VARIANT, so which kinds of key are accepted is decided on the COM
        /// side.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x00000000)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern  Message Item([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object Identifier);

        /// <summary>
        /// The second parameter is typed as the Messages collection interface, not as a single
        /// Message, despite its name. The call returns a Message.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x60010007)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern  Message Move([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object Identifier, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] Messages Message);

        /// <summary>
        /// Identifier is passed as a VARIANT, the same way Item and Move receive it. Nothing is
        /// returned.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x60010008)]
        public virtual extern  void Remove([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object Identifier);

        /// <summary>
        /// The three sender strings cross as BSTRs, and CreationDate uses the default DateTime
        /// marshaling to an OLE Automation date. The four enum arguments pass by value. Only
        /// DraftMsg and LastModificationDate may be omitted.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x60010009)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern  Message AddExistingMessage(
                    [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string SenderDisplayName, 
                    [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string SenderEmailAddress, 
                    [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string SenderEmailAddressType, 
                    [InAttribute()] DateTime CreationDate, 
                    [InAttribute()] MessageBoxTypeConstants MessageBoxType, 
                    [InAttribute()] MessageStatusConstants MessageStatus, 
                    [InAttribute()] MessagePriorityConstants MessagePriority, 
                    [InAttribute()] MessageSecurityConstants MessageSecurity, 
                    [InAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object DraftMsg, 
                    [InAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object LastModificationDate);

        /// <summary>
        /// Reached only through an IGWMessages reference. It carries the same restricted flag and
        /// enumerator marshaler as the public GetEnumerator, so both paths yield an IEnumerator.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAsAttribute(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        extern IEnumerator IGWMessages.GetEnumerator();

        /// <summary>
        /// This interface path for Add keeps the same three optional VARIANT arguments as the
        /// public method.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        extern Message IGWMessages.Add([InAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object Class, [InAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object Type, [InAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object Version);

        /// <summary>
        /// Explicit IGWMessages form of Find, with the same VARIANT condition and MessageList
        /// result.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        extern MessageList IGWMessages.Find([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object Condition);

        /// <summary>
        /// Explicit IGWMessages form of Item. A caller holding only the interface reaches the same
        /// COM lookup by identifier.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        extern Message IGWMessages.Item([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object Identifier);

        /// <summary>
        /// Explicit form of Move. As in the public method, the second argument is the Messages
        /// collection interface.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        extern Message IGWMessages.Move([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object Identifier, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] Messages Message);

        /// <summary>
        /// Explicit IGWMessages form of Remove, taking the identifier as a VARIANT.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IGWMessages.Remove([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object Identifier);

        /// <summary>
        /// Explicit form of AddExistingMessage. Its parameter list, marshaling and optional
        /// trailing pair match the public method exactly.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        extern Message IGWMessages.AddExistingMessage([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string SenderDisplayName, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string SenderEmailAddress, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string SenderEmailAddressType, [InAttribute()] DateTime CreationDate, [InAttribute()] MessageBoxTypeConstants MessageBoxType, [InAttribute()] MessageStatusConstants MessageStatus, [InAttribute()] MessagePriorityConstants MessagePriority, [InAttribute()] MessageSecurityConstants MessageSecurity, [InAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object DraftMsg, [InAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object LastModificationDate);
    }
        
    /// <summary>
    /// Declares a second creatable COM class with its own CLSID. It is marked and default-membered
    /// like MessagesClass but implements the Messages3 interfaces. Its method set is a superset of
    /// MessagesClass's.
    /// </summary>
    [ComImportAttribute()]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [GuidAttribute("D0065B64-85C9-4991-AA9D-42DB0BECE2FF")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [DefaultMemberAttribute("Item")]
    public class Messages3Class : Messages3, DIGWMessages3, IEnumerable, IGWMessages3 {
        
        /// <summary>
        /// Read-only property that returns the session object as a COM interface pointer. No setter
        /// is declared.
        /// </summary>
        [DispId(0x60010000)]
        public virtual extern DIGWSession Application {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Read-only element count returned directly as an int.
        /// </summary>
        [DispId(0x60010001)]
        public virtual extern int Count {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Marshaled as IDispatch, so the owner comes back as a late-bound object whose concrete
        /// type is not fixed by this declaration.
        /// </summary>
        [DispId(0x60010003)]
        public virtual extern object Parent {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Uses the standard enumeration slot (-4) and the same enumerator marshaler as
        /// MessagesClass.GetEnumerator.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        public virtual extern IEnumerator GetEnumerator();

        /// <summary>
        /// Same signature and dispatch id as MessagesClass.Add. All three arguments are optional
        /// VARIANTs.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x60010004)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Message Add([In, Optional, MarshalAs(UnmanagedType.Struct)] object Class, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Type, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Version);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x60010005)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MessageList Find([In, MarshalAs(UnmanagedType.Struct)] object Condition);

        /// <summary>
        /// Default member at DispId 0, matching the DefaultMember("Item") attribute on this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x00000000)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Message Item([In, MarshalAs(UnmanagedType.Struct)] object Identifier);

        /// <summary>
        /// As in MessagesClass, the second parameter is the Messages collection interface, not
        /// Messages3.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x60010007)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Message Move([In, MarshalAs(UnmanagedType.Struct)] object Identifier, [In, MarshalAs(UnmanagedType.Interface)] Messages Message);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x60010008)]
        public virtual extern void Remove([In, MarshalAs(UnmanagedType.Struct)] object Identifier);

        /// <summary>
        /// Identical in parameters to MessagesClass.AddExistingMessage. AddExistingMessageExt below
        /// extends this list by one trailing argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x60010009)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Message AddExistingMessage([In, MarshalAs(UnmanagedType.BStr)] string SenderDisplayName, [In, MarshalAs(UnmanagedType.BStr)] string SenderEmailAddress, [In, MarshalAs(UnmanagedType.BStr)] string SenderEmailAddressType, [In] DateTime CreationDate, [In] MessageBoxTypeConstants MessageBoxType, [In] MessageStatusConstants MessageStatus, [In] MessagePriorityConstants MessagePriority, [In] MessageSecurityConstants MessageSecurity, [In, Optional, MarshalAs(UnmanagedType.Struct)] object DraftMsg, [In, Optional, MarshalAs(UnmanagedType.Struct)] object LastModificationDate);

        /// <summary>
        /// ChkListSeq is an enum passed by value, and MessageToMove is a required VARIANT.
        /// MessageBefore and MessageAfter are optional VARIANTs, so a caller may give one, both or
        /// neither.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x60020000)]
        public virtual extern void SequenceChecklistItem([In] ChecklistSequenceConstants ChkListSeq, [In, MarshalAs(UnmanagedType.Struct)] object MessageToMove, [In, Optional, MarshalAs(UnmanagedType.Struct)] object MessageBefore, [In, Optional, MarshalAs(UnmanagedType.Struct)] object MessageAfter);

        /// <summary>
        /// Takes the same arguments in the same order as AddExistingMessage, plus a trailing
        /// optional DeliveryDate VARIANT. Omitting all three optional values leaves only the eight
        /// required arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x60030000)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Message AddExistingMessageExt([In, MarshalAs(UnmanagedType.BStr)] string SenderDisplayName, [In, MarshalAs(UnmanagedType.BStr)] string SenderEmailAddress, [In, MarshalAs(UnmanagedType.BStr)] string SenderEmailAddressType, [In] DateTime CreationDate, [In] MessageBoxTypeConstants MessageBoxType, [In] MessageStatusConstants MessageStatus, [In] MessagePriorityConstants MessagePriority, [In] MessageSecurityConstants MessageSecurity, [In, Optional, MarshalAs(UnmanagedType.Struct)] object DraftMsg, [In, Optional, MarshalAs(UnmanagedType.Struct)] object LastModificationDate, [In, Optional, MarshalAs(UnmanagedType.Struct)] object DeliveryDate);

        /// <summary>
        /// Explicit IGWMessages3 getter for Application, marshaled as an interface just like the
        /// public property.
        /// </summary>
        extern DIGWSession IGWMessages3.Application {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Explicit IGWMessages3 form of the Count getter.
        /// </summary>
        extern int IGWMessages3.Count {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Explicit enumeration entry for IGWMessages3. It carries the same restricted flag and
        /// enumerator marshaler as the public method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        extern IEnumerator IGWMessages3.GetEnumerator();

        /// <summary>
        /// Explicit IGWMessages3 form of Parent, also returned through IDispatch.
        /// </summary>
        extern object IGWMessages3.Parent {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// Explicit IGWMessages3 form of Add, with the same optional VARIANT arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern Message IGWMessages3.Add([In, Optional, MarshalAs(UnmanagedType.Struct)] object Class, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Type, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Version);

        /// <summary>
        /// Explicit IGWMessages3 form of Find.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern MessageList IGWMessages3.Find([In, MarshalAs(UnmanagedType.Struct)] object Condition);

        /// <summary>
        /// Explicit IGWMessages3 form of Item.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern Message IGWMessages3.Item([In, MarshalAs(UnmanagedType.Struct)] object Identifier);

        /// <summary>
        /// Explicit IGWMessages3 form of Move. The second argument is still typed as Messages.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern Message IGWMessages3.Move([In, MarshalAs(UnmanagedType.Struct)] object Identifier, [In, MarshalAs(UnmanagedType.Interface)] Messages Message);

        /// <summary>
        /// Explicit IGWMessages3 form of Remove.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWMessages3.Remove([In, MarshalAs(UnmanagedType.Struct)] object Identifier);

        /// <summary>
        /// Explicit IGWMessages3 form of AddExistingMessage, with the same marshaling as the public
        /// method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern Message IGWMessages3.AddExistingMessage([In, MarshalAs(UnmanagedType.BStr)] string SenderDisplayName, [In, MarshalAs(UnmanagedType.BStr)] string SenderEmailAddress, [In, MarshalAs(UnmanagedType.BStr)] string SenderEmailAddressType, [In] DateTime CreationDate, [In] MessageBoxTypeConstants MessageBoxType, [In] MessageStatusConstants MessageStatus, [In] MessagePriorityConstants MessagePriority, [In] MessageSecurityConstants MessageSecurity, [In, Optional, MarshalAs(UnmanagedType.Struct)] object DraftMsg, [In, Optional, MarshalAs(UnmanagedType.Struct)] object LastModificationDate);

        /// <summary>
        /// Explicit IGWMessages3 form of SequenceChecklistItem, keeping MessageBefore and
        /// MessageAfter optional.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWMessages3.SequenceChecklistItem([In] ChecklistSequenceConstants ChkListSeq, [In, MarshalAs(UnmanagedType.Struct)] object MessageToMove, [In, Optional, MarshalAs(UnmanagedType.Struct)] object MessageBefore, [In, Optional, MarshalAs(UnmanagedType.Struct)] object MessageAfter);

        /// <summary>
        /// Explicit IGWMessages3 form of AddExistingMessageExt, including the optional DeliveryDate
        /// argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern Message IGWMessages3.AddExistingMessageExt([In, MarshalAs(UnmanagedType.BStr)] string SenderDisplayName, [In, MarshalAs(UnmanagedType.BStr)] string SenderEmailAddress, [In, MarshalAs(UnmanagedType.BStr)] string SenderEmailAddressType, [In] DateTime CreationDate, [In] MessageBoxTypeConstants MessageBoxType, [In] MessageStatusConstants MessageStatus, [In] MessagePriorityConstants MessagePriority, [In] MessageSecurityConstants MessageSecurity, [In, Optional, MarshalAs(UnmanagedType.Struct)] object DraftMsg, [In, Optional, MarshalAs(UnmanagedType.Struct)] object LastModificationDate, [In, Optional, MarshalAs(UnmanagedType.Struct)] object DeliveryDate);
    }
}
