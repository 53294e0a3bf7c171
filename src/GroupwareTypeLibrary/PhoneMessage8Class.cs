/*
 * Exposes a creatable COM phone-message object to .NET code. Every member is extern and marked
 * InternalCall, so the runtime forwards each call to the underlying COM object and no logic runs
 * in managed code. The class declares no fields, so any state, ordering rule or validation lives
 * behind the COM interface. Each action (Send, Reply, Forward, Clone, Commit and the rest) appears
 * twice: once as a public virtual method and once as an explicit IGWPhoneMessage8 implementation.
 * All properties and the string indexer exist only as explicit IGWPhoneMessage8 members. Strings
 * cross as BSTRs, object results as COM interface pointers, and the optional Reply arguments as
 * VARIANTs.
 */
namespace GroupwareTypeLibrary {
    
    
    /// <summary>
    /// ComImport together with the Guid makes the GUID this class's COM class ID, so `new
    /// PhoneMessage8Class()` has COM create the object and returns a runtime callable wrapper
    /// around it. FCanCreate marks the class as creatable in the type library.
    /// ClassInterfaceType.None means no class interface is generated, so COM clients reach the
    /// object only through the interfaces listed on the declaration. Changing the GUID would bind
    /// `new` to a different COM class, or to none.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("7977B7C3-DD4F-47F5-8C4F-2260462312F6")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class PhoneMessage8Class : DIGWPhoneMessage8, PhoneMessage8, IGWPhoneMessage8 {
    	
    	/// <summary>
    	/// The public methods from here to GetMIME are what a PhoneMessage8Class reference binds
    	/// to. Each also has a twin further down that is used when the caller holds an
    	/// IGWPhoneMessage8 reference. Unlike those twins, these add PreserveSig, so the two routes
    	/// are not marked identically; a change made to one should be checked against the other.
    	/// The Note2 argument is marshaled In-only as a COM interface pointer.
    	/// </summary>
    	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    	[System.Runtime.InteropServices.DispIdAttribute(1610678317)]
    	public virtual extern void Annotate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Note2 Note);
    	
    	/// <summary>
    	/// The DispId values in this block are the dispatch IDs that late-bound IDispatch callers
    	/// use to reach each member. They must stay exactly as written, or name-based binding would
    	/// land on a different member. The returned pointer is wrapped and typed as Message. To use
    	/// phone-specific members on the clone, the caller must cast it, and that cast succeeds
    	/// only if the COM object answers QueryInterface for the target interface.
    	/// </summary>
    	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    	[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
    	[System.Runtime.InteropServices.DispIdAttribute(1610678318)]
    	public virtual extern Message Clone();
    	
    	/// <summary>
    	/// Takes no arguments and returns nothing, so the managed side gets no result value to
    	/// check after the call; whatever Delete does happens entirely in the COM object.
    	/// </summary>
    	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    	[System.Runtime.InteropServices.DispIdAttribute(1610678319)]
    	public virtual extern void Delete();
    	
    	/// <summary>
    	/// The declared return type is Mail, not Message or a phone-message type. Code that wants
    	/// other members on the returned object has to cast it, and that cast goes through
    	/// QueryInterface.
    	/// </summary>
    	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    	[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
    	[System.Runtime.InteropServices.DispIdAttribute(1610678320)]
    	public virtual extern Mail Forward();
    	
    	/// <summary>
    	/// Refresh takes no arguments and returns nothing. Properties read before and after it are
    	/// separate COM calls, because no value is cached on the managed side.
    	/// </summary>
    	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    	[System.Runtime.InteropServices.DispIdAttribute(1610678321)]
    	public virtual extern void Refresh();
    	
    	/// <summary>
    	/// All four Reply parameters are object values marshaled as VARIANT (UnmanagedType.Struct)
    	/// and marked Optional. A C# caller may omit them, and the compiler then passes
    	/// Type.Missing, which COM receives as a missing VARIANT rather than as false or null. Any
    	/// value the caller does supply is boxed into a VARIANT of its own type. For example,
    	/// passing `true` for ReplyToAll sends a VARIANT_BOOL, so the COM side decides how each
    	/// VARIANT type is interpreted.
    	/// </summary>
    	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    	[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
    	[System.Runtime.InteropServices.DispIdAttribute(1610678322)]
    	public virtual extern Message Reply([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object ClassName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object ReplyToAll, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object IncludeSenderMessageText, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object AttachOriginalMessage);
    	
    	/// <summary>
    	/// Retract takes no arguments and returns nothing, so the caller gets no result value from
    	/// it.
    	/// </summary>
    	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    	[System.Runtime.InteropServices.DispIdAttribute(1610678323)]
    	public virtual extern void Retract();
    	
    	/// <summary>
    	/// Send returns the result as a Message interface pointer, which the runtime wraps again.
    	/// Identity between this result and the object Send was called on is not guaranteed, so
    	/// keep whichever reference later code actually relies on.
    	/// </summary>
    	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    	[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
    	[System.Runtime.InteropServices.DispIdAttribute(1610678324)]
    	public virtual extern Message Send();
    	
    	/// <summary>
    	/// LocalDelete is a separate entry from Delete, with its own dispatch ID. The two cannot be
    	/// substituted for each other by late-bound callers.
    	/// </summary>
    	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    	[System.Runtime.InteropServices.DispIdAttribute(1610809367)]
    	public virtual extern void LocalDelete();
    	
    	/// <summary>
    	/// RemoveChecklistDueDate is the only member here that removes a checklist date without
    	/// supplying a value. The ChecklistDueDate setter cannot express an absent date, because it
    	/// takes a non-nullable DateTime.
    	/// </summary>
    	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    	[System.Runtime.InteropServices.DispIdAttribute(1610874892)]
    	public virtual extern void RemoveChecklistDueDate();
    	/// <summary>
    	/// UseCommitMethod and Commit are separate parameterless calls. Nothing in managed code
    	/// tracks whether UseCommitMethod was called, so any required order between them, or
    	/// between them and property setters, is enforced only by the COM object.
    	/// </summary>
    	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    	[System.Runtime.InteropServices.DispIdAttribute(1610874893)]
    	public virtual extern void UseCommitMethod();
    	
    	/// <summary>
    	/// Commit returns nothing, so the caller gets no result value to inspect after committing.
    	/// </summary>
    	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    	[System.Runtime.InteropServices.DispIdAttribute(1610874894)]
    	public virtual extern void Commit();
    	
    	/// <summary>
    	/// The path is marshaled as an In-only BSTR. A null string crosses as a null BSTR, so the
    	/// COM object, not this wrapper, decides how a null or empty path is handled.
    	/// </summary>
    	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    	[System.Runtime.InteropServices.DispIdAttribute(1611137029)]
    	public virtual extern void GetMIME([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string path);
    	
    	/// <summary>
    	/// The properties from here on are explicit IGWPhoneMessage8 implementations with no public
    	/// counterpart. Code holding a PhoneMessage8Class reference must cast to IGWPhoneMessage8
    	/// before reading or setting them. Each get or set is its own COM round trip, because
    	/// nothing is cached.
    	/// </summary>
    	extern DIGWSession GroupwareTypeLibrary.IGWPhoneMessage8.Application {
    		// The Interface return marshaling wraps the session pointer as DIGWSession. The
    		// property has no setter, so assigning it is a compile error.
    		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
    		get;
    	}
    	
    	/// <summary>
    	/// Get-only property: the Attachments reference cannot be replaced through this property.
    	/// Any changes to attachments would go through the returned object's own members.
    	/// </summary>
    	extern Attachments GroupwareTypeLibrary.IGWPhoneMessage8.Attachments {
    		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
    		get;
    	}
    	
    	/// <summary>
    	/// The body comes back as a FormattedText interface rather than a plain string, so reading
    	/// it yields a wrapper object. Fetching the text takes further calls on that object.
    	/// </summary>
    	extern FormattedText GroupwareTypeLibrary.IGWPhoneMessage8.BodyText {
    		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
    		get;
    	}
    	
    	/// <summary>
    	/// The enum is marshaled as its underlying integer value, and there is no setter. Values
    	/// the COM object returns outside the declared constants still arrive, as an unnamed enum
    	/// value.
    	/// </summary>
    	extern MessageBoxTypeConstants GroupwareTypeLibrary.IGWPhoneMessage8.BoxType {
    		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    		get;
    	}
    	
    	/// <summary>
    	/// Read-write string: both directions use BSTR marshaling. The setter's value is In-only,
    	/// so the COM side receives a copy and cannot change the caller's string.
    	/// </summary>
    	extern string GroupwareTypeLibrary.IGWPhoneMessage8.ClassName {
    		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
    		get;
    		// The param-targeted attributes apply to the implicit `value` argument of the setter,
    		// not to the property as a whole.
    		[param: System.Runtime.InteropServices.InAttribute()]
    		[param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
    		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    		set;
    	}
    	
    	/// <summary>
    	/// The bool is marshaled by COM interop's default for interface members, VARIANT_BOOL. True
    	/// crosses as -1 and false as 0.
    	/// </summary>
    	extern bool GroupwareTypeLibrary.IGWPhoneMessage8.ConvertAttachments {
    		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    		get;
    		[param: System.Runtime.InteropServices.InAttribute()]
    		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    		set;
    	}
    	
    	/// <summary>
    	/// DateTime values cross as OLE Automation DATE values, whose time resolution is coarser
    	/// than a .NET DateTime. A value written to a DATE and read back may therefore not compare
    	/// equal to the original tick for tick.
    	/// </summary>
    	extern System.DateTime GroupwareTypeLibrary.IGWPhoneMessage8.CreationDate {
    		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    		get;
    	}
    	
    	/// <summary>
    	/// Read-only flag with no setter, so this property only reports the value; it cannot change
    	/// it.
    	/// </summary>
    	extern bool GroupwareTypeLibrary.IGWPhoneMessage8.Deleted {
    		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    		get;
    	}
    	
    	/// <summary>
    	/// DownloadStatus returns an interface object rather than an enum, so checking the status
    	/// takes a further call on the returned wrapper.
    	/// </summary>
    	extern DownloadStatus GroupwareTypeLibrary.IGWPhoneMessage8.DownloadStatus {
    		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
    		get;
    	}
    	
    	/// <summary>
    	/// Returns a Folders collection wrapper. With no setter, the property cannot be used to
    	/// move the message to a different folder.
    	/// </summary>
    	extern Folders GroupwareTypeLibrary.IGWPhoneMessage8.EnclosingFolders {
    		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
    		get;
    	}
    	
    	/// <summary>
    	/// ExpandedRecipients and Recipients share the Recipients type but are separate COM
    	/// properties. Each one returns whatever collection the COM object supplies for it.
    	/// </summary>
    	extern Recipients GroupwareTypeLibrary.IGWPhoneMessage8.ExpandedRecipients {
    		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
    		get;
    	}
    	
    	/// <summary>
    	/// Fields is get-only and returns a collection wrapper, so any access to individual fields
    	/// happens through that object.
    	/// </summary>
    	extern Fields GroupwareTypeLibrary.IGWPhoneMessage8.Fields {
    		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
    		get;
    	}
    	
    	/// <summary>
    	/// Read-write BSTR, marshaled the same way as ClassName.
    	/// </summary>
    	extern string GroupwareTypeLibrary.IGWPhoneMessage8.FromText {
    		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
    		get;
    		[param: System.Runtime.InteropServices.InAttribute()]
    		[param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
    		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    		set;
    	}
    	
    	/// <summary>
    	/// Each of the read-write bool properties below follows the same pattern: a VARIANT_BOOL
    	/// getter and an In-only VARIANT_BOOL setter, with one COM call per access.
    	/// </summary>
    	extern bool GroupwareTypeLibrary.IGWPhoneMessage8.Hidden {
    		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    		get;
    		[param: System.Runtime.InteropServices.InAttribute()]
    		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    		set;
    	}
    	
    	/// <summary>
    	/// Read-only identifier string. Because nothing is cached, two reads are two separate COM
    	/// calls.
    	/// </summary>
    	extern string GroupwareTypeLibrary.IGWPhoneMessage8.MessageID {
    		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
    		get;
    	}
    	
    	/// <summary>
    	/// Both notification properties take NotifyMessageConstants. The setter passes the enum's
    	/// integer value unchecked, so an integer cast to the enum that matches no constant is
    	/// still sent to the COM object.
    	/// </summary>
    	extern NotifyMessageConstants GroupwareTypeLibrary.IGWPhoneMessage8.NotifyWhenDeleted {
    		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    		get;
    		[param: System.Runtime.InteropServices.InAttribute()]
    		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    		set;
    	}
    	
    	extern NotifyMessageConstants GroupwareTypeLibrary.IGWPhoneMessage8.NotifyWhenOpened {
    		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    		get;
    		[param: System.Runtime.InteropServices.InAttribute()]
    		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    		set;
    	}
    	
    	extern bool GroupwareTypeLibrary.IGWPhoneMessage8.Opened {
    		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    		get;
    		[param: System.Runtime.InteropServices.InAttribute()]
    		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    		set;
    	}
    	
    	/// <summary>
    	/// Parent is typed as Account and is read-only.
    	/// </summary>
    	extern Account GroupwareTypeLibrary.IGWPhoneMessage8.Parent {
    		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
    		get;
    	}
    	
    	/// <summary>
    	/// As with the notification properties, the setter forwards whatever integer the enum value
    	/// holds.
    	/// </summary>
    	extern MessagePriorityConstants GroupwareTypeLibrary.IGWPhoneMessage8.Priority {
    		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    		get;
    		[param: System.Runtime.InteropServices.InAttribute()]
    		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    		set;
    	}
    	
    	extern bool GroupwareTypeLibrary.IGWPhoneMessage8.Read {
    		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    		get;
    		[param: System.Runtime.InteropServices.InAttribute()]
    		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    		set;
    	}
    	
    	/// <summary>
    	/// No setter, so the collection reference cannot be replaced; recipients are reached only
    	/// through the returned Recipients object.
    	/// </summary>
    	extern Recipients GroupwareTypeLibrary.IGWPhoneMessage8.Recipients {
    		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
    		get;
    	}
    	
    	/// <summary>
    	/// ReplyChildren, ReplyParent and ReplyRoot are all get-only interface-typed results, each
    	/// fetched with its own COM call.
    	/// </summary>
    	extern MessageList GroupwareTypeLibrary.IGWPhoneMessage8.ReplyChildren {
    		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
    		get;
    	}
    	
    	/// <summary>
    	/// A 32-bit int crosses unchanged in both directions. No range check is applied on the
    	/// managed side, so negative values or zero are passed straight through.
    	/// </summary>
    	extern int GroupwareTypeLibrary.IGWPhoneMessage8.ReplyDaysRequested {
    		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    		get;
    		[param: System.Runtime.InteropServices.InAttribute()]
    		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    		set;
    	}
    	
    	extern Message GroupwareTypeLibrary.IGWPhoneMessage8.ReplyParent {
    		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
    		get;
    	}
    	
    	/// <summary>
    	/// Read-write enum, passed as its integer value without validation here.
    	/// </summary>
    	extern ReplyRequestedConstants GroupwareTypeLibrary.IGWPhoneMessage8.ReplyRequested {
    		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    		get;
    		[param: System.Runtime.InteropServices.InAttribute()]
    		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    		set;
    	}
    	
    	extern Message GroupwareTypeLibrary.IGWPhoneMessage8.ReplyRoot {
    		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
    		get;
    	}
    	
    	/// <summary>
    	/// Routed can be set, whereas RoutingEndOfLine directly below has only a getter.
    	/// </summary>
    	extern bool GroupwareTypeLibrary.IGWPhoneMessage8.Routed {
    		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    		get;
    		[param: System.Runtime.InteropServices.InAttribute()]
    		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    		set;
    	}
    	
    	extern bool GroupwareTypeLibrary.IGWPhoneMessage8.RoutingEndOfLine {
    		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    		get;
    	}
    	
    	/// <summary>
    	/// Sender is read-only and typed as Address. Sharer further down uses the same type.
    	/// </summary>
    	extern Address GroupwareTypeLibrary.IGWPhoneMessage8.Sender {
    		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
    		get;
    	}
    	
    	/// <summary>
    	/// Subject is a get-only FormattedText, unlike FromText and ClassName, which are settable
    	/// strings. Whether the subject can be changed therefore depends on the returned
    	/// FormattedText object.
    	/// </summary>
    	extern FormattedText GroupwareTypeLibrary.IGWPhoneMessage8.Subject {
    		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
    		get;
    	}
    	
    	/// <summary>
    	/// Read-write BSTR, with the same setter attributes as the other string properties.
    	/// </summary>
    	extern string GroupwareTypeLibrary.IGWPhoneMessage8.ViewName {
    		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
    		get;
    		[param: System.Runtime.InteropServices.InAttribute()]
    		[param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
    		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    		set;
    	}
    	
    	/// <summary>
    	/// These explicit methods are what a call through an IGWPhoneMessage8 reference dispatches
    	/// to. A PhoneMessage8Class reference binds to the public virtual methods above instead.
    	/// Unlike those, these carry InternalCall without PreserveSig, so the marking differs
    	/// depending on which reference type the caller holds.
    	/// </summary>
    	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    	extern void GroupwareTypeLibrary.IGWPhoneMessage8.Annotate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Note2 Note);
    	
    	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    	extern void GroupwareTypeLibrary.IGWPhoneMessage8.Commit();
    	
    	/// <summary>
    	/// Returns the same Message-typed wrapper as the public Clone, so a cast is needed to reach
    	/// members beyond Message.
    	/// </summary>
    	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    	[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
    	extern Message GroupwareTypeLibrary.IGWPhoneMessage8.Clone();
    	
    	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    	extern void GroupwareTypeLibrary.IGWPhoneMessage8.Delete();
    	
    	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    	[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
    	extern Mail GroupwareTypeLibrary.IGWPhoneMessage8.Forward();
    	
    	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    	extern void GroupwareTypeLibrary.IGWPhoneMessage8.Refresh();
    	
    	/// <summary>
    	/// Same four optional VARIANT parameters as the public Reply. Omitting them from C# through
    	/// an IGWPhoneMessage8 reference also passes Type.Missing.
    	/// </summary>
    	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    	[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
    	extern Message GroupwareTypeLibrary.IGWPhoneMessage8.Reply([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object ClassName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object ReplyToAll, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object IncludeSenderMessageText, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object AttachOriginalMessage);
    	
    	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    	extern void GroupwareTypeLibrary.IGWPhoneMessage8.Retract();
    	
    	/// <summary>
    	/// Send through the interface, returning a Message wrapper just as the public Send does.
    	/// </summary>
    	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    	[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
    	extern Message GroupwareTypeLibrary.IGWPhoneMessage8.Send();
    	
    	/// <summary>
    	/// ModifiedDate is a read-only DateTime, carried as a DATE value like the other date
    	/// properties.
    	/// </summary>
    	extern System.DateTime GroupwareTypeLibrary.IGWPhoneMessage8.ModifiedDate {
    		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    		get;
    	}
    	
    	extern bool GroupwareTypeLibrary.IGWPhoneMessage8.Private {
    		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    		get;
    		[param: System.Runtime.InteropServices.InAttribute()]
    		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    		set;
    	}
    	
    	/// <summary>
    	/// RevisionNumber and MasterRevisionNumber are separate read-only ints. Reading both costs
    	/// two COM calls, and nothing here makes the two reads consistent with each other.
    	/// </summary>
    	extern int GroupwareTypeLibrary.IGWPhoneMessage8.RevisionNumber {
    		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    		get;
    	}
    	
    	extern int GroupwareTypeLibrary.IGWPhoneMessage8.MasterRevisionNumber {
    		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    		get;
    	}
    	
    	/// <summary>
    	/// CallerCompany, CallerName and PhoneNumber are plain read-write BSTR strings. No format
    	/// is enforced on the managed side, so any string, including an empty one, is passed on as
    	/// it is.
    	/// </summary>
    	extern string GroupwareTypeLibrary.IGWPhoneMessage8.CallerCompany {
    		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
    		get;
    		[param: System.Runtime.InteropServices.InAttribute()]
    		[param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
    		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    		set;
    	}
    	
    	extern string GroupwareTypeLibrary.IGWPhoneMessage8.CallerName {
    		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
    		get;
    		[param: System.Runtime.InteropServices.InAttribute()]
    		[param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
    		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    		set;
    	}
    	
    	/// <summary>
    	/// CameToSee and the boolean flags through WillCall are independent properties. Setting one
    	/// does not touch the others in managed code, and each set is its own COM call.
    	/// </summary>
    	extern bool GroupwareTypeLibrary.IGWPhoneMessage8.CameToSee {
    		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    		get;
    		[param: System.Runtime.InteropServices.InAttribute()]
    		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    		set;
    	}
    	
    	extern string GroupwareTypeLibrary.IGWPhoneMessage8.PhoneNumber {
    		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
    		get;
    		[param: System.Runtime.InteropServices.InAttribute()]
    		[param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
    		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    		set;
    	}
    	
    	extern bool GroupwareTypeLibrary.IGWPhoneMessage8.PleaseCall {
    		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    		get;
    		[param: System.Runtime.InteropServices.InAttribute()]
    		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    		set;
    	}
    	
    	extern bool GroupwareTypeLibrary.IGWPhoneMessage8.ReturnedCall {
    		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    		get;
    		[param: System.Runtime.InteropServices.InAttribute()]
    		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    		set;
    	}
    	
    	extern bool GroupwareTypeLibrary.IGWPhoneMessage8.Telephoned {
    		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    		get;
    		[param: System.Runtime.InteropServices.InAttribute()]
    		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    		set;
    	}
    	
    	extern bool GroupwareTypeLibrary.IGWPhoneMessage8.Urgent {
    		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    		get;
    		[param: System.Runtime.InteropServices.InAttribute()]
    		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    		set;
    	}
    	
    	extern bool GroupwareTypeLibrary.IGWPhoneMessage8.WantsToSee {
    		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    		get;
    		[param: System.Runtime.InteropServices.InAttribute()]
    		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    		set;
    	}
    	
    	extern bool GroupwareTypeLibrary.IGWPhoneMessage8.WillCall {
    		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    		get;
    		[param: System.Runtime.InteropServices.InAttribute()]
    		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    		set;
    	}
    	
    	/// <summary>
    	/// Archived is read-write, unlike the read-only status flags Forwarded and Replied further
    	/// down.
    	/// </summary>
    	extern bool GroupwareTypeLibrary.IGWPhoneMessage8.Archived {
    		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    		get;
    		[param: System.Runtime.InteropServices.InAttribute()]
    		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    		set;
    	}
    	
    	/// <summary>
    	/// Sharer is a get-only Address wrapper.
    	/// </summary>
    	extern Address GroupwareTypeLibrary.IGWPhoneMessage8.Sharer {
    		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
    		get;
    	}
    	
    	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    	extern void GroupwareTypeLibrary.IGWPhoneMessage8.LocalDelete();
    	
    	/// <summary>
    	/// Categories is get-only, so the collection reference cannot be replaced.
    	/// </summary>
    	extern Categories GroupwareTypeLibrary.IGWPhoneMessage8.Categories {
    		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
    		get;
    	}
    	
    	/// <summary>
    	/// ChecklistCompleted is a read-write bool. The related ChecklistCompletedDate further down
    	/// has no setter.
    	/// </summary>
    	extern bool GroupwareTypeLibrary.IGWPhoneMessage8.ChecklistCompleted {
    		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    		get;
    		[param: System.Runtime.InteropServices.InAttribute()]
    		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    		set;
    	}
    	
    	/// <summary>
    	/// The value crosses as a DATE, and DateTime cannot be null. See RemoveChecklistDueDate for
    	/// the parameterless member related to this date.
    	/// </summary>
    	extern System.DateTime GroupwareTypeLibrary.IGWPhoneMessage8.ChecklistDueDate {
    		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    		get;
    		[param: System.Runtime.InteropServices.InAttribute()]
    		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    		set;
    	}
    	
    	/// <summary>
    	/// ShowOnChecklist is a read-write VARIANT_BOOL, like the other flags.
    	/// </summary>
    	extern bool GroupwareTypeLibrary.IGWPhoneMessage8.ShowOnChecklist {
    		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    		get;
    		[param: System.Runtime.InteropServices.InAttribute()]
    		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    		set;
    	}
    	
    	/// <summary>
    	/// DelayedDeliveryDate is a read-write DateTime marshaled as DATE. Its precision is limited
    	/// by that format in the same way as the other dates.
    	/// </summary>
    	extern System.DateTime GroupwareTypeLibrary.IGWPhoneMessage8.DelayedDeliveryDate {
    		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    		get;
    		[param: System.Runtime.InteropServices.InAttribute()]
    		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    		set;
    	}
    	
    	/// <summary>
    	/// PersonalSubject is a settable BSTR string, separate from the read-only FormattedText
    	/// Subject.
    	/// </summary>
    	extern string GroupwareTypeLibrary.IGWPhoneMessage8.PersonalSubject {
    		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
    		get;
    		[param: System.Runtime.InteropServices.InAttribute()]
    		[param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
    		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    		set;
    	}
    	
    	/// <summary>
    	/// CommonMessageID, MessageID and ClientMessageId are three distinct read-only string
    	/// properties. Each is fetched separately and returns what the COM object reports for it.
    	/// </summary>
    	extern string GroupwareTypeLibrary.IGWPhoneMessage8.CommonMessageID {
    		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
    		get;
    	}
    	
    	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    	extern void GroupwareTypeLibrary.IGWPhoneMessage8.RemoveChecklistDueDate();
    	
    	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    	extern void GroupwareTypeLibrary.IGWPhoneMessage8.UseCommitMethod();
    	
    	/// <summary>
    	/// DeliveredDate, Forwarded, Replied and Size are all get-only. Size is a 32-bit int read
    	/// as it is returned.
    	/// </summary>
    	extern System.DateTime GroupwareTypeLibrary.IGWPhoneMessage8.DeliveredDate {
    		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    		get;
    	}
    	
    	extern bool GroupwareTypeLibrary.IGWPhoneMessage8.Forwarded {
    		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    		get;
    	}
    	
    	extern bool GroupwareTypeLibrary.IGWPhoneMessage8.Replied {
    		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    		get;
    	}
    	
    	extern int GroupwareTypeLibrary.IGWPhoneMessage8.Size {
    		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    		get;
    	}
    	
    	/// <summary>
    	/// A get-only indexer keyed by MessagePropertiesConstants that returns a BSTR string. The
    	/// key's integer value is passed unchecked, so a number cast to the enum that matches no
    	/// constant still reaches the COM object. Because the indexer is explicit, it is used as
    	/// `((IGWPhoneMessage8)msg)[key]`.
    	/// </summary>
    	extern string GroupwareTypeLibrary.IGWPhoneMessage8.this[[System.Runtime.InteropServices.InAttribute()] MessagePropertiesConstants etMsgProp] {
    		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
    		get;
    	}
    	
    	/// <summary>
    	/// StatusTracking is a read-write enum, forwarded as its integer value.
    	/// </summary>
    	extern StatusTrackingConstants GroupwareTypeLibrary.IGWPhoneMessage8.StatusTracking {
    		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    		get;
    		[param: System.Runtime.InteropServices.InAttribute()]
    		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    		set;
    	}
    	
    	/// <summary>
    	/// ChecklistCompletedDate is read-only; it can only be read through this wrapper, not set.
    	/// </summary>
    	extern System.DateTime GroupwareTypeLibrary.IGWPhoneMessage8.ChecklistCompletedDate {
    		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    		get;
    	}
    	
    	/// <summary>
    	/// ChecklistShowOnCalendarDate is a read-write DATE-marshaled date.
    	/// </summary>
    	extern System.DateTime GroupwareTypeLibrary.IGWPhoneMessage8.ChecklistShowOnCalendarDate {
    		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    		get;
    		[param: System.Runtime.InteropServices.InAttribute()]
    		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    		set;
    	}
    	
    	/// <summary>
    	/// ChecklistPercentComplete is a plain int in both directions. No 0–100 bound is applied
    	/// here, so a value such as 150 or -5 is handed to the COM object as it is.
    	/// </summary>
    	extern int GroupwareTypeLibrary.IGWPhoneMessage8.ChecklistPercentComplete {
    		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    		get;
    		[param: System.Runtime.InteropServices.InAttribute()]
    		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    		set;
    	}
    	
    	/// <summary>
    	/// Interface twin of the public GetMIME, also taking the path as an In-only BSTR.
    	/// </summary>
    	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    	extern void GroupwareTypeLibrary.IGWPhoneMessage8.GetMIME([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string path);
    	
    	/// <summary>
    	/// ClientMessageId is a read-only BSTR string.
    	/// </summary>
    	extern string GroupwareTypeLibrary.IGWPhoneMessage8.ClientMessageId {
    		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
    		get;
    	}
    	
    	/// <summary>
    	/// LastModifiedRetentionDate is a read-only DateTime marshaled as DATE.
    	/// </summary>
    	extern System.DateTime GroupwareTypeLibrary.IGWPhoneMessage8.LastModifiedRetentionDate {
    		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    		get;
    	}
    }
}
