/*
 * Wraps a native COM task object so managed code can create and drive it. No member has a managed
 * body: every call, property read and property write is forwarded by the runtime to the native
 * object created for the class identifier below. Twelve operations are declared twice, once as
 * public virtual methods carrying dispatch ids and once as explicit IGWTask2 members. All
 * properties exist only as explicit IGWTask2 implementations, so callers create an instance and
 * then cast it to IGWTask2 to read or set them. Results such as messages, folders and recipient
 * lists come back as further COM wrappers, strings travel as BSTRs and optional arguments travel
 * as VARIANTs.
 */
namespace GroupwareTypeLibrary
{
	/// <summary>
	/// ComImport together with the Guid makes new Task2Class() ask COM to create the object
	/// registered under that class identifier, and FCanCreate records that the type library allows
	/// that creation. The identifier has to stay exactly as written, because a changed value points
	/// creation at a different registration. ClassInterfaceType.None means no class interface is
	/// generated, so the members are reached through the three implemented interfaces.
	/// </summary>
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[System.Runtime.InteropServices.GuidAttribute("C89C2F79-04AF-11CF-B049-00805F88E602")]
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class Task2Class : GroupwareTypeLibrary.DIGWTask2, GroupwareTypeLibrary.Task2, GroupwareTypeLibrary.IGWTask2
	{
		/// <summary>
		/// InternalCall on a ComImport class lets the runtime forward this bodiless call to the
		/// native object. PreserveSig keeps the native signature as declared; the explicit IGWTask2
		/// copies further down lack that flag. The DispId must match the type library entry for
		/// late-bound callers. Within each run in this group the ids rise by one per method in
		/// declaration order. The note is passed in as an interface pointer and is not marshalled
		/// back.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(1610678317)]
		public virtual extern void Annotate([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GroupwareTypeLibrary.Note2 Note);
		
		/// <summary>
		/// The result is typed as Message, not Task2, and arrives as an interface wrapper. Casting
		/// it to another interface performs a QueryInterface, which throws InvalidCastException if
		/// the native object does not support that interface.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(1610678318)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern GroupwareTypeLibrary.Message Clone();
		
		/// <summary>
		/// Takes and returns nothing. The explicit IGWTask2.Delete below is a separate declaration
		/// of the same operation, and it is the one reached by callers that hold the interface.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(1610678319)]
		public virtual extern void Delete();
		
		/// <summary>
		/// Unlike Clone, Reply and Send, which return Message, this returns a Mail interface
		/// wrapper, so code that handles all four results alike needs a cast.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(1610678320)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern GroupwareTypeLibrary.Mail Forward();
		
		/// <summary>
		/// Takes and returns nothing. Its dispatch id sits one above Forward's and one below
		/// Reply's, and that ordering has to match the type library.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(1610678321)]
		public virtual extern void Refresh();
		
		/// <summary>
		/// Each of the four optional parameters is marshalled as a VARIANT. An omitted argument
		/// becomes Type.Missing, which marshals as a "parameter not found" VARIANT, while an
		/// explicit null becomes an empty VARIANT. For example, Reply(Type.Missing, true,
		/// Type.Missing, Type.Missing) sends a boolean VARIANT only for ReplyToAll and marks the
		/// other three as absent.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(1610678322)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern GroupwareTypeLibrary.Message Reply([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.OptionalAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object ClassName, [System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.OptionalAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object ReplyToAll, [System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.OptionalAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object IncludeSenderMessageText, [System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.OptionalAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object AttachOriginalMessage);
		
		/// <summary>
		/// Takes and returns nothing, with the next dispatch id in this run.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(1610678323)]
		public virtual extern void Retract();
		
		/// <summary>
		/// Returns a Message interface wrapper rather than the task type, like Clone and Reply.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(1610678324)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern GroupwareTypeLibrary.Message Send();
		
		/// <summary>
		/// Starts the second run of dispatch ids, which again rises by one per method. Comment and
		/// AllInstances are both optional VARIANTs, so omitting either sends a "parameter not
		/// found" VARIANT rather than a default value chosen here.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(1610809365)]
		public virtual extern void Accept([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.OptionalAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Comment, [System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.OptionalAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object AllInstances);
		
		/// <summary>
		/// Has the same parameter shape and marshalling as Accept. The two differ only in the
		/// operation and in the dispatch id, which is one higher.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(1610809366)]
		public virtual extern void Decline([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.OptionalAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Comment, [System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.OptionalAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object AllInstances);
		
		/// <summary>
		/// Returns a Task2 interface wrapper, unlike the message-returning operations above.
		/// AllInstances is optional and can be omitted.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(1610809367)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern GroupwareTypeLibrary.Task2 Delegate([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.OptionalAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object AllInstances);
		
		/// <summary>
		/// The last public operation, with no arguments and no result, closing the second
		/// dispatch-id run.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(1610809368)]
		public virtual extern void MoveToMasterTaskList();
		
		/// <summary>
		/// From here on every property is an explicit IGWTask2 implementation and is hidden on a
		/// Task2Class reference. For example, reading the session needs
		/// ((IGWTask2)task).Application. This property is get-only and returns a DIGWSession
		/// interface wrapper.
		/// </summary>
		extern GroupwareTypeLibrary.DIGWSession GroupwareTypeLibrary.IGWTask2.Application {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		
		/// <summary>
		/// Get-only. The collection object is returned, so callers work through that wrapper rather
		/// than assigning a new collection here.
		/// </summary>
		extern GroupwareTypeLibrary.Attachments GroupwareTypeLibrary.IGWTask2.Attachments {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		
		/// <summary>
		/// Get-only and returned as a FormattedText interface. Because there is no setter, the
		/// value cannot be replaced through this property, and any change has to go through the
		/// returned object.
		/// </summary>
		extern GroupwareTypeLibrary.FormattedText GroupwareTypeLibrary.IGWTask2.BodyText {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		
		/// <summary>
		/// Get-only. The enum crosses the boundary as its underlying integer, so a native value
		/// with no named constant still arrives as a plain cast value.
		/// </summary>
		extern GroupwareTypeLibrary.MessageBoxTypeConstants GroupwareTypeLibrary.IGWTask2.BoxType {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// Read-write string marshalled as a BSTR in both directions. Reply takes an optional
		/// argument with the same name, but that is a separate VARIANT parameter.
		/// </summary>
		extern string GroupwareTypeLibrary.IGWTask2.ClassName {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			// The managed string is copied into a BSTR for the call, and null goes across as a
			// null BSTR.
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.InAttribute()]
			[param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}
		
		/// <summary>
		/// A bool without MarshalAs on a COM interface travels as a VARIANT_BOOL, so true is sent
		/// as -1 and false as 0.
		/// </summary>
		extern bool GroupwareTypeLibrary.IGWTask2.ConvertAttachments {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.InAttribute()]
			set;
		}
		
		/// <summary>
		/// Get-only. DateTime is marshalled as an OLE Automation DATE, a double whose fractional
		/// part is the time of day, so a fraction of 0.5 means noon.
		/// </summary>
		extern System.DateTime GroupwareTypeLibrary.IGWTask2.CreationDate {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// Get-only flag with no setter here, so it can be read but not assigned through this
		/// property.
		/// </summary>
		extern bool GroupwareTypeLibrary.IGWTask2.Deleted {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// Get-only and returned as a DownloadStatus interface wrapper rather than an enum.
		/// </summary>
		extern GroupwareTypeLibrary.DownloadStatus GroupwareTypeLibrary.IGWTask2.DownloadStatus {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		
		/// <summary>
		/// Get-only Folders wrapper. The plural type means a single object may be reported under
		/// more than one folder.
		/// </summary>
		extern GroupwareTypeLibrary.Folders GroupwareTypeLibrary.IGWTask2.EnclosingFolders {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		
		/// <summary>
		/// Get-only and separate from Recipients below. Both return the Recipients type, so code
		/// must pick the intended property by name, not by type.
		/// </summary>
		extern GroupwareTypeLibrary.Recipients GroupwareTypeLibrary.IGWTask2.ExpandedRecipients {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		
		/// <summary>
		/// Get-only Fields collection wrapper.
		/// </summary>
		extern GroupwareTypeLibrary.Fields GroupwareTypeLibrary.IGWTask2.Fields {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		
		/// <summary>
		/// Read-write string marshalled as a BSTR both ways. A null assignment is sent as a null
		/// BSTR.
		/// </summary>
		extern string GroupwareTypeLibrary.IGWTask2.FromText {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.InAttribute()]
			[param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}
		
		/// <summary>
		/// Read-write flag sent as a VARIANT_BOOL.
		/// </summary>
		extern bool GroupwareTypeLibrary.IGWTask2.Hidden {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.InAttribute()]
			set;
		}
		
		/// <summary>
		/// Get-only string marshalled as a BSTR. No setter is declared, so the value can only be
		/// read here.
		/// </summary>
		extern string GroupwareTypeLibrary.IGWTask2.MessageID {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
		}
		
		/// <summary>
		/// Read-write NotifyMessageConstants value passed as its underlying integer.
		/// NotifyWhenOpened, NotifyWhenCompleted, NotifyWhenAccepted and NotifyWhenDeclined use the
		/// same enum type.
		/// </summary>
		extern GroupwareTypeLibrary.NotifyMessageConstants GroupwareTypeLibrary.IGWTask2.NotifyWhenDeleted {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.InAttribute()]
			set;
		}
		
		/// <summary>
		/// Has the same enum type and the same get/set marshalling as NotifyWhenDeleted.
		/// </summary>
		extern GroupwareTypeLibrary.NotifyMessageConstants GroupwareTypeLibrary.IGWTask2.NotifyWhenOpened {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.InAttribute()]
			set;
		}
		
		/// <summary>
		/// Read-write here, unlike the read-only Deleted and Accepted flags.
		/// </summary>
		extern bool GroupwareTypeLibrary.IGWTask2.Opened {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.InAttribute()]
			set;
		}
		
		/// <summary>
		/// Get-only, returned as an Account interface wrapper.
		/// </summary>
		extern GroupwareTypeLibrary.Account GroupwareTypeLibrary.IGWTask2.Parent {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		
		/// <summary>
		/// Uses MessagePriorityConstants, while TaskPriority further down is a plain int. The two
		/// are distinct properties and are not converted into each other here.
		/// </summary>
		extern GroupwareTypeLibrary.MessagePriorityConstants GroupwareTypeLibrary.IGWTask2.Priority {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.InAttribute()]
			set;
		}
		
		/// <summary>
		/// Read-write flag sent as a VARIANT_BOOL.
		/// </summary>
		extern bool GroupwareTypeLibrary.IGWTask2.Read {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.InAttribute()]
			set;
		}
		
		/// <summary>
		/// Get-only Recipients wrapper, distinct from ExpandedRecipients above.
		/// </summary>
		extern GroupwareTypeLibrary.Recipients GroupwareTypeLibrary.IGWTask2.Recipients {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		
		/// <summary>
		/// Get-only MessageList wrapper. Together with ReplyParent and ReplyRoot it exposes the
		/// reply links as separate properties.
		/// </summary>
		extern GroupwareTypeLibrary.MessageList GroupwareTypeLibrary.IGWTask2.ReplyChildren {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		
		/// <summary>
		/// Read-write 32-bit int. The code here places no range check on the value, so any int is
		/// passed straight to the native object.
		/// </summary>
		extern int GroupwareTypeLibrary.IGWTask2.ReplyDaysRequested {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.InAttribute()]
			set;
		}
		
		/// <summary>
		/// Get-only, typed as Message. ReplyRoot below has the same type.
		/// </summary>
		extern GroupwareTypeLibrary.Message GroupwareTypeLibrary.IGWTask2.ReplyParent {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		
		/// <summary>
		/// Read-write ReplyRequestedConstants value, passed as its underlying integer.
		/// </summary>
		extern GroupwareTypeLibrary.ReplyRequestedConstants GroupwareTypeLibrary.IGWTask2.ReplyRequested {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.InAttribute()]
			set;
		}
		
		/// <summary>
		/// Get-only Message wrapper.
		/// </summary>
		extern GroupwareTypeLibrary.Message GroupwareTypeLibrary.IGWTask2.ReplyRoot {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		
		/// <summary>
		/// Read-write flag, while RoutingEndOfLine below can only be read.
		/// </summary>
		extern bool GroupwareTypeLibrary.IGWTask2.Routed {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.InAttribute()]
			set;
		}
		
		/// <summary>
		/// Get-only flag.
		/// </summary>
		extern bool GroupwareTypeLibrary.IGWTask2.RoutingEndOfLine {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// Get-only Address interface wrapper.
		/// </summary>
		extern GroupwareTypeLibrary.Address GroupwareTypeLibrary.IGWTask2.Sender {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		
		/// <summary>
		/// Get-only FormattedText wrapper. Like BodyText, it cannot be reassigned through this
		/// property.
		/// </summary>
		extern GroupwareTypeLibrary.FormattedText GroupwareTypeLibrary.IGWTask2.Subject {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		
		/// <summary>
		/// Read-write string marshalled as a BSTR both ways.
		/// </summary>
		extern string GroupwareTypeLibrary.IGWTask2.ViewName {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.InAttribute()]
			[param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}
		
		/// <summary>
		/// Explicit counterpart of the public Annotate. It lacks PreserveSig and the DispId, so its
		/// parameter marshalling must be kept identical to the public declaration when either is
		/// edited.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void GroupwareTypeLibrary.IGWTask2.Annotate([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GroupwareTypeLibrary.Note2 Note);
		
		/// <summary>
		/// Explicit counterpart of the public Clone, returning the same Message type.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		extern GroupwareTypeLibrary.Message GroupwareTypeLibrary.IGWTask2.Clone();
		
		/// <summary>
		/// Explicit counterpart of the public Delete.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void GroupwareTypeLibrary.IGWTask2.Delete();
		
		/// <summary>
		/// Explicit counterpart of the public Forward, still returning Mail.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		extern GroupwareTypeLibrary.Mail GroupwareTypeLibrary.IGWTask2.Forward();
		
		/// <summary>
		/// Explicit counterpart of the public Refresh.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void GroupwareTypeLibrary.IGWTask2.Refresh();
		
		/// <summary>
		/// Explicit counterpart of the public Reply. It has the same four optional VARIANT
		/// parameters in the same order, and that order has to stay aligned with the public
		/// declaration.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		extern GroupwareTypeLibrary.Message GroupwareTypeLibrary.IGWTask2.Reply([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.OptionalAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object ClassName, [System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.OptionalAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object ReplyToAll, [System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.OptionalAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object IncludeSenderMessageText, [System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.OptionalAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object AttachOriginalMessage);
		
		/// <summary>
		/// Explicit counterpart of the public Retract.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void GroupwareTypeLibrary.IGWTask2.Retract();
		
		/// <summary>
		/// Explicit counterpart of the public Send.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		extern GroupwareTypeLibrary.Message GroupwareTypeLibrary.IGWTask2.Send();
		
		/// <summary>
		/// Get-only DateTime marshalled as an OLE Automation DATE, like CreationDate.
		/// </summary>
		extern System.DateTime GroupwareTypeLibrary.IGWTask2.ModifiedDate {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// Read-write flag sent as a VARIANT_BOOL.
		/// </summary>
		extern bool GroupwareTypeLibrary.IGWTask2.Private {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.InAttribute()]
			set;
		}
		
		/// <summary>
		/// Get-only 32-bit int.
		/// </summary>
		extern int GroupwareTypeLibrary.IGWTask2.RevisionNumber {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// Get-only int, declared separately from RevisionNumber, so the two values are read
		/// independently.
		/// </summary>
		extern int GroupwareTypeLibrary.IGWTask2.MasterRevisionNumber {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// Get-only flag. The Accept method exists, but this property has no setter.
		/// </summary>
		extern bool GroupwareTypeLibrary.IGWTask2.Accepted {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// Read-write DateTime. The value is converted to a DATE on the way in and from a DATE on
		/// the way out.
		/// </summary>
		extern System.DateTime GroupwareTypeLibrary.IGWTask2.AssignedDate {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.InAttribute()]
			set;
		}
		
		/// <summary>
		/// Get-only flag. AutodateMessages below returns a list rather than a flag.
		/// </summary>
		extern bool GroupwareTypeLibrary.IGWTask2.Autodate {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// Get-only MessageList wrapper.
		/// </summary>
		extern GroupwareTypeLibrary.MessageList GroupwareTypeLibrary.IGWTask2.AutodateMessages {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		
		/// <summary>
		/// Read-write flag sent as a VARIANT_BOOL.
		/// </summary>
		extern bool GroupwareTypeLibrary.IGWTask2.Completed {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.InAttribute()]
			set;
		}
		
		/// <summary>
		/// Get-only flag, separate from the Delegate method.
		/// </summary>
		extern bool GroupwareTypeLibrary.IGWTask2.Delegated {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// Read-write DateTime carried as an OLE Automation DATE. The code here does not enforce
		/// any ordering against StartDate.
		/// </summary>
		extern System.DateTime GroupwareTypeLibrary.IGWTask2.DueDate {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.InAttribute()]
			set;
		}
		
		/// <summary>
		/// Read-write NotifyMessageConstants value, like the other notify properties.
		/// </summary>
		extern GroupwareTypeLibrary.NotifyMessageConstants GroupwareTypeLibrary.IGWTask2.NotifyWhenCompleted {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.InAttribute()]
			set;
		}
		
		/// <summary>
		/// Read-write flag sent as a VARIANT_BOOL.
		/// </summary>
		extern bool GroupwareTypeLibrary.IGWTask2.OnCalendar {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.InAttribute()]
			set;
		}
		
		/// <summary>
		/// Get-only flag.
		/// </summary>
		extern bool GroupwareTypeLibrary.IGWTask2.Personal {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// Read-write DateTime carried as a DATE, declared independently of DueDate and
		/// AssignedDate.
		/// </summary>
		extern System.DateTime GroupwareTypeLibrary.IGWTask2.StartDate {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.InAttribute()]
			set;
		}
		
		/// <summary>
		/// Read-write string marshalled as a BSTR both ways.
		/// </summary>
		extern string GroupwareTypeLibrary.IGWTask2.TaskCategory {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.InAttribute()]
			[param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}
		
		/// <summary>
		/// Read-write int, separate from the enum-typed Priority property above.
		/// </summary>
		extern int GroupwareTypeLibrary.IGWTask2.TaskPriority {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.InAttribute()]
			set;
		}
		
		/// <summary>
		/// Explicit counterpart of the public Accept, with the same two optional VARIANT
		/// parameters.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void GroupwareTypeLibrary.IGWTask2.Accept([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.OptionalAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Comment, [System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.OptionalAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object AllInstances);
		
		/// <summary>
		/// Explicit counterpart of the public Decline.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void GroupwareTypeLibrary.IGWTask2.Decline([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.OptionalAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Comment, [System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.OptionalAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object AllInstances);
		
		/// <summary>
		/// Explicit counterpart of the public Delegate, returning a Task2 wrapper.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		extern GroupwareTypeLibrary.Task2 GroupwareTypeLibrary.IGWTask2.Delegate([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.OptionalAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object AllInstances);
		
		/// <summary>
		/// Explicit counterpart of the public MoveToMasterTaskList.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void GroupwareTypeLibrary.IGWTask2.MoveToMasterTaskList();
		
		/// <summary>
		/// Read-write NotifyMessageConstants value passed as its underlying integer.
		/// </summary>
		extern GroupwareTypeLibrary.NotifyMessageConstants GroupwareTypeLibrary.IGWTask2.NotifyWhenAccepted {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.InAttribute()]
			set;
		}
		
		/// <summary>
		/// The last explicit property, with the same enum type and marshalling as
		/// NotifyWhenAccepted.
		/// </summary>
		extern GroupwareTypeLibrary.NotifyMessageConstants GroupwareTypeLibrary.IGWTask2.NotifyWhenDeclined {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.InAttribute()]
			set;
		}
	}
}
