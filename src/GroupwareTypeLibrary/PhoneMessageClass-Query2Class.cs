/*
 * Declares two creatable COM coclass wrappers, one for a phone message and one for a query. Every
 * member is an extern stub that the runtime forwards to an underlying COM object; none has a C#
 * body. Constructing either class with new makes the runtime create the COM object from the GUID
 * on the class, and each later call crosses into that object with its arguments converted as the
 * MarshalAs attributes direct. Each class exposes its methods twice: as public virtual members
 * tagged with dispatch IDs, and as explicit implementations of its IGW interface, where the
 * properties also live. No state is kept on the managed side, so every get or set is a round trip
 * to the COM object.
 */
namespace GroupwareTypeLibrary
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Reflection;
    
    
    /// <summary>
    /// ComImport together with TypeLibTypeFlags.FCanCreate lets callers write new
    /// PhoneMessageClass(). The runtime uses the GUID below as the class ID when creating the COM
    /// object, so editing it would make construction fail or bind to a different class.
    /// ClassInterfaceType.None means no extra class interface is generated, so only the listed
    /// interfaces are exposed.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("C89C2E65-04AF-11CF-B049-00805F88E602")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    public class PhoneMessageClass : DIGWPhoneMessage, PhoneMessage, IGWPhoneMessage
    {
        
        /// <summary>
        /// The public methods carry PreserveSig and a dispatch ID, and they are the members callers
        /// see on the class type itself. Each ID must match the one in the type library, because
        /// late-bound calls are routed by ID and a wrong value would invoke a different member of
        /// the COM object. Annotate hands the note across as a Note2 interface pointer.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610678317)]
        public virtual extern void Annotate([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] Note2 Note);
        
        /// <summary>
        /// Clone returns the general Message interface rather than PhoneMessageClass, so a caller
        /// that needs the phone-specific properties has to cast the result to the interface that
        /// declares them.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610678318)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern Message Clone();
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610678319)]
        public virtual extern void Delete();
        
        /// <summary>
        /// Forward returns a Mail interface, whereas Clone, Reply and Send return Message, so code
        /// that handles all four results the same way cannot share one variable type.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610678320)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern Mail Forward();
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610678321)]
        public virtual extern void Refresh();
        
        /// <summary>
        /// All four arguments are optional objects marshaled as VARIANTs. A C# caller may leave any
        /// of them out, and an omitted argument is passed as Type.Missing, which reaches COM as a
        /// VARIANT marked as not supplied. No argument is checked on the managed side.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610678322)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern Message Reply([InAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object ClassName, [InAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object ReplyToAll, [InAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object IncludeSenderMessageText, [InAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object AttachOriginalMessage);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610678323)]
        public virtual extern void Retract();
        
        /// <summary>
        /// Send hands back a Message interface produced by the COM object. This wrapper neither
        /// keeps nor tracks the returned object.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610678324)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern Message Send();
        
        /// <summary>
        /// The properties are declared only as explicit IGWPhoneMessage implementations, so they
        /// are invisible on a variable typed PhoneMessageClass; cast to IGWPhoneMessage to read or
        /// set them. Interface-typed results such as Application come back as runtime-callable
        /// wrappers around further COM objects.
        /// </summary>
        extern DIGWSession IGWPhoneMessage.Application
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
        extern Attachments IGWPhoneMessage.Attachments
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
        extern FormattedText IGWPhoneMessage.BodyText
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
        extern MessageBoxTypeConstants IGWPhoneMessage.BoxType
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-write string properties such as ClassName are converted from a BSTR on every get
        /// and to a BSTR on every set. Each read therefore yields a fresh managed string rather
        /// than a cached one.
        /// </summary>
        extern string IGWPhoneMessage.ClassName
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Bool properties without a MarshalAs attribute use the default COM interop conversion for
        /// bool, a VARIANT_BOOL where -1 means true and 0 means false.
        /// </summary>
        extern bool IGWPhoneMessage.ConvertAttachments
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// CreationDate arrives as a COM DATE converted to System.DateTime. It has no setter here,
        /// so it can only be read.
        /// </summary>
        extern System.DateTime IGWPhoneMessage.CreationDate
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern bool IGWPhoneMessage.Deleted
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern DownloadStatus IGWPhoneMessage.DownloadStatus
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
        extern Folders IGWPhoneMessage.EnclosingFolders
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
        extern Recipients IGWPhoneMessage.ExpandedRecipients
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
        extern Fields IGWPhoneMessage.Fields
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
        extern string IGWPhoneMessage.FromText
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        extern bool IGWPhoneMessage.Hidden
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// MessageID is exposed read-only as a BSTR. The wrapper offers no way to assign it.
        /// </summary>
        extern string IGWPhoneMessage.MessageID
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
        }
        
        extern NotifyMessageConstants IGWPhoneMessage.NotifyWhenDeleted
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        extern NotifyMessageConstants IGWPhoneMessage.NotifyWhenOpened
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        extern bool IGWPhoneMessage.Opened
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// Parent is typed as Account on the phone message. Query2Class's Parent, by contrast,
        /// comes back as an untyped IDispatch object.
        /// </summary>
        extern Account IGWPhoneMessage.Parent
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
        extern MessagePriorityConstants IGWPhoneMessage.Priority
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        extern bool IGWPhoneMessage.Read
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        extern Recipients IGWPhoneMessage.Recipients
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
        extern MessageList IGWPhoneMessage.ReplyChildren
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// ReplyDaysRequested is a plain int with no range check on this side. Any value, including
        /// zero or a negative number, is passed unchanged to the COM object, which alone decides
        /// whether to accept it.
        /// </summary>
        extern int IGWPhoneMessage.ReplyDaysRequested
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        extern Message IGWPhoneMessage.ReplyParent
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
        extern ReplyRequestedConstants IGWPhoneMessage.ReplyRequested
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        extern Message IGWPhoneMessage.ReplyRoot
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
        extern bool IGWPhoneMessage.Routed
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        extern bool IGWPhoneMessage.RoutingEndOfLine
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern Address IGWPhoneMessage.Sender
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
        extern FormattedText IGWPhoneMessage.Subject
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
        extern string IGWPhoneMessage.ViewName
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// These explicit IGWPhoneMessage methods repeat the public ones above but carry no
        /// dispatch IDs or PreserveSig. Which set a call reaches depends on the static type of the
        /// reference it is made through: the class type reaches the public members, and an
        /// IGWPhoneMessage reference reaches these.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IGWPhoneMessage.Annotate([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] Note2 Note);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        extern Message IGWPhoneMessage.Clone();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IGWPhoneMessage.Delete();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        extern Mail IGWPhoneMessage.Forward();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IGWPhoneMessage.Refresh();
        
        /// <summary>
        /// The explicit Reply takes the same four optional VARIANT arguments as the public one, so
        /// omitting any of them again sends Type.Missing to COM.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        extern Message IGWPhoneMessage.Reply([InAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object ClassName, [InAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object ReplyToAll, [InAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object IncludeSenderMessageText, [InAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object AttachOriginalMessage);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IGWPhoneMessage.Retract();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        extern Message IGWPhoneMessage.Send();
        
        /// <summary>
        /// From here on the members are the phone-message details that the general message members
        /// above lack. CallerCompany, CallerName and PhoneNumber are read-write BSTR strings that
        /// the wrapper forwards without any format check.
        /// </summary>
        extern string IGWPhoneMessage.CallerCompany
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        extern string IGWPhoneMessage.CallerName
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// CameToSee and the later bool flags (PleaseCall, ReturnedCall, Telephoned, Urgent,
        /// WantsToSee and WillCall) are separate properties here, and nothing in this wrapper makes
        /// setting one of them clear another.
        /// </summary>
        extern bool IGWPhoneMessage.CameToSee
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        extern string IGWPhoneMessage.PhoneNumber
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        extern bool IGWPhoneMessage.PleaseCall
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        extern bool IGWPhoneMessage.ReturnedCall
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        extern bool IGWPhoneMessage.Telephoned
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        extern bool IGWPhoneMessage.Urgent
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        extern bool IGWPhoneMessage.WantsToSee
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// WillCall is the last phone-specific flag and follows the same VARIANT_BOOL get and set
        /// marshaling as the flags before it.
        /// </summary>
        extern bool IGWPhoneMessage.WillCall
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
    }
    
    /// <summary>
    /// Uses the same creation pattern as PhoneMessageClass, with its own class ID.
    /// DefaultMemberAttribute names Expression as the member that late-bound callers use when none
    /// is named, as in Visual Basic default-property access. Expression itself is declared only on
    /// IGWQuery2.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("C89C2D6D-04AF-11CF-B049-00805F88E602")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [DefaultMemberAttribute("Expression")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    public class Query2Class : DIGWQuery2, Query2, IGWQuery2
    {
        
        /// <summary>
        /// CreateFolder sends Name as a BSTR and vr as an optional VARIANT; omitting vr sends
        /// Type.Missing. The result is a Folder interface created on the COM side.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610678272)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern Folder CreateFolder([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string Name, [InAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object vr);
        
        /// <summary>
        /// Start, Refresh and CreateFolder use consecutive dispatch IDs, and each must stay equal
        /// to its type-library value for late binding to reach the right member.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610678273)]
        public virtual extern void Start();
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610678274)]
        public virtual extern void Refresh();
        
        /// <summary>
        /// Stop's dispatch ID lies outside the consecutive run used by CreateFolder, Start and
        /// Refresh. It is kept exactly as declared, since routing depends only on the number and
        /// not on its position.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610743808)]
        public virtual extern void Stop();
        
        /// <summary>
        /// These explicit IGWQuery2 methods mirror the public ones and are reached only through an
        /// IGWQuery2 reference; the explicit Stop is declared separately at the end of the class.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        extern Folder IGWQuery2.CreateFolder([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string Name, [InAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object vr);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IGWQuery2.Start();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IGWQuery2.Refresh();
        
        /// <summary>
        /// Completed is read-only; the wrapper only forwards the read and reports whatever state
        /// the COM object holds at the moment of the call.
        /// </summary>
        extern bool IGWQuery2.Completed
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Expression is the query's only read-write string and is the member that
        /// DefaultMemberAttribute points at. It crosses the boundary as a BSTR in both directions.
        /// </summary>
        extern string IGWQuery2.Expression
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Locations and QueryMessages return interface wrappers. QueryMessages uses the same
        /// MessageList type that ReplyChildren returns on the phone message.
        /// </summary>
        extern Locations IGWQuery2.Locations
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
        extern MessageList IGWQuery2.QueryMessages
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// SearchLocally and StartOnOpen are read-write bool settings marshaled as VARIANT_BOOL;
        /// the wrapper stores neither and forwards each set straight to the COM object.
        /// </summary>
        extern bool IGWQuery2.SearchLocally
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        extern bool IGWQuery2.StartOnOpen
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// Parent is marshaled as IDispatch and typed object, so callers get a late-bound COM
        /// object and need a cast or dynamic to use its members.
        /// </summary>
        extern object IGWQuery2.Parent
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
            get;
        }
        
        extern DIGWSession IGWQuery2.Application
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// CompletionDate is converted from a COM DATE to System.DateTime on each read and has no
        /// setter.
        /// </summary>
        extern System.DateTime IGWQuery2.CompletionDate
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The explicit Stop completes the IGWQuery2 method set; like the other explicit members,
        /// it is reachable only through an IGWQuery2 reference.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IGWQuery2.Stop();
    }
}
