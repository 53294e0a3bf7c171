/*
 * Exposes a groupware notification object to managed code as a dispatch interface. Every member is
 * an InternalCall stub, so the interop layer forwards the call to the COM server through IDispatch
 * using the DispId. The member list and the DispIds are identical to those in the other
 * DIGWSharedNotification interfaces here, so only the Guid decides which server interface a cast
 * asks for.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GroupwareTypeLibrary
{
    /// <summary>
    /// Calls are sent by DispId rather than by slot, so methods can be renamed or reordered safely.
    /// Changing a DispId or the Guid breaks binding to the server.
    /// </summary>
    [ComImport,Guid("ECFEBD8A-C280-4A54-8EF2-F1DD09A4A143"),TypeLibType(((short) (0x1010 | 0x1000))),InterfaceType(((short) 2))]
    public interface DIGWSharedNotification3
    {
        [DispId(0x6001002D),MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Annotate([In, MarshalAs(UnmanagedType.Interface)] Note2 Note);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall),DispId(0x6001002E)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Message Clone();
        [DispId(0x6001002F),MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Delete();
        [DispId(0x60010030),MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Mail Forward();
        [DispId(0x60010031),MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Refresh();
        /// <summary>
        /// Each of the four object parameters is marshalled as a VARIANT and may be left out. The
        /// result comes back as a Message wrapping the server's interface pointer.
        /// </summary>
        [DispId(0x60010032),MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Message Reply([Optional, MarshalAs(UnmanagedType.Struct), In] object ClassName, [MarshalAs(UnmanagedType.Struct), In, Optional] object ReplyToAll, [Optional, In, MarshalAs(UnmanagedType.Struct)] object IncludeSenderMessageText, [MarshalAs(UnmanagedType.Struct), In, Optional] object AttachOriginalMessage);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall),DispId(0x60010033)]
        void Retract();
        [DispId(0x60010034),MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Message Send();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall),DispId(0x60030003)]
        void LocalDelete();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall),DispId(0x60030004)]
        void Accept([In, MarshalAs(UnmanagedType.Struct), Optional] object vr1, [Optional, In, MarshalAs(UnmanagedType.Struct)] object vr2, [MarshalAs(UnmanagedType.Struct), Optional, In] object vr3);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall),DispId(0x6004000A)]
        void RemoveChecklistDueDate();
        [DispId(0x6004000B),MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void UseCommitMethod();
        /// <summary>
        /// Commit, UseCommitMethod and RemoveChecklistDueDate take no arguments and return nothing,
        /// so their effect can be seen only in the server object's state.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall),DispId(0x6004000C)]
        void Commit();
    }
}
