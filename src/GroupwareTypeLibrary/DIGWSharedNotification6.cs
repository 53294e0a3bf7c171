/*
 * Gives managed code a dispatch interface onto a notification object owned by a COM groupware
 * server. The runtime provides all the method bodies and passes each call through IDispatch with
 * the member's DispId. It has the same member set and DispIds as the other DIGWSharedNotification
 * interfaces shown, so a caller picks among them by Guid alone.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GroupwareTypeLibrary
{
    /// <summary>
    /// Casting a COM object to this interface queries it for this Guid and fails if the object does
    /// not support it. InterfaceType 2 means calls bind by DispId, so the declaration order here
    /// does not matter.
    /// </summary>
    [ComImport,TypeLibType(((short) (0x1010 | 0x1000))),Guid("57BBB39B-57AE-4C30-A09A-25E05AA6E8DB"),InterfaceType(((short) 2))]
    public interface DIGWSharedNotification6
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall),DispId(0x6001002D)]
        void Annotate([MarshalAs(UnmanagedType.Interface), In] Note2 Note);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall),DispId(0x6001002E)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Message Clone();
        [DispId(0x6001002F),MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Delete();
        [DispId(0x60010030),MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Mail Forward();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall),DispId(0x60010031)]
        void Refresh();
        /// <summary>
        /// All four arguments are optional and marshalled as VARIANTs. The reply comes back as a
        /// Message that wraps the server's interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall),DispId(0x60010032)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Message Reply([In, Optional, MarshalAs(UnmanagedType.Struct)] object ClassName, [MarshalAs(UnmanagedType.Struct), In, Optional] object ReplyToAll, [Optional, In, MarshalAs(UnmanagedType.Struct)] object IncludeSenderMessageText, [MarshalAs(UnmanagedType.Struct), In, Optional] object AttachOriginalMessage);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall),DispId(0x60010033)]
        void Retract();
        [DispId(0x60010034),MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Message Send();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall),DispId(0x60030003)]
        void LocalDelete();
        [DispId(0x60030004),MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Accept([In, MarshalAs(UnmanagedType.Struct), Optional] object vr1, [MarshalAs(UnmanagedType.Struct), Optional, In] object vr2, [MarshalAs(UnmanagedType.Struct), Optional, In] object vr3);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall),DispId(0x6004000A)]
        void RemoveChecklistDueDate();
        [DispId(0x6004000B),MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void UseCommitMethod();
        /// <summary>
        /// Commit takes no arguments and returns nothing, so its result shows only in the server
        /// object's state.
        /// </summary>
        [DispId(0x6004000C),MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Commit();
    }
}
