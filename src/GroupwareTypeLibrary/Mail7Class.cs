/*
 * Exposes a COM coclass to .NET as a runtime-callable wrapper. The class has no managed bodies:
 * every member is an extern stub that the runtime forwards to the underlying COM object. Each
 * operation appears twice, once as a public virtual method tagged with a dispatch ID and once as
 * an explicit IGWMail7 implementation, so the same native method can be reached through a class
 * reference or through that interface. Arguments and results cross the boundary as COM interfaces
 * or VARIANTs, as the MarshalAs attributes declare.
 */
namespace GroupwareTypeLibrary
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;


    /// <summary>
    /// With ComImport and no class interface, the runtime generates no interface of its own for
    /// this type. Creating an instance activates the coclass registered under this Guid, and the
    /// type-library flag value 2 (FCanCreate) marks it as creatable.
    /// </summary>
    [TypeLibType(((short)(2)))]
    [Guid("7A0D6896-F3AC-4F9A-AC16-381EB99E250E")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class Mail7Class : DIGWMail7, Mail7, IGWMail7
    {
        
        /// <summary>
        /// All four arguments are optional and each is marshalled as a VARIANT, so callers may
        /// leave them out. The result comes back as a COM Message interface.
        /// </summary>
        [DispId(1610678322)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Message Reply([In, Optional, MarshalAs(UnmanagedType.Struct)] object ClassName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ReplyToAll, [In, Optional, MarshalAs(UnmanagedType.Struct)] object IncludeSenderMessageText, [In, Optional, MarshalAs(UnmanagedType.Struct)] object AttachOriginalMessage);

        
        /// <summary>
        /// The note must be marshallable as a COM interface, because the native method receives it
        /// as one.
        /// </summary>
        [DispId(1610678317)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Annotate([In, MarshalAs(UnmanagedType.Interface)] Note2 Note);

        
        [DispId(1610678318)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Message Clone();

        
        [DispId(1610678319)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Delete();

        
        [DispId(1610678320)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Mail Forward();

        
        [DispId(1610678321)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();
        
        [DispId(1610678323)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Retract();

        
        [DispId(1610678324)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Message Send();

        
        /// <summary>
        /// Dispatch IDs here and below fall in separate ranges from the first group. They must
        /// match the IDs the COM object reports, or late-bound calls would reach a different
        /// member.
        /// </summary>
        [DispId(1610809349)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Mail Delegate();

        
        [DispId(1610809353)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void LocalDelete();

        
        [DispId(1610874892)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void RemoveChecklistDueDate();

        
        [DispId(1610874893)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void UseCommitMethod();

        
        [DispId(1610874894)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Commit();

        /// <summary>
        /// The explicit IGWMail7 members carry no dispatch IDs and bind through the interface
        /// itself. Calls made through an IGWMail7 reference land here rather than on the public
        /// virtual methods above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWMail7.Annotate([In, MarshalAs(UnmanagedType.Interface)] Note2 Note);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern Message IGWMail7.Clone();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWMail7.Delete();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern Mail IGWMail7.Forward();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWMail7.Refresh();

        /// <summary>
        /// This repeats the optional VARIANT arguments of the public Reply, because an explicit
        /// implementation needs its own marshalling attributes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern Message IGWMail7.Reply([In, Optional, MarshalAs(UnmanagedType.Struct)] object ClassName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ReplyToAll, [In, Optional, MarshalAs(UnmanagedType.Struct)] object IncludeSenderMessageText, [In, Optional, MarshalAs(UnmanagedType.Struct)] object AttachOriginalMessage);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWMail7.Retract();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern Message IGWMail7.Send();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern Mail IGWMail7.Delegate();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWMail7.LocalDelete();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWMail7.RemoveChecklistDueDate();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWMail7.UseCommitMethod();

        /// <summary>
        /// A ComImport class cannot supply managed bodies, so any member added to IGWMail7 needs a
        /// matching extern stub like this one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWMail7.Commit();
    }
}
