/*
 * Declares two late-bound COM dispatch interfaces whose members act on a groupware document
 * reference. They can annotate it with a note, clone, forward, reply, send, retract, refresh,
 * delete and commit it. Neither interface has managed code: the runtime builds a proxy over a COM
 * object and turns each call into an IDispatch invocation keyed by the member's DispId, not its
 * name. The two interfaces list the same members with the same DispIds and differ only in their
 * GUIDs.
 */
namespace GroupwareTypeLibrary {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    /// The GUID is the interface identifier asked of the COM object when a reference is cast to
    /// this type, and a mismatch makes the cast throw InvalidCastException. InterfaceIsIDispatch
    /// sends every call through IDispatch, so member order here does not affect binding and the
    /// DispIds do. The type library flags are combined and narrowed to Int16 because the attribute
    /// stores them as a short. FHidden marks the interface as one object browsers should not show.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("938AC87B-AA56-4FB8-95D6-65CC5CDABD41")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Int16)((System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))))]
    public interface DIGWDocumentReference6 {
        /// <summary>
        /// Every DispId here must equal the number the server gives the member, because dispatch
        /// binds by number; a wrong value invokes a different member or fails. Annotate passes the
        /// note as a Note2 interface pointer and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678317)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Annotate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] Note2 Note);
        
        /// <summary>
        /// Clone hands back a Message as a COM interface pointer, which the runtime wraps in a
        /// managed proxy that keeps a COM reference until it is released or collected.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678318)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        Message Clone();
        
        /// <summary>
        /// Delete and the later LocalDelete have distinct DispIds, so they reach separate server
        /// members; what each removes is decided by the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678319)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Delete();
        
        /// <summary>
        /// Forward returns a Mail rather than a Message, so the result must be held as that type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678320)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        Mail Forward();
        
        /// <summary>
        /// Refresh takes no arguments and returns nothing, so any change it makes shows only
        /// through later calls on this reference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678321)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Refresh();
        
        /// <summary>
        /// The four arguments are marshaled as VARIANTs and marked optional, so C# callers may
        /// leave any of them out. An omitted one reaches the server as a missing argument, not as
        /// false or null, and the server applies its own default.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678322)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        Message Reply([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] object ClassName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] object ReplyToAll, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] object IncludeSenderMessageText, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] object AttachOriginalMessage);
        
        /// <summary>
        /// Retract takes no arguments and returns nothing, so whether it took effect has to be read
        /// through other members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678323)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Retract();
        
        /// <summary>
        /// Send returns a Message as an interface pointer, wrapped the same way as the results of
        /// Clone and Reply.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678324)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        Message Send();
        
        /// <summary>
        /// The DispIds jump from here on, so each value must be copied exactly and never derived by
        /// counting on from the ones above.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809351)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LocalDelete();
        
        /// <summary>
        /// RemoveChecklistDueDate takes no arguments and acts on the COM object behind this proxy.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874891)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveChecklistDueDate();
        
        /// <summary>
        /// UseCommitMethod and Commit sit next to each other, but the interface enforces no call
        /// order between them; any required sequence is a rule of the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874892)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UseCommitMethod();
        
        /// <summary>
        /// Commit, like the other void members, gives the caller no return value to check.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874893)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Commit();
    }
    
    /// <summary>
    /// Same shape as the interface above under a different GUID. A COM object may answer
    /// QueryInterface for one GUID and not the other, so casting to the wrong one fails even though
    /// the members match.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("2C3E8EB0-6AB5-4FC9-88A1-CA38E1896794")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Int16)((System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))))]
    public interface DIGWDocumentReference7 {
        /// <summary>
        /// Members and DispIds mirror DIGWDocumentReference6 one for one. A DispId change in one
        /// interface does not carry over to the other, so both must be kept in step with the
        /// server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678317)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Annotate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] Note2 Note);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610678318)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        Message Clone();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610678319)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Delete();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610678320)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        Mail Forward();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610678321)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Refresh();
        
        /// <summary>
        /// Same optional VARIANT parameters as the Reply above. Dispatch passes them by position,
        /// so reordering them would hand values to the wrong server parameters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678322)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        Message Reply([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] object ClassName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] object ReplyToAll, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] object IncludeSenderMessageText, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] object AttachOriginalMessage);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610678323)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Retract();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610678324)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        Message Send();
        
        /// <summary>
        /// As in the first interface, the DispIds after Send skip ahead, and each must match the
        /// server rather than follow a sequence.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809351)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LocalDelete();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610874891)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveChecklistDueDate();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610874892)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UseCommitMethod();
        
        /// <summary>
        /// Commit is the last member in both interfaces and has the same DispId in each.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874893)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Commit();
    }
}
