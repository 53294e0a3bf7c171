/*
 * Declares two COM-imported classes through which managed code creates and drives mail message
 * objects from a groupware type library. Constructing Mail2Class or Mail3Class makes the runtime
 * create the COM class registered under that class's Guid and wrap it. No member has a managed
 * body: every method and accessor is extern with runtime-supplied code, so each call crosses into
 * the COM object, and the marshaling attributes decide how arguments and results are converted.
 * Each class exposes its operations twice, as public virtual methods carrying dispatch IDs and as
 * explicit interface implementations, and both paths reach the same underlying object. Results
 * that are objects come back as further COM wrappers, and the classes declare no fields, so no
 * message state is kept on the managed side.
 */
namespace GroupwareTypeLibrary
{
  using Microsoft.CSharp;
  using System;
  using System.CodeDom.Compiler;
  using System.Diagnostics.CodeAnalysis;
  using System.Resources;
  using System.Runtime.InteropServices;
  using System.Runtime.InteropServices.ComTypes;
  using System.Runtime.CompilerServices;

  /// <summary>
  /// ComImport with ClassInterfaceType.None means the runtime generates no class interface, so
  /// members are reached only through DIGWMail2, Mail2 and IGWMail2 or through the extern methods
  /// below. FCanCreate marks the class as creatable, so `new Mail2Class()` activates the COM class
  /// whose CLSID is this Guid; changing the Guid points construction at a different COM class.
  /// </summary>
  [ComImport]
  [ClassInterface(ClassInterfaceType.None)]
  [Guid("C89C2E69-04AF-11CF-B049-00805F88E602")]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  public class Mail2Class : DIGWMail2, Mail2, IGWMail2
  {
    /// <summary>
    /// Annotate passes the Note2 as a COM interface pointer, in one direction only ([In]). The
    /// DispIds for Annotate through Send run consecutively from 1610678317 to 1610678324 and are
    /// repeated unchanged in Mail3Class. A late-bound caller resolves each method by its number, so
    /// these numbers must stay exactly as they are.
    /// </summary>
    [DispId(1610678317)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void Annotate([In, MarshalAs(UnmanagedType.Interface)] Note2 Note);
    /// <summary>
    /// Clone is typed to return a Message interface, not a Mail2Class; the result is a separate
    /// runtime-callable wrapper whose COM reference is released when it is collected or passed to
    /// Marshal.ReleaseComObject.
    /// </summary>
    [DispId(1610678318)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern Message Clone();
    /// <summary>
    /// PreserveSig, present on every public method in this class, tells the runtime to use the
    /// declared signature as written rather than treating it as one with a hidden HRESULT return.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(1610678319)]
    public virtual extern void Delete();
    /// <summary>
    /// Forward and Delegate return Mail, while Clone, Reply and Send return Message, so the static
    /// type a caller gets back depends on which operation produced it.
    /// </summary>
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(1610678320)]
    public virtual extern Mail Forward();
    [DispId(1610678321)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void Refresh();
    /// <summary>
    /// Reply's four parameters are optional VARIANTs (UnmanagedType.Struct). A C# caller can omit
    /// any of them, and the compiler then supplies Type.Missing, which the marshaler sends as a
    /// "parameter not found" VARIANT so the COM side applies its own default. Passing null instead
    /// sends an empty VARIANT, which is not the same as omitting. For example, Reply(Type.Missing,
    /// true) leaves ClassName unspecified and sends ReplyToAll as a VARIANT boolean.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(1610678322)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern Message Reply([Optional, MarshalAs(UnmanagedType.Struct), In] object ClassName, [Optional, MarshalAs(UnmanagedType.Struct), In] object ReplyToAll, [Optional, MarshalAs(UnmanagedType.Struct), In] object IncludeSenderMessageText, [Optional, MarshalAs(UnmanagedType.Struct), In] object AttachOriginalMessage);
    [DispId(1610678323)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void Retract();
    /// <summary>
    /// Send returns a Message interface. A caller that discards the result leaves that wrapper for
    /// the garbage collector to release.
    /// </summary>
    [DispId(1610678324)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern Message Send();
    /// <summary>
    /// Delegate's DispId, 1610809349, lies outside the consecutive run above; Mail3Class's Delegate
    /// uses the same number.
    /// </summary>
    [DispId(1610809349)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern Mail Delegate();
    /// <summary>
    /// Every property of Mail2Class is an explicit IGWMail2 implementation, so a variable typed
    /// Mail2Class cannot read any of them directly. It must be cast first, as in
    /// ((IGWMail2)mail).Subject. Each getter that returns an object marshals a COM interface
    /// pointer into a wrapper; Application returns DIGWSession.
    /// </summary>
    extern DIGWSession IGWMail2.Application { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
    extern Attachments IGWMail2.Attachments { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
    /// <summary>
    /// BodyText and Subject return FormattedText objects, not strings. The string-valued properties
    /// in this class are ClassName, FromText, MessageID and ViewName, each marshaled as a BSTR.
    /// </summary>
    extern FormattedText IGWMail2.BodyText { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    extern MessageBoxTypeConstants IGWMail2.BoxType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
    /// <summary>
    /// ClassName has both a getter and a setter; the setter's [In] BStr parameter means the value
    /// travels one way into the COM object and nothing flows back through it.
    /// </summary>
    extern string IGWMail2.ClassName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
    extern bool IGWMail2.ConvertAttachments { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
    /// <summary>
    /// CreationDate and ModifiedDate arrive as DateTime values converted by the marshaler from the
    /// COM date type; neither has a setter here.
    /// </summary>
    extern DateTime IGWMail2.CreationDate { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
    extern bool IGWMail2.Deleted { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
    extern DownloadStatus IGWMail2.DownloadStatus { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
    extern Folders IGWMail2.EnclosingFolders { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
    extern Recipients IGWMail2.ExpandedRecipients { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
    extern Fields IGWMail2.Fields { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    extern string IGWMail2.FromText { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
    extern bool IGWMail2.Hidden { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
    /// <summary>
    /// MessageID has no setter, so assigning to it through IGWMail2 does not compile.
    /// </summary>
    extern string IGWMail2.MessageID { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
    /// <summary>
    /// NotifyWhenDeleted, NotifyWhenOpened and NotifyWhenCompleted share the NotifyMessageConstants
    /// enum and each has a getter and setter; the enum crosses the boundary as its underlying
    /// integer.
    /// </summary>
    extern NotifyMessageConstants IGWMail2.NotifyWhenDeleted { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
    extern NotifyMessageConstants IGWMail2.NotifyWhenOpened { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
    extern bool IGWMail2.Opened { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
    extern Account IGWMail2.Parent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    extern MessagePriorityConstants IGWMail2.Priority { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
    extern bool IGWMail2.Read { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
    extern Recipients IGWMail2.Recipients { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    /// <summary>
    /// ReplyChildren, ReplyParent and ReplyRoot are read-only links to related messages, returned
    /// as interface wrappers. Each read goes to the COM object, so walking them needs no managed
    /// bookkeeping.
    /// </summary>
    extern MessageList IGWMail2.ReplyChildren { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
    /// <summary>
    /// ReplyDaysRequested is a plain int with a getter and setter; nothing in this declaration
    /// limits its range, so any check on the value is left to the COM object.
    /// </summary>
    extern int IGWMail2.ReplyDaysRequested { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
    extern Message IGWMail2.ReplyParent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    extern ReplyRequestedConstants IGWMail2.ReplyRequested { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
    extern Message IGWMail2.ReplyRoot { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
    extern bool IGWMail2.Routed { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
    extern bool IGWMail2.RoutingEndOfLine { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
    extern Address IGWMail2.Sender { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    extern FormattedText IGWMail2.Subject { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    extern string IGWMail2.ViewName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
    /// <summary>
    /// From here on, the IGWMail2 methods repeat the public ones as explicit implementations
    /// without DispId or PreserveSig. A call through an IGWMail2 reference lands on these, and a
    /// call through a Mail2Class reference lands on the public ones, so an attribute change made to
    /// one set and not the other makes the two paths marshal differently.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    extern void IGWMail2.Annotate([In, MarshalAs(UnmanagedType.Interface)] Note2 Note);
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    extern Message IGWMail2.Clone();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    extern void IGWMail2.Delete();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    extern Mail IGWMail2.Forward();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    extern void IGWMail2.Refresh();
    /// <summary>
    /// This explicit Reply carries the same four optional VARIANT parameters as the public one, so
    /// omitted arguments behave identically on both call paths.
    /// </summary>
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    extern Message IGWMail2.Reply([Optional, MarshalAs(UnmanagedType.Struct), In] object ClassName, [Optional, MarshalAs(UnmanagedType.Struct), In] object ReplyToAll, [Optional, MarshalAs(UnmanagedType.Struct), In] object IncludeSenderMessageText, [Optional, MarshalAs(UnmanagedType.Struct), In] object AttachOriginalMessage);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    extern void IGWMail2.Retract();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    extern Message IGWMail2.Send();
    /// <summary>
    /// ModifiedDate, Private, RevisionNumber, MasterRevisionNumber, Completed, Delegated and
    /// NotifyWhenCompleted follow the methods rather than the earlier property block. Of these,
    /// only Private, Completed and NotifyWhenCompleted have setters.
    /// </summary>
    extern DateTime IGWMail2.ModifiedDate { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
    extern bool IGWMail2.Private { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
    extern int IGWMail2.RevisionNumber { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
    extern int IGWMail2.MasterRevisionNumber { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
    extern bool IGWMail2.Completed { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
    extern bool IGWMail2.Delegated { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
    extern NotifyMessageConstants IGWMail2.NotifyWhenCompleted { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
    /// <summary>
    /// Delegate closes the explicit IGWMail2 set, matching the public Delegate above in its return
    /// marshaling.
    /// </summary>
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    extern Mail IGWMail2.Delegate();
  }

  /// <summary>
  /// Mail3Class follows the same COM-import pattern as Mail2Class but with its own Guid and the
  /// DIGWMail3, Mail3 and IGWMail3 interfaces, so constructing it activates a separate COM class.
  /// It declares methods only, and each one is reachable the same two ways.
  /// </summary>
  [Guid("14BC3A8A-F4CA-11D1-8D8F-00805FC100D4")]
  [ClassInterface(ClassInterfaceType.None)]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [ComImport]
  public class Mail3Class : DIGWMail3, Mail3, IGWMail3
  {
    /// <summary>
    /// The DispIds from Annotate to Delegate are the same numbers Mail2Class uses, so late-bound
    /// code that dispatches by ID reaches the matching method on either class's object.
    /// </summary>
    [DispId(1610678317)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void Annotate([In, MarshalAs(UnmanagedType.Interface)] Note2 Note);
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(1610678318)]
    public virtual extern Message Clone();
    [DispId(1610678319)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void Delete();
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(1610678320)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern Mail Forward();
    [DispId(1610678321)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void Refresh();
    /// <summary>
    /// Reply here takes the same four optional VARIANT parameters as in Mail2Class, with
    /// Type.Missing standing for any omitted argument.
    /// </summary>
    [DispId(1610678322)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern Message Reply([Optional, MarshalAs(UnmanagedType.Struct), In] object ClassName, [Optional, MarshalAs(UnmanagedType.Struct), In] object ReplyToAll, [Optional, MarshalAs(UnmanagedType.Struct), In] object IncludeSenderMessageText, [Optional, MarshalAs(UnmanagedType.Struct), In] object AttachOriginalMessage);
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(1610678323)]
    public virtual extern void Retract();
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(1610678324)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern Message Send();
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(1610809349)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern Mail Delegate();
    /// <summary>
    /// LocalDelete appears in Mail3Class and IGWMail3 but not among the members Mail2Class
    /// declares. Its DispId, 1610809353, differs from Delete's 1610678319, so the COM object
    /// receives the two as separate methods.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(1610809353)]
    public virtual extern void LocalDelete();
    /// <summary>
    /// These explicit IGWMail3 implementations mirror the public methods above without DispId or
    /// PreserveSig. Which set runs depends on whether the caller holds a Mail3Class reference or an
    /// IGWMail3 reference.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    extern void IGWMail3.Annotate([In, MarshalAs(UnmanagedType.Interface)] Note2 Note);
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    extern Message IGWMail3.Clone();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    extern void IGWMail3.Delete();
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    extern Mail IGWMail3.Forward();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    extern void IGWMail3.Refresh();
    /// <summary>
    /// The explicit IGWMail3 Reply keeps the same optional VARIANT parameters, so both call paths
    /// accept the same omitted-argument forms.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    extern Message IGWMail3.Reply([Optional, MarshalAs(UnmanagedType.Struct), In] object ClassName, [Optional, MarshalAs(UnmanagedType.Struct), In] object ReplyToAll, [Optional, MarshalAs(UnmanagedType.Struct), In] object IncludeSenderMessageText, [Optional, MarshalAs(UnmanagedType.Struct), In] object AttachOriginalMessage);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    extern void IGWMail3.Retract();
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    extern Message IGWMail3.Send();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    extern Mail IGWMail3.Delegate();
    /// <summary>
    /// LocalDelete closes the IGWMail3 set; like the other explicit members, it has no managed body
    /// and returns nothing.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    extern void IGWMail3.LocalDelete();
  }
}
