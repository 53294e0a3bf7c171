/*
 * Maps a groupware server's notification object into managed code as a dispatch interface. Each
 * method is an InternalCall declaration with no managed body, and the interop layer carries the
 * call to the server through IDispatch using the DispId attribute. It repeats the members and
 * DispIds of the other DIGWSharedNotification interfaces in this namespace under a different Guid.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GroupwareTypeLibrary
{
    /// <summary>
    /// This Guid is the IID that a cast to this type requests. Setting InterfaceType to 2 restricts
    /// calls to dispatch, so only the DispIds, not the member order, have to match the server.
    /// </summary>
    [ComImport,Guid("5FED71FE-CECC-4519-8874-83D838908A74"),InterfaceType(((short) 2)),TypeLibType(((short) (0x1010 | 0x1000)))]
    public interface DIGWSharedNotification5
    {
        [DispId(0x6001002D),MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Annotate([MarshalAs(UnmanagedType.Interface), In] Note2 Note);
        /// <summary>
        /// The MarshalAs Interface return wraps the raw COM pointer in a runtime callable wrapper
        /// typed as Message.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall),DispId(0x6001002E)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Message Clone();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall),DispId(0x6001002F)]
        void Delete();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall),DispId(0x60010030)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Mail Forward();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall),DispId(0x60010031)]
        void Refresh();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall),DispId(0x60010032)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Message Reply([MarshalAs(UnmanagedType.Struct), In, Optional] object ClassName, [Optional, In, MarshalAs(UnmanagedType.Struct)] object ReplyToAll, [MarshalAs(UnmanagedType.Struct), In, Optional] object IncludeSenderMessageText, [Optional, In, MarshalAs(UnmanagedType.Struct)] object AttachOriginalMessage);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall),DispId(0x60010033)]
        void Retract();
        [DispId(0x60010034),MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Message Send();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall),DispId(0x60030003)]
        void LocalDelete();
        [DispId(0x60030004),MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Accept([In, Optional, MarshalAs(UnmanagedType.Struct)] object vr1, [In, MarshalAs(UnmanagedType.Struct), Optional] object vr2, [In, MarshalAs(UnmanagedType.Struct), Optional] object vr3);
        /// <summary>
        /// This member and the two after it have no parameters or return value, so a caller sees
        /// their outcome only in the server object's state.
        /// </summary>
        [DispId(0x6004000A),MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RemoveChecklistDueDate();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall),DispId(0x6004000B)]
        void UseCommitMethod();
        [DispId(0x6004000C),MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Commit();
    }
}
