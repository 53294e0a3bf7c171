/*
 * Declares two COM-imported message classes, plus the enum used for a message's box type. Managed
 * code uses these classes to create a groupware message object and drive it through extern members
 * that the runtime supplies. Constructing either class asks COM for the object registered under
 * that class's Guid. The runtime then forwards every member call to that object. Message3Class
 * exposes its action methods publicly but its properties only as explicit IGWMessage3
 * implementations, so reading or setting a property needs a cast to IGWMessage3. MessageClass
 * offers the same eight action methods with the same dispatch IDs and declares no properties.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;


namespace GroupwareTypeLibrary {
    /// <summary>
    /// The Guid is the CLSID that `new Message3Class()` hands to COM, so creation succeeds only
    /// where that class is registered. ClassInterfaceType.None suppresses a generated class
    /// interface, so COM sees only the three listed interfaces.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("65ABF7AC-F4BE-11D1-8D8F-00805FC100D4")]
    [ClassInterface(ClassInterfaceType.None)]
    public class Message3Class : DIGWMessage3, Message3, IGWMessage3 {
        /// <summary>
        /// The public action methods have no managed bodies; the runtime routes each call to the
        /// wrapped COM object. The DispId gives late-bound IDispatch callers the same entry point.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x6001002D)]
        public virtual extern void Annotate([In][MarshalAs(UnmanagedType.Interface)] Note2 Note);
        /// <summary>
        /// The copy comes back typed as Message, not Message3, so using version-3 members on it
        /// needs a cast. That cast works only if the returned object supports them.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x6001002E)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Message Clone();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x6001002F)]
        public virtual extern void Delete();
        /// <summary>
        /// Unlike Clone, Reply and Send, this returns a Mail interface rather than Message.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x60010030)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Mail Forward();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x60010031)]
        public virtual extern void Refresh();
        /// <summary>
        /// Each of the four options is boxed into an object and marshaled as a VARIANT, so the COM
        /// side receives whatever type the caller boxed. The Optional attribute lets C# callers
        /// leave any of them out.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x60010032)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Message Reply([In][Optional][MarshalAs(UnmanagedType.Struct)] object ClassName, [In][Optional][MarshalAs(UnmanagedType.Struct)] object ReplyToAll, [In][Optional][MarshalAs(UnmanagedType.Struct)] object IncludeSenderMessageText, [In][Optional][MarshalAs(UnmanagedType.Struct)] object AttachOriginalMessage);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x60010033)]
        public virtual extern void Retract();
        /// <summary>
        /// Returns a Message interface to the caller after the send request; callers that need
        /// Message3 members must cast it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x60010034)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Message Send();
        /// <summary>
        /// Its dispatch ID sits in the 0x6003 range, apart from the 0x6001 range of the other
        /// actions, and MessageClass has no counterpart. Code written against MessageClass
        /// therefore cannot call it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x60030003)]
        public virtual extern void LocalDelete();
        /// <summary>
        /// From here on, members are explicit IGWMessage3 implementations, so a variable typed
        /// Message3Class cannot reach them without a cast to the interface. Read-only members
        /// declare only a getter, so assigning them does not compile.
        /// </summary>
        extern DIGWSession IGWMessage3.Application {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        extern Attachments IGWMessage3.Attachments {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        extern FormattedText IGWMessage3.BodyText {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Read-only; the value is one of the MessageBoxTypeConstants declared below.
        /// </summary>
        extern MessageBoxTypeConstants IGWMessage3.BoxType {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Both directions marshal as BSTR: the getter returns a new managed string, and the setter
        /// converts the assigned string into a BSTR for the COM call.
        /// </summary>
        extern string IGWMessage3.ClassName {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        extern bool IGWMessage3.ConvertAttachments {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// Read-only; the COM date is converted to a managed DateTime by the interop layer on each
        /// read.
        /// </summary>
        extern DateTime IGWMessage3.CreationDate {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        extern bool IGWMessage3.Deleted {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Read-only; returns a DownloadStatus interface, not a simple value.
        /// </summary>
        extern DownloadStatus IGWMessage3.DownloadStatus {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Read-only collection interface of folders; this class only passes it through from COM.
        /// </summary>
        extern Folders IGWMessage3.EnclosingFolders {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Read-only; like Recipients below, it returns a Recipients interface.
        /// </summary>
        extern Recipients IGWMessage3.ExpandedRecipients {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        extern Fields IGWMessage3.Fields {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        extern string IGWMessage3.FromText {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        extern bool IGWMessage3.Hidden {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// Read-only string marshaled as BSTR; it has no setter, unlike ClassName, FromText and
        /// ViewName.
        /// </summary>
        extern string IGWMessage3.MessageID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// Shares NotifyMessageConstants with NotifyWhenOpened, so the same values are valid for
        /// both.
        /// </summary>
        extern NotifyMessageConstants IGWMessage3.NotifyWhenDeleted {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        extern NotifyMessageConstants IGWMessage3.NotifyWhenOpened {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        extern bool IGWMessage3.Opened {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        extern Account IGWMessage3.Parent {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Read-write, typed by MessagePriorityConstants.
        /// </summary>
        extern MessagePriorityConstants IGWMessage3.Priority {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        extern bool IGWMessage3.Read {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        extern Recipients IGWMessage3.Recipients {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        extern MessageList IGWMessage3.ReplyChildren {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Plain int both ways; no range is enforced here, so any check happens on the COM side if
        /// at all.
        /// </summary>
        extern int IGWMessage3.ReplyDaysRequested {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// Read-only; ReplyParent and ReplyRoot both return Message interfaces.
        /// </summary>
        extern Message IGWMessage3.ReplyParent {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        extern ReplyRequestedConstants IGWMessage3.ReplyRequested {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        extern Message IGWMessage3.ReplyRoot {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Read-write flag; its companion RoutingEndOfLine below has only a getter.
        /// </summary>
        extern bool IGWMessage3.Routed {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        extern bool IGWMessage3.RoutingEndOfLine {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Read-only Address interface; Sharer further down uses the same type.
        /// </summary>
        extern Address IGWMessage3.Sender {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        extern FormattedText IGWMessage3.Subject {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        extern string IGWMessage3.ViewName {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Calls made through an IGWMessage3 reference land on these explicit methods. Calls on a
        /// Message3Class variable bind to the public methods above. Both kinds have
        /// runtime-supplied bodies acting on the same wrapped COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWMessage3.Annotate([In][MarshalAs(UnmanagedType.Interface)] Note2 Note);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern Message IGWMessage3.Clone();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWMessage3.Delete();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern Mail IGWMessage3.Forward();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWMessage3.Refresh();
        /// <summary>
        /// Same four VARIANT options as the public Reply, so callers get identical marshaling
        /// whichever path they use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern Message IGWMessage3.Reply([In][Optional][MarshalAs(UnmanagedType.Struct)] object ClassName, [In][Optional][MarshalAs(UnmanagedType.Struct)] object ReplyToAll, [In][Optional][MarshalAs(UnmanagedType.Struct)] object IncludeSenderMessageText, [In][Optional][MarshalAs(UnmanagedType.Struct)] object AttachOriginalMessage);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWMessage3.Retract();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern Message IGWMessage3.Send();
        /// <summary>
        /// These members follow the methods, yet declaration order here does not matter, because
        /// each explicit member maps to IGWMessage3 by name and signature.
        /// </summary>
        extern DateTime IGWMessage3.ModifiedDate {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Read-write flag reached only through the IGWMessage3 cast.
        /// </summary>
        extern bool IGWMessage3.Private {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// Read-only int; MasterRevisionNumber below is read the same way.
        /// </summary>
        extern int IGWMessage3.RevisionNumber {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        extern int IGWMessage3.MasterRevisionNumber {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Read-write flag, set and read through IGWMessage3.
        /// </summary>
        extern bool IGWMessage3.Archived {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// Read-only Address interface.
        /// </summary>
        extern Address IGWMessage3.Sharer {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Explicit counterpart of the public LocalDelete, for callers holding an IGWMessage3
        /// reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWMessage3.LocalDelete();
    }
    /// <summary>
    /// The members are numbered from 1, so default(MessageBoxTypeConstants), which is 0, has no
    /// named member. Code switching on BoxType should treat unnamed values explicitly.
    /// </summary>
    public enum MessageBoxTypeConstants {
        egwIncoming = 1,
        egwOutgoing = 2,
        egwPersonal = 3,
        egwDraft = 4
    }
    /// <summary>
    /// A separate CLSID from Message3Class, so creating one does not create the other.
    /// ClassInterfaceType.None again limits COM clients to the three listed interfaces.
    /// </summary>
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("C89C2F61-04AF-11CF-B049-00805F88E602")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class MessageClass : DIGWMessage, Message, IGWMessage {
        /// <summary>
        /// These public methods reuse the dispatch IDs 0x6001002D to 0x60010034 of Message3Class,
        /// so late-bound callers invoking by ID reach the matching action on either class.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x6001002D)]
        public virtual extern void Annotate([In][MarshalAs(UnmanagedType.Interface)] Note2 Note);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x6001002E)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Message Clone();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x6001002F)]
        public virtual extern void Delete();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x60010030)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Mail Forward();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x60010031)]
        public virtual extern void Refresh();
        /// <summary>
        /// Same optional VARIANT options as Message3Class.Reply; every omitted or boxed value
        /// passes through unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x60010032)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Message Reply([In][Optional][MarshalAs(UnmanagedType.Struct)] object ClassName, [In][Optional][MarshalAs(UnmanagedType.Struct)] object ReplyToAll,  [In][Optional][MarshalAs(UnmanagedType.Struct)] object IncludeSenderMessageText,  [In][Optional][MarshalAs(UnmanagedType.Struct)] object AttachOriginalMessage);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x60010033)]
        public virtual extern void Retract();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x60010034)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Message Send();
        /// <summary>
        /// Explicit IGWMessage implementations for calls made through that interface. As in
        /// Message3Class, their bodies come from the runtime and act on the wrapped COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWMessage.Annotate([In][MarshalAs(UnmanagedType.Interface)] Note2 Note);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern Message IGWMessage.Clone();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWMessage.Delete();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern Mail IGWMessage.Forward();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWMessage.Refresh();
        /// <summary>
        /// Interface-path twin of the public Reply, with identical parameter marshaling.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern Message IGWMessage.Reply([In][Optional][MarshalAs(UnmanagedType.Struct)] object ClassName, [In][Optional][MarshalAs(UnmanagedType.Struct)] object ReplyToAll,  [In][Optional][MarshalAs(UnmanagedType.Struct)] object IncludeSenderMessageText,  [In][Optional][MarshalAs(UnmanagedType.Struct)] object AttachOriginalMessage);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWMessage.Retract();
        /// <summary>
        /// Returns a Message interface, matching the public Send above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern Message IGWMessage.Send();
    }

}
