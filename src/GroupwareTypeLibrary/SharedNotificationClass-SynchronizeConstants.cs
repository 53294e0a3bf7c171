/*
 * Declares .NET bindings for a COM groupware type library: three creatable COM classes and six
 * enumerations of constants. The classes have no bodies, because each extern member is forwarded
 * by the runtime to the COM object. Each class exposes its methods twice: as public virtual
 * members carrying dispatch ids, and as explicit implementations of its IGW interface. Signature
 * properties such as Name and Body exist only as explicit members, so callers must cast to the
 * interface to reach them. The enumerations supply the integer codes the COM side passes for
 * signature types, sorting, status tracking, shared notification kinds and synchronization
 * requests.
 */
namespace GroupwareTypeLibrary {
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Calling new on this ComImport class creates the COM object by this Guid as its class id, and
    /// it fails if no server is registered for that id. ClassInterfaceType.None stops the runtime
    /// from generating a class interface, so callers reach the object only through the listed
    /// interfaces.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("D6647B02-65CF-11D1-8D82-00805FC128BA")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class SharedNotificationClass : GroupwareTypeLibrary.DIGWSharedNotification, GroupwareTypeLibrary.SharedNotification, GroupwareTypeLibrary.IGWSharedNotification {
        
        /// <summary>
        /// The note is marshaled as a COM interface pointer, so a Note2 obtained from the same COM
        /// library is needed rather than an arbitrary managed object.
        /// </summary>
        [DispId(1610678317)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Annotate([In()][MarshalAs(UnmanagedType.Interface)] Note2 Note);
        
        /// <summary>
        /// Returns the copy typed as the broader Message interface, so callers cast it to reach
        /// notification-specific members.
        /// </summary>
        [DispId(1610678318)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Message Clone();
        
        [DispId(1610678319)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Delete();
        
        [DispId(1610678320)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Mail Forward();
        
        [DispId(1610678321)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Refresh();
        
        /// <summary>
        /// Each optional argument travels as a VARIANT. C# callers may leave them out, and the
        /// runtime then passes a missing-value VARIANT, so the COM side decides the defaults.
        /// </summary>
        [DispId(1610678322)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Message Reply([In()][Optional()][MarshalAs(UnmanagedType.Struct)] object ClassName, [In()][Optional()][MarshalAs(UnmanagedType.Struct)] object ReplyToAll, [In()][Optional()][MarshalAs(UnmanagedType.Struct)] object IncludeSenderMessageText, [In()][Optional()][MarshalAs(UnmanagedType.Struct)] object AttachOriginalMessage);
        
        [DispId(1610678323)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Retract();
        
        [DispId(1610678324)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Message Send();
        
        /// <summary>
        /// Its dispatch id lies in a separate range from the Message-style methods above.
        /// Late-bound callers must use the id declared here.
        /// </summary>
        [DispId(1610809347)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void LocalDelete();
        
        /// <summary>
        /// The three arguments are untyped VARIANTs with no shown meaning, and all three may be
        /// omitted.
        /// </summary>
        [DispId(1610809348)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Accept([In()][Optional()][MarshalAs(UnmanagedType.Struct)] object vr1, [In()][Optional()][MarshalAs(UnmanagedType.Struct)] object vr2, [In()][Optional()][MarshalAs(UnmanagedType.Struct)] object vr3);
        
        /// <summary>
        /// Explicit implementations answer calls made through an IGWSharedNotification reference.
        /// They duplicate the public methods but carry no DispId, so they serve vtable-bound
        /// callers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void GroupwareTypeLibrary.IGWSharedNotification.Annotate([In()][MarshalAs(UnmanagedType.Interface)] Note2 Note);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern Message GroupwareTypeLibrary.IGWSharedNotification.Clone();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void GroupwareTypeLibrary.IGWSharedNotification.Delete();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern Mail GroupwareTypeLibrary.IGWSharedNotification.Forward();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void GroupwareTypeLibrary.IGWSharedNotification.Refresh();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern Message GroupwareTypeLibrary.IGWSharedNotification.Reply([In()][Optional()][MarshalAs(UnmanagedType.Struct)] object ClassName, [In()][Optional()][MarshalAs(UnmanagedType.Struct)] object ReplyToAll, [In()][Optional()][MarshalAs(UnmanagedType.Struct)] object IncludeSenderMessageText, [In()][Optional()][MarshalAs(UnmanagedType.Struct)] object AttachOriginalMessage);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void GroupwareTypeLibrary.IGWSharedNotification.Retract();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern Message GroupwareTypeLibrary.IGWSharedNotification.Send();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void GroupwareTypeLibrary.IGWSharedNotification.LocalDelete();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void GroupwareTypeLibrary.IGWSharedNotification.Accept([In()][Optional()][MarshalAs(UnmanagedType.Struct)] object vr1, [In()][Optional()][MarshalAs(UnmanagedType.Struct)] object vr2, [In()][Optional()][MarshalAs(UnmanagedType.Struct)] object vr3);
    }
    
    /// <summary>
    /// Like SharedNotificationClass, this class creates its COM object by Guid. Only Delete and
    /// Default are public here; every property is reachable only after casting to IGWSignature.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("3ECC708F-8537-487E-B75D-BA2A36899FBE")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class SignatureClass : GroupwareTypeLibrary.DIGWSignature, GroupwareTypeLibrary.Signature, GroupwareTypeLibrary.IGWSignature {
        
        /// <summary>
        /// Public entry points for late-bound callers. The explicit versions below serve callers
        /// that hold an IGWSignature.
        /// </summary>
        [DispId(1610678272)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Delete();
        
        [DispId(1610678273)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Default();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void GroupwareTypeLibrary.IGWSignature.Delete();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void GroupwareTypeLibrary.IGWSignature.Default();
        
        /// <summary>
        /// A read-only flag with no setter, so assigning it through the interface does not compile.
        /// </summary>
        extern bool GroupwareTypeLibrary.IGWSignature.GlobalSignature {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Marshaled as a BSTR in both directions, so a managed string is copied into a COM string
        /// on set and converted back on get.
        /// </summary>
        extern string GroupwareTypeLibrary.IGWSignature.Name {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read-only. The value maps to SignatureTypeConstants, where 0 means the type is unknown,
        /// 1 HTML and 2 text.
        /// </summary>
        extern GroupwareTypeLibrary.SignatureTypeConstants GroupwareTypeLibrary.IGWSignature.Type {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Exchanged as a SAFEARRAY of unsigned bytes, so the managed side sees a System.Array of
        /// byte and assigns one in the same form. The property is typed as System.Array rather than
        /// byte[], so callers cast it before indexing.
        /// </summary>
        extern System.Array GroupwareTypeLibrary.IGWSignature.Body {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)]
            set;
        }
        
        /// <summary>
        /// Returns the owning session through its dispatch interface, DIGWSession.
        /// </summary>
        extern GroupwareTypeLibrary.DIGWSession GroupwareTypeLibrary.IGWSignature.Application {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Returns the Signatures collection that holds this signature, which links back to
        /// SignaturesClass.
        /// </summary>
        extern GroupwareTypeLibrary.Signatures GroupwareTypeLibrary.IGWSignature.Parent {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
    
    /// <summary>
    /// Distinguishes whether a shared notification concerns a folder (0) or an address book (1).
    /// </summary>
    public enum SharedNotificationTypeConstants {
        
        egwSharedFolder = 0,
        
        egwSharedAddressBook = 1,
    }
    
    /// <summary>
    /// The values are not contiguous, because 2 is skipped. Casting 2 to this enum gives an unnamed
    /// value, and Enum.IsDefined reports false for it.
    /// </summary>
    public enum SignatureAutoDisplayConstants {
        
        egwAutoSigDisplayNone = 0,
        
        egwAutoSigDisplayPrompt = 1,
        
        egwAutoSigDisplayAlways = 3,
    }
    
    /// <summary>
    /// Returned by the Signature Type property. Zero is the fallback when the type is not
    /// recognized.
    /// </summary>
    public enum SignatureTypeConstants {
        
        egwUnknownSignature = 0,
        
        egwHtmlSignature = 1,
        
        egwTextSignature = 2,
    }
    
    /// <summary>
    /// A COM collection class. DefaultMember("Item") lets languages with default-member support
    /// index it directly, and the IEnumerable member allows foreach over its signatures.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("924AD069-6170-45EA-B203-AD2E1E644215")]
    [ClassInterface(ClassInterfaceType.None)]
    [DefaultMember("Item")]
    [ComImport()]
    public class SignaturesClass : GroupwareTypeLibrary.Signatures, GroupwareTypeLibrary.DIGWSignatures, IEnumerable, GroupwareTypeLibrary.IGWSignatures {
        
        /// <summary>
        /// DispId 0 makes Item the dispatch default member, so late-bound callers can index the
        /// collection without naming Item. Index is sent as a VARIANT, so its accepted kinds are
        /// set by the COM side.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GroupwareTypeLibrary.Signature Item([In()][MarshalAs(UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// Name is marshaled as a BSTR and vr as a VARIANT. The new signature comes back as an
        /// interface pointer.
        /// </summary>
        [DispId(1610678273)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GroupwareTypeLibrary.Signature Add([In()][MarshalAs(UnmanagedType.BStr)] string Name, [In()][MarshalAs(UnmanagedType.Struct)] object vr);
        
        /// <summary>
        /// Asks the COM collection for its default signature. It pairs with Signature.Default on
        /// the items.
        /// </summary>
        [DispId(1610678274)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GroupwareTypeLibrary.Signature GetDefault();
        
        /// <summary>
        /// DispId -4 marks the COM new-enum member. The custom marshaler wraps the returned
        /// IEnumVARIANT in a managed IEnumerator, so foreach works. TypeLibFunc flag 1 marks the
        /// member restricted, which hides it from typical late-bound browsing.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(((short)(1)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a")]
        public virtual extern IEnumerator GetEnumerator();
        
        /// <summary>
        /// Explicit IGWSignatures versions of the public members, reached when the collection is
        /// held as that interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern GroupwareTypeLibrary.Signature GroupwareTypeLibrary.IGWSignatures.Item([In()][MarshalAs(UnmanagedType.Struct)] object Index);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern GroupwareTypeLibrary.Signature GroupwareTypeLibrary.IGWSignatures.Add([In()][MarshalAs(UnmanagedType.BStr)] string Name, [In()][MarshalAs(UnmanagedType.Struct)] object vr);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern GroupwareTypeLibrary.Signature GroupwareTypeLibrary.IGWSignatures.GetDefault();
        
        extern GroupwareTypeLibrary.DIGWSession GroupwareTypeLibrary.IGWSignatures.Application {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Count exists only on the interface, so a SignaturesClass reference must be cast to
        /// IGWSignatures to read it.
        /// </summary>
        extern int GroupwareTypeLibrary.IGWSignatures.Count {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// The explicit enumerator uses the same custom marshaler as the public GetEnumerator, so
        /// both yield a managed IEnumerator.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(((short)(1)))]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a")]
        extern IEnumerator GroupwareTypeLibrary.IGWSignatures.GetEnumerator();
        
        /// <summary>
        /// Returns the owning Account, unlike Signature.Parent, which returns this collection.
        /// </summary>
        extern GroupwareTypeLibrary.Account GroupwareTypeLibrary.IGWSignatures.Parent {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
    
    /// <summary>
    /// Ascending is 0 and descending is 1. egwUnknownSort (2) names a third state outside those two
    /// directions.
    /// </summary>
    public enum SortConstants {
        
        egwAscending = 0,
        
        egwDescending = 1,
        
        egwUnknownSort = 2,
    }
    
    /// <summary>
    /// Plain consecutive codes from 0 to 3.
    /// </summary>
    public enum StatusTrackingConstants {
        
        egwNone = 0,
        
        egwAll = 1,
        
        egwDelivered = 2,
        
        egwDeliveredOpened = 3,
    }
    
    /// <summary>
    /// The members are single bits (1, 2, 4 ... 64), so requests can be combined with bitwise OR.
    /// For example, egwRequestItems | egwRequestRules is 1 | 4 = 5. The enum lacks the Flags
    /// attribute, so ToString on such a combination prints the number 5 rather than member names.
    /// </summary>
    public enum SynchronizeConstants {
        
        egwRequestItems = 1,
        
        egwRequestNewItems = 2,
        
        egwRequestRules = 4,
        
        egwRequestSystemAddressBook = 8,
        
        egwRequestPersonalAddressBook = 16,
        
        egwRequestProxy = 32,
        
        egwRequestLibraryList = 64,
        
        /// <summary>
        /// 127 is 1+2+4+8+16+32+64, the OR of every request bit above. Any new bit added to this
        /// enum would not be included in this value unless it is updated as well.
        /// </summary>
        egwRequestAll = 127,
    }
}
