/*
 * Wraps a COM notification object from a groupware server as a dispatch-only interface. The
 * runtime supplies every method body and routes each call through IDispatch by its DispId. It has
 * the same thirteen members and DispIds as the sibling DIGWSharedNotification interfaces, and its
 * Guid is the only thing that sets it apart from them.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GroupwareTypeLibrary
{
    /// <summary>
    /// A cast to this type asks the COM object for this Guid as an IID and fails if the object does
    /// not support it. Because InterfaceType is 2, calls are bound by DispId and never by the
    /// position of the declarations.
    /// </summary>
    [ComImport,InterfaceType(((short) 2)),Guid("ECFEBD8D-C280-4A54-8EF2-F1DD09A4A143"),TypeLibType(((short) (0x1010 | 0x1000)))]
    public interface DIGWSharedNotification4
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall),DispId(0x6001002D)]
        void Annotate([MarshalAs(UnmanagedType.Interface), In] Note2 Note);
        [DispId(0x6001002E),MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Message Clone();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall),DispId(0x6001002F)]
        void Delete();
        /// <summary>
        /// The returned pointer is typed as Mail, while Clone, Reply and Send return a Message.
        /// </summary>
        [DispId(0x60010030),MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Mail Forward();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall),DispId(0x60010031)]
        void Refresh();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall),DispId(0x60010032)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Message Reply([Optional, In, MarshalAs(UnmanagedType.Struct)] object ClassName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ReplyToAll, [In, Optional, MarshalAs(UnmanagedType.Struct)] object IncludeSenderMessageText, [Optional, MarshalAs(UnmanagedType.Struct), In] object AttachOriginalMessage);
        [DispId(0x60010033),MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Retract();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall),DispId(0x60010034)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Message Send();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall),DispId(0x60030003)]
        void LocalDelete();
        /// <summary>
        /// Each of vr1, vr2 and vr3 is sent as a VARIANT and is optional for the caller. The server
        /// alone gives meaning to these arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall),DispId(0x60030004)]
        void Accept([In, MarshalAs(UnmanagedType.Struct), Optional] object vr1, [Optional, MarshalAs(UnmanagedType.Struct), In] object vr2, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vr3);
        [DispId(0x6004000A),MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RemoveChecklistDueDate();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall),DispId(0x6004000B)]
        void UseCommitMethod();
        [DispId(0x6004000C),MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Commit();
    }
}
