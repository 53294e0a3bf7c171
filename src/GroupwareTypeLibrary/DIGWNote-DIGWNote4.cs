using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GroupwareTypeLibrary
{
    [ComImport, Guid("1DC74AA7-2585-11D6-9B20-0008C773BAE4"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(4112)]
    public interface DIGWNote4
    {
        [DispId(0x6001002D), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Annotate([In, MarshalAs(UnmanagedType.Interface)] Note2 Note);
        [DispId(0x6001002E), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Message Clone();
        [DispId(0x6001002F), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete();
        [DispId(0x60010030), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Mail Forward();
        [DispId(0x60010031), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Refresh();
        [DispId(0x60010032), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Message Reply([In, Optional, MarshalAs(UnmanagedType.Struct)] object ClassName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ReplyToAll, [In, Optional, MarshalAs(UnmanagedType.Struct)] object IncludeSenderMessageText, [In, Optional, MarshalAs(UnmanagedType.Struct)] object AttachOriginalMessage);
        [DispId(0x60010033), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Retract();
        [DispId(0x60010034), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Message Send();
        [DispId(0x6003000D), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Accept([In, Optional, MarshalAs(UnmanagedType.Struct)] object Comment, [In, Optional, MarshalAs(UnmanagedType.Struct)] object AllInstances);
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000E)]
        void Decline([In, Optional, MarshalAs(UnmanagedType.Struct)] object Comment, [In, Optional, MarshalAs(UnmanagedType.Struct)] object AllInstances);
        [DispId(0x6003000F), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Note2 Delegate([In, Optional, MarshalAs(UnmanagedType.Struct)] object AllInstances);
        [DispId(0x60040007), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LocalDelete();
        [DispId(0x6005000D), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RemoveChecklistDueDate();
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6005000E)]
        void UseCommitMethod();
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6005000F)]
        void Commit();
    }

    [Guid("7E000011-E158-11CE-87EB-00805FB4B2BE"), TypeLibType(4112), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [ComImport]
    public interface DIGWNote2
    {
        [DispId(0x6001002D), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Annotate([In, MarshalAs(UnmanagedType.Interface)] Note2 Note);
        [DispId(0x6001002E), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Message Clone();
        [DispId(0x6001002F), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete();
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60010030)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Mail Forward();
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60010031)]
        void Refresh();
        [DispId(0x60010032), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Message Reply([In, Optional, MarshalAs(UnmanagedType.Struct)] object ClassName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ReplyToAll, [In, Optional, MarshalAs(UnmanagedType.Struct)] object IncludeSenderMessageText, [In, Optional, MarshalAs(UnmanagedType.Struct)] object AttachOriginalMessage);
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60010033)]
        void Retract();
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60010034)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Message Send();
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000D)]
        void Accept([In, MarshalAs(UnmanagedType.Struct), Optional] object Comment, [MarshalAs(UnmanagedType.Struct), Optional, In] object AllInstances);
        [DispId(0x6003000E), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Decline([In, Optional, MarshalAs(UnmanagedType.Struct)] object Comment, [In, Optional, MarshalAs(UnmanagedType.Struct)] object AllInstances);
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000F)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Note2 Delegate([In, Optional, MarshalAs(UnmanagedType.Struct)] object AllInstances);
    }

    [Guid("7D2268E9-E158-11CE-87EB-00805FB4B2BE"), TypeLibType(4112), InterfaceType(ComInterfaceType.InterfaceIsDual), ComImport]
    public interface DIGWNote
    {
        [DispId(0x6001002D), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Annotate([In, MarshalAs(UnmanagedType.Interface)] Note2 Note);
        [DispId(0x6001002E), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Message Clone();
        [DispId(0x6001002F), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete();
        [DispId(0x60010030), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Mail Forward();
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60010031)]
        void Refresh();
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60010032)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Message Reply([In, Optional, MarshalAs(UnmanagedType.Struct)] object ClassName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ReplyToAll, [In, Optional, MarshalAs(UnmanagedType.Struct)] object IncludeSenderMessageText, [In, Optional, MarshalAs(UnmanagedType.Struct)] object AttachOriginalMessage);
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60010033)]
        void Retract();
        [DispId(0x60010034), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Message Send();
        [DispId(0x6002000D), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Accept([In, MarshalAs(UnmanagedType.Struct), Optional] object Comment, [Optional, MarshalAs(UnmanagedType.Struct), In] object AllInstances);
        [DispId(0x6002000E), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Decline([In, Optional, MarshalAs(UnmanagedType.Struct)] object Comment, [In, Optional, MarshalAs(UnmanagedType.Struct)] object AllInstances);
        [DispId(0x6002000F), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Note2 Delegate([In, Optional, MarshalAs(UnmanagedType.Struct)] object AllInstances);
    }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsDual), Guid("7E000014-E158-11CE-87EB-00805FB4B2BE"), TypeLibType(4112)]
    public interface DIGWNote3
    {
        [DispId(0x6001002D), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Annotate([In, MarshalAs(UnmanagedType.Interface)] Note2 Note);
        [DispId(0x6001002E), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Message Clone();
        [DispId(0x6001002F), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete();
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60010030)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Mail Forward();
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60010031)]
        void Refresh();
        [DispId(0x60010032), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Message Reply([In, Optional, MarshalAs(UnmanagedType.Struct)] object ClassName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ReplyToAll, [In, Optional, MarshalAs(UnmanagedType.Struct)] object IncludeSenderMessageText, [Optional, MarshalAs(UnmanagedType.Struct), In] object AttachOriginalMessage);
        [DispId(0x60010033), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Retract();
        [DispId(0x60010034), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Message Send();
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000D)]
        void Accept([MarshalAs(UnmanagedType.Struct), Optional, In] object Comment, [Optional, MarshalAs(UnmanagedType.Struct), In] object AllInstances);
        [DispId(0x6003000E), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Decline([In, Optional, MarshalAs(UnmanagedType.Struct)] object Comment, [Optional, MarshalAs(UnmanagedType.Struct), In] object AllInstances);
        [DispId(0x6003000F), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Note2 Delegate([Optional, MarshalAs(UnmanagedType.Struct), In] object AllInstances);
        [DispId(0x60040007), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LocalDelete();
    }
}
