/*
 * Declares two managed wrapper classes for COM objects, each identified by the GUID on the class.
 * Constructing either with new asks COM to create the registered object. Every member is extern,
 * and the runtime supplies its body by forwarding the call to that COM object. Arguments and
 * results cross the boundary as interface pointers, BSTR strings, VARIANTs, enums and dates.
 * Neither class declares fields, so no state is kept on the managed side; calls have no required
 * order beyond what the COM object enforces.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GroupwareTypeLibrary
{
    /// <summary>
    /// The Guid serves as the CLSID that new passes to COM to create the object, and FCanCreate
    /// records that the type library marks it creatable. With ClassInterfaceType.None no class
    /// interface is generated, so callers reach the object through DIGWDocumentReference2,
    /// DocumentReference2 or IGWDocumentReference2.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("DD599DE9-9C2E-11CF-8C91-00805F6C4BEF")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class DocumentReference2Class : DIGWDocumentReference2, DocumentReference2, IGWDocumentReference2
    {
        /// <summary>
        /// The Note argument is passed to the COM object as an interface pointer. The dispatch IDs
        /// on this method and the seven after it match those on DocumentReference3Class, so a
        /// late-bound caller can use one ID table for both classes.
        /// </summary>
        [DispId(1610678317)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        public virtual extern void Annotate([In, MarshalAs(UnmanagedType.Interface)] Note2 Note);

        /// <summary>
        /// The COM object's returned interface pointer is wrapped as a Message for the caller, so
        /// the result is a separate COM object rather than this wrapper.
        /// </summary>
        [DispId(1610678318)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Message Clone();

        /// <summary>
        /// Has no arguments and no result; whatever effect it has happens inside the COM object,
        /// and this wrapper keeps no deleted flag of its own.
        /// </summary>
        [DispId(1610678319)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        public virtual extern void Delete();

        /// <summary>
        /// Unlike Clone, Reply and Send, which return Message, this returns the pointer typed as
        /// Mail, so callers expecting a Message must use the declared type.
        /// </summary>
        [DispId(1610678320)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Mail Forward();

        /// <summary>
        /// The wrapper holds no cached values, so any property read after this call goes straight
        /// to the COM object again.
        /// </summary>
        [DispId(1610678321)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        public virtual extern void Refresh();

        /// <summary>
        /// All four arguments are VARIANTs and are optional; an omitted object argument is passed
        /// by C# as Type.Missing, which reaches COM as a missing parameter rather than a null
        /// value. Example: Reply(ReplyToAll: true) sends a VARIANT boolean for ReplyToAll and
        /// missing markers for the other three.
        /// </summary>
        [DispId(1610678322)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Message Reply([Optional, In, MarshalAs(UnmanagedType.Struct)] object ClassName, [Optional, In, MarshalAs(UnmanagedType.Struct)] object ReplyToAll, [Optional, In, MarshalAs(UnmanagedType.Struct)] object IncludeSenderMessageText, [Optional, In, MarshalAs(UnmanagedType.Struct)] object AttachOriginalMessage);

        /// <summary>
        /// Like Delete and Refresh, this has no result, so any failure reported by the COM object
        /// surfaces as the runtime's COM error handling rather than through a return value.
        /// </summary>
        [DispId(1610678323)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        public virtual extern void Retract();

        /// <summary>
        /// Returns the result as a Message interface wrapper, the same declared type as Clone and
        /// Reply.
        /// </summary>
        [DispId(1610678324)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Message Send();

        #region Explicit IGWDocumentReference2 Implementation
        /// <summary>
        /// Every property in this region is an explicit interface member, so it can only be reached
        /// through a reference typed as IGWDocumentReference2, not through a variable of the class
        /// type.
        /// </summary>
        extern DIGWSession IGWDocumentReference2.Application {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        extern Attachments IGWDocumentReference2.Attachments {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        extern FormattedText IGWDocumentReference2.BodyText {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Read-only; the enum crosses the boundary as its underlying integer value.
        /// </summary>
        extern MessageBoxTypeConstants IGWDocumentReference2.BoxType {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// The getter returns a BSTR converted to a managed string, and the setter converts the
        /// assigned string into a BSTR for the call.
        /// </summary>
        extern string IGWDocumentReference2.ClassName {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In]
            set;
        }
        /// <summary>
        /// In COM interop a bool is marshalled by default as VARIANT_BOOL, so true and false map to
        /// that type's values rather than to a one-byte flag.
        /// </summary>
        extern bool IGWDocumentReference2.ConvertAttachments {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// A DateTime is marshalled by default as an OLE Automation DATE, so its precision and
        /// range follow that format.
        /// </summary>
        extern DateTime IGWDocumentReference2.CreationDate {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        extern bool IGWDocumentReference2.Deleted {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Returns a separate DownloadStatus interface object rather than a plain value.
        /// </summary>
        extern DownloadStatus IGWDocumentReference2.DownloadStatus {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        extern Folders IGWDocumentReference2.EnclosingFolders {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        extern Recipients IGWDocumentReference2.ExpandedRecipients {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        extern Fields IGWDocumentReference2.Fields {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Read and write are both BSTR conversions, as with ClassName.
        /// </summary>
        extern string IGWDocumentReference2.FromText {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In]
            set;
        }
        extern bool IGWDocumentReference2.Hidden {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// Read-only string, converted from the BSTR the COM object returns.
        /// </summary>
        extern string IGWDocumentReference2.MessageID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// Both this and NotifyWhenOpened take the same NotifyMessageConstants enum, passed as its
        /// integer value in each direction.
        /// </summary>
        extern NotifyMessageConstants IGWDocumentReference2.NotifyWhenDeleted {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        extern NotifyMessageConstants IGWDocumentReference2.NotifyWhenOpened {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        extern bool IGWDocumentReference2.Opened {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        extern Account IGWDocumentReference2.Parent {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        extern MessagePriorityConstants IGWDocumentReference2.Priority {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        extern bool IGWDocumentReference2.Read {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        extern Recipients IGWDocumentReference2.Recipients {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        extern MessageList IGWDocumentReference2.ReplyChildren {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// A plain integer that can be read and set.
        /// </summary>
        extern int IGWDocumentReference2.ReplyDaysRequested {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// ReplyParent and ReplyRoot each return a Message interface wrapper that is separate from
        /// this one.
        /// </summary>
        extern Message IGWDocumentReference2.ReplyParent {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        extern ReplyRequestedConstants IGWDocumentReference2.ReplyRequested {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        extern Message IGWDocumentReference2.ReplyRoot {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        extern bool IGWDocumentReference2.Routed {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// Read-only flag, unlike Routed, which can also be set.
        /// </summary>
        extern bool IGWDocumentReference2.RoutingEndOfLine {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        extern Address IGWDocumentReference2.Sender {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        extern FormattedText IGWDocumentReference2.Subject {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        extern string IGWDocumentReference2.ViewName {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In]
            set;
        }
        /// <summary>
        /// These explicit methods call the same COM members as the public virtual ones above; they
        /// are used when the caller holds an IGWDocumentReference2 reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWDocumentReference2.Annotate([In, MarshalAs(UnmanagedType.Interface)] Note2 Note);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern Message IGWDocumentReference2.Clone();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWDocumentReference2.Delete();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern Mail IGWDocumentReference2.Forward();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWDocumentReference2.Refresh();
        /// <summary>
        /// Uses the same optional VARIANT signature as the public Reply, so omitted arguments
        /// behave in the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern Message IGWDocumentReference2.Reply([Optional, In, MarshalAs(UnmanagedType.Struct)] object ClassName, [Optional, In, MarshalAs(UnmanagedType.Struct)] object ReplyToAll, [Optional, In, MarshalAs(UnmanagedType.Struct)] object IncludeSenderMessageText, [Optional, In, MarshalAs(UnmanagedType.Struct)] object AttachOriginalMessage);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWDocumentReference2.Retract();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern Message IGWDocumentReference2.Send();
        /// <summary>
        /// Read-only date, marshalled as a DATE just like CreationDate.
        /// </summary>
        extern DateTime IGWDocumentReference2.ModifiedDate {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Can be read and set; passed as a bool under the default COM marshalling.
        /// </summary>
        extern bool IGWDocumentReference2.Private {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// Read-only integer; the COM object supplies the value each time it is read, since nothing
        /// is stored on the managed side.
        /// </summary>
        extern int IGWDocumentReference2.RevisionNumber {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// A read-only integer alongside RevisionNumber; each is fetched separately from the COM
        /// object.
        /// </summary>
        extern int IGWDocumentReference2.MasterRevisionNumber {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Document, DocumentLibrary and DocumentVersion each return an interface pointer wrapped
        /// as the named type.
        /// </summary>
        extern Document IGWDocumentReference2.Document {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        extern DocumentLibrary IGWDocumentReference2.DocumentLibrary {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        extern DocumentVersion IGWDocumentReference2.DocumentVersion {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Read-only enum value, crossing as its underlying integer.
        /// </summary>
        extern DocumentReferenceTypeConstants IGWDocumentReference2.RefType {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        #endregion
    }

    /// <summary>
    /// A separately creatable object with its own CLSID, reached through DIGWDocumentReference3,
    /// DocumentReference3 or IGWDocumentReference3. Its public methods repeat those of
    /// DocumentReference2Class with the same dispatch IDs and add LocalDelete, and its explicit
    /// region maps methods only.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("150EAD58-F4C8-11D1-8D8F-00805FC100D4")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class DocumentReference3Class : DIGWDocumentReference3, DocumentReference3, IGWDocumentReference3
    {
        /// <summary>
        /// The dispatch ID matches DocumentReference2Class.Annotate, so late-bound code that calls
        /// by ID works against either object.
        /// </summary>
        [DispId(1610678317)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        public virtual extern void Annotate([In, MarshalAs(UnmanagedType.Interface)] Note2 Note);

        [DispId(1610678318)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Message Clone();

        [DispId(1610678319)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        public virtual extern void Delete();

        [DispId(1610678320)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Mail Forward();

        [DispId(1610678321)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        public virtual extern void Refresh();

        /// <summary>
        /// Same optional VARIANT argument handling as DocumentReference2Class.Reply.
        /// </summary>
        [DispId(1610678322)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Message Reply([Optional, In, MarshalAs(UnmanagedType.Struct)] object ClassName, [Optional, In, MarshalAs(UnmanagedType.Struct)] object ReplyToAll, [Optional, In, MarshalAs(UnmanagedType.Struct)] object IncludeSenderMessageText, [Optional, In, MarshalAs(UnmanagedType.Struct)] object AttachOriginalMessage);

        [DispId(1610678323)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        public virtual extern void Retract();

        [DispId(1610678324)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Message Send();

        /// <summary>
        /// Its dispatch ID lies outside the range shared by the other eight methods, and this is
        /// the only member in the file that exists on DocumentReference3Class alone.
        /// </summary>
        [DispId(1610809351)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        public virtual extern void LocalDelete();

        #region Explicit IGWDocumentReference3 Implementation
        /// <summary>
        /// These explicit methods route calls made through an IGWDocumentReference3 reference to
        /// the same COM object as the public virtual methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWDocumentReference3.Annotate([In, MarshalAs(UnmanagedType.Interface)] Note2 Note);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern Message IGWDocumentReference3.Clone();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWDocumentReference3.Delete();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern Mail IGWDocumentReference3.Forward();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWDocumentReference3.Refresh();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern Message IGWDocumentReference3.Reply([Optional, In, MarshalAs(UnmanagedType.Struct)] object ClassName, [Optional, In, MarshalAs(UnmanagedType.Struct)] object ReplyToAll, [Optional, In, MarshalAs(UnmanagedType.Struct)] object IncludeSenderMessageText, [Optional, In, MarshalAs(UnmanagedType.Struct)] object AttachOriginalMessage);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWDocumentReference3.Retract();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern Message IGWDocumentReference3.Send();
        /// <summary>
        /// The explicit counterpart of the public LocalDelete, reached only through an
        /// IGWDocumentReference3 reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWDocumentReference3.LocalDelete();
        #endregion
    }
}
