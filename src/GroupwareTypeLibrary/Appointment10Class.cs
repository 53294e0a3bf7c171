/*
 * Makes a COM appointment object available to .NET as a wrapper that callers can create. No member
 * has a managed body, so the runtime forwards every method call and property access to the COM
 * object made from the class GUID. Each operation is declared twice: once as a public virtual
 * method with a dispatch id, and once as an explicit IGWAppointment10 implementation. The
 * properties exist only as explicit interface members, so callers create an Appointment10Class and
 * cast it to IGWAppointment10 to read or set them. Values cross the boundary as BSTR strings,
 * VARIANTs, interface pointers, DATE values and VARIANT_BOOL flags.
 */
namespace GroupwareTypeLibrary {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Because of ComImport and the GUID, `new Appointment10Class()` asks COM to create that class
    /// id instead of running a managed constructor. If the class is not registered, construction
    /// fails with a COM exception. ClassInterfaceType.None stops the runtime from generating a
    /// class interface, so COM sees only the listed interfaces. FCanCreate records that the type
    /// library marks the class as creatable.
    /// </summary>
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [GuidAttribute("06196110-9CA9-4172-B20B-A7C44F92DDCF")]
    [ComImport()]
    public class Appointment10Class : DIGWAppointment10, Appointment10, IGWAppointment10 {
        
        /// <summary>
        /// InternalCall with MethodCodeType.Runtime means the runtime supplies the body and
        /// forwards the call to the COM object. A failing HRESULT comes back as an exception, not a
        /// return code. The note crosses as an input-only COM interface pointer, and the dispatch
        /// id is the number late-bound IDispatch callers use for this member.
        /// </summary>
        [DispIdAttribute(1610678317)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Annotate([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] Note2 Note);
        
        /// <summary>
        /// The result is a COM interface pointer that the runtime wraps in a runtime-callable
        /// wrapper typed as Message. A null pointer from the object arrives as null, so callers
        /// should check before use.
        /// </summary>
        [DispIdAttribute(1610678318)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern Message Clone();
        
        /// <summary>
        /// Takes nothing and returns nothing, so the only sign of failure is an exception raised
        /// from the returned HRESULT.
        /// </summary>
        [DispIdAttribute(1610678319)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Delete();
        
        /// <summary>
        /// Returns a Mail interface, unlike Clone, Reply and Send, which return Message. Callers
        /// must not assume the results are the same type.
        /// </summary>
        [DispIdAttribute(1610678320)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern Mail Forward();
        
        /// <summary>
        /// Takes no arguments and returns nothing. From this side, its effect can only be seen by
        /// reading properties again afterwards.
        /// </summary>
        [DispIdAttribute(1610678321)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Refresh();
        
        /// <summary>
        /// UnmanagedType.Struct on an object parameter marshals it as a VARIANT, and
        /// OptionalAttribute lets C# callers omit it; omitted arguments are passed as Type.Missing.
        /// For example, Reply(ReplyToAll: true) sends a VT_BOOL in the second slot and missing
        /// markers in the other three. Argument types are not checked at compile time.
        /// </summary>
        [DispIdAttribute(1610678322)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern Message Reply([InAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object ClassName, [InAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object ReplyToAll, [InAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object IncludeSenderMessageText, [InAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object AttachOriginalMessage);
        
        /// <summary>
        /// Has no parameters, unlike RetractAppointment, which takes an optional VARIANT. The two
        /// are separate calls with different dispatch ids.
        /// </summary>
        [DispIdAttribute(1610678323)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Retract();
        
        /// <summary>
        /// The Message returned is a fresh wrapper around whatever interface pointer the object
        /// hands back, and may be null.
        /// </summary>
        [DispIdAttribute(1610678324)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern Message Send();
        
        /// <summary>
        /// Both arguments are optional VARIANTs. A string for Comment becomes VT_BSTR and a bool
        /// for AllInstances becomes VT_BOOL. A value of the wrong type is only caught, if at all,
        /// by the COM object at run time.
        /// </summary>
        [DispIdAttribute(1610809360)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Accept([InAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object Comment, [InAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object AllInstances);
        
        /// <summary>
        /// Takes the same two optional VARIANTs as Accept, so the same rules for omitted and
        /// mistyped arguments apply.
        /// </summary>
        [DispIdAttribute(1610809361)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Decline([InAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object Comment, [InAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object AllInstances);
        
        /// <summary>
        /// Returns an Appointment2 interface, which differs from the interfaces this class
        /// implements. The result needs its own wrapper and cannot be cast back to
        /// Appointment10Class unless the object supports it.
        /// </summary>
        [DispIdAttribute(1610809362)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern Appointment2 Delegate([InAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object AllInstances);
        
        /// <summary>
        /// Returns two values: the double result and the Timezone out parameter. The out string
        /// arrives as a BSTR that the runtime converts to a managed string and frees. Timezone is
        /// not marked In, so nothing is passed in through it.
        /// </summary>
        [DispIdAttribute(1610809363)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double GetDateAdjustment([MarshalAsAttribute(UnmanagedType.BStr)] out string Timezone);
        
        /// <summary>
        /// StartDate and Range are optional VARIANTs, so callers may pass neither, one or both. The
        /// result is wrapped as BusySearchResult. The wrapper creates no link between this call and
        /// the BusySearchResult property.
        /// </summary>
        [DispIdAttribute(1610809364)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern BusySearchResult StartBusySearch([InAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object StartDate, [InAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object Range);
        
        /// <summary>
        /// Has its own dispatch id, separate from Delete, so the two are distinct operations on the
        /// object even though both take and return nothing.
        /// </summary>
        [DispIdAttribute(1610940425)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void LocalDelete();
        
        /// <summary>
        /// Takes no arguments. The ChecklistDueDate property setter, declared further down, is a
        /// separate call.
        /// </summary>
        [DispIdAttribute(1611005965)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RemoveChecklistDueDate();
        
        /// <summary>
        /// The wrapper imposes no order between UseCommitMethod and Commit. Each is an independent
        /// forwarded call, so any required order is known only to the COM object.
        /// </summary>
        [DispIdAttribute(1611005966)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UseCommitMethod();
        
        [DispIdAttribute(1611005967)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Commit();
        
        /// <summary>
        /// The single optional VARIANT may be omitted, in which case Type.Missing is passed in its
        /// place.
        /// </summary>
        [DispIdAttribute(1611268097)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RetractAppointment([InAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object vSendCancelMessage);
        
        /// <summary>
        /// The destination folder is a required COM interface pointer. Comment and AllInstances
        /// behave as in Accept. Passing null for pDestination sends a null interface pointer, which
        /// the wrapper does not check.
        /// </summary>
        [DispIdAttribute(1611399173)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AcceptToFolder([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] Folder pDestination, [InAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object Comment, [InAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object AllInstances);
        
        [DispIdAttribute(1611399174)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SaveRecurringDraftAppointments();
        
        /// <summary>
        /// The path is marshaled as an input-only BSTR and nothing is returned. Nothing in the
        /// wrapper checks the path before the call.
        /// </summary>
        [DispIdAttribute(1611399175)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetMIME([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string path);
        
        /// <summary>
        /// An explicit interface property, reachable only through an IGWAppointment10 reference. It
        /// has a getter only, so it cannot be assigned from C#. The session comes back as a wrapped
        /// interface pointer.
        /// </summary>
        extern DIGWSession IGWAppointment10.Application {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        extern Attachments IGWAppointment10.Attachments {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Body text is returned as a FormattedText interface, not a string. There is no setter
        /// here, so changes go through the returned object.
        /// </summary>
        extern FormattedText IGWAppointment10.BodyText {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// An enum property; the value crosses the boundary as its underlying integer.
        /// </summary>
        extern MessageBoxTypeConstants IGWAppointment10.BoxType {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Has both accessors. The getter receives a BSTR converted to string, and the setter sends
        /// the value as an input-only BSTR.
        /// </summary>
        extern string IGWAppointment10.ClassName {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Without an explicit MarshalAs, a bool on a COM interface member is marshaled as a
        /// VARIANT_BOOL.
        /// </summary>
        extern bool IGWAppointment10.ConvertAttachments {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// DateTime values on COM members are marshaled as OLE Automation DATE doubles by default,
        /// so precision and range follow DATE conversion rules. This one is read-only.
        /// </summary>
        extern System.DateTime IGWAppointment10.CreationDate {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only flag. It can be read after Delete or LocalDelete, but the wrapper itself does
        /// not change it.
        /// </summary>
        extern bool IGWAppointment10.Deleted {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern DownloadStatus IGWAppointment10.DownloadStatus {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        extern Folders IGWAppointment10.EnclosingFolders {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        extern Recipients IGWAppointment10.ExpandedRecipients {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        extern Fields IGWAppointment10.Fields {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// FromText can be both read and written. In contrast, Sender, declared below, returns an
        /// Address and has no setter.
        /// </summary>
        extern string IGWAppointment10.FromText {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        extern bool IGWAppointment10.Hidden {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Read-only identifier returned as a BSTR. Compare it with CommonMessageID and
        /// ClientMessageId further down, which are separate properties.
        /// </summary>
        extern string IGWAppointment10.MessageID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// The notification properties share the NotifyMessageConstants enum, and each is read or
        /// written with its own call.
        /// </summary>
        extern NotifyMessageConstants IGWAppointment10.NotifyWhenDeleted {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        extern NotifyMessageConstants IGWAppointment10.NotifyWhenOpened {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Writable flags like this are separate calls to the object. Setting two of them means two
        /// round trips.
        /// </summary>
        extern bool IGWAppointment10.Opened {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        extern Account IGWAppointment10.Parent {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        extern MessagePriorityConstants IGWAppointment10.Priority {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        extern bool IGWAppointment10.Read {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        extern Recipients IGWAppointment10.Recipients {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        extern MessageList IGWAppointment10.ReplyChildren {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// A 32-bit integer with both accessors. The wrapper places no range on it, so any limit is
        /// applied by the COM object.
        /// </summary>
        extern int IGWAppointment10.ReplyDaysRequested {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        extern Message IGWAppointment10.ReplyParent {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Sits alongside ReplyDaysRequested. Both are set independently, and the wrapper keeps no
        /// link between them.
        /// </summary>
        extern ReplyRequestedConstants IGWAppointment10.ReplyRequested {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        extern Message IGWAppointment10.ReplyRoot {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        extern bool IGWAppointment10.Routed {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        extern bool IGWAppointment10.RoutingEndOfLine {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern Address IGWAppointment10.Sender {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Returns a FormattedText interface, like BodyText, while PersonalSubject further down is
        /// a plain string property.
        /// </summary>
        extern FormattedText IGWAppointment10.Subject {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The setter sends a BSTR; no check is made on the name before it is passed on.
        /// </summary>
        extern string IGWAppointment10.ViewName {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Explicit implementation of the same operation as the public Annotate. Calls made through
        /// an IGWAppointment10 reference land here and use the interface slot. It carries no
        /// dispatch id of its own.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWAppointment10.Annotate([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] Note2 Note);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        extern Message IGWAppointment10.Clone();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWAppointment10.Delete();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        extern Mail IGWAppointment10.Forward();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWAppointment10.Refresh();
        
        /// <summary>
        /// Same four optional VARIANTs as the public Reply. C# applies Type.Missing for omitted
        /// arguments here too when called through the interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        extern Message IGWAppointment10.Reply([InAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object ClassName, [InAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object ReplyToAll, [InAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object IncludeSenderMessageText, [InAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object AttachOriginalMessage);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWAppointment10.Retract();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        extern Message IGWAppointment10.Send();
        
        /// <summary>
        /// Read-only DATE value, converted to DateTime.
        /// </summary>
        extern System.DateTime IGWAppointment10.ModifiedDate {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern bool IGWAppointment10.Private {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// RevisionNumber and MasterRevisionNumber are separate read-only integers, each fetched
        /// with its own call.
        /// </summary>
        extern int IGWAppointment10.RevisionNumber {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern int IGWAppointment10.MasterRevisionNumber {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern bool IGWAppointment10.Accepted {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern bool IGWAppointment10.Autodate {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern MessageList IGWAppointment10.AutodateMessages {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// A read-only BusySearchResult, distinct from the value StartBusySearch returns. Reading
        /// one does not start a search through this wrapper.
        /// </summary>
        extern BusySearchResult IGWAppointment10.BusySearchResult {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        extern bool IGWAppointment10.Delegated {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Duration, StartDate and EndDate are independent accessors in this wrapper. Setting one
        /// sends only that value, and any consistency between them is kept by the COM object.
        /// </summary>
        extern double IGWAppointment10.Duration {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        extern System.DateTime IGWAppointment10.EndDate {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        extern bool IGWAppointment10.OnCalendar {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        extern bool IGWAppointment10.Personal {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern string IGWAppointment10.Place {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Setting StartDate passes a DateTime that is marshaled as a DATE.
        /// </summary>
        extern System.DateTime IGWAppointment10.StartDate {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWAppointment10.Accept([InAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object Comment, [InAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object AllInstances);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWAppointment10.Decline([InAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object Comment, [InAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object AllInstances);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        extern Appointment2 IGWAppointment10.Delegate([InAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object AllInstances);
        
        /// <summary>
        /// Explicit form of GetDateAdjustment with the same out BSTR Timezone. The runtime assigns
        /// the out value only if the call returns without an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern double IGWAppointment10.GetDateAdjustment([MarshalAsAttribute(UnmanagedType.BStr)] out string Timezone);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        extern BusySearchResult IGWAppointment10.StartBusySearch([InAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object StartDate, [InAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object Range);
        
        extern NotifyMessageConstants IGWAppointment10.NotifyWhenAccepted {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        extern NotifyMessageConstants IGWAppointment10.NotifyWhenDeclined {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// AlarmTime, AlarmSet, AlarmReminderMinutes and AlarmProgram are separate properties.
        /// Setting one sends only that value.
        /// </summary>
        extern System.DateTime IGWAppointment10.AlarmTime {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        extern string IGWAppointment10.AlarmProgram {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        extern bool IGWAppointment10.Archived {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The busy type is an enum of TimeBlockConstants, marshaled as its integer value.
        /// </summary>
        extern TimeBlockConstants IGWAppointment10.BusyType {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        extern Address IGWAppointment10.Sharer {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWAppointment10.LocalDelete();
        
        /// <summary>
        /// Returns a Categories collection interface with no setter, so changes go through the
        /// collection object.
        /// </summary>
        extern Categories IGWAppointment10.Categories {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        extern bool IGWAppointment10.ChecklistCompleted {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Read and write here. RemoveChecklistDueDate, a separate parameterless call, is declared
        /// below.
        /// </summary>
        extern System.DateTime IGWAppointment10.ChecklistDueDate {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        extern bool IGWAppointment10.ShowOnChecklist {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Returns a DraftAutoDates interface, read-only. SaveRecurringDraftAppointments is a
        /// separate call.
        /// </summary>
        extern DraftAutoDates IGWAppointment10.DraftAutoDates {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        extern System.DateTime IGWAppointment10.DelayedDeliveryDate {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        extern string IGWAppointment10.PersonalSubject {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read-only BSTR; unlike MessageID, nothing here can change it.
        /// </summary>
        extern string IGWAppointment10.CommonMessageID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Explicit twin of the public RemoveChecklistDueDate; calls through the interface arrive
        /// here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWAppointment10.RemoveChecklistDueDate();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWAppointment10.UseCommitMethod();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWAppointment10.Commit();
        
        /// <summary>
        /// DeliveredDate, Forwarded and Replied are read-only, so callers can observe them but
        /// cannot set them through this wrapper.
        /// </summary>
        extern System.DateTime IGWAppointment10.DeliveredDate {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern bool IGWAppointment10.Forwarded {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern bool IGWAppointment10.Replied {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern bool IGWAppointment10.AlarmSet {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// A 32-bit integer with both accessors. The wrapper does no range check, so zero or
        /// negative values are passed through unchanged.
        /// </summary>
        extern int IGWAppointment10.AlarmReminderMinutes {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Read-only integer. The wrapper gives it no meaning beyond its int type.
        /// </summary>
        extern int IGWAppointment10.CalendarColor {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern bool IGWAppointment10.AllDay {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Size is a read-only 32-bit integer, so a value outside the int range cannot be
        /// represented here.
        /// </summary>
        extern int IGWAppointment10.Size {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern string IGWAppointment10.AutoDateKey {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWAppointment10.RetractAppointment([InAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object vSendCancelMessage);
        
        /// <summary>
        /// An explicit indexer, read with iface[someConstant] on an IGWAppointment10 reference. The
        /// enum key crosses as its integer value, and the result is a BSTR converted to string. It
        /// has no setter.
        /// </summary>
        extern string IGWAppointment10.this[[InAttribute()] MessagePropertiesConstants etMsgProp] {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// A StatusTrackingConstants enum with both accessors, passed as its underlying integer.
        /// </summary>
        extern StatusTrackingConstants IGWAppointment10.StatusTracking {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        extern System.DateTime IGWAppointment10.ChecklistCompletedDate {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// ChecklistShowOnCalendarDate is writable, but ChecklistCompletedDate above is read-only.
        /// </summary>
        extern System.DateTime IGWAppointment10.ChecklistShowOnCalendarDate {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Percent complete is a plain int in this wrapper. No 0 to 100 bound is enforced here, so
        /// any check happens in the COM object.
        /// </summary>
        extern int IGWAppointment10.ChecklistPercentComplete {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Explicit form of AcceptToFolder. The Folder pointer is required and passed as an
        /// interface, and the two trailing VARIANTs may be omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWAppointment10.AcceptToFolder([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] Folder pDestination, [InAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object Comment, [InAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object AllInstances);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWAppointment10.SaveRecurringDraftAppointments();
        
        /// <summary>
        /// Explicit form of GetMIME. The path is an input-only BSTR, and no result or error code
        /// comes back other than an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWAppointment10.GetMIME([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string path);
        
        /// <summary>
        /// Read-only BSTR identifier, separate from MessageID and CommonMessageID.
        /// </summary>
        extern string IGWAppointment10.ClientMessageId {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Read-only DATE converted to DateTime, the last member of the interface.
        /// </summary>
        extern System.DateTime IGWAppointment10.LastModifiedRetentionDate {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

    }
}
