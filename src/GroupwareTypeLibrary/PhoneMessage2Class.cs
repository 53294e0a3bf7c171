/*
 * Declares a managed wrapper class for a creatable COM object representing a phone message, so
 * .NET code can create it with new and reach its members through the runtime's COM interop layer.
 * No member has a managed body. Each extern member marked InternalCall is routed by the runtime to
 * the matching COM implementation, with arguments and results converted as their MarshalAs
 * attributes direct. Every property, and the second set of methods, is an explicit implementation
 * of IGWPhoneMessage2, so it is reached only through a reference of that interface type. The eight
 * public virtual methods can also be called on the class itself. No state is held on the managed
 * side: every read or write goes to the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace GroupwareTypeLibrary
{
    /// <summary>
    /// FCanCreate marks the class as creatable, and with ComImport and the Guid the runtime
    /// activates the COM class registered under that identifier when new is called. ClassInterface
    /// None means no class interface is generated, so callers work through the implemented
    /// interfaces instead.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("7D2267EF-E158-11CE-87EB-00805FB4B2BE")]
    [ComImport]
    public class PhoneMessage2Class : DIGWPhoneMessage2, PhoneMessage2, IGWPhoneMessage2
    {
        //
        // Properties
        //
        extern DIGWSession IGWPhoneMessage2.Application
        {
            // Read-only property: with no setter, assigning it through the interface does not
            // compile. The interface pointer that comes back is wrapped by the runtime in a
            // callable wrapper whose lifetime the runtime manages.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The returned collection object lives on the COM side, so reading this property again
        /// asks the COM object each time instead of returning a cached managed copy.
        /// </summary>
        extern Attachments IGWPhoneMessage2.Attachments
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern FormattedText IGWPhoneMessage2.BodyText
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// An enum crosses the boundary as its underlying integer, which is why no MarshalAs
        /// attribute is needed here.
        /// </summary>
        extern MessageBoxTypeConstants IGWPhoneMessage2.BoxType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Strings are marshaled as BSTR in both directions. The In on the setter means the value
        /// is only copied into COM and never read back.
        /// </summary>
        extern string IGWPhoneMessage2.ClassName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Without MarshalAs, a bool on a COM interface is marshaled as VARIANT_BOOL, so the COM
        /// side sees its standard true and false values rather than a one-byte flag.
        /// </summary>
        extern bool IGWPhoneMessage2.ConvertAttachments
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// A DateTime on a COM interface is marshaled by default as an OLE Automation DATE. It
        /// therefore carries only the precision and range that format allows.
        /// </summary>
        extern DateTime IGWPhoneMessage2.CreationDate
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern bool IGWPhoneMessage2.Deleted
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Like the other interface-typed getters, this returns whatever object the COM side hands
        /// back, wrapped for managed use.
        /// </summary>
        extern DownloadStatus IGWPhoneMessage2.DownloadStatus
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern Folders IGWPhoneMessage2.EnclosingFolders
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern Recipients IGWPhoneMessage2.ExpandedRecipients
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern Fields IGWPhoneMessage2.Fields
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern string IGWPhoneMessage2.FromText
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// A read-write flag: the setter passes the value In, and the getter reads the current
        /// value back from the COM object.
        /// </summary>
        extern bool IGWPhoneMessage2.Hidden
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern string IGWPhoneMessage2.MessageID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        extern NotifyMessageConstants IGWPhoneMessage2.NotifyWhenDeleted
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern NotifyMessageConstants IGWPhoneMessage2.NotifyWhenOpened
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern bool IGWPhoneMessage2.Opened
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Read-only link to the owning object, typed as Account; nothing in this class lets it be
        /// changed.
        /// </summary>
        extern Account IGWPhoneMessage2.Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern MessagePriorityConstants IGWPhoneMessage2.Priority
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern bool IGWPhoneMessage2.Read
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern Recipients IGWPhoneMessage2.Recipients
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern MessageList IGWPhoneMessage2.ReplyChildren
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// A plain int maps directly to a 32-bit COM integer, so no MarshalAs attribute is needed
        /// in either direction.
        /// </summary>
        extern int IGWPhoneMessage2.ReplyDaysRequested
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// ReplyParent and ReplyRoot both return Message interfaces. They differ only in which COM
        /// member the runtime calls.
        /// </summary>
        extern Message IGWPhoneMessage2.ReplyParent
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern ReplyRequestedConstants IGWPhoneMessage2.ReplyRequested
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern Message IGWPhoneMessage2.ReplyRoot
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Routed and RoutingEndOfLine are separate properties. Only Routed has a setter, so
        /// RoutingEndOfLine can be read but not assigned.
        /// </summary>
        extern bool IGWPhoneMessage2.Routed
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern bool IGWPhoneMessage2.RoutingEndOfLine
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern Address IGWPhoneMessage2.Sender
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern FormattedText IGWPhoneMessage2.Subject
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern string IGWPhoneMessage2.ViewName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        //
        // Methods
        //
        [DispId(1610678317), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Annotate([In, MarshalAs(UnmanagedType.Interface)] Note2 Note);

        /// <summary>
        /// DispId gives the number used for late-bound IDispatch calls, and the numbers run
        /// consecutively from Annotate to Send. PreserveSig tells the runtime to call with the
        /// signature exactly as declared.
        /// </summary>
        [DispId(1610678318), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Message Clone();

        [DispId(1610678319), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Delete();

        /// <summary>
        /// Forward is typed to return a Mail interface, unlike Clone, Reply and Send, which return
        /// Message.
        /// </summary>
        [DispId(1610678320), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Mail Forward();

        [DispId(1610678321), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();

        /// <summary>
        /// All four arguments are marked Optional, so callers may leave any of them out. Each is
        /// marshaled as a VARIANT because it is an object passed with UnmanagedType.Struct.
        /// </summary>
        [DispId(1610678322), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Message Reply([Optional, In, MarshalAs(UnmanagedType.Struct)] object ClassName, [Optional, In, MarshalAs(UnmanagedType.Struct)] object ReplyToAll, [Optional, In, MarshalAs(UnmanagedType.Struct)] object IncludeSenderMessageText, [Optional, In, MarshalAs(UnmanagedType.Struct)] object AttachOriginalMessage);

        [DispId(1610678323), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Retract();

        /// <summary>
        /// Send returns the resulting Message as a new interface reference. The returned object is
        /// distinct on the managed side from the wrapper it was called on.
        /// </summary>
        [DispId(1610678324), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Message Send();

        /// <summary>
        /// These are the explicit IGWPhoneMessage2 counterparts of the public methods above, with
        /// neither DispId nor PreserveSig. A call made through an IGWPhoneMessage2 reference binds
        /// here, not to the public virtual method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWPhoneMessage2.Annotate([In, MarshalAs(UnmanagedType.Interface)] Note2 Note);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern Message IGWPhoneMessage2.Clone();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWPhoneMessage2.Delete();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern Mail IGWPhoneMessage2.Forward();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWPhoneMessage2.Refresh();

        /// <summary>
        /// Same four Optional VARIANT arguments as the public Reply, so the two entry points accept
        /// the same argument shapes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern Message IGWPhoneMessage2.Reply([Optional, In, MarshalAs(UnmanagedType.Struct)] object ClassName, [Optional, In, MarshalAs(UnmanagedType.Struct)] object ReplyToAll, [Optional, In, MarshalAs(UnmanagedType.Struct)] object IncludeSenderMessageText, [Optional, In, MarshalAs(UnmanagedType.Struct)] object AttachOriginalMessage);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWPhoneMessage2.Retract();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern Message IGWPhoneMessage2.Send();

        //
        // Properties
        //
        extern DateTime IGWPhoneMessage2.ModifiedDate
        {
            // A second block of explicit IGWPhoneMessage2 properties. They are marshaled by the
            // same default rules as the earlier ones.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern bool IGWPhoneMessage2.Private
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// RevisionNumber and MasterRevisionNumber are read-only ints. Each read fetches the
        /// current value from the COM object.
        /// </summary>
        extern int IGWPhoneMessage2.RevisionNumber
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern int IGWPhoneMessage2.MasterRevisionNumber
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// CallerCompany, CallerName and PhoneNumber are read-write BSTR strings, copied into COM
        /// on set and freshly returned on get.
        /// </summary>
        extern string IGWPhoneMessage2.CallerCompany
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        extern string IGWPhoneMessage2.CallerName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// CameToSee and the other yes/no flags that follow are each an independent read-write
        /// VARIANT_BOOL property. Nothing on the managed side ties one flag to another.
        /// </summary>
        extern bool IGWPhoneMessage2.CameToSee
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern string IGWPhoneMessage2.PhoneNumber
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        extern bool IGWPhoneMessage2.PleaseCall
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern bool IGWPhoneMessage2.ReturnedCall
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern bool IGWPhoneMessage2.Telephoned
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Urgent is a bool flag of its own, separate from the Priority enum property. The two are
        /// read and set through different COM members.
        /// </summary>
        extern bool IGWPhoneMessage2.Urgent
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern bool IGWPhoneMessage2.WantsToSee
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// The last flag follows the same pattern: the get reads from COM and the In setter writes
        /// one way into COM.
        /// </summary>
        extern bool IGWPhoneMessage2.WillCall
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
    }
}
