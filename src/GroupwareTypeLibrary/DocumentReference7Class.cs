#pragma warning disable 1591

namespace GroupwareTypeLibrary
{
    using System;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport with this Guid makes `new DocumentReference7Class()` ask COM to create the coclass
    /// with that identifier. Changing the Guid would make creation target a different class or
    /// fail. ClassInterfaceType.None stops the runtime from generating a class interface, so
    /// callers reach the object only through the interfaces listed. FCanCreate marks the type as
    /// creatable in the type library.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    [Guid("2D056728-4138-46C5-AA66-7C8845CAC0CC")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class DocumentReference7Class : DIGWDocumentReference7, DocumentReference7, IGWDocumentReference7
    {
        
        // Methods
        
        [DispId(1610678317)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Annotate([MarshalAs(UnmanagedType.Interface), In()] Note2 Note);
        
        /// <summary>
        /// The DispId is the dispatch identifier that late-bound IDispatch callers use for this
        /// member. It must match the type library, or late-bound calls would reach a different
        /// member or none. The returned interface pointer is wrapped as a Message, whatever
        /// concrete object the COM side hands back.
        /// </summary>
        [DispId(1610678318)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Message Clone();
        
        /// <summary>
        /// No arguments and no result cross the boundary. Any failure is reported by the COM
        /// object, not checked here.
        /// </summary>
        [DispId(1610678319)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
        
        /// <summary>
        /// The result is typed as Mail, unlike Clone, Reply and Send, which return Message.
        /// </summary>
        [DispId(1610678320)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Mail Forward();
        
        [DispId(1610678321)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();
        
        /// <summary>
        /// Each of the four arguments is marshalled as a VARIANT (UnmanagedType.Struct on object).
        /// Because they are marked Optional, C# callers may leave any of them out, and the COM call
        /// then receives a missing value for it. Values are passed as given, with no type checks on
        /// the managed side.
        /// </summary>
        [DispId(1610678322)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Message Reply([In(), MarshalAs(UnmanagedType.Struct), Optional()] object ClassName, [In(), MarshalAs(UnmanagedType.Struct), Optional()] object ReplyToAll, [In(), MarshalAs(UnmanagedType.Struct), Optional()] object IncludeSenderMessageText, [In(), MarshalAs(UnmanagedType.Struct), Optional()] object AttachOriginalMessage);
        
        /// <summary>
        /// Like Delete, this is a void, argument-free call forwarded unchanged to the COM object.
        /// </summary>
        [DispId(1610678323)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Retract();
        
        /// <summary>
        /// Send returns a Message object rather than void. Callers get back whatever object the COM
        /// side produces for the sent item.
        /// </summary>
        [DispId(1610678324)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Message Send();
        
        /// <summary>
        /// This block of dispatch identifiers is separate from the one above. Each id must still
        /// match its member in the type library.
        /// </summary>
        [DispId(1610809351)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void LocalDelete();
        
        /// <summary>
        /// This is a separate method from the ChecklistDueDate setter further down. Nothing in this
        /// class links the two.
        /// </summary>
        [DispId(1610874891)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void RemoveChecklistDueDate();
        
        /// <summary>
        /// UseCommitMethod and Commit are independent extern calls. Nothing in this class enforces
        /// an order between them or tracks whether one was called before the other.
        /// </summary>
        [DispId(1610874892)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void UseCommitMethod();
        
        [DispId(1610874893)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Commit();
        
        /// <summary>
        /// This and every other property here is an explicit interface implementation, so it cannot
        /// be reached through a DocumentReference7Class reference. For example,
        /// `((IGWDocumentReference7)obj).Subject` works, but `obj.Subject` does not compile.
        /// </summary>
        extern DIGWSession IGWDocumentReference7.Application
        {
            // The returned COM interface pointer is wrapped as a DIGWSession for managed callers.
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern Attachments IGWDocumentReference7.Attachments
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern FormattedText IGWDocumentReference7.BodyText
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Enumeration values such as this one cross the boundary as plain integers, with no
        /// MarshalAs needed.
        /// </summary>
        extern MessageBoxTypeConstants IGWDocumentReference7.BoxType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Both accessors convert between a .NET string and a BSTR. The In attribute on the setter
        /// marks the value as flowing only into the COM object.
        /// </summary>
        extern string IGWDocumentReference7.ClassName
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A read-write flag. Setting it forwards the bool straight to the COM object, which
        /// decides what it affects.
        /// </summary>
        extern bool IGWDocumentReference7.ConvertAttachments
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read-only. The date is produced by the COM object, and no managed code converts or
        /// validates it.
        /// </summary>
        extern System.DateTime IGWDocumentReference7.CreationDate
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern bool IGWDocumentReference7.Deleted
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern DownloadStatus IGWDocumentReference7.DownloadStatus
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern Folders IGWDocumentReference7.EnclosingFolders
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// ExpandedRecipients and Recipients are separate getters returning the same Recipients
        /// type. Each call asks the COM object again, and nothing is cached here.
        /// </summary>
        extern Recipients IGWDocumentReference7.ExpandedRecipients
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern Fields IGWDocumentReference7.Fields
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern string IGWDocumentReference7.FromText
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        extern bool IGWDocumentReference7.Hidden
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read-only identifier returned as a BSTR. CommonMessageID further down is a separate
        /// getter.
        /// </summary>
        extern string IGWDocumentReference7.MessageID
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// NotifyWhenDeleted and NotifyWhenOpened share the NotifyMessageConstants type but are set
        /// independently.
        /// </summary>
        extern NotifyMessageConstants IGWDocumentReference7.NotifyWhenDeleted
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        extern NotifyMessageConstants IGWDocumentReference7.NotifyWhenOpened
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        extern bool IGWDocumentReference7.Opened
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        extern Account IGWDocumentReference7.Parent
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern MessagePriorityConstants IGWDocumentReference7.Priority
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        extern bool IGWDocumentReference7.Read
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        extern Recipients IGWDocumentReference7.Recipients
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern MessageList IGWDocumentReference7.ReplyChildren
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// A plain int, passed through unchanged in both directions, with no range check on the
        /// managed side.
        /// </summary>
        extern int IGWDocumentReference7.ReplyDaysRequested
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// ReplyParent, ReplyRoot and ReplyChildren expose the reply relations as separate getters.
        /// Only ReplyChildren returns a list.
        /// </summary>
        extern Message IGWDocumentReference7.ReplyParent
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern ReplyRequestedConstants IGWDocumentReference7.ReplyRequested
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        extern Message IGWDocumentReference7.ReplyRoot
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern bool IGWDocumentReference7.Routed
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read-only, unlike Routed above, which can also be set.
        /// </summary>
        extern bool IGWDocumentReference7.RoutingEndOfLine
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern Address IGWDocumentReference7.Sender
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern FormattedText IGWDocumentReference7.Subject
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern string IGWDocumentReference7.ViewName
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// From here on, the methods repeat the public ones as explicit IGWDocumentReference7
        /// members. A call through the class and a call through the interface land on two separate
        /// extern entries, and the runtime forwards each one to the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWDocumentReference7.Annotate([MarshalAs(UnmanagedType.Interface), In()] Note2 Note);
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern Message IGWDocumentReference7.Clone();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWDocumentReference7.Delete();
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern Mail IGWDocumentReference7.Forward();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWDocumentReference7.Refresh();
        
        /// <summary>
        /// Repeats the public Reply signature exactly, including the four optional VARIANT
        /// arguments.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern Message IGWDocumentReference7.Reply([In(), MarshalAs(UnmanagedType.Struct), Optional()] object ClassName, [In(), MarshalAs(UnmanagedType.Struct), Optional()] object ReplyToAll, [In(), MarshalAs(UnmanagedType.Struct), Optional()] object IncludeSenderMessageText, [In(), MarshalAs(UnmanagedType.Struct), Optional()] object AttachOriginalMessage);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWDocumentReference7.Retract();
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern Message IGWDocumentReference7.Send();
        
        /// <summary>
        /// Read-only, and like CreationDate it comes straight from the COM object.
        /// </summary>
        extern System.DateTime IGWDocumentReference7.ModifiedDate
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern bool IGWDocumentReference7.Private
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// RevisionNumber and MasterRevisionNumber are independent read-only ints. This class does
        /// not relate them to each other.
        /// </summary>
        extern int IGWDocumentReference7.RevisionNumber
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern int IGWDocumentReference7.MasterRevisionNumber
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Document, DocumentLibrary and DocumentVersion each return a freshly wrapped interface
        /// from the COM object on every get.
        /// </summary>
        extern Document IGWDocumentReference7.Document
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern DocumentLibrary IGWDocumentReference7.DocumentLibrary
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern DocumentVersion IGWDocumentReference7.DocumentVersion
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only enumeration, so the reference type cannot be changed through this class.
        /// </summary>
        extern DocumentReferenceTypeConstants IGWDocumentReference7.RefType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern bool IGWDocumentReference7.Archived
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Returns an Address, like Sender, but through a separate getter.
        /// </summary>
        extern Address IGWDocumentReference7.Sharer
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Explicit counterpart of the public LocalDelete. Both entries go to the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWDocumentReference7.LocalDelete();
        
        extern Categories IGWDocumentReference7.Categories
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern bool IGWDocumentReference7.ChecklistCompleted
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A read-write DateTime. Clearing the date is exposed separately as RemoveChecklistDueDate
        /// rather than through this setter.
        /// </summary>
        extern System.DateTime IGWDocumentReference7.ChecklistDueDate
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        extern bool IGWDocumentReference7.ShowOnChecklist
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// DocumentSize and Size below are distinct read-only int getters, and neither is derived
        /// from the other here.
        /// </summary>
        extern int IGWDocumentReference7.DocumentSize
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Get and set both marshal the value as a BSTR, like ClassName and ViewName.
        /// </summary>
        extern string IGWDocumentReference7.PersonalSubject
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        extern string IGWDocumentReference7.CommonMessageID
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Explicit counterparts of the checklist and commit methods. As with the public versions,
        /// no order between them is enforced.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWDocumentReference7.RemoveChecklistDueDate();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWDocumentReference7.UseCommitMethod();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWDocumentReference7.Commit();
        
        extern System.DateTime IGWDocumentReference7.DeliveredDate
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern bool IGWDocumentReference7.Forwarded
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern bool IGWDocumentReference7.Replied
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern int IGWDocumentReference7.Size
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// A read-only indexer keyed by a MessagePropertiesConstants value. The key is passed In,
        /// and the result comes back as a BSTR converted to a string. Every key yields a string,
        /// whatever type the underlying property has.
        /// </summary>
        extern string IGWDocumentReference7.this[[In()] MessagePropertiesConstants etMsgProp]
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// A read-write enumeration, like Priority. The value is passed through as given, without
        /// validation here.
        /// </summary>
        extern StatusTrackingConstants IGWDocumentReference7.StatusTracking
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
    }
}
