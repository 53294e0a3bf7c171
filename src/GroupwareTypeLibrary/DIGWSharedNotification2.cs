/*
 * Declares a COM dispatch interface that managed code uses to drive a notification object living
 * in an external groupware server. None of its methods has a managed body, so the runtime turns
 * each call into a dispatch call that the server matches by DispId. Its members, signatures and
 * DispIds are the same as those of the other DIGWSharedNotification interfaces in this namespace;
 * only the Guid differs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GroupwareTypeLibrary
{
    /// <summary>
    /// The Guid is the IID the runtime asks for when a COM object is cast to this type, so the cast
    /// fails if the server object does not answer to that IID. InterfaceType 2 makes the interface
    /// dispatch-only: member order here does not matter, but each DispId must equal the server's.
    /// </summary>
    [ComImport,Guid("83654554-261D-11D6-9B21-0008C773BAE4"),TypeLibType(((short) (0x1010 | 0x1000))),InterfaceType(((short) 2))]
    public interface DIGWSharedNotification2
    {
        [DispId(0x6001002D),MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Annotate([In, MarshalAs(UnmanagedType.Interface)] Note2 Note);
        /// <summary>
        /// The server's interface pointer comes back wrapped as a Message; Forward returns a Mail
        /// in the same way.
        /// </summary>
        [DispId(0x6001002E),MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Message Clone();
        [DispId(0x6001002F),MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Delete();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall),DispId(0x60010030)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Mail Forward();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall),DispId(0x60010031)]
        void Refresh();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall),DispId(0x60010032)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Message Reply([In, Optional, MarshalAs(UnmanagedType.Struct)] object ClassName, [Optional, In, MarshalAs(UnmanagedType.Struct)] object ReplyToAll, [In, MarshalAs(UnmanagedType.Struct), Optional] object IncludeSenderMessageText, [Optional, In, MarshalAs(UnmanagedType.Struct)] object AttachOriginalMessage);
        [DispId(0x60010033),MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Retract();
        [DispId(0x60010034),MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Message Send();
        [DispId(0x60030003),MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void LocalDelete();
        /// <summary>
        /// All three arguments are passed as VARIANTs and marked Optional, so a caller may omit any
        /// of them.
        /// </summary>
        [DispId(0x60030004),MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Accept([In, Optional, MarshalAs(UnmanagedType.Struct)] object vr1, [Optional, In, MarshalAs(UnmanagedType.Struct)] object vr2, [Optional, MarshalAs(UnmanagedType.Struct), In] object vr3);
        [DispId(0x6004000A),MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RemoveChecklistDueDate();
        [DispId(0x6004000B),MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void UseCommitMethod();
        [DispId(0x6004000C),MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Commit();
    }
}
