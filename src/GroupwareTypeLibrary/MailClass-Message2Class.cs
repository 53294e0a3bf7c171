/*
 * Declares two COM-imported classes in which every member is extern and gets its body from the
 * runtime, so each call is forwarded to an underlying COM object and no managed logic runs here.
 * Constructing either class with new asks COM to create the object registered under that class's
 * Guid, which the FCanCreate flag marks as creatable. Each class exposes its methods twice: as
 * public virtual members that carry DispIds, and as explicit implementations of its IGW interface.
 * Both classes share the methods Annotate through Send with the same DispIds, and MailClass adds
 * Delegate plus properties that can be reached only through IGWMail.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GroupwareTypeLibrary
{
	/// <summary>
	/// The Guid is the class identifier COM uses when this type is constructed, so editing it makes
	/// new target a different registered class or fail if none is registered. With
	/// ClassInterfaceType.None, no class interface is generated, and callers work through
	/// DIGWMessage2, Message2 or IGWMessage2.
	/// </summary>
	[Guid("C89C2F69-04AF-11CF-B049-00805F88E602")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class Message2Class : DIGWMessage2, Message2, IGWMessage2
	{
		/// <summary>
		/// Note crosses as a COM interface pointer wrapped by the runtime. A null reference goes
		/// across as a null pointer, and the COM object decides what happens next.
		/// </summary>
		[DispId(1610678317)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Annotate([MarshalAs(UnmanagedType.Interface), In] Note2 Note);

		/// <summary>
		/// The COM interface that comes back is wrapped and typed as Message. DispIds must match
		/// the COM type library, because late-bound IDispatch callers find members by these numbers
		/// and not by name.
		/// </summary>
		[DispId(1610678318)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Message Clone();

		/// <summary>
		/// Nothing comes back to managed code, so the effect of this call can be seen only by
		/// querying the COM object afterwards.
		/// </summary>
		[DispId(1610678319)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Delete();

		/// <summary>
		/// Forward is typed to return Mail, while Clone, Reply and Send return Message, so callers
		/// get a different wrapper type here.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610678320)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Mail Forward();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610678321)]
		public virtual extern void Refresh();

		/// <summary>
		/// Each of the four arguments is marshaled as a VARIANT (UnmanagedType.Struct on an object
		/// parameter), so any value COM can hold in a VARIANT may be passed. Because they are
		/// marked Optional, C# callers may omit them, and Type.Missing is then passed, which COM
		/// sees as a missing argument.
		/// </summary>
		[DispId(1610678322)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern Message Reply([MarshalAs(UnmanagedType.Struct), Optional, In] object ClassName, [In, MarshalAs(UnmanagedType.Struct), Optional] object ReplyToAll, [In, Optional, MarshalAs(UnmanagedType.Struct)] object IncludeSenderMessageText, [MarshalAs(UnmanagedType.Struct), Optional, In] object AttachOriginalMessage);

		[DispId(1610678323)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Retract();

		/// <summary>
		/// Send hands back a Message wrapper instead of void. Whether that wrapper refers to this
		/// same COM object is up to the COM side.
		/// </summary>
		[DispId(1610678324)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Message Send();

		/// <summary>
		/// The explicit IGWMessage2 implementations start here. They are reached only through a
		/// reference typed as IGWMessage2, and unlike the public members they carry no DispId and
		/// no PreserveSig flag.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IGWMessage2.Annotate([MarshalAs(UnmanagedType.Interface), In] Note2 Note);

		/// <summary>
		/// The return type matches the public Clone: a Message interface wrapper.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern Message IGWMessage2.Clone();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IGWMessage2.Delete();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern Mail IGWMessage2.Forward();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IGWMessage2.Refresh();

		/// <summary>
		/// The attribute order differs from the public Reply, but the marshaling is the same: four
		/// optional VARIANTs in the order ClassName, ReplyToAll, IncludeSenderMessageText,
		/// AttachOriginalMessage.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern Message IGWMessage2.Reply([In, Optional, MarshalAs(UnmanagedType.Struct)] object ClassName, [Optional, MarshalAs(UnmanagedType.Struct), In] object ReplyToAll, [In, Optional, MarshalAs(UnmanagedType.Struct)] object IncludeSenderMessageText, [MarshalAs(UnmanagedType.Struct), Optional, In] object AttachOriginalMessage);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IGWMessage2.Retract();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern Message IGWMessage2.Send();
	}

	/// <summary>
	/// Same layout as Message2Class under its own class identifier, extended with Delegate and the
	/// IGWMail properties. Keep the shared method DispIds equal to those in Message2Class.
	/// </summary>
	[Guid("C89C2E60-04AF-11CF-B049-00805F88E602")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class MailClass : DIGWMail, Mail, IGWMail
	{
		/// <summary>
		/// This method and the seven after it repeat the Message2Class members with the same
		/// DispIds, so late-bound callers see the same numbers on both classes.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610678317)]
		public virtual extern void Annotate([MarshalAs(UnmanagedType.Interface), In] Note2 Note);

		[DispId(1610678318)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Message Clone();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610678319)]
		public virtual extern void Delete();

		[DispId(1610678320)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Mail Forward();

		[DispId(1610678321)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Refresh();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610678322)]
		public virtual extern Message Reply([MarshalAs(UnmanagedType.Struct), Optional, In] object ClassName, [MarshalAs(UnmanagedType.Struct), Optional, In] object ReplyToAll, [In, MarshalAs(UnmanagedType.Struct), Optional] object IncludeSenderMessageText, [Optional, MarshalAs(UnmanagedType.Struct), In] object AttachOriginalMessage);

		[DispId(1610678323)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Retract();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610678324)]
		public virtual extern Message Send();

		/// <summary>
		/// Delegate is the only public method whose DispId falls outside the run 1610678317 to
		/// 1610678324 used by the shared methods.
		/// </summary>
		[DispId(1610743813)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern Mail Delegate();

		/// <summary>
		/// From here on, every property is an explicit IGWMail member, and MailClass has no public
		/// property. Code holding a MailClass must cast to IGWMail to read or set any of them.
		/// </summary>
		extern DIGWSession IGWMail.Application
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// The collection comes back as a COM interface wrapper, and there is no setter, so the
		/// reference itself can't be replaced through this class.
		/// </summary>
		extern Attachments IGWMail.Attachments
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// BodyText is get-only and returns a FormattedText wrapper. There is no setter for the
		/// text at this level.
		/// </summary>
		extern FormattedText IGWMail.BodyText
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// The value is returned as an enum. Because C# enums hold any value of the underlying
		/// type, a value outside the named MessageBoxTypeConstants passes through unchanged.
		/// </summary>
		extern MessageBoxTypeConstants IGWMail.BoxType
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// The string crosses as a BSTR in both directions. A null string is passed as a null BSTR,
		/// and the COM object decides how to treat it.
		/// </summary>
		extern string IGWMail.ClassName
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: MarshalAs(UnmanagedType.BStr), In]
			set;
		}

		/// <summary>
		/// In COM interop a bool parameter or return marshals as VARIANT_BOOL by default, and that
		/// applies to every bool property on this class.
		/// </summary>
		extern bool IGWMail.ConvertAttachments
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		/// <summary>
		/// Read-only, and in COM interop a DateTime is carried as an OLE DATE by default.
		/// </summary>
		extern DateTime IGWMail.CreationDate
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		extern bool IGWMail.Deleted
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// Read-only. The status object comes back as a wrapper that has to be queried separately.
		/// </summary>
		extern DownloadStatus IGWMail.DownloadStatus
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		extern Folders IGWMail.EnclosingFolders
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		extern Recipients IGWMail.ExpandedRecipients
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		extern Fields IGWMail.Fields
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// FromText can be set as a plain string, while Sender further down is a read-only Address
		/// object.
		/// </summary>
		extern string IGWMail.FromText
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[param: MarshalAs(UnmanagedType.BStr), In]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			set;
		}

		extern bool IGWMail.Hidden
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		/// <summary>
		/// MessageID is read-only, so it can't be assigned through this class.
		/// </summary>
		extern string IGWMail.MessageID
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// NotifyWhenDeleted, NotifyWhenOpened and NotifyWhenCompleted all use
		/// NotifyMessageConstants and have both getters and setters, so each can be set on its own.
		/// </summary>
		extern NotifyMessageConstants IGWMail.NotifyWhenDeleted
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			set;
		}
		extern NotifyMessageConstants IGWMail.NotifyWhenOpened
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		extern bool IGWMail.Opened
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		/// <summary>
		/// Parent returns an Account wrapper and can't be set.
		/// </summary>
		extern Account IGWMail.Parent
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		extern MessagePriorityConstants IGWMail.Priority
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		extern bool IGWMail.Read
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		extern Recipients IGWMail.Recipients
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		extern MessageList IGWMail.ReplyChildren
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// A plain int that is passed by value. No range check happens here, so any bounds are
		/// enforced only by the COM object.
		/// </summary>
		extern int IGWMail.ReplyDaysRequested
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		/// <summary>
		/// ReplyParent, ReplyRoot and ReplyChildren are read-only and return Message or MessageList
		/// wrappers.
		/// </summary>
		extern Message IGWMail.ReplyParent
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		extern ReplyRequestedConstants IGWMail.ReplyRequested
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			set;
		}

		extern Message IGWMail.ReplyRoot
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		extern bool IGWMail.Routed
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		/// <summary>
		/// RoutingEndOfLine is read-only, while Routed above has a setter.
		/// </summary>
		extern bool IGWMail.RoutingEndOfLine
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		extern Address IGWMail.Sender
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Subject, like BodyText, is a get-only FormattedText wrapper.
		/// </summary>
		extern FormattedText IGWMail.Subject
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		extern string IGWMail.ViewName
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[param: MarshalAs(UnmanagedType.BStr), In]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			set;
		}

		/// <summary>
		/// These explicit IGWMail method implementations mirror the public members above without
		/// DispId or PreserveSig, and they are reached only through an IGWMail reference.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IGWMail.Annotate([MarshalAs(UnmanagedType.Interface), In] Note2 Note);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern Message IGWMail.Clone();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IGWMail.Delete();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern Mail IGWMail.Forward();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IGWMail.Refresh();

		/// <summary>
		/// Same four optional VARIANT parameters in the same order as the public Reply, so
		/// positional calls line up on either path.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern Message IGWMail.Reply([In, Optional, MarshalAs(UnmanagedType.Struct)] object ClassName, [MarshalAs(UnmanagedType.Struct), In, Optional] object ReplyToAll, [Optional, In, MarshalAs(UnmanagedType.Struct)] object IncludeSenderMessageText, [Optional, In, MarshalAs(UnmanagedType.Struct)] object AttachOriginalMessage);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IGWMail.Retract();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern Message IGWMail.Send();

		/// <summary>
		/// Completed, Delegated and NotifyWhenCompleted are declared after the methods. Like the
		/// other properties, they exist only on the IGWMail path, and Delegated has no setter.
		/// </summary>
		extern bool IGWMail.Completed
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		extern bool IGWMail.Delegated
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		extern NotifyMessageConstants IGWMail.NotifyWhenCompleted
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			set;
		}

		/// <summary>
		/// The explicit counterpart of the public Delegate. It returns a Mail wrapper and carries
		/// no DispId.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern Mail IGWMail.Delegate();
	}
}
