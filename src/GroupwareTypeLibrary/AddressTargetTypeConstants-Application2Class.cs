/*
 * Declares managed wrappers for COM classes from a groupware type library: address collections,
 * two message collections, a message iterator and a session class whose login methods return
 * Account objects. Each member is extern with InternalCall, so it has no managed body, and the
 * runtime forwards the call to the underlying COM object. Most operations appear twice, as a
 * public virtual method and as an explicit implementation of the matching IGW interface. Some
 * properties, such as Count, Parent and Application, exist only as explicit interface members. The
 * enum values are fixed integers that are sent to the COM side unchanged.
 */
namespace GroupwareTypeLibrary
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Integer values for an address target type; they are passed to and read from COM as plain
    /// ints, so renumbering a member would change what the COM side receives.
    /// </summary>
    public enum AddressTargetTypeConstants : int
    {
        /// <summary>
        /// Zero is also the value of an uninitialised field of this enum, so a
        /// default(AddressTargetTypeConstants) reads as egwTo.
        /// </summary>
        egwTo = 0,
        egwCC = 1,
        egwBC = 2,
    }

    /// <summary>
    /// Address kinds as integers from the type library; egwUnknown is 0, so an unset value of this
    /// enum reads as egwUnknown rather than as any concrete kind.
    /// </summary>
    public enum AddressTypeConstants : int
    {
        egwUnknown = 0,
        egwUser = 1,
        egwCompany = 2,
        egwResource = 3,
        egwGroup = 4,
    }

    /// <summary>
    /// TypeLibType 2 is FCanCreate and ClassInterface 0 is ClassInterfaceType.None, so the runtime
    /// generates no class interface and all calls go through the listed interfaces; ComImport plus
    /// the Guid let 'new AddressesClass()' create the COM object by that class id.
    /// </summary>
    [TypeLibType(((short)(2)))]
    [Guid("C89C2D23-04AF-11CF-B049-00805F88E602")]
    [ClassInterface(((short)(0)))]
    [DefaultMember("Item")]
    [ComImport()]
    public class AddressesClass : Addresses, DIGWAddresses, IEnumerable, IGWAddresses
    {

        /// <summary>
        /// Takes the address as a VARIANT (UnmanagedType.Struct), so any boxed value can be passed
        /// and its type is judged by the COM side; the DispId must stay equal to the type library's
        /// id, or late-bound callers reach a different member.
        /// </summary>
        [DispId(1610678272)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Add([In] [MarshalAs(UnmanagedType.Struct)] object vAddr);

        /// <summary>
        /// Explicit twin of Add, used when the object is held as IGWAddresses; both forward to the
        /// same COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWAddresses.Add([In] [MarshalAs(UnmanagedType.Struct)] object vAddr);

        /// <summary>
        /// DispId 0 marks Item as the value member, matching DefaultMember("Item") on the class, so
        /// late-bound callers can index the collection directly; Index is a VARIANT, so either a
        /// number or another key type can be passed through.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Address Item([In] [MarshalAs(UnmanagedType.Struct)] object Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern Address IGWAddresses.Item([In] [MarshalAs(UnmanagedType.Struct)] object Index);

        [DispId(1610678274)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Remove([In] [MarshalAs(UnmanagedType.Struct)] object Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWAddresses.Remove([In] [MarshalAs(UnmanagedType.Struct)] object Index);

        /// <summary>
        /// DispId -4 is the standard new-enumerator id, and the custom marshaler turns the COM
        /// IEnumVARIANT into an IEnumerator, which lets foreach walk the collection; TypeLibFunc 1
        /// is FRestricted, which hides the member from scripting clients.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[TypeLibFunc(((short)(1)))]
		[DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(1)))]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        extern IEnumerator IGWAddresses.GetEnumerator();

        /// <summary>
        /// Application, Count and Parent are declared only as explicit interface members, so code
        /// holding an AddressesClass must cast it to IGWAddresses to read them.
        /// </summary>
        extern DIGWSession IGWAddresses.Application
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern int IGWAddresses.Count
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Parent is marshalled as a bare IDispatch and typed object here, so callers need a cast
        /// or late binding to use it.
        /// </summary>
        extern object IGWAddresses.Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
    }

    /// <summary>
    /// Same layout as AllMessagesClass with its own Guid, plus FindByClientMessageId and typed
    /// Application and Parent properties; Parent returns the owning Account.
    /// </summary>
    [TypeLibType(((short)(2)))]
    [Guid("423CAFB5-6C01-11D6-9B64-0008C773BAE4")]
    [ClassInterface(((short)(0)))]
    [ComImport()]
    public class AllMessages2Class : AllMessages2, DIGWAllMessages2, IEnumerable, IGWAllMessages2
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(1)))]
		[DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        /// <summary>
        /// Returns a new AllMessagesIterator over this collection; the iterator's Next, Skip and
        /// Reset give a cursor-style alternative to foreach.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610678275)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AllMessagesIterator CreateAllMessagesIterator();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern AllMessagesIterator IGWAllMessages2.CreateAllMessagesIterator();

        /// <summary>
        /// Condition travels as a VARIANT, so its form is checked only by the COM side; the result
        /// is a MessageList rather than a lazy enumeration.
        /// </summary>
        [DispId(1610678276)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern MessageList Find([In] [MarshalAs(UnmanagedType.Struct)] object Condition);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern MessageList IGWAllMessages2.Find([In] [MarshalAs(UnmanagedType.Struct)] object Condition);

        /// <summary>
        /// The id is passed as a BSTR, so a null string arrives on the COM side as a null BSTR.
        /// </summary>
        [DispId(1610743808)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern MessageList FindByClientMessageId([In] [MarshalAs(UnmanagedType.BStr)] string id);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern MessageList IGWAllMessages2.FindByClientMessageId([In] [MarshalAs(UnmanagedType.BStr)] string id);

        extern DIGWSession IGWAllMessages2.Application
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern Account IGWAllMessages2.Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(1)))]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        extern IEnumerator IGWAllMessages2.GetEnumerator();
    }

    /// <summary>
    /// Earlier collection class with the same enumerator, iterator and Find members as
    /// AllMessages2Class, but without FindByClientMessageId and without the Application and Parent
    /// properties.
    /// </summary>
    [TypeLibType(((short)(2)))]
    [Guid("C89C2E72-04AF-11CF-B049-00805F88E602")]
    [ClassInterface(((short)(0)))]
    [ComImport()]
    public class AllMessagesClass : AllMessages, DIGWAllMessages, IEnumerable, IGWAllMessages
    {

        /// <summary>
        /// Restricted enumerator on the new-enum id, converted to IEnumerator by the custom
        /// marshaler just as in the other collections.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[TypeLibFunc(((short)(1)))]
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern IEnumerator GetEnumerator();

        [DispId(1610678275)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern AllMessagesIterator CreateAllMessagesIterator();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern AllMessagesIterator IGWAllMessages.CreateAllMessagesIterator();

        [DispId(1610678276)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern MessageList Find([In] [MarshalAs(UnmanagedType.Struct)] object Condition);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern MessageList IGWAllMessages.Find([In] [MarshalAs(UnmanagedType.Struct)] object Condition);

        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(1)))]
        extern IEnumerator IGWAllMessages.GetEnumerator();
    }

    /// <summary>
    /// Cursor over a message collection; each call to Next, Skip, Reset or Clone acts on the
    /// position held by the COM object, not on any managed state.
    /// </summary>
    [TypeLibType(((short)(2)))]
    [Guid("C89C2E73-04AF-11CF-B049-00805F88E602")]
    [ClassInterface(((short)(0)))]
    [ComImport()]
    public class AllMessagesIteratorClass : DIGWAllMessagesIterator, AllMessagesIterator, IGWAllMessagesIterator
    {

        /// <summary>
        /// Clone returns a separate iterator object, so advancing the copy through Next or Skip
        /// goes through that object rather than through this one.
        /// </summary>
        [DispId(1610678274)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern AllMessagesIterator Clone();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern AllMessagesIterator IGWAllMessagesIterator.Clone();

        /// <summary>
        /// Application and Parent are reachable only through IGWAllMessagesIterator; Parent is
        /// typed as the older AllMessages interface.
        /// </summary>
        extern DIGWSession IGWAllMessagesIterator.Application
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern AllMessages IGWAllMessagesIterator.Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Returns the message at the cursor as a Message interface pointer; the cursor lives in
        /// the COM object, so repeated calls depend on that state.
        /// </summary>
        [DispId(1610678275)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern Message Next();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern Message IGWAllMessagesIterator.Next();

        /// <summary>
        /// Reset goes to the COM iterator, so a later Next continues from wherever that object sets
        /// the cursor.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610678276)]
        public virtual extern void Reset();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWAllMessagesIterator.Reset();

        /// <summary>
        /// NumMessages is a 32-bit int passed by value, and whatever range checks apply are made on
        /// the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610678277)]
        public virtual extern void Skip([In] int NumMessages);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWAllMessagesIterator.Skip([In] int NumMessages);
    }

    /// <summary>
    /// DefaultMember names Name for late-bound default access; TypeLibType 2 (FCanCreate) and
    /// ComImport with the Guid let 'new Application2Class()' create the session object by class id.
    /// </summary>
    [DefaultMember("Name")]
    [TypeLibType(((short)(2)))]
    [Guid("761C954A-BAFD-11CE-B6F9-00608C84E1C4")]
    [ComImport()]
    [ClassInterface(((short)(0)))]
    public class Application2Class: DIGWSession2, Application2, IGWSession2
    {
        /// <summary>
        /// All five arguments are optional VARIANTs and can be left out when calling from C#; the
        /// returned Account is the root from which collections such as AllMessages2 are reached
        /// through Parent links.
        /// </summary>
        [DispId(1610678282)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern Account Login([In] [MarshalAs(UnmanagedType.Struct)] [Optional] object vUserID, [In] [MarshalAs(UnmanagedType.Struct)] [Optional] object vCommandLine, [In] [MarshalAs(UnmanagedType.Struct)] [Optional] object vPassword, [In] [MarshalAs(UnmanagedType.Struct)] [Optional] object vWhenToPrompt, [In] [MarshalAs(UnmanagedType.Struct)] [Optional] object vReserved);

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern Account IGWSession2.Login([In] [MarshalAs(UnmanagedType.Struct)] [Optional] object vUserID, [In] [MarshalAs(UnmanagedType.Struct)] [Optional] object vCommandLine, [In] [MarshalAs(UnmanagedType.Struct)] [Optional] object vPassword, [In] [MarshalAs(UnmanagedType.Struct)] [Optional] object vWhenToPrompt, [In] [MarshalAs(UnmanagedType.Struct)] [Optional] object vReserved);

        /// <summary>
        /// vUser is a VARIANT, so its type is not checked here; the call returns an Account for
        /// that user.
        /// </summary>
        [DispId(1610678283)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Account Proxy([In] [MarshalAs(UnmanagedType.Struct)] object vUser);

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern Account IGWSession2.Proxy([In] [MarshalAs(UnmanagedType.Struct)] object vUser);

        /// <summary>
        /// TypeLibFunc 64 is FHidden, so Quit and DebugConfigure are left out of object browsers
        /// yet stay callable, both directly and through IGWSession2.
        /// </summary>
        [DispId(1610678284)]
        [TypeLibFunc(((short)(64)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Quit();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(64)))]
        extern void IGWSession2.Quit();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610678285)]
        [TypeLibFunc(((short)(64)))]
        public virtual extern void DebugConfigure();

        [TypeLibFunc(((short)(64)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWSession2.DebugConfigure();

        /// <summary>
        /// Unlike Login, the user id here is a required BSTR string, while the remaining four
        /// arguments stay optional VARIANTs; the DispId comes from a different interface range than
        /// Login's and must stay as declared.
        /// </summary>
        [DispId(1610743808)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern Account MultiLogin([In] [MarshalAs(UnmanagedType.BStr)] string vUserID, [In] [MarshalAs(UnmanagedType.Struct)] [Optional] object vCommandLine, [In] [MarshalAs(UnmanagedType.Struct)] [Optional] object vPassword, [In] [MarshalAs(UnmanagedType.Struct)] [Optional] object vWhenToPrompt, [In] [MarshalAs(UnmanagedType.Struct)] [Optional] object vReserved);

        /// <summary>
        /// Explicit IGWSession2 twin of MultiLogin with the same parameter marshalling; a change to
        /// one signature must be made to the other, or the two call paths disagree.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern Account IGWSession2.MultiLogin([In] [MarshalAs(UnmanagedType.BStr)] string vUserID, [In] [MarshalAs(UnmanagedType.Struct)] [Optional] object vCommandLine, [In] [MarshalAs(UnmanagedType.Struct)] [Optional] object vPassword, [In] [MarshalAs(UnmanagedType.Struct)] [Optional] object vWhenToPrompt, [In] [MarshalAs(UnmanagedType.Struct)] [Optional] object vReserved);
    }

}
