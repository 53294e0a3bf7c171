/*
 * Declares a managed view of a native dual COM interface, so .NET code can read and write an
 * item's properties and invoke its operations on an object that native code implements. No member
 * has a managed body: the runtime routes each accessor and method call to the COM object. Strings
 * cross as BSTR, object-typed results as interface pointers wrapped in runtime callable wrappers,
 * and object parameters as VARIANTs. Calls go through the vtable, so the order of the declarations
 * below is the binary contract, and each property accessor takes its own slot in the order
 * written. A caller gets this interface by casting a COM object it already holds.
 */
namespace GroupwareTypeLibrary {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The GUID is the interface identifier the runtime passes to QueryInterface when a COM object
    /// is cast to this type; if the native object does not answer to it, the cast throws
    /// InvalidCastException.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("0619611E-9CA9-4172-B20B-A7C44F92DDCF")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(256)))]
    public interface IGWAppointment10 : IGWAppointment9 {
        
        /// <summary>
        /// DispId values are used only by callers that bind through IDispatch by dispatch ID; typed
        /// C# calls on this dual interface go through the vtable and ignore them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678272)]
        DIGWSession Application {
            // InternalCall marks the accessor as having no managed body. There is no PreserveSig,
            // so a failing HRESULT from the native side surfaces as an exception, and the native
            // out-value becomes the return value.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The returned collection is a runtime callable wrapper around a native interface pointer,
        /// and it keeps the native object referenced until the wrapper is released or collected.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678273)]
        Attachments Attachments {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The body comes back as a FormattedText object rather than a string, so reading its text
        /// takes a second call on that object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678274)]
        FormattedText BodyText {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The enum crosses as its underlying integer. With only a getter declared, this property
        /// occupies one slot, and adding a setter would shift every later slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678275)]
        MessageBoxTypeConstants BoxType {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// On get, the native BSTR is copied into a managed string and freed. On set, the
        /// marshaller builds a BSTR from the managed string for the length of the call, and a null
        /// string goes across as a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678276)]
        string ClassName {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// In COM interop a bool marshals by default as VARIANT_BOOL, where true is -1 and false is
        /// 0, in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678278)]
        bool ConvertAttachments {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// DateTime crosses as an OLE Automation DATE, a double whose fractional part is the time
        /// of day; for example .25 is 06:00. Precision is limited to what that double can hold.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678280)]
        System.DateTime CreationDate {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only flag: only a getter slot exists.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678281)]
        bool Deleted {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The property shares its name with its type; C# resolves DownloadStatus inside the
        /// declaration as the type, so the signature is valid as written.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678282)]
        DownloadStatus DownloadStatus {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The result is an interface pointer wrapped for .NET. A null pointer from the native side
        /// arrives as a null reference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678283)]
        Folders EnclosingFolders {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// ExpandedRecipients and Recipients are separate vtable slots that return the same
        /// interface type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678284)]
        Recipients ExpandedRecipients {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Fields is returned as a live COM collection; each access returns a wrapper for whatever
        /// pointer the native getter hands back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678285)]
        Fields Fields {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Readable and writable string; both directions marshal as BSTR as described for
        /// ClassName.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678286)]
        string FromText {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Settable flag; the setter has its own slot directly after the getter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678288)]
        bool Hidden {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Read-only identifier string; the caller owns only the managed copy, and the marshaller
        /// frees the native BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678290)]
        string MessageID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// C# lets any integer be cast to NotifyMessageConstants, and such a value is passed to the
        /// setter unchanged; the native side decides how to treat values outside the defined
        /// members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678291)]
        NotifyMessageConstants NotifyWhenDeleted {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610678293)]
        NotifyMessageConstants NotifyWhenOpened {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Settable flag marshalled as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678295)]
        bool Opened {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Returns the owning Account as an interface wrapper; the getter has no setter slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678297)]
        Account Parent {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Enum get/set pair; the enum value passes as its underlying integer in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678298)]
        MessagePriorityConstants Priority {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Settable flag; writing it goes straight to the native object with no managed-side
        /// caching.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678300)]
        bool Read {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Returns the Recipients collection through its own slot, distinct from
        /// ExpandedRecipients.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678302)]
        Recipients Recipients {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// ReplyChildren, ReplyParent and ReplyRoot each return wrappers around native pointers; a
        /// null pointer from native code comes back as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678303)]
        MessageList ReplyChildren {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// A 32-bit signed integer passed by value in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678304)]
        int ReplyDaysRequested {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610678306)]
        Message ReplyParent {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Enum get/set pair carrying ReplyRequestedConstants values as integers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678307)]
        ReplyRequestedConstants ReplyRequested {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610678309)]
        Message ReplyRoot {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Settable flag; RoutingEndOfLine, which follows, is read-only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678310)]
        bool Routed {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610678312)]
        bool RoutingEndOfLine {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Returns the sender as an Address interface wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678313)]
        Address Sender {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Like BodyText, the subject is a FormattedText object, not a string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678314)]
        FormattedText Subject {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Readable and writable string marshalled as BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678315)]
        string ViewName {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Passes the Note2 argument as an interface pointer. If the caller supplies a managed
        /// implementation instead of a COM object, the runtime exposes it through a COM callable
        /// wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Annotate([In()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] Note2 Note);
        
        /// <summary>
        /// Clone and the other methods here carry no DispId attribute; their vtable position alone
        /// determines which native function runs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Message Clone();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
        
        /// <summary>
        /// Forward returns a Mail wrapper, while Clone, Reply and Send return Message wrappers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Mail Forward();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Refresh();
        
        /// <summary>
        /// All four arguments are optional VARIANTs matched by position. Passing Type.Missing sends
        /// VT_ERROR with DISP_E_PARAMNOTFOUND, the standard marker for an omitted argument, and C#
        /// named arguments map to these positions by name.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Message Reply(
                    [In()] 
                    [Optional()] 
                    [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] 
                    object ClassName, 
                    [In()] 
                    [Optional()] 
                    [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] 
                    object ReplyToAll, 
                    [In()] 
                    [Optional()] 
                    [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] 
                    object IncludeSenderMessageText, 
                    [In()] 
                    [Optional()] 
                    [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] 
                    object AttachOriginalMessage);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Retract();
        
        /// <summary>
        /// Send returns a Message wrapper; any failure HRESULT is raised as an exception before a
        /// result is returned.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Message Send();
        
        /// <summary>
        /// Read-only DateTime converted from an OLE Automation DATE.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        System.DateTime ModifiedDate {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        bool Private {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// RevisionNumber and MasterRevisionNumber are separate read-only 32-bit integers; the
        /// interface computes no relation between them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        int RevisionNumber {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        int MasterRevisionNumber {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
        bool Accepted {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only flag paired with AutodateMessages, which returns a MessageList wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809345)]
        bool Autodate {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        MessageList AutodateMessages {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The property has the same type that StartBusySearch returns, but it occupies a separate
        /// slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809347)]
        BusySearchResult BusySearchResult {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
        bool Delegated {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Duration is a double, settable independently of StartDate and EndDate; the interface
        /// itself does not keep them consistent.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809349)]
        double Duration {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Settable DateTime marshalled as an OLE Automation DATE.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809351)]
        System.DateTime EndDate {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809353)]
        bool OnCalendar {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809355)]
        bool Personal {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Settable string marshalled as BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809356)]
        string Place {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Settable DateTime marshalled as DATE.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809358)]
        System.DateTime StartDate {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Both arguments are optional VARIANTs, so any boxed value, such as a string comment or a
        /// bool, is passed with its own variant type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Accept(
                    [In()] 
                    [Optional()] 
                    [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] 
                    object Comment, 
                    [In()] 
                    [Optional()] 
                    [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] 
                    object AllInstances);
        
        /// <summary>
        /// Same argument shape as Accept: two optional VARIANTs in the same order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Decline(
                    [In()] 
                    [Optional()] 
                    [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] 
                    object Comment, 
                    [In()] 
                    [Optional()] 
                    [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] 
                    object AllInstances);
        
        /// <summary>
        /// Delegate takes one optional VARIANT and returns an Appointment2 wrapper; the name is
        /// distinct from the lowercase C# keyword, so no escaping is needed.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Appointment2 Delegate(
                    [In()] 
                    [Optional()] 
                    [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] 
                    object AllInstances);
        
        /// <summary>
        /// Returns a double and also fills Timezone. The native side allocates the out BSTR, and
        /// the marshaller copies it into a managed string and frees it, so the caller must pass an
        /// out variable but owns no native memory afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        double GetDateAdjustment([System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] out string Timezone);
        
        /// <summary>
        /// A boxed DateTime passed as StartDate goes across as a VARIANT of type VT_DATE, and any
        /// omitted argument can be sent as Type.Missing.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BusySearchResult StartBusySearch(
                    [In()] 
                    [Optional()] 
                    [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] 
                    object StartDate, 
                    [In()] 
                    [Optional()] 
                    [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] 
                    object Range);
        
        /// <summary>
        /// NotifyWhenAccepted and NotifyWhenDeclined are enum get/set pairs with the same
        /// marshalling as NotifyWhenDeleted.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874880)]
        NotifyMessageConstants NotifyWhenAccepted {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610874882)]
        NotifyMessageConstants NotifyWhenDeclined {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Settable DateTime crossing as DATE; AlarmSet and AlarmReminderMinutes are separate slots
        /// further down.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940416)]
        System.DateTime AlarmTime {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Settable string marshalled as BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940418)]
        string AlarmProgram {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Settable flag marshalled as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940420)]
        bool Archived {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Enum get/set pair carrying TimeBlockConstants values as integers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940422)]
        TimeBlockConstants BusyType {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Returns an Address wrapper, separate from Sender.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940424)]
        Address Sharer {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// LocalDelete and Delete are distinct vtable slots, so calling one never invokes the
        /// other.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LocalDelete();
        
        /// <summary>
        /// Returns a Categories collection wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005952)]
        Categories Categories {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1611005953)]
        bool ChecklistCompleted {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// A DateTime cannot be null, so this property has no way to express an absent value;
        /// RemoveChecklistDueDate exists as a separate slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005955)]
        System.DateTime ChecklistDueDate {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1611005957)]
        bool ShowOnChecklist {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Returns a DraftAutoDates wrapper through a read-only slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005959)]
        DraftAutoDates DraftAutoDates {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Settable DateTime marshalled as DATE.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005960)]
        System.DateTime DelayedDeliveryDate {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Settable string marshalled as BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005962)]
        string PersonalSubject {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read-only string, distinct from MessageID and ClientMessageId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005964)]
        string CommonMessageID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveChecklistDueDate();
        
        /// <summary>
        /// UseCommitMethod and Commit are two argument-less slots, and both return nothing to the
        /// caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UseCommitMethod();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Commit();
        
        /// <summary>
        /// DeliveredDate, Forwarded and Replied are read-only, so only getter slots exist for them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611071488)]
        System.DateTime DeliveredDate {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1611071489)]
        bool Forwarded {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1611071490)]
        bool Replied {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Settable flag marshalled as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611137024)]
        bool AlarmSet {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Settable 32-bit signed integer; no range is enforced on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611137026)]
        int AlarmReminderMinutes {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Read-only integer returned as the native side supplies it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611202560)]
        int CalendarColor {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Settable flag marshalled as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611202561)]
        bool AllDay {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Read-only 32-bit signed integer, so a value above Int32.MaxValue cannot be represented
        /// here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611202563)]
        int Size {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only string marshalled as BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611268096)]
        string AutoDateKey {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Its single optional VARIANT can be omitted with Type.Missing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RetractAppointment([In()] [Optional()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] object vSendCancelMessage);
        
        /// <summary>
        /// IndexerName makes the read-only indexer appear as MessageProperty in metadata, while C#
        /// callers still write item[constant]; the key is passed by value as its integer and the
        /// result comes back as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("MessageProperty")]
        [System.Runtime.InteropServices.DispIdAttribute(1611333632)]
        string this[[In()] MessagePropertiesConstants etMsgProp] {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Enum get/set pair carrying StatusTrackingConstants as integers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611333633)]
        StatusTrackingConstants StatusTracking {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Read-only DateTime; ChecklistShowOnCalendarDate below is settable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611399168)]
        System.DateTime ChecklistCompletedDate {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1611399169)]
        System.DateTime ChecklistShowOnCalendarDate {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Settable integer; the managed side does not clamp it to any range.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611399171)]
        int ChecklistPercentComplete {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The destination folder is a required interface pointer and comes first, so the two
        /// optional VARIANTs after it can be omitted only from the end.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AcceptToFolder([In()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] Folder pDestination, [In()] [Optional()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] object Comment, [In()] [Optional()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] object AllInstances);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SaveRecurringDraftAppointments();
        
        /// <summary>
        /// The path is marshalled as an input-only BSTR built from the managed string for the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetMIME([In()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string path);
        
        /// <summary>
        /// Read-only string marshalled as BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611399176)]
        string ClientMessageId {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Read-only DateTime and the last declared slot, so new members can be appended after it
        /// without shifting existing ones.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611399177)]
        System.DateTime LastModifiedRetentionDate {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }
}
