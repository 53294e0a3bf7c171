/*
 * Declares managed projections of six late-bound COM dispatch interfaces for message and mail
 * objects. None has a managed body: the runtime wraps the COM object and sends each call through
 * IDispatch using the DispId on the member. All six repeat the same core members, Annotate through
 * Send, with the same DispIds and signatures. They differ by their Guid and by the members they
 * add: DIGWMessage3 adds LocalDelete, the three DIGWMail interfaces add delegation, checklist and
 * commit members, and DIGWMail8 alone adds GetMIME.
 */
namespace GroupwareTypeLibrary {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// The Guid is the IID the runtime requests from the COM object when a wrapper is cast to this
    /// interface. InterfaceIsIDispatch means each member is reached by its DispId through IDispatch
    /// rather than by vtable slot. Members can therefore be reordered in this declaration, but
    /// changing a DispId changes which method the COM object runs. This interface holds every
    /// member of DIGWMail6 and DIGWMail7 with the same ids, plus GetMIME.
    /// </summary>
    [ComImport()]
    [Guid("2B840CBB-FC0D-420E-8820-A78D507EBBC0")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(0x1010)]
    public interface DIGWMail8 {
        
        /// <summary>
        /// The Note2 argument is marshaled as a COM interface pointer, not as a VARIANT, so it is
        /// passed in a form the COM object can call back into.
        /// </summary>
        [DispId(0x6001002D)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Annotate([In()] [MarshalAs(UnmanagedType.Interface)] Note2 Note) ;
        
        /// <summary>
        /// The returned Message arrives as an interface pointer and is wrapped by the runtime. The
        /// same DispId, 0x6001002E, identifies Clone in all six interfaces here.
        /// </summary>
        [DispId(0x6001002E)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Message Clone() ;
        
        [DispId(0x6001002F)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Delete() ;
        
        /// <summary>
        /// Forward and Delegate are typed to return Mail, while Clone, Reply and Send return
        /// Message. Each result is marshaled as an interface pointer rather than unwrapped from a
        /// VARIANT.
        /// </summary>
        [DispId(0x60010030)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Mail Forward() ;
        
        [DispId(0x60010031)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Refresh() ;
        
        /// <summary>
        /// All four arguments cross as VARIANTs (UnmanagedType.Struct on object) and are marked
        /// Optional. A C# caller may omit any of them, and the compiler then passes Type.Missing,
        /// which reaches the COM side as a missing-parameter VARIANT rather than as null or false.
        /// </summary>
        [DispId(0x60010032)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Message Reply([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object ClassName, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object ReplyToAll, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object IncludeSenderMessageText, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object AttachOriginalMessage) ;
        
        [DispId(0x60010033)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Retract() ;
        
        /// <summary>
        /// Send returns a Message wrapper rather than void, so the caller receives an object back
        /// from the COM side after the call.
        /// </summary>
        [DispId(0x60010034)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Message Send() ;
        
        /// <summary>
        /// Delegate's id sits in the 0x6003 block with LocalDelete, outside the 0x6001 block that
        /// the DIGWMessage interfaces share. It is therefore callable only through the DIGWMail
        /// interfaces.
        /// </summary>
        [DispId(0x60030005)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Mail Delegate() ;
        
        /// <summary>
        /// Dispatched as 0x60030009 in all three DIGWMail interfaces, while DIGWMessage3 declares
        /// LocalDelete as 0x60030003. The call goes to the id carried by the interface the wrapper
        /// was cast to, so the two declarations are not interchangeable.
        /// </summary>
        [DispId(0x60030009)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void LocalDelete() ;
        
        /// <summary>
        /// RemoveChecklistDueDate, UseCommitMethod and Commit form the 0x6004 id block. They carry
        /// the same ids in DIGWMail6, DIGWMail7 and DIGWMail8.
        /// </summary>
        [DispId(0x6004000C)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RemoveChecklistDueDate() ;
        
        /// <summary>
        /// Neither UseCommitMethod nor Commit takes arguments or returns a value. Any ordering they
        /// need between them is enforced by the COM object, not by this declaration, and a caller
        /// sees their effect only through the object's later state or a failed call.
        /// </summary>
        [DispId(0x6004000D)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void UseCommitMethod() ;
        
        [DispId(0x6004000E)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Commit() ;
        
        /// <summary>
        /// Only DIGWMail8 declares GetMIME, so it can be called only through a wrapper cast to
        /// DIGWMail8. Its id belongs to a 0x6008 block used by no other member here. The path is
        /// marshaled as a BSTR, and a null string crosses as a null BSTR.
        /// </summary>
        [DispId(0x60080005)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetMIME([In()] [MarshalAs(UnmanagedType.BStr)] string path) ;
    }
    
    /// <summary>
    /// Has the same members and DispIds as DIGWMail8, minus GetMIME, under its own IID. The fully
    /// qualified MethodImplAttribute on its first members is the same attribute as the short
    /// MethodImpl form used further down, so the two spellings behave identically.
    /// </summary>
    [ComImport()]
    [Guid("E81B2371-E6AB-41B0-9219-C2467652A03B")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(0x1010)]
    public interface DIGWMail6 {
        
        [DispId(0x6001002D)]
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Annotate([In()] [MarshalAs(UnmanagedType.Interface)] Note2 Note) ;
        
        [DispId(0x6001002E)]
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Message Clone() ;
        
        [DispId(0x6001002F)]
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Delete() ;
        
        [DispId(0x60010030)]
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Mail Forward() ;
        
        [DispId(0x60010031)]
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Refresh() ;
        
        /// <summary>
        /// Same four optional VARIANT parameters and the same id as Reply in every other interface.
        /// A call omitting arguments behaves the same whichever interface is used.
        /// </summary>
        [DispId(0x60010032)]
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Message Reply([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object ClassName, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object ReplyToAll, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object IncludeSenderMessageText, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object AttachOriginalMessage) ;
        
        [DispId(0x60010033)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Retract() ;
        
        [DispId(0x60010034)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Message Send() ;
        
        [DispId(0x60030005)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Mail Delegate() ;
        
        [DispId(0x60030009)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void LocalDelete() ;
        
        [DispId(0x6004000C)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RemoveChecklistDueDate() ;
        
        [DispId(0x6004000D)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void UseCommitMethod() ;
        
        [DispId(0x6004000E)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Commit() ;
    }
    
    /// <summary>
    /// Identical to DIGWMail6 member for member, including every DispId; only the Guid differs.
    /// Casting to one or the other changes only which IID is queried, not which calls are
    /// dispatched.
    /// </summary>
    [ComImport()]
    [Guid("407C8A42-90F7-49C7-A41D-1C027F59E02A")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(0x1010)]
    public interface DIGWMail7 {
        
        [DispId(0x6001002D)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Annotate([In()] [MarshalAs(UnmanagedType.Interface)] Note2 Note) ;
        
        [DispId(0x6001002E)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Message Clone() ;
        
        [DispId(0x6001002F)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Delete() ;
        
        [DispId(0x60010030)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Mail Forward() ;
        
        [DispId(0x60010031)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Refresh() ;
        
        [DispId(0x60010032)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Message Reply([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object ClassName, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object ReplyToAll, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object IncludeSenderMessageText, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object AttachOriginalMessage) ;
        
        [DispId(0x60010033)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Retract() ;
        
        [DispId(0x60010034)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Message Send() ;
        
        [DispId(0x60030005)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Mail Delegate() ;
        
        [DispId(0x60030009)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void LocalDelete() ;
        
        [DispId(0x6004000C)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RemoveChecklistDueDate() ;
        
        [DispId(0x6004000D)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void UseCommitMethod() ;
        
        [DispId(0x6004000E)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Commit() ;
    }

    /// <summary>
    /// The smallest interface here: only the eight members with ids 0x6001002D to 0x60010034. Every
    /// other interface in this namespace repeats these members with the same ids and signatures.
    /// </summary>
    [ComImport()]
    [Guid("7D2266E1-E158-11CE-87EB-00805FB4B2BE")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(0x1010)]
    public interface DIGWMessage
    {
        /// <summary>
        /// The combined attribute form [In, MarshalAs(...)] means the same as the separate [In()]
        /// [MarshalAs(...)] form used in the DIGWMail interfaces.
        /// </summary>
        [DispId(0x6001002D)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Annotate([In, MarshalAs(UnmanagedType.Interface)] Note2 Note);
        [DispId(0x6001002E)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Message Clone();
        [DispId(0x6001002F)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Delete();
        [DispId(0x60010030)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Mail Forward();
        [DispId(0x60010031)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Refresh();
        /// <summary>
        /// Omitting any of the four optional arguments passes Type.Missing, as in the other Reply
        /// declarations. The COM side, not this declaration, decides the default for each omitted
        /// argument.
        /// </summary>
        [DispId(0x60010032)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Message Reply([In, Optional, MarshalAs(UnmanagedType.Struct)] object ClassName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ReplyToAll, [In, Optional, MarshalAs(UnmanagedType.Struct)] object IncludeSenderMessageText, [In, Optional, MarshalAs(UnmanagedType.Struct)] object AttachOriginalMessage);
        [DispId(0x60010033)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Retract();
        [DispId(0x60010034)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Message Send();
    }

    /// <summary>
    /// Declares the same eight members with the same ids as DIGWMessage. Only its IID differs, so a
    /// wrapper cast to it reaches exactly the same dispatched calls.
    /// </summary>
    [ComImport()]
    [Guid("7D2276E1-E158-11CE-87EB-00805FB4B2BE")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(0x1010)]
    public interface DIGWMessage2
    {
        [DispId(0x6001002D)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Annotate([In, MarshalAs(UnmanagedType.Interface)] Note2 Note);
        [DispId(0x6001002E)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Message Clone();
        [DispId(0x6001002F)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Delete();
        [DispId(0x60010030)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Mail Forward();
        [DispId(0x60010031)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Refresh();
        [DispId(0x60010032)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Message Reply([In, Optional, MarshalAs(UnmanagedType.Struct)] object ClassName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ReplyToAll, [In, Optional, MarshalAs(UnmanagedType.Struct)] object IncludeSenderMessageText, [In, Optional, MarshalAs(UnmanagedType.Struct)] object AttachOriginalMessage);
        [DispId(0x60010033)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Retract();
        [DispId(0x60010034)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Message Send();
    }
    
    /// <summary>
    /// Extends the DIGWMessage member set by LocalDelete alone. It has none of the delegation,
    /// checklist or commit members of the DIGWMail interfaces.
    /// </summary>
    [ComImport()]
    [Guid("37D763A2-F4BE-11D1-8D8F-00805FC100D4")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(0x1010)]
    public interface DIGWMessage3
    {
        [DispId(0x6001002D)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Annotate([In, MarshalAs(UnmanagedType.Interface)] Note2 Note);
        [DispId(0x6001002E)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Message Clone();
        [DispId(0x6001002F)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Delete();
        [DispId(0x60010030)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Mail Forward();
        [DispId(0x60010031)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Refresh();
        [DispId(0x60010032)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Message Reply([In, Optional, MarshalAs(UnmanagedType.Struct)] object ClassName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ReplyToAll, [In, Optional, MarshalAs(UnmanagedType.Struct)] object IncludeSenderMessageText, [In, Optional, MarshalAs(UnmanagedType.Struct)] object AttachOriginalMessage);
        [DispId(0x60010033)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Retract();
        [DispId(0x60010034)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Message Send();
        /// <summary>
        /// Uses 0x60030003, not the 0x60030009 that the DIGWMail interfaces give LocalDelete.
        /// Dispatch is by id, so the same method name runs whatever each number maps to on the COM
        /// object.
        /// </summary>
        [DispId(0x60030003)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void LocalDelete();
    }
}
