/*
 * Declares COM interop wrappers for a groupware type library: queries, quick-message lists,
 * recipients and per-recipient delivery status, plus the enum values these objects exchange. Every
 * member is extern with InternalCall, so the runtime forwards each call to the COM object behind
 * the wrapper, and no logic runs in managed code. Navigation goes both ways. A Recipient2 hands
 * out a RecipientStatusList, whose Item returns RecipientStatus entries, and each entry's Parent
 * leads back to the list. QuickMessagesClass likewise returns QuickMessage items, and
 * QuickMessage2.Parent returns a QuickMessages collection. Strings cross as BSTRs and object
 * references as COM interfaces.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GroupwareTypeLibrary
{
    /// <summary>
    /// ComImport together with the Guid makes the Guid this class's CLSID, so `new QueryClass()`
    /// asks COM to create the registered class with that identifier; FCanCreate marks it as
    /// creatable. DefaultMember names Expression as the member that late-bound callers reach when
    /// they give no member name.
    /// </summary>
    [ComImport]
    [DefaultMember("Expression")]
    [Guid("C89C2D66-04AF-11CF-B049-00805F88E602")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class QueryClass : DIGWQuery, Query, IGWQuery
    {
        /// <summary>
        /// The public virtual methods and the explicit IGWQuery implementations below have matching
        /// signatures, and both are extern. Code holding a QueryClass reaches these public ones,
        /// while code holding an IGWQuery reference reaches the explicit ones; either way the call
        /// goes to the same COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610678272)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Folder CreateFolder([In] [MarshalAs(UnmanagedType.BStr)] string Name, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object vr);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610678273)]
        public virtual extern void Start();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610678274)]
        public virtual extern void Refresh();

        /// <summary>
        /// Explicit implementation: reachable only through an IGWQuery-typed reference, not through
        /// a QueryClass variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern Folder IGWQuery.CreateFolder([In] [MarshalAs(UnmanagedType.BStr)] string Name, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object vr);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWQuery.Start();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWQuery.Refresh();
    }

    /// <summary>
    /// Every member here is an explicit, get-only IGWQuickMessage2 property. A QuickMessage2Class
    /// variable must therefore be cast to IGWQuickMessage2 before any of these values can be read,
    /// and none of them can be set through this wrapper.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("3AFE28AE-3F6E-40D6-A6A2-AAC0D92800C8")]
    public class QuickMessage2Class : DIGWQuickMessage2, QuickMessage2, IGWQuickMessage2
    {
        /// <summary>
        /// Like every property below, this is read straight from the COM object on each get; the
        /// wrapper itself keeps no cached field.
        /// </summary>
        extern bool IGWQuickMessage2.Accepted
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern DIGWSession IGWQuickMessage2.Application
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern MessageBoxTypeConstants IGWQuickMessage2.BoxType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern Categories IGWQuickMessage2.Categories
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern Folders IGWQuickMessage2.EnclosingFolders
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern bool IGWQuickMessage2.Hidden
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Returns the full Message as a COM interface.
        /// </summary>
        extern Message IGWQuickMessage2.Message
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern string IGWQuickMessage2.MessageID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        extern DateTime IGWQuickMessage2.ModifiedDate
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern bool IGWQuickMessage2.Opened
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Points back to the QuickMessages collection that holds this entry, which is the reverse
        /// of QuickMessagesClass.Item.
        /// </summary>
        extern QuickMessages IGWQuickMessage2.Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern string IGWQuickMessage2.PersonalSubject
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        extern bool IGWQuickMessage2.Private
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern bool IGWQuickMessage2.Read
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern string IGWQuickMessage2.Subject
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        extern string IGWQuickMessage2.ClassName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        extern DateTime IGWQuickMessage2.StartDate
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }

    /// <summary>
    /// No [Flags] attribute is declared, yet every nonzero value is a distinct single bit. OR-ing
    /// egwQMIncoming (1) and egwQMOutgoing (2) therefore gives 3, which matches no named member.
    /// egwQMAllMessages is 0, so it equals default(QuickMessageBoxTypeConstants).
    /// </summary>
    public enum QuickMessageBoxTypeConstants : int
    {
        egwQMAllMessages = 0,
        egwQMIncoming = 1,
        egwQMOutgoing = 2,
        egwQMPersonal = 4,
        egwQMDraft = 8,
    }

    /// <summary>
    /// A COM collection wrapper. DefaultMember("Item") together with DispId(0) on Item makes Item
    /// the default, indexed member for late-bound callers. IEnumerable lets C# foreach walk the
    /// entries through GetEnumerator.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("8A6628F9-DF13-42FF-8108-8B399A1A76E4")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [DefaultMember("Item")]
    public class QuickMessagesClass : QuickMessages, DIGWQuickMessages, IEnumerable, IGWQuickMessages
    {
        /// <summary>
        /// lIndex goes to COM unchanged. This code does not fix whether indexing starts at 0 or 1,
        /// or what happens out of range; Count gives the number of entries.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern QuickMessage Item([In] int lIndex);

        /// <summary>
        /// DispId -4 is the COM DISPID_NEWENUM slot. The custom marshaler turns the IEnumVARIANT it
        /// returns into a .NET IEnumerator, and FRestricted hides the member from type-library
        /// browsers.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern QuickMessage IGWQuickMessages.Item([In] int lIndex);

        extern DIGWSession IGWQuickMessages.Application
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        extern IEnumerator IGWQuickMessages.GetEnumerator();

        /// <summary>
        /// Count is reachable only through an IGWQuickMessages reference, because the class does
        /// not expose it publicly.
        /// </summary>
        extern int IGWQuickMessages.Count
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Parent comes back as a plain IDispatch object rather than a typed interface, so callers
        /// must cast it or use late binding to use it.
        /// </summary>
        extern object IGWQuickMessages.Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
    }

    /// <summary>
    /// egwAllMessages (3) equals egwNewMessages (1) OR egwModifiedMessages (2).
    /// </summary>
    public enum QuickMessagesCreationConstants : int
    {
        egwNewMessages = 1,
        egwModifiedMessages = 2,
        egwAllMessages = 3,
    }

    /// <summary>
    /// Unlike RecipientClass, this wrapper also exposes address, name, type, resolution and
    /// status-list properties. All of them are explicit IGWRecipient2 members, so callers need an
    /// IGWRecipient2 reference to reach them.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [DefaultMember("EmailAddress")]
    [Guid("16B799D9-C88D-4EE8-B8B0-C69A423BEEA9")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class Recipient2Class : DIGWRecipient2, Recipient2, IGWRecipient2
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610678272)]
        public virtual extern void Delete();

        /// <summary>
        /// vResolveTo is an optional VARIANT. The resolution result is then readable through the
        /// Resolved property.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610678273)]
        public virtual extern void Resolve([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object vResolveTo);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWRecipient2.Delete();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWRecipient2.Resolve([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object vResolveTo);

        extern Address IGWRecipient2.Address
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern DIGWSession IGWRecipient2.Application
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// DisplayName, EmailAddress and EmailType have both get and set. The setters pass the new
        /// string to COM as an input BSTR.
        /// </summary>
        extern string IGWRecipient2.DisplayName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        extern string IGWRecipient2.EmailAddress
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        extern string IGWRecipient2.EmailType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        extern Recipients IGWRecipient2.Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Resolved is settable as well as readable, and so is TargetType below.
        /// </summary>
        extern ResolvedConstants IGWRecipient2.Resolved
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern AddressTargetTypeConstants IGWRecipient2.TargetType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Entry point into the status objects: returns the list whose Parent leads back to a
        /// Recipient.
        /// </summary>
        extern RecipientStatusList IGWRecipient2.RecipientStatusList
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }

    /// <summary>
    /// Exposes only Delete and Resolve, both as public virtual methods and as explicit IGWRecipient
    /// implementations. DefaultMember names EmailAddress as the member that late-bound callers
    /// reach without a member name.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("C89C2D68-04AF-11CF-B049-00805F88E602")]
    [DefaultMember("EmailAddress")]
    public class RecipientClass : DIGWRecipient, Recipient, IGWRecipient
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610678272)]
        public virtual extern void Delete();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610678273)]
        public virtual extern void Resolve([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object vResolveTo);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWRecipient.Delete();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWRecipient.Resolve([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object vResolveTo);
    }

    /// <summary>
    /// A read-only record of one status event for a recipient. It holds a StatusType, a StatusDate
    /// and a Comment, and all of them are explicit IGWRecipientStatus getters.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("8E91E487-EC19-4535-A197-FCE0694A0954")]
    [ClassInterface(ClassInterfaceType.None)]
    public class RecipientStatusClass : DIGWRecipientStatus, RecipientStatus, IGWRecipientStatus
    {
        extern DIGWSession IGWRecipientStatus.Application
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern string IGWRecipientStatus.Comment
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Points back to the RecipientStatusList that returned this entry.
        /// </summary>
        extern RecipientStatusList IGWRecipientStatus.Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Returns one of the RecipientStatusConstants values, which run from 1 to 23.
        /// </summary>
        extern RecipientStatusConstants IGWRecipientStatus.StatusType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern DateTime IGWRecipientStatus.StatusDate
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }

    /// <summary>
    /// The members are consecutive from 1 to 23 and there is no 0 member, so
    /// default(RecipientStatusConstants) or an uninitialized field holds 0, which has no name.
    /// </summary>
    public enum RecipientStatusConstants : int
    {
        egwRecipientAccepted = 1,
        egwRecipientCompleted = 2,
        egwRecipientDeclined = 3,
        egwRecipientDelegated = 4,
        egwRecipientDeleted = 5,
        egwRecipientDelivered = 6,
        egwRecipientDownloaded = 7,
        egwRecipientForwarded = 8,
        egwRecipientIncomplete = 9,
        egwRecipientPending = 10,
        egwRecipientPurged = 11,
        egwRecipientRead = 12,
        egwRecipientReplied = 13,
        egwRecipientRetracted = 14,
        egwRecipientRetractRequested = 15,
        egwRecipientStarted = 16,
        egwRecipientTransferred = 17,
        egwRecipientTransferDelayed = 18,
        egwRecipientTransferFailed = 19,
        egwThirdPartyDownloaded = 20,
        egwRecipientUndeleted = 21,
        egwRecipientUndeliverable = 22,
        /// <summary>
        /// The highest defined value; any int above 23 cast to this enum has no name.
        /// </summary>
        egwRecipientUnknownStatus = 23,
    }

    /// <summary>
    /// The same collection pattern as QuickMessagesClass: Item is the default member (DispId 0),
    /// and GetEnumerator, marshalled from IEnumVARIANT, lets foreach walk the RecipientStatus
    /// entries.
    /// </summary>
    [ComImport]
    [Guid("4FAC0384-16F7-4F05-8936-8E6C7BC03B8E")]
    [DefaultMember("Item")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class RecipientStatusListClass : RecipientStatusList, DIGWRecipientStatusList, IEnumerable, IGWRecipientStatusList
    {
        /// <summary>
        /// Returns one RecipientStatus by position; lIndex is passed to COM unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RecipientStatus Item([In] int lIndex);

        /// <summary>
        /// The DISPID_NEWENUM enumerator, converted to a .NET IEnumerator by the custom marshaler
        /// so that foreach works on this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern RecipientStatus IGWRecipientStatusList.Item([In] int lIndex);

        extern DIGWSession IGWRecipientStatusList.Application
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Reachable only through IGWRecipientStatusList; a loop over Item can use it as its bound.
        /// </summary>
        extern int IGWRecipientStatusList.Count
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        extern IEnumerator IGWRecipientStatusList.GetEnumerator();

        /// <summary>
        /// Returns the Recipient interface that owns this list, even when the list was reached from
        /// a Recipient2.
        /// </summary>
        extern Recipient IGWRecipientStatusList.Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
